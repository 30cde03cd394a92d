namespace FormatConversionTool
{
    internal static class Program
    {
        static void Main(string[] args)
        {
        }

        /// <summary>Records the polar region of an AMSR L3 GeoTIFF product in the converter.</summary>
        internal static unsafe void SetOption_ASMR(spconverter* p, SettingType type, TiffGenType region)
        {
            SpcvtApi.cppGenerateTiffImage(p, type, region);
        }
    }
}
