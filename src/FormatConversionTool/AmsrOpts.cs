/*
 * Sets up an options tab page for one AMSR type. The constructor picks the satellite, sensor and
 * index strings and the two GeoTIFF setting types for that type, then builds the controls.
 */
using System.Windows.Forms;

namespace FormatConversionTool
{
    public partial class AmsrOpts : TabPage
    {
        public unsafe spconverter* p_SPCVT;

        private AmsrType atype;
        private string sat;
        private string sensor;
        private string sidx;

        private SettingType stypeL3bt;
        private SettingType stypeL3gd;

        /// <summary>
        /// All of these fields are assigned before InitializeComponent runs at the end of the
        /// constructor.
        /// </summary>
        public AmsrOpts(AmsrType atype)
        {
            this.atype = atype;
            // Any value other than AQUA takes the else branch and gets the GCOM-W values.
            if (atype == AmsrType.AQUA) {
                sat = "AQUA";
                sensor = "AMSR-E";
                sidx = "AMSRE";

                //AMSR-E専用GeoTIFF
                stypeL3bt = SettingType.L3BT_AMSRE_GeoTIFF;
                stypeL3gd = SettingType.L3GD_AMSRE_GeoTIFF;
            } else {
                sat = "GCOM-W";
                sensor = "AMSR2";
                sidx = "GCOMW";

                //GCOM-W専用GeoTIFF
                stypeL3bt = SettingType.L3BT_GCOMW_GeoTIFF;
                stypeL3gd = SettingType.L3GD_GCOMW_GeoTIFF;
            }


            //｢この呼び出しはデザイナーで必要です。｣
            InitializeComponent();
        }

    }
}
