using System;
using System.Windows.Forms;

namespace FormatConversionTool
{
    internal static class Program
    {
        /// <summary>
        /// Reads the setting parameter file (its path may be given as the argument) into the
        /// converter and opens the option dialog on it.
        /// </summary>
        [STAThread]
        internal static unsafe void Main(string[] args)
        {
            if (args.Length > 0)
            {
                SpcvtApi.SettingPrmPath = args[0];
            }
            Application.EnableVisualStyles();
            spconverter empty = default(spconverter);
            spconverter* converter = Module1.CopyConstruct((spconverter*)Module1.@new(356u), &empty);
            SpcvtApi.cppReadSetSettingPrm(converter);
            using (OptionForm form = new OptionForm(converter))
            {
                form.ShowDialog();
            }
        }

        /// <summary>Records the polar region of an AMSR L3 GeoTIFF product in the converter.</summary>
        internal static unsafe void SetOption_AMSR(spconverter* p, SettingType type, TiffGenType region)
        {
            SpcvtApi.cppGenerateTiffImage(p, type, region);
        }
    }
}
