using System.Collections.Generic;

namespace FormatConversionTool
{
    /// <summary>
    /// The variables of the products whose check box / text box pairs are generated: the GCOM-C
    /// (SGLI) products and the DPR V7 L3 groups. A pair's default output name is its variable.
    /// </summary>
    internal static class ProductVariables
    {
        internal static readonly Dictionary<SettingType, string[]> Table = new Dictionary<SettingType, string[]>
        {
            { SettingType.SGLI_L1B_VNR, new[] { "Lt_VN01", "Lt_VN02", "Lt_VN03", "Lt_VN04", "Lt_VN05", "Lt_VN06", "Lt_VN07", "Lt_VN08", "Lt_VN09", "Lt_VN10", "Lt_VN11" } },
            { SettingType.SGLI_L1B_POL, new[] { "Lt_P1_0", "Lt_P1_m60", "Lt_P1_p60", "Lt_P2_0", "Lt_P2_m60", "Lt_P2_p60" } },
            { SettingType.SGLI_L1B_IRS, new[] { "Lt_SW01", "Lt_SW02", "Lt_SW03", "Lt_SW04", "Lt_TI01", "Lt_TI02" } },
            { SettingType.SGLI_L2_NWLR, new[] { "NWLR_380", "NWLR_412", "NWLR_443", "NWLR_490", "NWLR_530", "NWLR_565", "NWLR_670", "PAR", "TAUA_670", "TAUA_865" } },
            { SettingType.SGLI_L2_IWPR, new[] { "CHLA", "TSM", "CDOM" } },
            { SettingType.SGLI_L2_SST, new[] { "SST" } },
            { SettingType.SGLI_L2_LTOA, new[] { "Rt_VN01", "Rt_VN02", "Rt_VN03", "Rt_VN04", "Rt_VN05", "Rt_VN06", "Rt_VN07", "Rt_VN08", "Rt_VN09", "Rt_VN10", "Rt_VN11", "Rt_SW03" } },
            { SettingType.SGLI_L2_RSRF, new[] { "Rs_VN01", "Rs_VN02", "Rs_VN03", "Rs_VN04", "Rs_VN05", "Rs_VN06", "Rs_VN07", "Rs_VN08", "Rs_VN09", "Rs_VN10", "Rs_VN11", "Rs_SW03" } },
            { SettingType.SGLI_L2_LST, new[] { "LST" } },
            { SettingType.SGLI_L2_CLFG, new[] { "CLFG" } },
            { SettingType.SET_COLORBAR_DPRV7_DAILY, new[] { "FS_PRC_A", "FS_PRC_D", "HS_PRC_A", "HS_PRC_D" } },
            { SettingType.SET_COLORBAR_DPRV7_MONTHLY, new[] {
                "FS_KU_STR", "FS_KU_CON", "FS_KU_ALL",
                "FS_KA_STR", "FS_KA_CON", "FS_KA_ALL",
                "HS_KA_STR", "HS_KA_CON", "HS_KA_ALL",
                "FS_DPR_STR", "FS_DPR_CON", "FS_DPR_ALL" } },
        };

        /// <summary>The setting key of a generated pair: its product and its variable.</summary>
        internal static string Key(SettingType type, string variable)
        {
            return type.ToString() + "_" + variable;
        }
    }
}
