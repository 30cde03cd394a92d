/*
 * Runs the whole program through Program.Main on a setting parameter file of the test's own. Main
 * does not return until the option dialog closes, so each run drives OptionForm through
 * TestUtil.OnForm, and ThrowFailure then reports any failed check. One test changes controls on
 * every tab and presses btnSet. A second start then checks that the changes come back and that the
 * file holds the expected lines. Another test changes the same controls and presses btnClose, then
 * checks that no file was written and the defaults return. TestUtil's failure field is static and
 * shared, which is why the assembly turns test parallelization off.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FormatConversionTool.Tests
{
    /// <summary>The option dialog as the start opens it, on a setting parameter file of its own.</summary>
    public class OptionFormTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own file name and no
        /// saved file leaks into another test.
        /// </summary>
        readonly string prm = Path.Combine(Path.GetTempPath(), "prm-" + System.Guid.NewGuid().ToString("N") + ".txt");

        /// <summary>
        /// The handler must be registered before Main, because Main runs the message loop and
        /// returns only after the form has closed.
        /// </summary>
        void Start(System.Action<OptionForm> act)
        {
            TestUtil.OnForm(act);
            Program.Main(new[] { prm });
            TestUtil.ThrowFailure();
        }

        static Control Tab(Form form, string name)
        {
            // Searches all descendants and takes the first match; a missing name throws instead of
            // returning null.
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks a button of a tab page as a user does: with that page on top.</summary>
        static void Click(Form form, string tab, string button)
        {
            ((TabControl)Tab(form, "tabSatellite")).SelectedTab = (TabPage)Tab(form, tab);
            // The search stays inside the given page, so a button with the same name on another
            // tab is never hit.
            TestUtil.Find<Button>(Tab(form, tab), button).PerformClick();
        }

        static void Colorbar(Form form, string tab, string button, string min, string max)
        {
            // Registered before the click for the same reason as in Start: the colour bar dialog
            // is modal and the click blocks until it closes.
            TestUtil.OnForm<ColorbarSettingForm>(dialog =>
            {
                TestUtil.Find<TextBox>(dialog, "txt_min").Text = min;
                TestUtil.Find<TextBox>(dialog, "txt_max").Text = max;
                TestUtil.Find<Button>(dialog, "btnOK").PerformClick();
            });
            Click(form, tab, button);
        }

        static void Change(Form form)
        {
            TestUtil.Find<CheckBox>(Tab(form, "tabGPM"), "chk_KAH_CON").Checked = true;
            TestUtil.Find<TextBox>(Tab(form, "tabGPM"), "txt_KAH_CON").Text = "kah_con";
            TestUtil.Find<TextBox>(Tab(form, "tabGPM"), "SET_COLORBAR_DPRV7_DAILY_HS_PRC_D_txt").Text = "v7_hs_d";
            // chk_L3BT_V exists on both the GCOM-W and the AQUA tabs, so each lookup is scoped to
            // its tab.
            TestUtil.Find<CheckBox>(Tab(form, "tabGCOMW"), "chk_L3BT_V").Checked = true;
            TestUtil.Find<CheckBox>(Tab(form, "tabAMSR"), "chk_L3BT_V").Checked = true;
            TestUtil.Find<TextBox>(Tab(form, "tabAMSR"), "txt_L3BT_V").Text = "aqua_btv";
            // The LST group's check box is found through the group's text, and Single requires it
            // to hold exactly one check box.
            var lst = ((TabPage)Tab(form, "tabGCOMC")).Controls.OfType<GroupBox>().Single(g => g.Text == "GCOM-C L2 LST");
            var lstBox = TestUtil.Descendants(lst).OfType<CheckBox>().Single();
            lstBox.Checked = true;
            TestUtil.Find<CheckBox>(Tab(form, "tabJASMES"), "chk_G_chla").Checked = true;
            TestUtil.Find<TextBox>(Tab(form, "tabJASMES"), "txt_G_chla").Text = "chla";
            TestUtil.Find<RadioButton>(Tab(form, "tabGCOMW"), "rbtn_L3GD_polar").Checked = true;
            // Selecting the polar radio button enables this combo box, and index 2 is the value
            // the second run expects back.
            TestUtil.Find<ComboBox>(Tab(form, "tabGCOMW"), "cbx_L3GD_polar").SelectedIndex = 2;
            Colorbar(form, "tabJASMES", "btn_cb_JASMES_Gobi", "0.25", "4");
        }

        [Fact]
        public void SavedSettingsOfEveryTabAreThereAtTheNextStart()
        {
            Start(form =>
            {
                // On start the GPM tab is on top, and the tabs come in this order.
                Assert.Equal("tabGPM", ((TabControl)Tab(form, "tabSatellite")).SelectedTab.Name);
                Assert.Equal(new[] { "GPM", "GCOM-W", "AQUA", "GCOM-C", "JASMES" },
                    ((TabControl)Tab(form, "tabSatellite")).TabPages.Cast<TabPage>().Select(t => t.Text).ToArray());
                Change(form);
                // The second Start can only begin once this run has ended, so the test relies on
                // btnSet saving and then closing the form.
                TestUtil.Find<Button>(form, "btnSet").PerformClick();
            });
            Start(form =>
            {
                Assert.True(TestUtil.Find<CheckBox>(Tab(form, "tabGPM"), "chk_KAH_CON").Checked);
                Assert.Equal("kah_con", TestUtil.Find<TextBox>(Tab(form, "tabGPM"), "txt_KAH_CON").Text);
                Assert.Equal("v7_hs_d", TestUtil.Find<TextBox>(Tab(form, "tabGPM"), "SET_COLORBAR_DPRV7_DAILY_HS_PRC_D_txt").Text);
                Assert.True(TestUtil.Find<CheckBox>(Tab(form, "tabGCOMW"), "chk_L3BT_V").Checked);
                Assert.Equal("aqua_btv", TestUtil.Find<TextBox>(Tab(form, "tabAMSR"), "txt_L3BT_V").Text);
                // Text typed on the AQUA tab must not show up in the same-named box of the GCOM-W
                // tab.
                Assert.Equal("", TestUtil.Find<TextBox>(Tab(form, "tabGCOMW"), "txt_L3BT_V").Text);
                var lst = ((TabPage)Tab(form, "tabGCOMC")).Controls.OfType<GroupBox>().Single(g => g.Text == "GCOM-C L2 LST");
                Assert.True(TestUtil.Descendants(lst).OfType<CheckBox>().Single().Checked);
                Assert.Equal("chla", TestUtil.Find<TextBox>(Tab(form, "tabJASMES"), "txt_G_chla").Text);
                Assert.True(TestUtil.Find<RadioButton>(Tab(form, "tabGCOMW"), "rbtn_L3GD_polar").Checked);
                // The combo box comes back enabled because the saved choice is the polar radio
                // button.
                Assert.True(TestUtil.Find<ComboBox>(Tab(form, "tabGCOMW"), "cbx_L3GD_polar").Enabled);
                Assert.Equal(2, TestUtil.Find<ComboBox>(Tab(form, "tabGCOMW"), "cbx_L3GD_polar").SelectedIndex);
                // The dialog must open with the saved maximum. Cancel leaves the setting as it is.
                TestUtil.OnForm<ColorbarSettingForm>(dialog =>
                {
                    Assert.Equal("4", TestUtil.Find<TextBox>(dialog, "txt_max").Text);
                    TestUtil.Find<Button>(dialog, "btnCancel").PerformClick();
                });
                Click(form, "tabJASMES", "btn_cb_JASMES_Gobi");
                // Closing here saves nothing, so the file still holds what the first run wrote.
                TestUtil.Find<Button>(form, "btnClose").PerformClick();
            });
            string saved = File.ReadAllText(prm);
            // Each setting is a tab-separated line: the key, the type name, then the values, with
            // the text last. The AQUA tab's text is saved under AMSRE_L3BT_V.
            Assert.Contains("AMSRE_L3BT_V\tbool_on_off_t\t1\t0\t0\t0\taqua_btv\n", saved);
            // The polar choice with combo index 2 is expected to be saved as the integer value of
            // TiffGenType.TGT_CIRCULAR_OR.
            Assert.Contains("SET_TIFFGEN_GCOMW_L3GD\tint_t\t0\t" + (int)TiffGenType.TGT_CIRCULAR_OR, saved);
            File.Delete(prm);
        }

        [Fact]
        public void CloseKeepsNothing()
        {
            Start(form =>
            {
                Change(form);
                TestUtil.Find<Button>(form, "btnClose").PerformClick();
            });
            // Close must not write the parameter file at all.
            Assert.False(File.Exists(prm));
            Start(form =>
            {
                Assert.False(TestUtil.Find<CheckBox>(Tab(form, "tabGPM"), "chk_KAH_CON").Checked);
                // Without a saved file, the defaults return: lonlat is selected and the polar
                // combo box is disabled.
                Assert.True(TestUtil.Find<RadioButton>(Tab(form, "tabGCOMW"), "rbtn_L3GD_lonlat").Checked);
                Assert.False(TestUtil.Find<ComboBox>(Tab(form, "tabGCOMW"), "cbx_L3GD_polar").Enabled);
                TestUtil.Find<Button>(form, "btnClose").PerformClick();
            });
        }

        [Fact]
        public void AquaL2LowColourBarButtonOpensTheDialogForItsProduct()
        {
            string title = null;
            Start(form =>
            {
                TestUtil.OnForm<ColorbarSettingForm>(dialog =>
                {
                    // The title is captured inside the dialog and checked after Main returns, so
                    // the dialog only needs cancelling.
                    title = dialog.Text;
                    TestUtil.Find<Button>(dialog, "btnCancel").PerformClick();
                });
                Click(form, "tabAMSR", "btn_cb_AMSRE_L2Low");
                TestUtil.Find<Button>(form, "btnClose").PerformClick();
            });
            // The dialog title names the product that the clicked button belongs to.
            Assert.Contains("AMSRE_L2Low", title);
        }
    }
}
