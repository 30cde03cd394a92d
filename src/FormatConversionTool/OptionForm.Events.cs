/*
 * Handles the option form's events: on Load it gives p_SPCVT to tabAQUA, runs the default-setting
 * and tooltip setup, enables each of three polarization comboboxes only if its paired radio button
 * starts checked, and then subscribes the radio, combobox and visibility handlers. Radio and
 * combobox changes both turn a combobox index into a TiffGenType and pass it, with a per-product
 * SettingType, to SpcvtApi.cppGenerateTiffImage on p_SPCVT. All colorbar buttons share one click
 * handler, which picks a SettingType from the button's Name and opens ColorbarSettingForm on
 * org_SPCVT and p_SPCVT. The hiding ShowDialog sends both handles to cppSetupDone only when the
 * dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace FormatConversionTool {

    public partial class OptionForm : System.Windows.Forms.Form {

        private unsafe void OptionForm_Load(System.Object sender, System.EventArgs e) {
            // The handle is given to tabAQUA before anything else in Load, so it is already set
            // when init_tooltip later calls tabAQUA.InitTooltip.
            this.tabAQUA.p_SPCVT = p_SPCVT;
            this.init_default_setting();
            this.init_tooltip();
            // Radiobuttonをイベントハンドラに登録する
            this.rbtn_L3BT_polar.CheckedChanged += new System.EventHandler(rbtn_OnCheckedChanged);
            this.rbtn_L3GD_polar.CheckedChanged += new System.EventHandler(rbtn_OnCheckedChanged);
            this.rbtn_JA_G_polar.CheckedChanged += new System.EventHandler(rbtn_OnCheckedChanged);
            // GCOMWのComboboxの初期化処理(初期値でcbxを有効か無効化を決定)
            if (this.rbtn_L3BT_polar.Checked) {
                // Enabled is set here by hand because the radio handler is not yet running for the
                // initial state; without this a combobox could stay enabled while its radio is
                // unchecked.
                this.cbx_L3BT_polar.Enabled = true;
            } else {
                this.cbx_L3BT_polar.Enabled = false;
            }
            if (this.rbtn_L3GD_polar.Checked) {
                this.cbx_L3GD_polar.Enabled = true;
            } else {
                this.cbx_L3GD_polar.Enabled = false;
            }
            // JASMESのGlobal画像のComboboxの初期化処理
            if (this.rbtn_JA_G_polar.Checked) {
                this.cbx_JA_G_polar.Enabled = true;
            } else {
                this.cbx_JA_G_polar.Enabled = false;
            }
            // The combobox handlers are attached after the enable pass, for the same reason as the
            // radio handlers: SelectedIndex changes made earlier in Load do not call
            // cppGenerateTiffImage.
            this.cbx_L3BT_polar.SelectedIndexChanged += new System.EventHandler(cbx_OnSelectedIndexChanged);
            this.cbx_L3GD_polar.SelectedIndexChanged += new System.EventHandler(cbx_OnSelectedIndexChanged);
            this.cbx_JA_G_polar.SelectedIndexChanged += new System.EventHandler(cbx_OnSelectedIndexChanged);
            this.init_event_setting();
            // FormのVisibleが変更された時の処理を追加
            this.VisibleChanged += new System.EventHandler(OnVisibleChanged);
        }

        // フォームのVisibleが変更された時のイベントハンドラ
        private void OnVisibleChanged(System.Object sender, System.EventArgs e) {
            // VisibleChanged fires on both show and hide, so the check limits the reset to
            // showing: each time the form reappears it opens on the tabGPM tab, whichever tab was
            // selected when it was last hidden.
            if (this.Visible) {
                this.tabSatellite.SelectedTab = this.tabGPM;
            }
        }

        // Tooltipの初期化関数
        private void init_tooltip() {
            // AMSR Aquaのツールチップの表示/非表示を含めた各種設定
            ToolTip toolTip1 = new ToolTip();
            // One local ToolTip instance serves every checkbox in this method; the AQUA tab sets
            // its own tooltips through InitTooltip at the end.
            toolTip1.IsBalloon = true;                      // 吹き出し型でツールチップを表示
            toolTip1.ToolTipTitle = "Annotation";           // ツールチップのタイトルを入力
            toolTip1.ToolTipIcon = ToolTipIcon.Info;        // ツールチップアイコンのデザインを指定
            // With these values a tip appears after hovering for 2 s (2000 ms), stays for 10 s
            // (10000 ms), and, while one is showing, moving to another control shows the next tip
            // after 1 s (1000 ms).
            toolTip1.InitialDelay = 2000;                   // マウスポインタがTooltipの要素上に会って設定された時間が経過すると表示する(単位:mm sec)
            toolTip1.ReshowDelay = 1000;                    // Tooltipの要素を変更する時間間隔(単位:mm sec)
            toolTip1.AutoPopDelay = 10000;                  // Tooltipの表示状態の持続時間(単位:mm sec)
            toolTip1.ShowAlways = true;                     // 常にToolTipを表示するかどうか

            // These sixteen AB checkboxes cover six frequencies, each in H and V, plus 89 GHz
            // split into A and B, again each in H and V.
            toolTip1.SetToolTip(this.chk_AB_6_9GHz_H,      "Observation Count/Brightness Temperature(6.9GHz,H)");
            toolTip1.SetToolTip(this.chk_AB_6_9GHz_V,      "Observation Count/Brightness Temperature(6.9GHz,V)");
            toolTip1.SetToolTip(this.chk_AB_7_3GHz_H,      "Observation Count/Brightness Temperature(7.3GHz,H)");
            toolTip1.SetToolTip(this.chk_AB_7_3GHz_V,      "Observation Count/Brightness Temperature(7.3GHz,V)");
            toolTip1.SetToolTip(this.chk_AB_10_7GHz_H,     "Observation Count/Brightness Temperature(10.7GHz,H)");
            toolTip1.SetToolTip(this.chk_AB_10_7GHz_V,     "Observation Count/Brightness Temperature(10.7GHz,V)");
            toolTip1.SetToolTip(this.chk_AB_18_7GHz_H,     "Observation Count/Brightness Temperature(18.7GHz,H)");
            toolTip1.SetToolTip(this.chk_AB_18_7GHz_V,     "Observation Count/Brightness Temperature(18.7GHz,V)");
            toolTip1.SetToolTip(this.chk_AB_23_8GHz_H,     "Observation Count/Brightness Temperature(23.8GHz,H)");
            toolTip1.SetToolTip(this.chk_AB_23_8GHz_V,     "Observation Count/Brightness Temperature(23.8GHz,V)");
            toolTip1.SetToolTip(this.chk_AB_36_5GHz_H,     "Observation Count/Brightness Temperature(36.5GHz,H)");
            toolTip1.SetToolTip(this.chk_AB_36_5GHz_V,     "Observation Count/Brightness Temperature(36.5GHz,V)");
            toolTip1.SetToolTip(this.chk_AB_89_0GHz_A_H,   "Observation Count/Brightness Temperature(89GHz-A,H)");
            toolTip1.SetToolTip(this.chk_AB_89_0GHz_A_V,   "Observation Count/Brightness Temperature(89GHz-A,V)");
            toolTip1.SetToolTip(this.chk_AB_89_0GHz_B_H,   "Observation Count/Brightness Temperature(89GHz-B,H)");
            toolTip1.SetToolTip(this.chk_AB_89_0GHz_B_V,   "Observation Count/Brightness Temperature(89GHz-B,V)");
            // In each resolution group (res06, res10, res23, res36) the listed frequencies begin
            // at a different starting frequency and run up to 89.0 GHz. For example, res23 starts
            // at 18.7 GHz and res36 at 36.5 GHz.
            toolTip1.SetToolTip(this.chk_r06_6_9GHz_H,      "Brightness Temperature (res06,6.9GHz,H)");
            toolTip1.SetToolTip(this.chk_r06_6_9GHz_V,      "Brightness Temperature (res06,6.9GHz,V)");
            toolTip1.SetToolTip(this.chk_r06_7_3GHz_H,      "Brightness Temperature (res06,7.3GHz,H)");
            toolTip1.SetToolTip(this.chk_r06_7_3GHz_V,      "Brightness Temperature (res06,7.3GHz,V)");
            toolTip1.SetToolTip(this.chk_r06_10_7GHz_H,     "Brightness Temperature (res06,10.7GHz,H)");
            toolTip1.SetToolTip(this.chk_r06_10_7GHz_V,     "Brightness Temperature (res06,10.7GHz,V)");
            toolTip1.SetToolTip(this.chk_r06_18_7GHz_H,     "Brightness Temperature (res06,18.7GHz,H)");
            toolTip1.SetToolTip(this.chk_r06_18_7GHz_V,     "Brightness Temperature (res06,18.7GHz,V)");
            toolTip1.SetToolTip(this.chk_r06_23_8GHz_H,     "Brightness Temperature (res06,23.8GHz,H)");
            toolTip1.SetToolTip(this.chk_r06_23_8GHz_V,     "Brightness Temperature (res06,23.8GHz,V)");
            toolTip1.SetToolTip(this.chk_r06_36_5GHz_H,     "Brightness Temperature (res06,36.5GHz,H)");
            toolTip1.SetToolTip(this.chk_r06_36_5GHz_V,     "Brightness Temperature (res06,36.5GHz,V)");
            toolTip1.SetToolTip(this.chk_r06_89_0GHz_H,      "Brightness Temperature (res06,89.0GHz,H)");
            toolTip1.SetToolTip(this.chk_r06_89_0GHz_V,      "Brightness Temperature (res06,89.0GHz,V)");
            toolTip1.SetToolTip(this.chk_r10_10_7GHz_H,     "Brightness Temperature (res10,10.7GHz,H)");
            toolTip1.SetToolTip(this.chk_r10_10_7GHz_V,     "Brightness Temperature (res10,10.7GHz,V)");
            toolTip1.SetToolTip(this.chk_r10_18_7GHz_H,     "Brightness Temperature (res10,18.7GHz,H)");
            toolTip1.SetToolTip(this.chk_r10_18_7GHz_V,     "Brightness Temperature (res10,18.7GHz,V)");
            toolTip1.SetToolTip(this.chk_r10_23_8GHz_H,     "Brightness Temperature (res10,23.8GHz,H)");
            toolTip1.SetToolTip(this.chk_r10_23_8GHz_V,     "Brightness Temperature (res10,23.8GHz,V)");
            toolTip1.SetToolTip(this.chk_r10_36_5GHz_H,     "Brightness Temperature (res10,36.5GHz,H)");
            toolTip1.SetToolTip(this.chk_r10_36_5GHz_V,     "Brightness Temperature (res10,36.5GHz,V)");
            toolTip1.SetToolTip(this.chk_r10_89_0GHz_H,      "Brightness Temperature (res10,89.0GHz,H)");
            toolTip1.SetToolTip(this.chk_r10_89_0GHz_V,      "Brightness Temperature (res10,89.0GHz,V)");
            toolTip1.SetToolTip(this.chk_r23_18_7GHz_H,     "Brightness Temperature (res23,18.7GHz,H)");
            toolTip1.SetToolTip(this.chk_r23_18_7GHz_V,     "Brightness Temperature (res23,18.7GHz,V)");
            toolTip1.SetToolTip(this.chk_r23_23_8GHz_H,     "Brightness Temperature (res23,23.8GHz,H)");
            toolTip1.SetToolTip(this.chk_r23_23_8GHz_V,     "Brightness Temperature (res23,23.8GHz,V)");
            toolTip1.SetToolTip(this.chk_r23_36_5GHz_H,     "Brightness Temperature (res23,36.5GHz,H)");
            toolTip1.SetToolTip(this.chk_r23_36_5GHz_V,     "Brightness Temperature (res23,36.5GHz,V)");
            toolTip1.SetToolTip(this.chk_r23_89_0GHz_H,      "Brightness Temperature (res23,89.0GHz,H)");
            toolTip1.SetToolTip(this.chk_r23_89_0GHz_V,      "Brightness Temperature (res23,89.0GHz,V)");
            toolTip1.SetToolTip(this.chk_r36_36_5GHz_H,     "Brightness Temperature (res36,36.5GHz,H)");
            toolTip1.SetToolTip(this.chk_r36_36_5GHz_V,     "Brightness Temperature (res36,36.5GHz,V)");
            toolTip1.SetToolTip(this.chk_r36_89_0GHz_H,      "Brightness Temperature (res36,89.0GHz,H)");
            toolTip1.SetToolTip(this.chk_r36_89_0GHz_V,      "Brightness Temperature (res36,89.0GHz,V)");
            // The original-resolution group holds only the 89 GHz A and B channels, in both
            // polarizations.
            toolTip1.SetToolTip(this.chk_org_89_0GHz_A_H,    "Brightness Temperature (original,89GHz-A,H)");
            toolTip1.SetToolTip(this.chk_org_89_0GHz_A_V,    "Brightness Temperature (original,89GHz-A,V)");
            toolTip1.SetToolTip(this.chk_org_89_0GHz_B_H,    "Brightness Temperature (original,89GHz-B,H)");
            toolTip1.SetToolTip(this.chk_org_89_0GHz_B_V,    "Brightness Temperature (original,89GHz-B,V)");

            // The L2L and L3GD checkboxes reuse several of the same tooltip texts, so a change to
            // one wording may be needed in both groups.
            toolTip1.SetToolTip(this.chk_L2H_RPC89A1,        "Precipitation for 89A");
            toolTip1.SetToolTip(this.chk_L2H_RPC89B1,        "Precipitation for 89B");
            toolTip1.SetToolTip(this.chk_L2L_TPW1,           "Total Precipitable Water");
            toolTip1.SetToolTip(this.chk_L2L_CLW1,           "Cloud Liquid Water");
            toolTip1.SetToolTip(this.chk_L2L_SSW1,           "Sea Surface Wind speed");
            toolTip1.SetToolTip(this.chk_L2L_SST1,           "Sea Surface Temperature");
            toolTip1.SetToolTip(this.chk_L2L_SST10G1,        "Sea Surface Temperature 10GHz");
            toolTip1.SetToolTip(this.chk_L2L_SND1,           "Snow Depth");
            toolTip1.SetToolTip(this.chk_L2L_SWE1,           "Snow Water Equivalent");
            toolTip1.SetToolTip(this.chk_L2L_SMC1,           "Soil Moisture Content");
            toolTip1.SetToolTip(this.chk_L2L_SIC1,           "Sea Ice Concentration");
            toolTip1.SetToolTip(this.chk_L3BT_H,             "Brightness Temperature(H)");
            toolTip1.SetToolTip(this.chk_L3BT_V,             "Brightness Temperature(V)");
            toolTip1.SetToolTip(this.chk_L3GD_TPW1,          "Total Precipitable Water");
            toolTip1.SetToolTip(this.chk_L3GD_CLW1,          "Cloud Liquid Water");
            toolTip1.SetToolTip(this.chk_L3GD_PRC1,          "Precipitation");
            toolTip1.SetToolTip(this.chk_L3GD_SSW1,          "Sea Surface Wind speed");
            toolTip1.SetToolTip(this.chk_L3GD_SST1,          "Sea Surface Temperature");
            toolTip1.SetToolTip(this.chk_L3GD_SST10G1,       "Sea Surface Temperature 10GHz");
            toolTip1.SetToolTip(this.chk_L3GD_SND1,          "Snow Depth");
            toolTip1.SetToolTip(this.chk_L3GD_SWE1,          "Snow Water Equivalent");
            toolTip1.SetToolTip(this.chk_L3GD_SMC1,          "Soil Moisture Content");
            toolTip1.SetToolTip(this.chk_L3GD_SIC1,          "Sea Ice Concentration");

            //AQUAのツールチップ設定
            this.tabAQUA.InitTooltip();
        }

        // Radioボタン用のイベントハンドラ
        private unsafe void rbtn_OnCheckedChanged(System.Object sender, System.EventArgs e) {
            // CheckedChanged fires when a radio becomes checked and also when it becomes unchecked
            // because a sibling was chosen, so every branch handles both states and calls
            // cppGenerateTiffImage either way.
            TiffGenType polGenType;
            int idx;

            // The three branches differ only in their radio, their combobox and the SettingType
            // they pass; a sender that matches none of them does nothing.
            if (sender == rbtn_L3BT_polar) {
                if (this.rbtn_L3BT_polar.Checked) {
                    // Checked state: the combobox becomes usable and its index selects the type.
                    // Index 0 maps to TGT_RGB, 1 to TGT_CIRCULAR and 2 to TGT_CIRCULAR_OR; any
                    // other index, including -1 when nothing is selected, falls back to TGT_RGB.
                    this.cbx_L3BT_polar.Enabled = true;
                    // GCOMW L3BT OR処理
                    idx = this.cbx_L3BT_polar.SelectedIndex;
                    if (idx == 0) {
                        polGenType = TiffGenType.TGT_RGB;
                    } else if (idx == 1) {
                        polGenType = TiffGenType.TGT_CIRCULAR;
                    } else if (idx == 2) {
                        polGenType = TiffGenType.TGT_CIRCULAR_OR;
                    } else {
                        polGenType = TiffGenType.TGT_RGB;
                    }
                } else {
                    // Unchecked state: the combobox is disabled and TGT_H is sent, whatever index
                    // the combobox still holds.
                    this.cbx_L3BT_polar.Enabled = false;
                    polGenType = TiffGenType.TGT_H;
                }
                // 表示処理
                SpcvtApi.cppGenerateTiffImage(this.p_SPCVT, SettingType.SET_TIFFGEN_GCOMW_L3BT, polGenType);
            } else if (sender == rbtn_L3GD_polar) {
                if (this.rbtn_L3GD_polar.Checked) {
                    // Same mapping as the L3BT branch, e.g. SelectedIndex 2 sends TGT_CIRCULAR_OR
                    // with SET_TIFFGEN_GCOMW_L3GD.
                    this.cbx_L3GD_polar.Enabled = true;
                    // GCOMW L3GD OR処理
                    idx = this.cbx_L3GD_polar.SelectedIndex;
                    if (idx == 0) {
                        polGenType = TiffGenType.TGT_RGB;
                    } else if (idx == 1) {
                        polGenType = TiffGenType.TGT_CIRCULAR;
                    } else if (idx == 2) {
                        polGenType = TiffGenType.TGT_CIRCULAR_OR;
                    } else {
                        polGenType = TiffGenType.TGT_RGB;
                    }
                } else {
                    this.cbx_L3GD_polar.Enabled = false;
                    polGenType = TiffGenType.TGT_H;
                }
                // 表示処理
                SpcvtApi.cppGenerateTiffImage(this.p_SPCVT, SettingType.SET_TIFFGEN_GCOMW_L3GD, polGenType);
            } else if (sender == rbtn_JA_G_polar) {
                if (this.rbtn_JA_G_polar.Checked) {
                    // Same mapping again, sent with SET_TIFFGEN_JASMES_GLOBAL; this index-to-type
                    // mapping appears four times in this file, so any change to it must be made in
                    // each copy.
                    this.cbx_JA_G_polar.Enabled = true;
                    // JASMES Global XX OR処理
                    idx = this.cbx_JA_G_polar.SelectedIndex;
                    if (idx == 0) {
                        polGenType = TiffGenType.TGT_RGB;
                    } else if (idx == 1) {
                        polGenType = TiffGenType.TGT_CIRCULAR;
                    } else if (idx == 2) {
                        polGenType = TiffGenType.TGT_CIRCULAR_OR;
                    } else {
                        polGenType = TiffGenType.TGT_RGB;
                    }
                } else {
                    this.cbx_JA_G_polar.Enabled = false;
                    polGenType = TiffGenType.TGT_H;
                }
                // 表示処理
                SpcvtApi.cppGenerateTiffImage(this.p_SPCVT, SettingType.SET_TIFFGEN_JASMES_GLOBAL, polGenType);
            }
        }

        // コンボボックス用のイベントハンドラ
        private unsafe void cbx_OnSelectedIndexChanged(System.Object sender, System.EventArgs e) {
            // This handler does not read the paired radio button's state; it always uses the index
            // mapping and never sends TGT_H. It relies on Load and rbtn_OnCheckedChanged keeping
            // the combobox enabled only while its radio is checked.
            TiffGenType polGenType;
            int idx;
            SettingType setType;

            if (sender == this.cbx_L3BT_polar) {
                setType = SettingType.SET_TIFFGEN_GCOMW_L3BT;
                idx = this.cbx_L3BT_polar.SelectedIndex;
            } else if (sender == this.cbx_L3GD_polar) {
                setType = SettingType.SET_TIFFGEN_GCOMW_L3GD;
                idx = this.cbx_L3GD_polar.SelectedIndex;
            } else if (sender == this.cbx_JA_G_polar) {
                setType = SettingType.SET_TIFFGEN_JASMES_GLOBAL;
                idx = this.cbx_JA_G_polar.SelectedIndex;
            } else {
                // A sender other than the three polarization comboboxes returns early, so
                // cppGenerateTiffImage is never called with an unset SettingType.
                return;
            }

            // TiffGenTypeの設定
            if (idx == 0) {
                polGenType = TiffGenType.TGT_RGB;
            } else if (idx == 1) {
                polGenType = TiffGenType.TGT_CIRCULAR;
            } else if (idx == 2) {
                polGenType = TiffGenType.TGT_CIRCULAR_OR;
            } else {
                polGenType = TiffGenType.TGT_RGB;
            }
            // 表示処理
            SpcvtApi.cppGenerateTiffImage(this.p_SPCVT, setType, polGenType);
        }

        private void grp_GsmapMonthlyL3_Enter(object sender, EventArgs e) {
        }

        private void tableLayoutPanel4_Paint(object sender, PaintEventArgs e) {
        }

        /// <summary>
        /// One handler serves all colorbar buttons; the product is chosen by matching the clicked
        /// control's Name, so renaming a button in the designer without updating its string here
        /// leaves that button opening no dialog.
        /// </summary>
        private unsafe void btnColorbar_Click(object sender, EventArgs e) {
            string name;
            ColorbarSettingForm cbForm;
            // 現在の値でののカラーリストの作成と反映を適用する
            cbForm = new ColorbarSettingForm(this.org_SPCVT, this.p_SPCVT);
            // The sender is cast to Control, so this handler must be wired only to controls; any
            // other sender throws InvalidCastException.
            name = ((Control)sender).Name;
            if (name == "btn_cb_GSMap_HourlyL3") {
                // Each matched name opens the colorbar dialog modally with its own SettingType;
                // only one branch can run for a given click.
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GSMAP_HOURLY);
            } else if (name == "btn_cb_GSMap_MonthlyL3") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GSMAP_MONTHLY);
            } else if (name == "btn_cb_DPR_DailyL3") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_DPR_DAILY);
            } else if (name == "btn_cb_DPR_MonthlyL3") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_DPR_MONTHLY);
            } else if (name == "btn_cb_GCOMW_L1AB") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GCOMW_L1AB);
            } else if (name == "btn_cb_GCOMW_L1R") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GCOMW_L1R);
            } else if (name == "btn_cb_GCOMW_L2High") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GCOMW_L2High);
            } else if (name == "btn_cb_GCOMW_L2Low") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GCOMW_L2Low);
            } else if (name == "btn_cb_GCOMW_L3BT") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GCOMW_L3BT);
            } else if (name == "btn_cb_GCOMW_L3GD") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_GCOMW_L3GD);
            } else if (name == "btn_cb_AMSRE_L1AB") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_AMSRE_L1AB);
            } else if (name == "btn_cb_AMSRE_L1R") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_AMSRE_L1R);
            } else if (name == "btn_cb_AMSRE_L2High") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_AMSRE_L2High);
            } else if (name == "btn_cb_AMSRE_L2Low") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_AMSRE_L2Low);
            } else if (name == "btn_cb_AMSRE_L3BT") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_AMSRE_L3BT);
            } else if (name == "btn_cb_AMSRE_L3GD") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_AMSRE_L3GD);
            } else if (name == "btn_cb_JASMES_Global") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_JASMES_GLOBAL);
            } else if (name == "btn_cb_JASMES_Japan") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_JASMES_JAPAN);
            } else if (name == "btn_cb_JASMES_Thailand") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_JASMES_THAILAND);
            } else if (name == "btn_cb_JASMES_Gobi") {
                cbForm.ShowDialog(SettingType.SET_COLORBAR_JASMES_GOBI);
            }
            // WinForms does not dispose a form shown with ShowDialog when it closes, so it is
            // disposed here after the modal call returns.
            cbForm.Dispose();
        }

        // 選択タブの変換画像(colorbar含め)を反映にしかしない
        public new unsafe DialogResult ShowDialog() {
            // Because this method is declared new rather than override, the OK handling below runs
            // only when ShowDialog is called through an OptionForm-typed reference; a call through
            // a Form reference gets only the base behaviour.
            DialogResult result = base.ShowDialog();
            // SetDoneの場合はもともと設定されたClear後にTiffImageViewを再度再描画するようにする
            if (result == DialogResult.OK) {
                // 設定がもともと設定されたclearDoneの設定を復元させる
                SpcvtApi.cppSetupDone(this.org_SPCVT, this.p_SPCVT);
                // This runs only after cppSetupDone has received both handles, and only on OK;
                // Cancel or any other result returns without touching either handle.
                SpcvtApi.cppRefreshSetSettingPrm(this.org_SPCVT);
            }
            return result;
        }

        protected override void Dispose(bool disposing) {
            // Standard dispose pattern: disposing is true for an explicit Dispose call and false
            // on the finalizer path.
            if (disposing) {
                // DisposeComponents runs inside try, so base.Dispose(true) still runs if it
                // throws.
                try {
                    DisposeComponents();
                } finally {
                    base.Dispose(true);
                }
            } else {
                // On the finalizer path DisposeComponents is skipped and only the base form is
                // released, since other managed objects may already be finalized at that point.
                base.Dispose(false);
            }
        }
    }
}
