namespace FormatConversionTool
{
    public partial class OptionForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Save and Close close the dialog with OK and Cancel through DialogResult alone.
        /// </summary>
        private void InitializeJasmesGlobalButtons()
        {
            txt_G_olst.Location = new System.Drawing.Point(62, 26);
            txt_G_olst.Margin = new System.Windows.Forms.Padding(2);
            txt_G_olst.Name = "txt_G_olst";
            txt_G_olst.Size = new System.Drawing.Size(113, 19);
            txt_G_olst.TabIndex = 9;

            txt_G_rpar.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_rpar.Location = new System.Drawing.Point(62, 50);
            txt_G_rpar.Margin = new System.Windows.Forms.Padding(2);
            txt_G_rpar.Name = "txt_G_rpar";
            txt_G_rpar.Size = new System.Drawing.Size(113, 19);
            txt_G_rpar.TabIndex = 17;

            txt_G_uva.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_uva.Location = new System.Drawing.Point(62, 74);
            txt_G_uva.Margin = new System.Windows.Forms.Padding(2);
            txt_G_uva.Name = "txt_G_uva";
            txt_G_uva.Size = new System.Drawing.Size(113, 19);
            txt_G_uva.TabIndex = 25;

            txt_G_dpar.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_dpar.Location = new System.Drawing.Point(254, 2);
            txt_G_dpar.Margin = new System.Windows.Forms.Padding(2);
            txt_G_dpar.Name = "txt_G_dpar";
            txt_G_dpar.Size = new System.Drawing.Size(113, 19);
            txt_G_dpar.TabIndex = 3;

            txt_G_par.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_par.Location = new System.Drawing.Point(254, 26);
            txt_G_par.Margin = new System.Windows.Forms.Padding(2);
            txt_G_par.Name = "txt_G_par";
            txt_G_par.Size = new System.Drawing.Size(113, 19);
            txt_G_par.TabIndex = 11;

            txt_G_swr.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_swr.Location = new System.Drawing.Point(254, 50);
            txt_G_swr.Margin = new System.Windows.Forms.Padding(2);
            txt_G_swr.Name = "txt_G_swr";
            txt_G_swr.Size = new System.Drawing.Size(113, 19);
            txt_G_swr.TabIndex = 19;

            txt_G_uvb.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_uvb.Location = new System.Drawing.Point(254, 74);
            txt_G_uvb.Margin = new System.Windows.Forms.Padding(2);
            txt_G_uvb.Name = "txt_G_uvb";
            txt_G_uvb.Size = new System.Drawing.Size(113, 19);
            txt_G_uvb.TabIndex = 27;

            txt_G_lst.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_lst.Location = new System.Drawing.Point(446, 2);
            txt_G_lst.Margin = new System.Windows.Forms.Padding(2);
            txt_G_lst.Name = "txt_G_lst";
            txt_G_lst.Size = new System.Drawing.Size(113, 19);
            txt_G_lst.TabIndex = 5;

            txt_G_ptw.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_ptw.Location = new System.Drawing.Point(446, 26);
            txt_G_ptw.Margin = new System.Windows.Forms.Padding(2);
            txt_G_ptw.Name = "txt_G_ptw";
            txt_G_ptw.Size = new System.Drawing.Size(113, 19);
            txt_G_ptw.TabIndex = 13;

            txt_G_taua.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_taua.Location = new System.Drawing.Point(446, 50);
            txt_G_taua.Margin = new System.Windows.Forms.Padding(2);
            txt_G_taua.Name = "txt_G_taua";
            txt_G_taua.Size = new System.Drawing.Size(113, 19);
            txt_G_taua.TabIndex = 21;

            txt_G_wf.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_wf.Location = new System.Drawing.Point(446, 74);
            txt_G_wf.Margin = new System.Windows.Forms.Padding(2);
            txt_G_wf.Name = "txt_G_wf";
            txt_G_wf.Size = new System.Drawing.Size(113, 19);
            txt_G_wf.TabIndex = 29;

            chk_G_ndvi.AutoSize = true;
            chk_G_ndvi.Location = new System.Drawing.Point(578, 2);
            chk_G_ndvi.Margin = new System.Windows.Forms.Padding(2);
            chk_G_ndvi.Name = "chk_G_ndvi";
            chk_G_ndvi.Size = new System.Drawing.Size(45, 16);
            chk_G_ndvi.TabIndex = 6;
            chk_G_ndvi.Text = "ndvi";
            chk_G_ndvi.UseVisualStyleBackColor = true;

            chk_G_rgb.AutoSize = true;
            chk_G_rgb.Location = new System.Drawing.Point(578, 26);
            chk_G_rgb.Margin = new System.Windows.Forms.Padding(2);
            chk_G_rgb.Name = "chk_G_rgb";
            chk_G_rgb.Size = new System.Drawing.Size(40, 16);
            chk_G_rgb.TabIndex = 14;
            chk_G_rgb.Text = "rgb";
            chk_G_rgb.UseVisualStyleBackColor = true;

            chk_G_tip.AutoSize = true;
            chk_G_tip.Location = new System.Drawing.Point(578, 50);
            chk_G_tip.Margin = new System.Windows.Forms.Padding(2);
            chk_G_tip.Name = "chk_G_tip";
            chk_G_tip.Size = new System.Drawing.Size(37, 16);
            chk_G_tip.TabIndex = 22;
            chk_G_tip.Text = "tip";
            chk_G_tip.UseVisualStyleBackColor = true;

            chk_G_wst.AutoSize = true;
            chk_G_wst.Location = new System.Drawing.Point(578, 74);
            chk_G_wst.Margin = new System.Windows.Forms.Padding(2);
            chk_G_wst.Name = "chk_G_wst";
            chk_G_wst.Size = new System.Drawing.Size(42, 16);
            chk_G_wst.TabIndex = 30;
            chk_G_wst.Text = "wst";
            chk_G_wst.UseVisualStyleBackColor = true;

            txt_G_ndvi.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_ndvi.Location = new System.Drawing.Point(638, 2);
            txt_G_ndvi.Margin = new System.Windows.Forms.Padding(2);
            txt_G_ndvi.Name = "txt_G_ndvi";
            txt_G_ndvi.Size = new System.Drawing.Size(113, 19);
            txt_G_ndvi.TabIndex = 7;

            txt_G_rgb.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_rgb.Location = new System.Drawing.Point(638, 26);
            txt_G_rgb.Margin = new System.Windows.Forms.Padding(2);
            txt_G_rgb.Name = "txt_G_rgb";
            txt_G_rgb.Size = new System.Drawing.Size(113, 19);
            txt_G_rgb.TabIndex = 15;

            txt_G_tip.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_tip.Location = new System.Drawing.Point(638, 50);
            txt_G_tip.Margin = new System.Windows.Forms.Padding(2);
            txt_G_tip.Name = "txt_G_tip";
            txt_G_tip.Size = new System.Drawing.Size(113, 19);
            txt_G_tip.TabIndex = 23;

            txt_G_wst.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_G_wst.Location = new System.Drawing.Point(638, 74);
            txt_G_wst.Margin = new System.Windows.Forms.Padding(2);
            txt_G_wst.Name = "txt_G_wst";
            txt_G_wst.Size = new System.Drawing.Size(113, 19);
            txt_G_wst.TabIndex = 31;

            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
            label29.Location = new System.Drawing.Point(2, 24);
            label29.Margin = new System.Windows.Forms.Padding(2);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(87, 12);
            label29.TabIndex = 2;
            label29.Text = "Projection(KMZ)";

            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
            label31.Location = new System.Drawing.Point(2, 2);
            label31.Margin = new System.Windows.Forms.Padding(2);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(108, 12);
            label31.TabIndex = 0;
            label31.Text = "Projection(GeoTIFF)";

            tableLayoutPanel47.ColumnCount = 2;
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            tableLayoutPanel47.Controls.Add(label32, 0, 0);
            tableLayoutPanel47.Controls.Add(btn_cb_JASMES_Global, 1, 0);
            tableLayoutPanel47.Location = new System.Drawing.Point(134, 25);
            tableLayoutPanel47.Name = "tableLayoutPanel47";
            tableLayoutPanel47.RowCount = 1;
            tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            tableLayoutPanel47.Size = new System.Drawing.Size(354, 26);
            tableLayoutPanel47.TabIndex = 6;

            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(2, 2);
            label32.Margin = new System.Windows.Forms.Padding(2);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(74, 12);
            label32.TabIndex = 1;
            label32.Text = "lat/lon (EQR)";

            btn_cb_JASMES_Global.Location = new System.Drawing.Point(180, 3);
            btn_cb_JASMES_Global.Name = "btn_cb_JASMES_Global";
            btn_cb_JASMES_Global.Size = new System.Drawing.Size(134, 20);
            btn_cb_JASMES_Global.TabIndex = 0;
            btn_cb_JASMES_Global.Text = "Color bar setting";
            btn_cb_JASMES_Global.UseVisualStyleBackColor = true;
            btn_cb_JASMES_Global.Click += new System.EventHandler(btnColorbar_Click);

            btnSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSet.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnSet.Location = new System.Drawing.Point(741, 455);
            btnSet.Margin = new System.Windows.Forms.Padding(2);
            btnSet.Name = "btnSet";
            btnSet.Size = new System.Drawing.Size(56, 22);
            btnSet.TabIndex = 1;
            btnSet.Text = "Save";
            btnSet.UseVisualStyleBackColor = true;

            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnClose.Location = new System.Drawing.Point(812, 455);
            btnClose.Margin = new System.Windows.Forms.Padding(2);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(56, 22);
            btnClose.TabIndex = 2;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;

            tabAQUA.SetCbClick(new System.EventHandler(btnColorbar_Click));

            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(940, 478);
            this.Controls.Add(btnClose);
            this.Controls.Add(btnSet);
            this.Controls.Add(tabSatellite);
            Margin = new System.Windows.Forms.Padding(2);
            MinimumSize = new System.Drawing.Size(754, 488);
            this.Name = "OptionForm";
            Text = "OptionForm";
            Load += new System.EventHandler(OptionForm_Load);

            tabSatellite.ResumeLayout(performLayout: false);
            tabGPM.ResumeLayout(performLayout: false);
            grp_GsmapHourlyL3.ResumeLayout(performLayout: false);
            tableLayoutPanel7.ResumeLayout(performLayout: false);
            tableLayoutPanel7.PerformLayout();
            tableLayoutPanel22.ResumeLayout(performLayout: false);
            tableLayoutPanel22.PerformLayout();
            tableLayoutPanel8.ResumeLayout(performLayout: false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel21.ResumeLayout(performLayout: false);
            tableLayoutPanel21.PerformLayout();
            grp_GsmapMonthlyL3.ResumeLayout(performLayout: false);
            tableLayoutPanel5.ResumeLayout(performLayout: false);
            tableLayoutPanel5.PerformLayout();
            tableLayoutPanel36.ResumeLayout(performLayout: false);
            tableLayoutPanel36.PerformLayout();
            tableLayoutPanel6.ResumeLayout(performLayout: false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel35.ResumeLayout(performLayout: false);
            tableLayoutPanel35.PerformLayout();
            grp_DprV7DailyL3.ResumeLayout(performLayout: false);
            grp_DprDailyL3.ResumeLayout(performLayout: false);
            tableLayoutPanel3.ResumeLayout(performLayout: false);
            tableLayoutPanel3.PerformLayout();
            tableLayoutPanel38.ResumeLayout(performLayout: false);
            tableLayoutPanel38.PerformLayout();
            tableLayoutPanel4.ResumeLayout(performLayout: false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel37.ResumeLayout(performLayout: false);
            tableLayoutPanel37.PerformLayout();
            grp_DprV7MonthlyL3.ResumeLayout(performLayout: false);
            grp_DprMonthlyL3.ResumeLayout(performLayout: false);
            tableLayoutPanel1.ResumeLayout(performLayout: false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel40.ResumeLayout(performLayout: false);
            tableLayoutPanel40.PerformLayout();
            tableLayoutPanel2.ResumeLayout(performLayout: false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel39.ResumeLayout(performLayout: false);
            tableLayoutPanel39.PerformLayout();
            tabGCOMW.ResumeLayout(performLayout: false);
            grp_GCOM_L3GD.ResumeLayout(performLayout: false);
            tableLayoutPanel23.ResumeLayout(performLayout: false);
            tableLayoutPanel23.PerformLayout();
            tableLayoutPanel24.ResumeLayout(performLayout: false);
            tableLayoutPanel24.PerformLayout();
            panel10.ResumeLayout(performLayout: false);
            panel10.PerformLayout();
            tableLayoutPanel46.ResumeLayout(performLayout: false);
            tableLayoutPanel46.PerformLayout();
            grp_GCOM_L2Low.ResumeLayout(performLayout: false);
            tableLayoutPanel17.ResumeLayout(performLayout: false);
            tableLayoutPanel17.PerformLayout();
            tableLayoutPanel54.ResumeLayout(performLayout: false);
            tableLayoutPanel54.PerformLayout();
            tableLayoutPanel18.ResumeLayout(performLayout: false);
            tableLayoutPanel18.PerformLayout();
            tableLayoutPanel44.ResumeLayout(performLayout: false);
            tableLayoutPanel44.PerformLayout();
            grp_GCOM_L3BT.ResumeLayout(performLayout: false);
            tableLayoutPanel19.ResumeLayout(performLayout: false);
            tableLayoutPanel19.PerformLayout();
            tableLayoutPanel20.ResumeLayout(performLayout: false);
            tableLayoutPanel20.PerformLayout();
            panel12.ResumeLayout(performLayout: false);
            panel12.PerformLayout();
            tableLayoutPanel45.ResumeLayout(performLayout: false);
            tableLayoutPanel45.PerformLayout();
            grp_GCOM_L2High.ResumeLayout(performLayout: false);
            tableLayoutPanel15.ResumeLayout(performLayout: false);
            tableLayoutPanel15.PerformLayout();
            tableLayoutPanel16.ResumeLayout(performLayout: false);
            tableLayoutPanel16.PerformLayout();
            tableLayoutPanel43.ResumeLayout(performLayout: false);
            tableLayoutPanel43.PerformLayout();
            tableLayoutPanel53.ResumeLayout(performLayout: false);
            tableLayoutPanel53.PerformLayout();
            grp_GCOM_L1R.ResumeLayout(performLayout: false);
            tableLayoutPanel11.ResumeLayout(performLayout: false);
            tableLayoutPanel11.PerformLayout();
            tableLayoutPanel52.ResumeLayout(performLayout: false);
            tableLayoutPanel52.PerformLayout();
            tableLayoutPanel42.ResumeLayout(performLayout: false);
            tableLayoutPanel42.PerformLayout();
            tableLayoutPanel12.ResumeLayout(performLayout: false);
            tableLayoutPanel12.PerformLayout();
            grp_GCOM_L1AB.ResumeLayout(performLayout: false);
            tableLayoutPanel9.ResumeLayout(performLayout: false);
            tableLayoutPanel9.PerformLayout();
            tableLayoutPanel51.ResumeLayout(performLayout: false);
            tableLayoutPanel51.PerformLayout();
            tableLayoutPanel10.ResumeLayout(performLayout: false);
            tableLayoutPanel10.PerformLayout();
            tableLayoutPanel41.ResumeLayout(performLayout: false);
            tableLayoutPanel41.PerformLayout();
            tabJASMES.ResumeLayout(performLayout: false);
            grp_JASMES_Gobi.ResumeLayout(performLayout: false);
            tableLayoutPanel32.ResumeLayout(performLayout: false);
            tableLayoutPanel32.PerformLayout();
            tableLayoutPanel33.ResumeLayout(performLayout: false);
            tableLayoutPanel33.PerformLayout();
            panel22.ResumeLayout(performLayout: false);
            panel22.PerformLayout();
            panel23.ResumeLayout(performLayout: false);
            tableLayoutPanel50.ResumeLayout(performLayout: false);
            tableLayoutPanel50.PerformLayout();
            grp_JASMES_Thai.ResumeLayout(performLayout: false);
            tableLayoutPanel31.ResumeLayout(performLayout: false);
            tableLayoutPanel31.PerformLayout();
            tableLayoutPanel34.ResumeLayout(performLayout: false);
            tableLayoutPanel34.PerformLayout();
            panel20.ResumeLayout(performLayout: false);
            panel20.PerformLayout();
            panel21.ResumeLayout(performLayout: false);
            tableLayoutPanel49.ResumeLayout(performLayout: false);
            tableLayoutPanel49.PerformLayout();
            grp_JASMES_Japan.ResumeLayout(performLayout: false);
            tableLayoutPanel27.ResumeLayout(performLayout: false);
            tableLayoutPanel27.PerformLayout();
            panel18.ResumeLayout(performLayout: false);
            panel18.PerformLayout();
            tableLayoutPanel28.ResumeLayout(performLayout: false);
            tableLayoutPanel29.ResumeLayout(performLayout: false);
            tableLayoutPanel29.PerformLayout();
            tableLayoutPanel30.ResumeLayout(performLayout: false);
            tableLayoutPanel30.PerformLayout();
            tableLayoutPanel48.ResumeLayout(performLayout: false);
            tableLayoutPanel48.PerformLayout();
            grp_JASMES_Global.ResumeLayout(performLayout: false);
            tableLayoutPanel13.ResumeLayout(performLayout: false);
            tableLayoutPanel13.PerformLayout();
            panel6.ResumeLayout(performLayout: false);
            panel6.PerformLayout();
            tableLayoutPanel14.ResumeLayout(performLayout: false);
            tableLayoutPanel26.ResumeLayout(performLayout: false);
            tableLayoutPanel26.PerformLayout();
            tableLayoutPanel25.ResumeLayout(performLayout: false);
            tableLayoutPanel25.PerformLayout();
            tableLayoutPanel47.ResumeLayout(performLayout: false);
            tableLayoutPanel47.PerformLayout();
            tabAQUA.ResumeAndPerformLayout(false);
            ResumeLayout(performLayout: false);
        }
    }
}
