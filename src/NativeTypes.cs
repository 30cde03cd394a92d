using System.Runtime.InteropServices;

/// <summary>
/// The converter: the settings of a conversion, one entry a key, kept in memory it owns
/// (Module1._this_set / _this_set_add / _this_get, Module1.CopyConstruct). It fits the 356 bytes
/// that OptionForm allocates for its working copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 356)]
public unsafe struct spconverter
{
    internal SettingEntry* entries;
    internal uint count;
    internal uint capacity;
}

/// <summary>One setting of the converter: its key, the value type it was stored with and its value.</summary>
[StructLayout(LayoutKind.Sequential)]
internal struct SettingEntry
{
    internal std.KeyValue key;
    internal SettingType type;
    internal optSet_t value;
}

/// <summary>
/// The value of one setting. Module1's CopyAssign/CopyConstruct copy it field by field at these
/// offsets: +0 on/off, +4 text, +28 a code, +32 a flag, +36/+40 minimum/maximum, +44 a flag,
/// +48 a second text.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72)]
internal struct optSet_t
{
    [FieldOffset(0)] internal byte on;
    [FieldOffset(4)] internal std.KeyValue text;
    [FieldOffset(28)] internal int code;
    [FieldOffset(36)] internal float min;
    [FieldOffset(40)] internal float max;
}

[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct view_t { }

[StructLayout(LayoutKind.Sequential, Size = 328)]
internal struct spout
{
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct XVal_t { }
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct gt_projector { }

internal struct invalid_value
{
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct elem { }
}

internal struct color_map { }

internal struct earthPoint_t { }

[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct point_t { }

internal struct spinfo
{
    [StructLayout(LayoutKind.Sequential, Size = 36)]
    internal struct hdfParam_t { }

    internal struct sdsParam_t { }

    internal struct GeoParam_t { }
}

internal struct c
{
    internal struct ho { }
}

internal struct q { internal struct __clr_placement_new_t { } }
internal struct r { internal struct __clr_placement_new_t { } }
internal struct l { internal struct __clr_placement_new_t { } }
internal struct ad { internal struct __clr_placement_new_t { } }
internal struct PlacementFirst { internal struct __clr_placement_new_t { } }
internal struct PlacementSecond { internal struct __clr_placement_new_t { } }

/// <summary>GDAL's raster data types, with GDAL's values.</summary>
internal enum GDALDataType
{
    GDT_Unknown = 0,
    GDT_Byte = 1,
    GDT_UInt16 = 2,
    GDT_Int16 = 3,
    GDT_UInt32 = 4,
    GDT_Int32 = 5,
    GDT_Float32 = 6,
    GDT_Float64 = 7,
    GDT_CInt16 = 8,
    GDT_CInt32 = 9,
    GDT_CFloat32 = 10,
    GDT_CFloat64 = 11
}

/// <summary>GDAL's colour interpretations, with GDAL's values.</summary>
internal enum GDALColorInterp
{
    GCI_Undefined = 0,
    GCI_GrayIndex = 1,
    GCI_PaletteIndex = 2,
    GCI_RedBand = 3,
    GCI_GreenBand = 4,
    GCI_BlueBand = 5,
    GCI_AlphaBand = 6,
    GCI_HueBand = 7,
    GCI_SaturationBand = 8,
    GCI_LightnessBand = 9,
    GCI_CyanBand = 10,
    GCI_MagentaBand = 11,
    GCI_YellowBand = 12,
    GCI_BlackBand = 13,
    GCI_YCbCr_YBand = 14,
    GCI_YCbCr_CbBand = 15,
    GCI_YCbCr_CrBand = 16
}

/// <summary>
/// The value types a setting is stored with, and the product settings of the option dialog
/// (colour bar, image generation, polar GeoTIFF, GCOM-C products and the DPR V7 groups).
/// </summary>
public enum SettingType
{
    int_t,
    uint_t,
    float_t,
    string_t,
    bool_yes_no_t,
    bool_true_false_t,
    bool_on_off_t,
    vector_t,
    amsr_int_t,
    amsr_uint_t,
    amsr_float_t,
    amsr_alt_int_t,
    amsr_alt_uint_t,
    amsr_alt_float_t,
    SET_COLORBAR_GSMAP_HOURLY,
    SET_COLORBAR_GSMAP_MONTHLY,
    SET_COLORBAR_DPR_DAILY,
    SET_COLORBAR_DPR_MONTHLY,
    SET_COLORBAR_DPRV7_DAILY,
    SET_COLORBAR_DPRV7_MONTHLY,
    SET_COLORBAR_GCOMW_L1AB,
    SET_COLORBAR_GCOMW_L1R,
    SET_COLORBAR_GCOMW_L2High,
    SET_COLORBAR_GCOMW_L2Low,
    SET_COLORBAR_GCOMW_L3BT,
    SET_COLORBAR_GCOMW_L3GD,
    SET_COLORBAR_AMSRE_L1AB,
    SET_COLORBAR_AMSRE_L1R,
    SET_COLORBAR_AMSRE_L2High,
    SET_COLORBAR_AMSRE_L2Low,
    SET_COLORBAR_AMSRE_L3BT,
    SET_COLORBAR_AMSRE_L3GD,
    SET_COLORBAR_JASMES_GLOBAL,
    SET_COLORBAR_JASMES_JAPAN,
    SET_COLORBAR_JASMES_THAILAND,
    SET_COLORBAR_JASMES_GOBI,
    SET_TIFFGEN_GCOMW_L3BT,
    SET_TIFFGEN_GCOMW_L3GD,
    SET_TIFFGEN_JASMES_GLOBAL,
    L3BT_GCOMW_GeoTIFF,
    L3GD_GCOMW_GeoTIFF,
    L3BT_AMSRE_GeoTIFF,
    L3GD_AMSRE_GeoTIFF,
    SGLI_L1B_VNR,
    SGLI_L1B_POL,
    SGLI_L1B_IRS,
    SGLI_L2_NWLR,
    SGLI_L2_IWPR,
    SGLI_L2_SST,
    SGLI_L2_LTOA,
    SGLI_L2_RSRF,
    SGLI_L2_LST,
    SGLI_L2_CLFG
}

/// <summary>The AMSR sensor a tab or setting belongs to.</summary>
public enum AmsrType
{
    GCOMW,
    AQUA,
    L1B,
    alternate
}

/// <summary>
/// The image generation type of a product: the image kind for lat/lon or polar output, or the
/// polar region of an AMSR L3 GeoTIFF.
/// </summary>
public enum TiffGenType
{
    TGT_H,
    TGT_RGB,
    TGT_CIRCULAR,
    TGT_CIRCULAR_OR,
    NONE,
    NORTH,
    SOUTH,
    ANL
}
