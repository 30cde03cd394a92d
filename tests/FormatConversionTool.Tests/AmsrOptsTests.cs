/*
 * Checks the AQUA tab of the AMSR options against a converter made by TestUtil. Each test hosts
 * the tab in a form, works its controls, and reads what the converter holds through
 * TestUtil.PairText and SpcvtApi. The first two tests make their edits before form.Close() and
 * assert afterwards, so the tab's edits must already be in the converter when the form closes. The
 * third test runs the other way: it fills the converter first and expects the controls to show
 * those values once Host returns.
 */
using System.Windows.Forms;
using Xunit;

namespace FormatConversionTool.Tests
{
    public unsafe class AmsrOptsTests
    {
        /// <summary>The AQUA tab as the option dialog hosts it.</summary>
        static AmsrOpts Host(spconverter* p, out Form form)
        {
            var tab = new AmsrOpts(AmsrType.AQUA);
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(tab);
            form = new Form();
            form.Controls.Add(tabs);
            // Layout is resumed and performed before the converter is attached. p_SPCVT is
            // assigned before InitSetting and Show, so whichever of them loads the stored settings
            // into the controls already has the pointer to read.
            tab.ResumeAndPerformLayout(false);
            tab.p_SPCVT = p;
            tab.InitSetting();
            form.Show();
            return tab;
        }

        [Fact]
        public void TickingAChannelAndTypingItsNameIsWhatTheConverterHolds()
        {
            spconverter* p = TestUtil.NewConverter();
            var tab = Host(p, out var form);
            TestUtil.Find<CheckBox>(tab, "chk_r23_36_5GHz_V").Checked = true;
            TestUtil.Find<TextBox>(tab, "txt_r23_36_5GHz_V").Text = "aqua_r23_36v";
            TestUtil.Find<CheckBox>(tab, "chk_L3GD_PRC1").Checked = true;
            form.Close();
            // The stored key is the control's name without its chk_/txt_ prefix, with AMSRE_ put
            // in front for the AQUA tab. The value reads "on:" followed by the text box's text,
            // and the unprefixed key "r23_36_5GHz_V" must stay absent.
            Assert.Equal("on:aqua_r23_36v", TestUtil.PairText(p, "AMSRE_r23_36_5GHz_V"));
            Assert.StartsWith("on:", TestUtil.PairText(p, "AMSRE_L3GD_PRC1"));
            Assert.Null(TestUtil.PairText(p, "r23_36_5GHz_V"));
        }

        [Fact]
        public void PolarAndARegionAreWhatTheConverterHolds()
        {
            spconverter* p = TestUtil.NewConverter();
            var tab = Host(p, out var form);
            var cbx = TestUtil.Find<ComboBox>(tab, "cbx_L3BT_polar");
            Assert.False(cbx.Enabled);
            TestUtil.Find<RadioButton>(tab, "rbtn_L3BT_polar").Checked = true;
            Assert.True(cbx.Enabled);
            // Index 2 of the region list is expected to store ANL. The read asks with NONE as its
            // fallback, so a missing entry cannot pass. Switching back to lon/lat must store NONE,
            // which the last assert checks with ANL as the fallback for the same reason.
            cbx.SelectedIndex = 2;
            Assert.Equal(TiffGenType.ANL, SpcvtApi.cppGetTiffGenType(p, SettingType.L3BT_AMSRE_GeoTIFF, TiffGenType.NONE));
            TestUtil.Find<RadioButton>(tab, "rbtn_L3BT_lonlat").Checked = true;
            var gd = TestUtil.Find<ComboBox>(tab, "cbx_L3GD_polar");
            Assert.True(gd.Parent.Width >= gd.Right, "the L3GD region choice lies inside its panel");
            form.Close();
            Assert.Equal(TiffGenType.NONE, SpcvtApi.cppGetTiffGenType(p, SettingType.L3BT_AMSRE_GeoTIFF, TiffGenType.ANL));
        }

        [Fact]
        public void AConverterThatHoldsSettingsShowsThem()
        {
            spconverter* p = TestUtil.NewConverter();
            TestUtil.StorePair(p, "AMSRE_AB_89_0GHz_B_H", true, "ab89bh");
            TestUtil.StorePair(p, "AMSRE_L2L_SIC1", false, "sic_off");
            // SOUTH is stored before the tab is hosted, and index 1 of cbx_L3GD_polar is expected
            // to show it. No L3BT setting is stored, and the tab is expected to show that as
            // lon/lat.
            SpcvtApi.cppGenerateTiffImage(p, SettingType.L3GD_AMSRE_GeoTIFF, TiffGenType.SOUTH);
            var tab = Host(p, out var form);
            Assert.True(TestUtil.Find<CheckBox>(tab, "chk_AB_89_0GHz_B_H").Checked);
            Assert.Equal("ab89bh", TestUtil.Find<TextBox>(tab, "txt_AB_89_0GHz_B_H").Text);
            Assert.False(TestUtil.Find<CheckBox>(tab, "chk_L2L_SIC1").Checked);
            Assert.Equal("sic_off", TestUtil.Find<TextBox>(tab, "txt_L2L_SIC1").Text);
            Assert.True(TestUtil.Find<RadioButton>(tab, "rbtn_L3GD_polar").Checked);
            Assert.Equal(1, TestUtil.Find<ComboBox>(tab, "cbx_L3GD_polar").SelectedIndex);
            Assert.True(TestUtil.Find<RadioButton>(tab, "rbtn_L3BT_lonlat").Checked);
            form.Close();
        }
    }
}
