/*
 * Checks the colour-bar range dialog against a converter made by TestUtil. A range is stored as a
 * float_t setting keyed by the product's SettingType name, and the dialog is driven while modal
 * through TestUtil.Drive. The held min and max are then read back. The same converter is passed
 * for both constructor arguments. OK must keep an edit and Cancel must store nothing. An
 * unparsable or equal pair must be refused with a message and must leave the stored range
 * unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace FormatConversionTool.Tests
{
    public unsafe class ColorbarSettingFormTests
    {
        /// <summary>
        /// Only min and max are set, and the rest of the 72-byte value stays zero. The key is the
        /// enum's name, for example "SET_COLORBAR_GCOMW_L3BT".
        /// </summary>
        static void Store(spconverter* p, SettingType type, float min, float max)
        {
            optSet_t s = default;
            s.min = min;
            s.max = max;
            SpcvtApi.cppSetSetting(p, SettingType.float_t, type.ToString(), &s);
        }

        static optSet_t* Held(spconverter* p, SettingType type)
        {
            // A key that was never stored is expected to give a null pointer, as
            // CancelChangesNothing checks. Dereferencing the result is only done after a Store.
            return SpcvtApi.cppGetSetting(p, type.ToString());
        }

        [Fact]
        public void ShowsTheProductsValuesAndOkKeepsTheEdit()
        {
            spconverter* p = TestUtil.NewConverter();
            Store(p, SettingType.SET_COLORBAR_GCOMW_L3BT, 150f, 300f);
            var form = new ColorbarSettingForm(p, p);
            string shownMin = null, shownMax = null;
            // The second action works on the open dialog while ShowDialog blocks. The shown texts
            // are captured before min is overwritten, so "150" and "300" prove the dialog loaded
            // the stored floats, and max 300 must survive untouched.
            var result = TestUtil.Drive(() => form.ShowDialog(SettingType.SET_COLORBAR_GCOMW_L3BT), () =>
            {
                shownMin = TestUtil.Find<TextBox>(form, "txt_min").Text;
                shownMax = TestUtil.Find<TextBox>(form, "txt_max").Text;
                TestUtil.Find<TextBox>(form, "txt_min").Text = "100.5";
                TestUtil.Find<Button>(form, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("150", shownMin);
            Assert.Equal("300", shownMax);
            Assert.Equal(100.5f, Held(p, SettingType.SET_COLORBAR_GCOMW_L3BT)->min);
            Assert.Equal(300f, Held(p, SettingType.SET_COLORBAR_GCOMW_L3BT)->max);
        }

        [Fact]
        public void CancelChangesNothing()
        {
            spconverter* p = TestUtil.NewConverter();
            var form = new ColorbarSettingForm(p, p);
            var result = TestUtil.Drive(() => form.ShowDialog(SettingType.SET_COLORBAR_JASMES_GOBI), () =>
            {
                TestUtil.Find<TextBox>(form, "txt_min").Text = "1";
                TestUtil.Find<TextBox>(form, "txt_max").Text = "2";
                TestUtil.Find<Button>(form, "btnCancel").PerformClick();
            });
            Assert.Equal(DialogResult.Cancel, result);
            Assert.True(Held(p, SettingType.SET_COLORBAR_JASMES_GOBI) == null);
        }

        [Theory]
        [InlineData("abc", "10")]
        [InlineData("10", "10")]
        public void ABadValueIsRefusedWithAMessage(string min, string max)
        {
            spconverter* p = TestUtil.NewConverter();
            Store(p, SettingType.SET_COLORBAR_DPR_DAILY, 0f, 50f);
            var form = new ColorbarSettingForm(p, p);
            string message = null;
            TestUtil.Drive(() => form.ShowDialog(SettingType.SET_COLORBAR_DPR_DAILY), () =>
            {
                TestUtil.Find<TextBox>(form, "txt_min").Text = min;
                TestUtil.Find<TextBox>(form, "txt_max").Text = max;
                TestUtil.Find<Button>(form, "btnOK").PerformClick();
                // The message is read while the dialog is still open after the refused OK, and
                // Cancel then closes it. The stored 0 and 50 must still be held afterwards.
                message = TestUtil.Find<Label>(form, "lbl_message").Text;
                TestUtil.Find<Button>(form, "btnCancel").PerformClick();
            });
            Assert.NotEqual("", message);
            Assert.Equal(0f, Held(p, SettingType.SET_COLORBAR_DPR_DAILY)->min);
            Assert.Equal(50f, Held(p, SettingType.SET_COLORBAR_DPR_DAILY)->max);
        }
    }
}
