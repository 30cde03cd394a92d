/*
 * Binds the conversion settings held by p_SPCVT to the option form's controls. setting_pairs walks
 * the GPM, GCOM-W and JASMES tabs and yields each chk_X check box with its txt_X text box.
 * init_default_setting hands each pair to cppShowPair, and init_event_setting hands the same pairs
 * to cppWatchPair. show_polar maps a tiff-generation type onto a lon/lat-or-polar radio pair and a
 * polar combo box.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace FormatConversionTool {

    public partial class OptionForm : System.Windows.Forms.Form {

        // 作業用の変換器(p_SPCVT)の設定を各組、ラジオボタンとコンボボックスに表示する
        private unsafe void init_default_setting() {
            foreach (KeyValuePair<CheckBox, TextBox> pair in this.setting_pairs()) {
                // The key is the check box name minus its prefix, so chk_ABC is passed as ABC.
                SpcvtApi.cppShowPair(this.p_SPCVT, pair.Key.Name.Substring("chk_".Length), pair.Key, pair.Value);
            }
            this.show_polar(SettingType.SET_TIFFGEN_GCOMW_L3BT, this.rbtn_L3BT_lonlat, this.rbtn_L3BT_polar, this.cbx_L3BT_polar);
            this.show_polar(SettingType.SET_TIFFGEN_GCOMW_L3GD, this.rbtn_L3GD_lonlat, this.rbtn_L3GD_polar, this.cbx_L3GD_polar);
            this.show_polar(SettingType.SET_TIFFGEN_JASMES_GLOBAL, this.rbtn_JA_G_lonlat, this.rbtn_JA_G_polar, this.cbx_JA_G_polar);
            // AQUAタブは自分の組とラジオボタンを表示して登録する
            this.tabAQUA.InitSetting();
        }

        // 各組の変更を作業用の変換器に書き戻すように登録する
        private unsafe void init_event_setting() {
            foreach (KeyValuePair<CheckBox, TextBox> pair in this.setting_pairs()) {
                SpcvtApi.cppWatchPair(this.p_SPCVT, pair.Key.Name.Substring("chk_".Length), pair.Key, pair.Value);
            }
        }

        // 画像生成の種類(TGT_Hは緯度経度)をラジオボタンとコンボボックスに表示する
        private unsafe void show_polar(SettingType type, RadioButton lonlat, RadioButton polar, ComboBox cbx) {
            TiffGenType t = SpcvtApi.cppGetTiffGenType(this.p_SPCVT, type, TiffGenType.TGT_H);
            // TGT_CIRCULAR gives index 1 and TGT_CIRCULAR_OR gives index 2; every other type,
            // TGT_H included, gives index 0.
            cbx.SelectedIndex = (t == TiffGenType.TGT_CIRCULAR) ? 1 : (t == TiffGenType.TGT_CIRCULAR_OR) ? 2 : 0;
            // Any type other than TGT_H checks polar, even one that lands on index 0.
            polar.Checked = (t != TiffGenType.TGT_H);
            lonlat.Checked = !polar.Checked;
        }

        // GPM, GCOM-W, JASMESタブのチェックボックス(chk_X)とテキストボックス(txt_X)の組。キーはX
        private IEnumerable<KeyValuePair<CheckBox, TextBox>> setting_pairs() {
            // The iterator is lazy, so each caller walks the control trees again.
            foreach (TabPage tab in new TabPage[] { this.tabGPM, this.tabGCOMW, this.tabJASMES }) {
                Stack<Control> controls = new Stack<Control>();
                controls.Push(tab);
                // Depth-first walk with an explicit stack, so siblings are visited in reverse
                // order.
                while (controls.Count > 0) {
                    Control control = controls.Pop();
                    foreach (Control child in control.Controls) {
                        controls.Push(child);
                    }
                    if (control is CheckBox && control.Name.StartsWith("chk_")) {
                        // The search covers the whole tab, not only the check box's parent; with
                        // no txt_X, indexing [0] throws.
                        TextBox txt = (TextBox)tab.Controls.Find("txt_" + control.Name.Substring("chk_".Length), true)[0];
                        yield return new KeyValuePair<CheckBox, TextBox>((CheckBox)control, txt);
                    }
                }
            }
        }
    }
}
