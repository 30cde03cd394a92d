/*
 * Checks the option controls that turn setting names into check box and text box pairs: the GCOM-C
 * tab SgliOpts and the DPR V7 GPMOptsGroupBox. A test stores pairs in a fresh converter, builds
 * the control and hosts it on a shown form. It then edits the controls and closes the form. The
 * assertions made after Close expect the edits to be in the converter by then, as on or off plus
 * the text, read back through TestUtil.PairText.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FormatConversionTool.Tests
{
    public unsafe class GeneratedPairsTests
    {
        /// <summary>
        /// A TabPage belongs inside a TabControl, so it is wrapped in one before going on the form.
        /// Showing the form creates the controls' handles so their events run.
        /// </summary>
        static Form Host(Control c)
        {
            var form = new Form();
            if (c is TabPage page)
            {
                var tabs = new TabControl();
                tabs.TabPages.Add(page);
                form.Controls.Add(tabs);
            }
            else
            {
                form.Controls.Add(c);
            }
            form.Show();
            return form;
        }

        static CheckBox CheckBoxOf(Control root, string text)
        {
            // Single throws if no check box, or more than one, carries this text, so each lookup
            // also proves the label is unique.
            return TestUtil.Descendants(root).OfType<CheckBox>().Single(c => c.Text == text);
        }


        [Fact]
        public void GcomCTabShowsOneGroupAProductWithItsVariables()
        {
            spconverter* p = TestUtil.NewConverter();
            var tab = new SgliOpts(p);
            // Only the tab's direct children are counted, so group boxes nested deeper are not
            // part of the ten.
            var groups = tab.Controls.OfType<GroupBox>().ToList();
            Assert.Equal(10, groups.Count);
            var pol = groups.Single(g => g.Text == "GCOM-C L1B POL");
            Assert.Equal(new[] { "Lt_P1_0", "Lt_P1_m60", "Lt_P1_p60", "Lt_P2_0", "Lt_P2_m60", "Lt_P2_p60" },
                TestUtil.Descendants(pol).OfType<CheckBox>().Select(c => c.Text).ToArray());
            var sst = groups.Single(g => g.Text == "GCOM-C L2 SST");
            // Groups are stacked vertically, so the SST group starts below the bottom edge of the
            // POL group.
            Assert.True(sst.Top > pol.Bottom);
        }

        [Fact]
        public void GcomCPairsWriteBackAndShowTheConverter()
        {
            spconverter* p = TestUtil.NewConverter();
            // The pair is stored before the tab is built, so the constructor must load it into the
            // TSM controls.
            TestUtil.StorePair(p, "SGLI_L2_IWPR_TSM", true, "tsm_out");
            var tab = new SgliOpts(p);
            var form = Host(tab);
            Assert.True(CheckBoxOf(tab, "TSM").Checked);
            Assert.Contains(TestUtil.Descendants(tab).OfType<TextBox>(), t => t.Text == "tsm_out");
            var vn05 = CheckBoxOf(tab, "Lt_VN05");
            vn05.Checked = true;
            // After checking the box, the test expects a text box that holds the variable name,
            // and replaces it with its own text.
            var vn05Text = TestUtil.Descendants(tab).OfType<TextBox>().Single(t => t.Text == "Lt_VN05");
            vn05Text.Text = "vnr_05";
            form.Close();
            // The setting key joins the product prefix SGLI_L1B_VNR with the variable name, and on
            // comes from the checked box.
            Assert.Equal("on:vnr_05", TestUtil.PairText(p, "SGLI_L1B_VNR_Lt_VN05"));
        }

        [Fact]
        public void DprV7GroupShowsItsVariablesAndWritesBack()
        {
            spconverter* p = TestUtil.NewConverter();
            TestUtil.StorePair(p, "SET_COLORBAR_DPRV7_MONTHLY_HS_KA_CON", true, "kacon");
            // The check box and text box of each variable are named after its setting key with a
            // _chk or _txt suffix, as the lookups below use.
            var group = new GPMOptsGroupBox(p, p, "DPR V7 Monthly", SettingType.SET_COLORBAR_DPRV7_MONTHLY, 3, 10);
            var form = Host(group);
            Assert.Equal("DPR V7 Monthly", group.Text);
            Assert.Equal(12, TestUtil.Descendants(group).OfType<CheckBox>().Count());
            Assert.True(TestUtil.Find<CheckBox>(group, "SET_COLORBAR_DPRV7_MONTHLY_HS_KA_CON_chk").Checked);
            Assert.Equal("kacon", TestUtil.Find<TextBox>(group, "SET_COLORBAR_DPRV7_MONTHLY_HS_KA_CON_txt").Text);
            TestUtil.Find<TextBox>(group, "SET_COLORBAR_DPRV7_MONTHLY_FS_DPR_ALL_txt").Text = "dpr_all";
            form.Close();
            // Only the text was changed and the box stayed unchecked, yet the text is still
            // stored, with off.
            Assert.Equal("off:dpr_all", TestUtil.PairText(p, "SET_COLORBAR_DPRV7_MONTHLY_FS_DPR_ALL"));
        }

        [Fact]
        public void DprV7ColourBarButtonOpensTheDialogForItsProduct()
        {
            spconverter* p = TestUtil.NewConverter();
            var group = new GPMOptsGroupBox(p, p, "DPR V7 Daily", SettingType.SET_COLORBAR_DPRV7_DAILY, 2, 10);
            var form = Host(group);
            // The handler is registered before the click because PerformClick shows the dialog
            // modally and does not return until it closes. The timer fills and confirms the dialog
            // from inside that modal loop.
            TestUtil.OnForm<ColorbarSettingForm>(dialog =>
            {
                TestUtil.Find<TextBox>(dialog, "txt_min").Text = "0.5";
                TestUtil.Find<TextBox>(dialog, "txt_max").Text = "20";
                TestUtil.Find<Button>(dialog, "btnOK").PerformClick();
            });
            TestUtil.Find<Button>(group, "btn_cb_DPRv7").PerformClick();
            // Rethrows an assertion failure caught inside the dialog, which otherwise would only
            // have closed it.
            TestUtil.ThrowFailure();
            form.Close();
            // The colour bar setting is stored under the group's SettingType name, and max holds
            // the parsed "20".
            optSet_t* s = SpcvtApi.cppGetSetting(p, "SET_COLORBAR_DPRV7_DAILY");
            Assert.Equal(20f, s->max);
        }
    }
}
