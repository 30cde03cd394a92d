/*
 * Edits a colour bar's minimum and maximum for one setting type. ShowDialog must be called with
 * the type: it fills the boxes from the working converter and keeps the type for the OK handler.
 * That handler checks the text and writes both values back before closing; Cancel leaves the
 * converter unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FormatConversionTool {

    /// <summary>
    /// カラーバー設定画面: 製品のカラーバーの最小値と最大値を作業用の変換器(p)で編集する。
    /// OKで p に保存し、Cancelでは p を変更しない。
    /// </summary>
    public partial class ColorbarSettingForm : System.Windows.Forms.Form {

        private unsafe spconverter* org_SPCVT;
        private unsafe spconverter* p_SPCVT;
        private SettingType type;

        public unsafe ColorbarSettingForm(spconverter* org, spconverter* p) {
            org_SPCVT = org;
            p_SPCVT = p;
            InitializeComponent();
        }

        // 対象製品のカラーバーを表示して編集する
        public unsafe DialogResult ShowDialog(SettingType type) {
            // Kept for btnOK_Click, which saves under the same setting name.
            this.type = type;
            this.Text = "Color bar setting (" + type.ToString().Replace("SET_COLORBAR_", "") + ")";
            optSet_t* setting = SpcvtApi.cppGetSetting(this.p_SPCVT, type.ToString());
            // With no stored setting, the boxes keep whatever text they already had.
            if (setting != null) {
                // "R" with the invariant culture gives text that parses back to the same float in
                // btnOK_Click.
                this.txt_min.Text = setting->min.ToString("R", CultureInfo.InvariantCulture);
                this.txt_max.Text = setting->max.ToString("R", CultureInfo.InvariantCulture);
            }
            return base.ShowDialog();
        }

        // OK: 数値で最小値が最大値より小さい場合のみ保存して閉じる
        private unsafe void btnOK_Click(object sender, EventArgs e) {
            float min, max;
            if (!float.TryParse(this.txt_min.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out min)
                || !float.TryParse(this.txt_max.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out max)) {
                this.lbl_message.Text = "Enter numbers for the minimum and the maximum.";
                return;
            }
            // Written as a negation so that NaN, for which every comparison is false, is also
            // rejected; equal values such as 5 and 5 fail too.
            if (!(min < max)) {
                this.lbl_message.Text = "The minimum must be below the maximum.";
                return;
            }
            optSet_t setting = default(optSet_t);
            setting.min = min;
            setting.max = max;
            SpcvtApi.cppSetSetting(this.p_SPCVT, SettingType.float_t, this.type.ToString(), &setting);
            // Setting DialogResult closes the modal dialog and makes ShowDialog return OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}
