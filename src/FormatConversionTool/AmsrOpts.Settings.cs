/*
 * Connects the AMSR option tab page to the working converter p_SPCVT and finishes the page's
 * layout. InitSetting fills parallel text box and check box lists for each product level.
 * BindBoxlist pairs those lists by position, builds a key from sidx and the check box name, and
 * passes each pair to SpcvtApi to be shown and then watched. ShowPolar displays the polar or
 * lon/lat choice of the two L3 groups, and the radio button and combo box handlers write it back
 * through Program.SetOption_AMSR; those handlers are attached only after the values are shown.
 * SetCbClick, ResumeAndPerformLayout and InitTooltip are separate helpers for the six btn_cb_
 * buttons, the nested layout panels and the hover notes.
 */
using System;
using System.Windows.Forms;

namespace FormatConversionTool {

    public partial class AmsrOpts : TabPage {
        /// <summary>
        /// Adds the one handler h to all six btn_cb_ buttons, so h has to tell them apart by its
        /// sender. Each call subscribes h again, so calling this twice runs h twice per click.
        /// </summary>
        public void SetCbClick(EventHandler h) {
            btn_cb_L3GD.Click += h;
            btn_cb_L2Low.Click += h;
            btn_cb_L3BT.Click += h;
            btn_cb_L2High.Click += h;
            btn_cb_L1R.Click += h;
            btn_cb_L1AB.Click += h;
        }
        /// <summary>
        /// Resumes layout on the tab page, then on each of the six grp_GCOM_ group boxes and the
        /// four panels inside each. Each panel gets PerformLayout after ResumeLayout, so its layout
        /// is applied at once even when b is false. ResumeLayout(false) only ends the suspension
        /// and does not lay out pending changes.
        /// </summary>
        public void ResumeAndPerformLayout(bool b) {

            this.ResumeLayout(b);

            // Group boxes get only ResumeLayout(b). Their contents are laid out by the
            // PerformLayout calls on the inner panels that follow in each block.
            this.grp_GCOM_L3GD.ResumeLayout(b);
            this.tableLayoutPanel23.ResumeLayout(b);
            this.tableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(b);
            this.tableLayoutPanel24.PerformLayout();
            this.panel10.ResumeLayout(b);
            this.panel10.PerformLayout();
            this.tableLayoutPanel46.ResumeLayout(b);
            this.tableLayoutPanel46.PerformLayout();

            this.grp_GCOM_L2Low.ResumeLayout(b);
            this.tableLayoutPanel17.ResumeLayout(b);
            this.tableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel54.ResumeLayout(b);
            this.tableLayoutPanel54.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(b);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel44.ResumeLayout(b);
            this.tableLayoutPanel44.PerformLayout();

            this.grp_GCOM_L3BT.ResumeLayout(b);
            this.tableLayoutPanel19.ResumeLayout(b);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(b);
            this.tableLayoutPanel20.PerformLayout();
            this.panel12.ResumeLayout(b);
            this.panel12.PerformLayout();
            this.tableLayoutPanel45.ResumeLayout(b);
            this.tableLayoutPanel45.PerformLayout();

            this.grp_GCOM_L2High.ResumeLayout(b);
            this.tableLayoutPanel15.ResumeLayout(b);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(b);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel43.ResumeLayout(b);
            this.tableLayoutPanel43.PerformLayout();
            this.tableLayoutPanel53.ResumeLayout(b);
            this.tableLayoutPanel53.PerformLayout();

            this.grp_GCOM_L1R.ResumeLayout(b);
            this.tableLayoutPanel11.ResumeLayout(b);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel52.ResumeLayout(b);
            this.tableLayoutPanel52.PerformLayout();
            this.tableLayoutPanel42.ResumeLayout(b);
            this.tableLayoutPanel42.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(b);
            this.tableLayoutPanel12.PerformLayout();

            this.grp_GCOM_L1AB.ResumeLayout(b);
            this.tableLayoutPanel9.ResumeLayout(b);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel51.ResumeLayout(b);
            this.tableLayoutPanel51.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(b);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel41.ResumeLayout(b);
            this.tableLayoutPanel41.PerformLayout();
        }
        /// <summary>
        /// One balloon-style ToolTip instance serves every check box below. The delays are in
        /// milliseconds: a note appears after the pointer rests for 2000, moving to another control
        /// reshows after 1000, and a note stays up for 10000. ShowAlways shows notes even when the
        /// owning form is not the active one.
        /// </summary>
        public void InitTooltip() {
            ToolTip tooltip = new System.Windows.Forms.ToolTip();
            tooltip.IsBalloon = true;
            tooltip.ToolTipTitle = "Annotation";
            tooltip.ToolTipIcon = ToolTipIcon.Info;
            tooltip.InitialDelay = 2000;
            tooltip.ReshowDelay = 1000;
            tooltip.AutoPopDelay = 10000;
            tooltip.ShowAlways = true;

            // The AB boxes get Observation Count/Brightness Temperature notes for each frequency
            // and polarisation. The r06 to r36 and org boxes further down get brightness
            // temperature notes that carry the same resolution tag as their names.
            tooltip.SetToolTip(this.chk_AB_6_9GHz_H, "Observation Count/Brightness Temperature(6.9GHz,H)");
            tooltip.SetToolTip(this.chk_AB_6_9GHz_V, "Observation Count/Brightness Temperature(6.9GHz,V)");
            tooltip.SetToolTip(this.chk_AB_7_3GHz_H, "Observation Count/Brightness Temperature(7.3GHz,H)");
            tooltip.SetToolTip(this.chk_AB_7_3GHz_V, "Observation Count/Brightness Temperature(7.3GHz,V)");
            tooltip.SetToolTip(this.chk_AB_10_7GHz_H, "Observation Count/Brightness Temperature(10.7GHz,H)");
            tooltip.SetToolTip(this.chk_AB_10_7GHz_V, "Observation Count/Brightness Temperature(10.7GHz,V)");
            tooltip.SetToolTip(this.chk_AB_18_7GHz_H, "Observation Count/Brightness Temperature(18.7GHz,H)");
            tooltip.SetToolTip(this.chk_AB_18_7GHz_V, "Observation Count/Brightness Temperature(18.7GHz,V)");
            tooltip.SetToolTip(this.chk_AB_23_8GHz_H, "Observation Count/Brightness Temperature(23.8GHz,H)");
            tooltip.SetToolTip(this.chk_AB_23_8GHz_V, "Observation Count/Brightness Temperature(23.8GHz,V)");
            tooltip.SetToolTip(this.chk_AB_36_5GHz_H, "Observation Count/Brightness Temperature(36.5GHz,H)");
            tooltip.SetToolTip(this.chk_AB_36_5GHz_V, "Observation Count/Brightness Temperature(36.5GHz,V)");
            tooltip.SetToolTip(this.chk_AB_89_0GHz_A_H, "Observation Count/Brightness Temperature(89GHz-A,H)");
            tooltip.SetToolTip(this.chk_AB_89_0GHz_A_V, "Observation Count/Brightness Temperature(89GHz-A,V)");
            tooltip.SetToolTip(this.chk_AB_89_0GHz_B_H, "Observation Count/Brightness Temperature(89GHz-B,H)");
            tooltip.SetToolTip(this.chk_AB_89_0GHz_B_V, "Observation Count/Brightness Temperature(89GHz-B,V)");
            tooltip.SetToolTip(this.chk_r06_6_9GHz_H, "Brightness Temperature (res06,6.9GHz,H)");
            tooltip.SetToolTip(this.chk_r06_6_9GHz_V, "Brightness Temperature (res06,6.9GHz,V)");
            tooltip.SetToolTip(this.chk_r06_7_3GHz_H, "Brightness Temperature (res06,7.3GHz,H)");
            tooltip.SetToolTip(this.chk_r06_7_3GHz_V, "Brightness Temperature (res06,7.3GHz,V)");
            tooltip.SetToolTip(this.chk_r06_10_7GHz_H, "Brightness Temperature (res06,10.7GHz,H)");
            tooltip.SetToolTip(this.chk_r06_10_7GHz_V, "Brightness Temperature (res06,10.7GHz,V)");
            tooltip.SetToolTip(this.chk_r06_18_7GHz_H, "Brightness Temperature (res06,18.7GHz,H)");
            tooltip.SetToolTip(this.chk_r06_18_7GHz_V, "Brightness Temperature (res06,18.7GHz,V)");
            tooltip.SetToolTip(this.chk_r06_23_8GHz_H, "Brightness Temperature (res06,23.8GHz,H)");
            tooltip.SetToolTip(this.chk_r06_23_8GHz_V, "Brightness Temperature (res06,23.8GHz,V)");
            tooltip.SetToolTip(this.chk_r06_36_5GHz_H, "Brightness Temperature (res06,36.5GHz,H)");
            tooltip.SetToolTip(this.chk_r06_36_5GHz_V, "Brightness Temperature (res06,36.5GHz,V)");
            tooltip.SetToolTip(this.chk_r06_89_0GHz_H, "Brightness Temperature (res06,89.0GHz,H)");
            tooltip.SetToolTip(this.chk_r06_89_0GHz_V, "Brightness Temperature (res06,89.0GHz,V)");
            tooltip.SetToolTip(this.chk_r10_10_7GHz_H, "Brightness Temperature (res10,10.7GHz,H)");
            tooltip.SetToolTip(this.chk_r10_10_7GHz_V, "Brightness Temperature (res10,10.7GHz,V)");
            tooltip.SetToolTip(this.chk_r10_18_7GHz_H, "Brightness Temperature (res10,18.7GHz,H)");
            tooltip.SetToolTip(this.chk_r10_18_7GHz_V, "Brightness Temperature (res10,18.7GHz,V)");
            tooltip.SetToolTip(this.chk_r10_23_8GHz_H, "Brightness Temperature (res10,23.8GHz,H)");
            tooltip.SetToolTip(this.chk_r10_23_8GHz_V, "Brightness Temperature (res10,23.8GHz,V)");
            tooltip.SetToolTip(this.chk_r10_36_5GHz_H, "Brightness Temperature (res10,36.5GHz,H)");
            tooltip.SetToolTip(this.chk_r10_36_5GHz_V, "Brightness Temperature (res10,36.5GHz,V)");
            tooltip.SetToolTip(this.chk_r10_89_0GHz_H, "Brightness Temperature (res10,89.0GHz,H)");
            tooltip.SetToolTip(this.chk_r10_89_0GHz_V, "Brightness Temperature (res10,89.0GHz,V)");
            tooltip.SetToolTip(this.chk_r23_18_7GHz_H, "Brightness Temperature (res23,18.7GHz,H)");
            tooltip.SetToolTip(this.chk_r23_18_7GHz_V, "Brightness Temperature (res23,18.7GHz,V)");
            tooltip.SetToolTip(this.chk_r23_23_8GHz_H, "Brightness Temperature (res23,23.8GHz,H)");
            tooltip.SetToolTip(this.chk_r23_23_8GHz_V, "Brightness Temperature (res23,23.8GHz,V)");
            tooltip.SetToolTip(this.chk_r23_36_5GHz_H, "Brightness Temperature (res23,36.5GHz,H)");
            tooltip.SetToolTip(this.chk_r23_36_5GHz_V, "Brightness Temperature (res23,36.5GHz,V)");
            tooltip.SetToolTip(this.chk_r23_89_0GHz_H, "Brightness Temperature (res23,89.0GHz,H)");
            tooltip.SetToolTip(this.chk_r23_89_0GHz_V, "Brightness Temperature (res23,89.0GHz,V)");
            tooltip.SetToolTip(this.chk_r36_36_5GHz_H, "Brightness Temperature (res36,36.5GHz,H)");
            tooltip.SetToolTip(this.chk_r36_36_5GHz_V, "Brightness Temperature (res36,36.5GHz,V)");
            tooltip.SetToolTip(this.chk_r36_89_0GHz_H, "Brightness Temperature (res36,89.0GHz,H)");
            tooltip.SetToolTip(this.chk_r36_89_0GHz_V, "Brightness Temperature (res36,89.0GHz,V)");
            tooltip.SetToolTip(this.chk_org_89_0GHz_A_H, "Brightness Temperature (original,89GHz-A,H)");
            tooltip.SetToolTip(this.chk_org_89_0GHz_A_V, "Brightness Temperature (original,89GHz-A,V)");
            tooltip.SetToolTip(this.chk_org_89_0GHz_B_H, "Brightness Temperature (original,89GHz-B,H)");
            tooltip.SetToolTip(this.chk_org_89_0GHz_B_V, "Brightness Temperature (original,89GHz-B,V)");
            // The L2H, L2L, L3BT and L3GD boxes are labelled by the product each one selects. The
            // L2L and L3GD sets share most texts, but only L3GD has a plain Precipitation box.
            tooltip.SetToolTip(this.chk_L2H_RPC89A1, "Precipitation for 89A");
            tooltip.SetToolTip(this.chk_L2H_RPC89B1, "Precipitation for 89B");
            tooltip.SetToolTip(this.chk_L2L_TPW1, "Total Precipitable Water");
            tooltip.SetToolTip(this.chk_L2L_CLW1, "Cloud Liquid Water");
            tooltip.SetToolTip(this.chk_L2L_SSW1, "Sea Surface Wind speed");
            tooltip.SetToolTip(this.chk_L2L_SST1, "Sea Surface Temperature");
            tooltip.SetToolTip(this.chk_L2L_SST10G1, "Sea Surface Temperature 10GHz");
            tooltip.SetToolTip(this.chk_L2L_SND1, "Snow Depth");
            tooltip.SetToolTip(this.chk_L2L_SWE1, "Snow Water Equivalent");
            tooltip.SetToolTip(this.chk_L2L_SMC1, "Soil Moisture Content");
            tooltip.SetToolTip(this.chk_L2L_SIC1, "Sea Ice Concentration");
            tooltip.SetToolTip(this.chk_L3BT_H, "Brightness Temperature(H)");
            tooltip.SetToolTip(this.chk_L3BT_V, "Brightness Temperature(V)");
            tooltip.SetToolTip(this.chk_L3GD_TPW1, "Total Precipitable Water");
            tooltip.SetToolTip(this.chk_L3GD_CLW1, "Cloud Liquid Water");
            tooltip.SetToolTip(this.chk_L3GD_PRC1, "Precipitation");
            tooltip.SetToolTip(this.chk_L3GD_SSW1, "Sea Surface Wind speed");
            tooltip.SetToolTip(this.chk_L3GD_SST1, "Sea Surface Temperature");
            tooltip.SetToolTip(this.chk_L3GD_SST10G1, "Sea Surface Temperature 10GHz");
            tooltip.SetToolTip(this.chk_L3GD_SND1, "Snow Depth");
            tooltip.SetToolTip(this.chk_L3GD_SWE1, "Snow Water Equivalent");
            tooltip.SetToolTip(this.chk_L3GD_SMC1, "Soil Moisture Content");
            tooltip.SetToolTip(this.chk_L3GD_SIC1, "Sea Ice Concentration");
        }
        /// <summary>
        /// Shows the settings of the working converter (p_SPCVT) in every check box / text box pair,
        /// the polar radio buttons and combo boxes, then makes every change write back to it. A pair
        /// is keyed by sidx and its name, so it does not meet the GCOM-W tab's pair of the same name.
        /// </summary>
        public unsafe void InitSetting() {
            // L1AB gets its own pair of lists, while the later five levels reuse one pair. Each
            // SetBoxlist call is therefore followed by BindBoxlist before the next call refills
            // the same lists.
            cliext.TextBoxList tlist = new cliext.TextBoxList();
            cliext.CheckBoxList blist = new cliext.CheckBoxList();
            SetBoxlistL1AB(tlist, blist);
            BindBoxlist(tlist, blist);
            cliext.TextBoxList tboxlist = new cliext.TextBoxList();
            cliext.CheckBoxList cboxlist = new cliext.CheckBoxList();
            SetBoxlistL1R(tboxlist, cboxlist);
            BindBoxlist(tboxlist, cboxlist);
            SetBoxlistL2High(tboxlist, cboxlist);
            BindBoxlist(tboxlist, cboxlist);
            SetBoxlistL2Low(tboxlist, cboxlist);
            BindBoxlist(tboxlist, cboxlist);
            SetBoxlistL3BT(tboxlist, cboxlist);
            BindBoxlist(tboxlist, cboxlist);
            SetBoxlistL3GD(tboxlist, cboxlist);
            BindBoxlist(tboxlist, cboxlist);

            // Polar settings are shown before the handlers are attached. Setting Checked and
            // SelectedIndex here therefore raises no event that would write back to p_SPCVT.
            ShowPolar(stypeL3bt, this.rbtn_L3BT_lonlat, this.rbtn_L3BT_polar, this.cbx_L3BT_polar);
            ShowPolar(stypeL3gd, this.rbtn_L3GD_lonlat, this.rbtn_L3GD_polar, this.cbx_L3GD_polar);
            // Only the polar radio buttons are hooked. CheckedChanged fires both when a button is
            // checked and when it is cleared, so choosing lon/lat is caught as the polar button
            // turning off.
            this.rbtn_L3BT_polar.CheckedChanged += new System.EventHandler(rbtn_OnCheckedChanged);
            this.rbtn_L3GD_polar.CheckedChanged += new System.EventHandler(rbtn_OnCheckedChanged);
            this.cbx_L3BT_polar.SelectedIndexChanged += new System.EventHandler(cbx_OnSelectedIndexChanged);
            this.cbx_L3GD_polar.SelectedIndexChanged += new System.EventHandler(cbx_OnSelectedIndexChanged);
        }

        /// <summary>
        /// Pairs check box i with text box i, so tboxlist must be at least as long as cboxlist and
        /// in the same order. The loop runs on the check box count alone. Empty lists bind nothing.
        /// </summary>
        private unsafe void BindBoxlist(cliext.vector<TextBox> tboxlist, cliext.vector<CheckBox> cboxlist) {
            for (int i = 0; i < cboxlist.Count; i++) {
                // Key example: for check box chk_AB_6_9GHz_H the name loses its first four
                // characters to give AB_6_9GHz_H, and sidx plus an underscore is put in front, as
                // in <sidx>_AB_6_9GHz_H. A name shorter than four characters makes Substring
                // throw.
                string key = sidx + "_" + cboxlist[i].Name.Substring("chk_".Length);
                // Stored values are pushed into the pair before it is watched, so the first values
                // the user sees come from p_SPCVT.
                SpcvtApi.cppShowPair(p_SPCVT, key, cboxlist[i], tboxlist[i]);
                SpcvtApi.cppWatchPair(p_SPCVT, key, cboxlist[i], tboxlist[i]);
            }
        }

        // 極座標の地域(NONEは緯度経度)をラジオボタンとコンボボックスに表示する
        private unsafe void ShowPolar(SettingType stype, RadioButton lonlat, RadioButton polar, ComboBox cbx) {
            // Mapping example: SOUTH gives index 1 and ANL gives index 2. NORTH, NONE and any
            // other value give index 0, so a lon/lat setting still shows the first entry, greyed
            // out because cbx is disabled below.
            TiffGenType t = SpcvtApi.cppGetTiffGenType(p_SPCVT, stype, TiffGenType.NONE);
            cbx.SelectedIndex = (t == TiffGenType.SOUTH) ? 1 : (t == TiffGenType.ANL) ? 2 : 0;
            // lonlat is set directly to the opposite of polar, so exactly one of the two is
            // checked after this method, and the combo box is usable only in the polar state.
            polar.Checked = (t != TiffGenType.NONE);
            lonlat.Checked = !polar.Checked;
            cbx.Enabled = polar.Checked;
        }

        /// <summary>
        /// Converts the selected combo box index of the L3BT or L3GD group into a TiffGenType and
        /// stores it under that group's setting type. Senders other than the two combo boxes are
        /// ignored.
        /// </summary>
        private unsafe void cbx_OnSelectedIndexChanged(object sender, EventArgs e) {
            int index;
            TiffGenType t;
            SettingType stype;
            if (sender == this.cbx_L3BT_polar) {
                stype = stypeL3bt;
                index = this.cbx_L3BT_polar.SelectedIndex;
            } else if (sender == this.cbx_L3GD_polar) {
                stype = stypeL3gd;
                index = this.cbx_L3GD_polar.SelectedIndex;
            } else {
                return;
            }

            // Indexes 0, 1 and 2 map to NORTH, SOUTH and ANL, the reverse of ShowPolar's mapping.
            // Any other index, such as -1 when nothing is selected, falls back to NORTH.
            if (index == 0) {
                t = TiffGenType.NORTH;
            } else if (index == 1) {
                t = TiffGenType.SOUTH;
            } else if (index == 2) {
                t = TiffGenType.ANL;
            } else {
                t = TiffGenType.NORTH;
            }
            // The combo box never writes NONE. That value comes only from the radio handler when
            // the polar button is cleared.
            Program.SetOption_AMSR(p_SPCVT, stype, t);
        }
        /// <summary>
        /// Handles both polar radio buttons. When one is checked, it enables its combo box and
        /// writes the region picked there. When one is cleared, it disables the combo box and
        /// writes NONE, which ShowPolar later reads back as lon/lat.
        /// </summary>
        private unsafe void rbtn_OnCheckedChanged(object sender, EventArgs e) {
            TiffGenType t;
            int index;
            SettingType stype;

            if (sender == this.rbtn_L3BT_polar) {
                stype = stypeL3bt;
                if (this.rbtn_L3BT_polar.Checked) {
                    this.cbx_L3BT_polar.Enabled = true;
                    index = this.cbx_L3BT_polar.SelectedIndex;
                    // Uses the same index mapping as cbx_OnSelectedIndexChanged: for example,
                    // index 2 writes ANL and -1 writes NORTH.
                    if (index == 0) {
                        t = TiffGenType.NORTH;
                    } else if (index == 1) {
                        t = TiffGenType.SOUTH;
                    } else if (index == 2) {
                        t = TiffGenType.ANL;
                    } else {
                        t = TiffGenType.NORTH;
                    }
                } else {
                    this.cbx_L3BT_polar.Enabled = false;
                    t = TiffGenType.NONE;
                }
            } else if (sender == this.rbtn_L3GD_polar) {
                stype = stypeL3gd;
                if (this.rbtn_L3GD_polar.Checked) {
                    this.cbx_L3GD_polar.Enabled = true;
                    index = this.cbx_L3GD_polar.SelectedIndex;
                    if (index == 0) {
                        t = TiffGenType.NORTH;
                    } else if (index == 1) {
                        t = TiffGenType.SOUTH;
                    } else if (index == 2) {
                        t = TiffGenType.ANL;
                    } else {
                        t = TiffGenType.NORTH;
                    }
                } else {
                    this.cbx_L3GD_polar.Enabled = false;
                    t = TiffGenType.NONE;
                }
            } else {
                return;
            }
            // Reached for both the checked and the cleared state, so each toggle writes exactly
            // one value for the group's setting type.
            Program.SetOption_AMSR(p_SPCVT, stype, t);
        }

        /// <summary>
        /// Empties both lists, then appends the 16 L1AB text boxes and the 16 L1AB check boxes.
        /// That is six frequencies times two polarisations, plus 89 GHz A and B in H and V.
        /// insert_n(Count, 1, x) appends one element at the end.
        /// </summary>
        private void SetBoxlistL1AB(cliext.TextBoxList tboxlist, cliext.CheckBoxList cboxlist) {
            tboxlist.erase_n(0, tboxlist.Count);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_6_9GHz_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_6_9GHz_V);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_7_3GHz_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_7_3GHz_V);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_10_7GHz_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_10_7GHz_V);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_18_7GHz_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_18_7GHz_V);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_23_8GHz_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_23_8GHz_V);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_36_5GHz_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_36_5GHz_V);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_89_0GHz_A_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_89_0GHz_A_V);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_89_0GHz_B_H);
            tboxlist.insert_n(tboxlist.Count, 1, this.txt_AB_89_0GHz_B_V);

            // Check boxes must follow the text box order above one for one, because BindBoxlist
            // pairs them by position. For example, chk_AB_6_9GHz_H pairs with txt_AB_6_9GHz_H at
            // index 0, and chk_AB_89_0GHz_B_V pairs with txt_AB_89_0GHz_B_V at index 15.
            cboxlist.erase_n(0, cboxlist.Count);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_6_9GHz_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_6_9GHz_V);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_7_3GHz_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_7_3GHz_V);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_10_7GHz_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_10_7GHz_V);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_18_7GHz_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_18_7GHz_V);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_23_8GHz_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_23_8GHz_V);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_36_5GHz_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_36_5GHz_V);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_89_0GHz_A_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_89_0GHz_A_V);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_89_0GHz_B_H);
            cboxlist.insert_n(cboxlist.Count, 1, this.chk_AB_89_0GHz_B_V);

        }
    }


}
