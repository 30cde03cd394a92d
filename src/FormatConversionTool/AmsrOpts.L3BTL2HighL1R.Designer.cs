namespace FormatConversionTool
{
    public partial class AmsrOpts : System.Windows.Forms.TabPage
    {
        /// <summary>
        /// Colour-bar button names embed sidx, so their names differ per sidx value.
        /// </summary>
        private void InitializeL3BTL2HighL1R()
        {
            chk_L2L_CLW1.AutoSize = true;
            chk_L2L_CLW1.Location = new System.Drawing.Point(193, 2);
            chk_L2L_CLW1.Margin = new System.Windows.Forms.Padding(2);
            chk_L2L_CLW1.Name = "chk_L2L_CLW1";
            chk_L2L_CLW1.Size = new System.Drawing.Size(47, 16);
            chk_L2L_CLW1.TabIndex = 2;
            chk_L2L_CLW1.Text = "CLW";
            chk_L2L_CLW1.UseVisualStyleBackColor = true;
            chk_L2L_SST1.AutoSize = true;
            chk_L2L_SST1.Location = new System.Drawing.Point(553, 2);
            chk_L2L_SST1.Margin = new System.Windows.Forms.Padding(2);
            chk_L2L_SST1.Name = "chk_L2L_SST1";
            chk_L2L_SST1.Size = new System.Drawing.Size(71, 16);
            chk_L2L_SST1.TabIndex = 6;
            chk_L2L_SST1.Text = "SST_STD";
            chk_L2L_SST1.UseVisualStyleBackColor = true;
            chk_L2L_SND1.AutoSize = true;
            chk_L2L_SND1.Location = new System.Drawing.Point(193, 25);
            chk_L2L_SND1.Margin = new System.Windows.Forms.Padding(2);
            chk_L2L_SND1.Name = "chk_L2L_SND1";
            chk_L2L_SND1.Size = new System.Drawing.Size(47, 16);
            chk_L2L_SND1.TabIndex = 10;
            chk_L2L_SND1.Text = "SND";
            chk_L2L_SND1.UseVisualStyleBackColor = true;
            chk_L2L_SMC1.AutoSize = true;
            chk_L2L_SMC1.Location = new System.Drawing.Point(553, 25);
            chk_L2L_SMC1.Margin = new System.Windows.Forms.Padding(2);
            chk_L2L_SMC1.Name = "chk_L2L_SMC1";
            chk_L2L_SMC1.Size = new System.Drawing.Size(48, 16);
            chk_L2L_SMC1.TabIndex = 14;
            chk_L2L_SMC1.Text = "SMC";
            chk_L2L_SMC1.UseVisualStyleBackColor = true;
            txt_L2L_TPW1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_TPW1.Location = new System.Drawing.Point(84, 2);
            txt_L2L_TPW1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_TPW1.Name = "txt_L2L_TPW1";
            txt_L2L_TPW1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_TPW1.TabIndex = 1;
            txt_L2L_SSW1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_SSW1.Location = new System.Drawing.Point(444, 2);
            txt_L2L_SSW1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_SSW1.Name = "txt_L2L_SSW1";
            txt_L2L_SSW1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_SSW1.TabIndex = 5;
            txt_L2L_SST10G1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_SST10G1.Location = new System.Drawing.Point(84, 25);
            txt_L2L_SST10G1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_SST10G1.Name = "txt_L2L_SST10G1";
            txt_L2L_SST10G1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_SST10G1.TabIndex = 9;
            txt_L2L_SWE1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_SWE1.Location = new System.Drawing.Point(444, 25);
            txt_L2L_SWE1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_SWE1.Name = "txt_L2L_SWE1";
            txt_L2L_SWE1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_SWE1.TabIndex = 13;
            txt_L2L_SIC1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_SIC1.Location = new System.Drawing.Point(84, 48);
            txt_L2L_SIC1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_SIC1.Name = "txt_L2L_SIC1";
            txt_L2L_SIC1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_SIC1.TabIndex = 17;
            txt_L2L_CLW1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_CLW1.Location = new System.Drawing.Point(253, 2);
            txt_L2L_CLW1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_CLW1.Name = "txt_L2L_CLW1";
            txt_L2L_CLW1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_CLW1.TabIndex = 3;
            txt_L2L_SST1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_SST1.Location = new System.Drawing.Point(635, 2);
            txt_L2L_SST1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_SST1.Name = "txt_L2L_SST1";
            txt_L2L_SST1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_SST1.TabIndex = 7;
            txt_L2L_SND1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_SND1.Location = new System.Drawing.Point(253, 25);
            txt_L2L_SND1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_SND1.Name = "txt_L2L_SND1";
            txt_L2L_SND1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_SND1.TabIndex = 11;
            txt_L2L_SMC1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2L_SMC1.Location = new System.Drawing.Point(635, 25);
            txt_L2L_SMC1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2L_SMC1.Name = "txt_L2L_SMC1";
            txt_L2L_SMC1.Size = new System.Drawing.Size(96, 19);
            txt_L2L_SMC1.TabIndex = 15;
            tableLayoutPanel44.ColumnCount = 2;
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.63158F));
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.36842F));
            tableLayoutPanel44.Controls.Add(label28, 0, 0);
            tableLayoutPanel44.Controls.Add(btn_cb_L2Low, 1, 0);
            tableLayoutPanel44.Location = new System.Drawing.Point(158, 24);
            tableLayoutPanel44.Name = "tableLayoutPanel44";
            tableLayoutPanel44.RowCount = 1;
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel44.Size = new System.Drawing.Size(323, 25);
            tableLayoutPanel44.TabIndex = 6;
            //
            // label28
            //
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label28.Location = new System.Drawing.Point(2, 2);
            label28.Margin = new System.Windows.Forms.Padding(2);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(74, 12);
            label28.TabIndex = 3;
            label28.Text = "lat/lon (EQR)";
            //
            // btn_cb_L2Low
            //
            btn_cb_L2Low.Location = new System.Drawing.Point(173, 3);
            btn_cb_L2Low.Name = "btn_cb_" + sidx + "_L2Low";
            btn_cb_L2Low.Size = new System.Drawing.Size(134, 19);
            btn_cb_L2Low.TabIndex = 1;
            btn_cb_L2Low.Text = "Color bar setting";
            btn_cb_L2Low.UseVisualStyleBackColor = true;
            //
            // label57
            //
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label57.Location = new System.Drawing.Point(2, 23);
            label57.Margin = new System.Windows.Forms.Padding(2);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(87, 12);
            label57.TabIndex = 0;
            label57.Text = "Projection(KMZ)";
            grp_GCOM_L3BT.Controls.Add(tableLayoutPanel19);
            grp_GCOM_L3BT.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            grp_GCOM_L3BT.Location = new System.Drawing.Point(4, 956);
            grp_GCOM_L3BT.Margin = new System.Windows.Forms.Padding(2);
            grp_GCOM_L3BT.MinimumSize = new System.Drawing.Size(412, 80);
            grp_GCOM_L3BT.Name = "grp_GCOM_L3BT";
            grp_GCOM_L3BT.Padding = new System.Windows.Forms.Padding(2);
            grp_GCOM_L3BT.Size = new System.Drawing.Size(906, 114);
            grp_GCOM_L3BT.TabIndex = 4;
            grp_GCOM_L3BT.TabStop = false;
            grp_GCOM_L3BT.Text = sensor + " L3 Brightness Temperature";
            //
            // tableLayoutPanel19
            //
            tableLayoutPanel19.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            tableLayoutPanel19.ColumnCount = 2;
            tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel19.Controls.Add(label46, 0, 1);
            tableLayoutPanel19.Controls.Add(label47, 0, 2);
            tableLayoutPanel19.Controls.Add(label48, 0, 0);
            tableLayoutPanel19.Controls.Add(tableLayoutPanel20, 1, 2);
            tableLayoutPanel19.Controls.Add(panel12, 1, 0);
            tableLayoutPanel19.Controls.Add(tableLayoutPanel45, 1, 1);
            tableLayoutPanel19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tableLayoutPanel19.Location = new System.Drawing.Point(9, 18);
            tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(2);
            tableLayoutPanel19.Name = "tableLayoutPanel19";
            tableLayoutPanel19.RowCount = 3;
            tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel19.Size = new System.Drawing.Size(892, 92);
            tableLayoutPanel19.TabIndex = 0;
            //
            // label46
            //
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label46.Location = new System.Drawing.Point(2, 24);
            label46.Margin = new System.Windows.Forms.Padding(2);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(87, 12);
            label46.TabIndex = 2;
            label46.Text = "Projection(KMZ)";
            //
            // label47
            //
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label47.Location = new System.Drawing.Point(2, 56);
            label47.Margin = new System.Windows.Forms.Padding(2);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(38, 12);
            label47.TabIndex = 4;
            label47.Text = "Target";
            //
            // label48
            //
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label48.Location = new System.Drawing.Point(2, 2);
            label48.Margin = new System.Windows.Forms.Padding(2);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(108, 12);
            label48.TabIndex = 0;
            label48.Text = "Projection(GeoTIFF)";
            //
            // tableLayoutPanel20
            //
            tableLayoutPanel20.ColumnCount = 11;
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.96552F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.96552F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
            tableLayoutPanel20.Controls.Add(chk_L3BT_V, 3, 0);
            tableLayoutPanel20.Controls.Add(chk_L3BT_H, 0, 0);
            tableLayoutPanel20.Controls.Add(txt_L3BT_H, 1, 0);
            tableLayoutPanel20.Controls.Add(txt_L3BT_V, 4, 0);
            tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel20.Location = new System.Drawing.Point(133, 56);
            tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(2);
            tableLayoutPanel20.Name = "tableLayoutPanel20";
            tableLayoutPanel20.RowCount = 1;
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel20.Size = new System.Drawing.Size(757, 34);
            tableLayoutPanel20.TabIndex = 5;
            //
            // chk_L3BT_V
            //
            chk_L3BT_V.AutoSize = true;
            chk_L3BT_V.Location = new System.Drawing.Point(170, 2);
            chk_L3BT_V.Margin = new System.Windows.Forms.Padding(2);
            chk_L3BT_V.Name = "chk_L3BT_V";
            chk_L3BT_V.Size = new System.Drawing.Size(51, 16);
            chk_L3BT_V.TabIndex = 2;
            chk_L3BT_V.Text = "BT V";
            chk_L3BT_V.UseVisualStyleBackColor = true;
            //
            // chk_L3BT_H
            //
            chk_L3BT_H.AutoSize = true;
            chk_L3BT_H.Location = new System.Drawing.Point(2, 2);
            chk_L3BT_H.Margin = new System.Windows.Forms.Padding(2);
            chk_L3BT_H.Name = "chk_L3BT_H";
            chk_L3BT_H.Size = new System.Drawing.Size(51, 16);
            chk_L3BT_H.TabIndex = 0;
            chk_L3BT_H.Text = "BT H";
            chk_L3BT_H.UseVisualStyleBackColor = true;
            //
            // txt_L3BT_H
            //
            txt_L3BT_H.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L3BT_H.Location = new System.Drawing.Point(62, 2);
            txt_L3BT_H.Margin = new System.Windows.Forms.Padding(2);
            txt_L3BT_H.Name = "txt_L3BT_H";
            txt_L3BT_H.Size = new System.Drawing.Size(89, 19);
            txt_L3BT_H.TabIndex = 1;
            //
            // txt_L3BT_V
            //
            txt_L3BT_V.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L3BT_V.Location = new System.Drawing.Point(230, 2);
            txt_L3BT_V.Margin = new System.Windows.Forms.Padding(2);
            txt_L3BT_V.Name = "txt_L3BT_V";
            txt_L3BT_V.Size = new System.Drawing.Size(89, 19);
            txt_L3BT_V.TabIndex = 3;
            //
            // panel12
            //
            panel12.Controls.Add(cbx_L3BT_polar);
            panel12.Controls.Add(rbtn_L3BT_polar);
            panel12.Controls.Add(rbtn_L3BT_lonlat);
            panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            panel12.Location = new System.Drawing.Point(133, 2);
            panel12.Margin = new System.Windows.Forms.Padding(2);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(757, 18);
            panel12.TabIndex = 1;
            cbx_L3BT_polar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbx_L3BT_polar.FormattingEnabled = true;
            cbx_L3BT_polar.Items.AddRange(new object[] { "North and South", "North", "South" });
            cbx_L3BT_polar.Location = new System.Drawing.Point(214, -1);
            cbx_L3BT_polar.Margin = new System.Windows.Forms.Padding(2);
            cbx_L3BT_polar.Name = "cbx_L3BT_polar";
            cbx_L3BT_polar.Size = new System.Drawing.Size(127, 20);
            cbx_L3BT_polar.TabIndex = 2;
            //
            // rbtn_L3BT_polar
            //
            rbtn_L3BT_polar.AutoSize = true;
            rbtn_L3BT_polar.Location = new System.Drawing.Point(122, 0);
            rbtn_L3BT_polar.Margin = new System.Windows.Forms.Padding(2);
            rbtn_L3BT_polar.Name = "rbtn_L3BT_polar";
            rbtn_L3BT_polar.Size = new System.Drawing.Size(84, 16);
            rbtn_L3BT_polar.TabIndex = 1;
            rbtn_L3BT_polar.TabStop = true;
            rbtn_L3BT_polar.Text = "polar stereo";
            rbtn_L3BT_polar.UseVisualStyleBackColor = true;
            //
            // rbtn_L3BT_lonlat
            //
            rbtn_L3BT_lonlat.AutoSize = true;
            rbtn_L3BT_lonlat.Location = new System.Drawing.Point(2, 1);
            rbtn_L3BT_lonlat.Margin = new System.Windows.Forms.Padding(2);
            rbtn_L3BT_lonlat.Name = "rbtn_L3BT_lonlat";
            rbtn_L3BT_lonlat.Size = new System.Drawing.Size(92, 16);
            rbtn_L3BT_lonlat.TabIndex = 0;
            rbtn_L3BT_lonlat.TabStop = true;
            rbtn_L3BT_lonlat.Text = "lat/lon (EQR)";
            rbtn_L3BT_lonlat.UseVisualStyleBackColor = true;
            tableLayoutPanel45.ColumnCount = 2;
            tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.63855F));
            tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.36145F));
            tableLayoutPanel45.Controls.Add(btn_cb_L3BT, 1, 0);
            tableLayoutPanel45.Controls.Add(label38, 0, 0);
            tableLayoutPanel45.Location = new System.Drawing.Point(134, 25);
            tableLayoutPanel45.Name = "tableLayoutPanel45";
            tableLayoutPanel45.RowCount = 1;
            tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel45.Size = new System.Drawing.Size(332, 26);
            tableLayoutPanel45.TabIndex = 6;
            //
            // btn_cb_L3BT
            //
            btn_cb_L3BT.Location = new System.Drawing.Point(200, 3);
            btn_cb_L3BT.Name = "btn_cb_" + sidx + "_L3BT";
            btn_cb_L3BT.Size = new System.Drawing.Size(129, 20);
            btn_cb_L3BT.TabIndex = 5;
            btn_cb_L3BT.Text = "Color bar setting";
            btn_cb_L3BT.UseVisualStyleBackColor = true;
            //
            // label38
            //
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label38.Location = new System.Drawing.Point(2, 2);
            label38.Margin = new System.Windows.Forms.Padding(2);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(74, 12);
            label38.TabIndex = 4;
            label38.Text = "lat/lon (EQR)";
            grp_GCOM_L2High.Controls.Add(tableLayoutPanel15);
            grp_GCOM_L2High.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            grp_GCOM_L2High.Location = new System.Drawing.Point(4, 661);
            grp_GCOM_L2High.Margin = new System.Windows.Forms.Padding(2);
            grp_GCOM_L2High.MinimumSize = new System.Drawing.Size(412, 80);
            grp_GCOM_L2High.Name = "grp_GCOM_L2High";
            grp_GCOM_L2High.Padding = new System.Windows.Forms.Padding(2);
            grp_GCOM_L2High.Size = new System.Drawing.Size(906, 118);
            grp_GCOM_L2High.TabIndex = 2;
            grp_GCOM_L2High.TabStop = false;
            grp_GCOM_L2High.Text = sensor + " L2 High resolution Geophysical Data";
            //
            // tableLayoutPanel15
            //
            tableLayoutPanel15.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            tableLayoutPanel15.ColumnCount = 2;
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel15.Controls.Add(label55, 0, 0);
            tableLayoutPanel15.Controls.Add(label39, 0, 2);
            tableLayoutPanel15.Controls.Add(tableLayoutPanel16, 1, 2);
            tableLayoutPanel15.Controls.Add(label40, 0, 1);
            tableLayoutPanel15.Controls.Add(tableLayoutPanel43, 1, 1);
            tableLayoutPanel15.Controls.Add(tableLayoutPanel53, 1, 0);
            tableLayoutPanel15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tableLayoutPanel15.Location = new System.Drawing.Point(9, 25);
            tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(2);
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            tableLayoutPanel15.RowCount = 3;
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            tableLayoutPanel15.Size = new System.Drawing.Size(892, 89);
            tableLayoutPanel15.TabIndex = 0;
            //
            // label55
            //
            label55.AutoSize = true;
            label55.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label55.Location = new System.Drawing.Point(2, 2);
            label55.Margin = new System.Windows.Forms.Padding(2);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(108, 12);
            label55.TabIndex = 9;
            label55.Text = "Projection(GeoTIFF)";
            //
            // label39
            //
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label39.Location = new System.Drawing.Point(2, 55);
            label39.Margin = new System.Windows.Forms.Padding(2);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(38, 12);
            label39.TabIndex = 4;
            label39.Text = "Target";
            tableLayoutPanel16.ColumnCount = 6;
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel16.Controls.Add(chk_L2H_RPC89A1, 0, 0);
            tableLayoutPanel16.Controls.Add(chk_L2H_RPC89B1, 3, 0);
            tableLayoutPanel16.Controls.Add(txt_L2H_RPC89A1, 1, 0);
            tableLayoutPanel16.Controls.Add(txt_L2H_RPC89B1, 4, 0);
            tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel16.Location = new System.Drawing.Point(156, 55);
            tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(2);
            tableLayoutPanel16.Name = "tableLayoutPanel16";
            tableLayoutPanel16.RowCount = 1;
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel16.Size = new System.Drawing.Size(734, 32);
            tableLayoutPanel16.TabIndex = 5;
            //
            // chk_L2H_RPC89A1
            //
            chk_L2H_RPC89A1.AutoSize = true;
            chk_L2H_RPC89A1.Location = new System.Drawing.Point(2, 2);
            chk_L2H_RPC89A1.Margin = new System.Windows.Forms.Padding(2);
            chk_L2H_RPC89A1.Name = "chk_L2H_RPC89A1";
            chk_L2H_RPC89A1.Size = new System.Drawing.Size(89, 16);
            chk_L2H_RPC89A1.TabIndex = 0;
            chk_L2H_RPC89A1.Text = "RPC for 89A";
            chk_L2H_RPC89A1.UseVisualStyleBackColor = true;
            //
            // chk_L2H_RPC89B1
            //
            chk_L2H_RPC89B1.AutoSize = true;
            chk_L2H_RPC89B1.Location = new System.Drawing.Point(261, 2);
            chk_L2H_RPC89B1.Margin = new System.Windows.Forms.Padding(2);
            chk_L2H_RPC89B1.Name = "chk_L2H_RPC89B1";
            chk_L2H_RPC89B1.Size = new System.Drawing.Size(89, 16);
            chk_L2H_RPC89B1.TabIndex = 2;
            chk_L2H_RPC89B1.Text = "RPC for 89B";
            chk_L2H_RPC89B1.UseVisualStyleBackColor = true;
            //
            // txt_L2H_RPC89A1
            //
            txt_L2H_RPC89A1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2H_RPC89A1.Location = new System.Drawing.Point(111, 2);
            txt_L2H_RPC89A1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2H_RPC89A1.Name = "txt_L2H_RPC89A1";
            txt_L2H_RPC89A1.Size = new System.Drawing.Size(101, 19);
            txt_L2H_RPC89A1.TabIndex = 1;
            //
            // txt_L2H_RPC89B1
            //
            txt_L2H_RPC89B1.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_L2H_RPC89B1.Location = new System.Drawing.Point(370, 2);
            txt_L2H_RPC89B1.Margin = new System.Windows.Forms.Padding(2);
            txt_L2H_RPC89B1.Name = "txt_L2H_RPC89B1";
            txt_L2H_RPC89B1.Size = new System.Drawing.Size(101, 19);
            txt_L2H_RPC89B1.TabIndex = 3;
            //
            // label40
            //
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label40.Location = new System.Drawing.Point(2, 23);
            label40.Margin = new System.Windows.Forms.Padding(2);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(87, 12);
            label40.TabIndex = 0;
            label40.Text = "Projection(KMZ)";
            tableLayoutPanel43.ColumnCount = 2;
            tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
            tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
            tableLayoutPanel43.Controls.Add(btn_cb_L2High, 1, 0);
            tableLayoutPanel43.Controls.Add(label23, 0, 0);
            tableLayoutPanel43.Location = new System.Drawing.Point(157, 24);
            tableLayoutPanel43.Name = "tableLayoutPanel43";
            tableLayoutPanel43.RowCount = 1;
            tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel43.Size = new System.Drawing.Size(349, 25);
            tableLayoutPanel43.TabIndex = 6;
            //
            // btn_cb_L2High
            //
            btn_cb_L2High.Location = new System.Drawing.Point(174, 3);
            btn_cb_L2High.Name = "btn_cb_" + sidx + "_L2High";
            btn_cb_L2High.Size = new System.Drawing.Size(134, 19);
            btn_cb_L2High.TabIndex = 0;
            btn_cb_L2High.Text = "Color bar setting";
            btn_cb_L2High.UseVisualStyleBackColor = true;
            //
            // label23
            //
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label23.Location = new System.Drawing.Point(2, 2);
            label23.Margin = new System.Windows.Forms.Padding(2);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(74, 12);
            label23.TabIndex = 2;
            label23.Text = "lat/lon (EQR)";
            tableLayoutPanel53.ColumnCount = 2;
            tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
            tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
            tableLayoutPanel53.Controls.Add(label54, 0, 0);
            tableLayoutPanel53.Location = new System.Drawing.Point(157, 3);
            tableLayoutPanel53.Name = "tableLayoutPanel53";
            tableLayoutPanel53.RowCount = 1;
            tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel53.Size = new System.Drawing.Size(349, 15);
            tableLayoutPanel53.TabIndex = 8;
            //
            // label54
            //
            label54.AutoSize = true;
            label54.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label54.Location = new System.Drawing.Point(2, 2);
            label54.Margin = new System.Windows.Forms.Padding(2);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(74, 11);
            label54.TabIndex = 2;
            label54.Text = "lat/lon (EQR)";
            //
            // panel5
            //
            panel5.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            panel5.BackColor = System.Drawing.Color.LightGray;
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel5.Location = new System.Drawing.Point(4, 32767);
            panel5.Margin = new System.Windows.Forms.Padding(2);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(154, 199);
            panel5.TabIndex = 3;
            grp_GCOM_L1R.Controls.Add(tableLayoutPanel11);
            grp_GCOM_L1R.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            grp_GCOM_L1R.Location = new System.Drawing.Point(4, 212);
            grp_GCOM_L1R.Margin = new System.Windows.Forms.Padding(2);
            grp_GCOM_L1R.MinimumSize = new System.Drawing.Size(412, 160);
            grp_GCOM_L1R.Name = "grp_GCOM_L1R";
            grp_GCOM_L1R.Padding = new System.Windows.Forms.Padding(2);
            grp_GCOM_L1R.Size = new System.Drawing.Size(906, 442);
            grp_GCOM_L1R.TabIndex = 1;
            grp_GCOM_L1R.TabStop = false;
            grp_GCOM_L1R.Text = sensor + " L1R Brighness Temperature ";
            //
            // tableLayoutPanel11
            //
            tableLayoutPanel11.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            tableLayoutPanel11.ColumnCount = 2;
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel11.Controls.Add(tableLayoutPanel52, 1, 0);
            tableLayoutPanel11.Controls.Add(label51, 0, 0);
            tableLayoutPanel11.Controls.Add(tableLayoutPanel42, 1, 1);
            tableLayoutPanel11.Controls.Add(label26, 0, 2);
            tableLayoutPanel11.Controls.Add(tableLayoutPanel12, 1, 2);
            tableLayoutPanel11.Controls.Add(label27, 0, 1);
            tableLayoutPanel11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tableLayoutPanel11.Location = new System.Drawing.Point(9, 18);
            tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(2);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 3;
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel11.Size = new System.Drawing.Size(892, 413);
            tableLayoutPanel11.TabIndex = 0;
            tableLayoutPanel52.ColumnCount = 2;
            tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.11393F));
            tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.88607F));
            tableLayoutPanel52.Controls.Add(label52, 0, 0);
            tableLayoutPanel52.Location = new System.Drawing.Point(158, 3);
            tableLayoutPanel52.Name = "tableLayoutPanel52";
            tableLayoutPanel52.RowCount = 1;
            tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel52.Size = new System.Drawing.Size(316, 15);
            tableLayoutPanel52.TabIndex = 9;
            //
            // label52
            //
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label52.Location = new System.Drawing.Point(2, 2);
            label52.Margin = new System.Windows.Forms.Padding(2);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(74, 11);
            label52.TabIndex = 1;
            label52.Text = "lat/lon (EQR)";
            //
            // label51
            //
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label51.Location = new System.Drawing.Point(2, 2);
            label51.Margin = new System.Windows.Forms.Padding(2);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(108, 12);
            label51.TabIndex = 8;
            label51.Text = "Projection(GeoTIFF)";
            tableLayoutPanel42.ColumnCount = 2;
            tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.11393F));
            tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.88607F));
            tableLayoutPanel42.Controls.Add(label22, 0, 0);
            tableLayoutPanel42.Controls.Add(btn_cb_L1R, 1, 0);
            tableLayoutPanel42.Location = new System.Drawing.Point(158, 24);
            tableLayoutPanel42.Name = "tableLayoutPanel42";
            tableLayoutPanel42.RowCount = 1;
            tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel42.Size = new System.Drawing.Size(316, 26);
            tableLayoutPanel42.TabIndex = 7;
            //
            // label22
            //
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label22.Location = new System.Drawing.Point(2, 2);
            label22.Margin = new System.Windows.Forms.Padding(2);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(74, 12);
            label22.TabIndex = 1;
            label22.Text = "lat/lon (EQR)";
            //
            // btn_cb_L1R
            //
            btn_cb_L1R.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btn_cb_L1R.Location = new System.Drawing.Point(174, 3);
            btn_cb_L1R.Name = "btn_cb_" + sidx + "_L1R";
            btn_cb_L1R.Size = new System.Drawing.Size(134, 20);
            btn_cb_L1R.TabIndex = 0;
            btn_cb_L1R.Text = "Color bar setting";
            btn_cb_L1R.UseVisualStyleBackColor = true;
            //
            // label26
            //
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label26.Location = new System.Drawing.Point(2, 55);
            label26.Margin = new System.Windows.Forms.Padding(2);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(38, 12);
            label26.TabIndex = 4;
            label26.Text = "Target";
            tableLayoutPanel12.ColumnCount = 11;
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.05455F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.6748F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.52388F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.20547F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.71494F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.99132F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.60997F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.22508F));
            tableLayoutPanel12.Controls.Add(label34, 0, 0);
            tableLayoutPanel12.Controls.Add(chk_r06_6_9GHz_H, 0, 1);
            tableLayoutPanel12.Controls.Add(chk_r06_10_7GHz_H, 0, 2);
            tableLayoutPanel12.Controls.Add(chk_r06_23_8GHz_H, 0, 3);
            tableLayoutPanel12.Controls.Add(chk_r06_89_0GHz_H, 0, 4);
            tableLayoutPanel12.Controls.Add(chk_r06_6_9GHz_V, 3, 1);
            tableLayoutPanel12.Controls.Add(chk_r06_10_7GHz_V, 3, 2);
            tableLayoutPanel12.Controls.Add(chk_r06_23_8GHz_V, 3, 3);
            tableLayoutPanel12.Controls.Add(chk_r06_89_0GHz_V, 3, 4);
            tableLayoutPanel12.Controls.Add(chk_r06_7_3GHz_H, 6, 1);
            tableLayoutPanel12.Controls.Add(chk_r06_18_7GHz_H, 6, 2);
            tableLayoutPanel12.Controls.Add(chk_r06_36_5GHz_H, 6, 3);
            tableLayoutPanel12.Controls.Add(txt_r06_6_9GHz_H, 1, 1);
            tableLayoutPanel12.Controls.Add(txt_r06_10_7GHz_H, 1, 2);
            tableLayoutPanel12.Controls.Add(txt_r06_23_8GHz_H, 1, 3);
            tableLayoutPanel12.Controls.Add(txt_r06_89_0GHz_H, 1, 4);
            tableLayoutPanel12.Controls.Add(txt_r06_6_9GHz_V, 4, 1);
            tableLayoutPanel12.Controls.Add(txt_r06_10_7GHz_V, 4, 2);
            tableLayoutPanel12.Controls.Add(txt_r06_23_8GHz_V, 4, 3);
            tableLayoutPanel12.Controls.Add(txt_r06_89_0GHz_V, 4, 4);
            tableLayoutPanel12.Controls.Add(txt_r06_7_3GHz_H, 7, 1);
            tableLayoutPanel12.Controls.Add(txt_r06_18_7GHz_H, 7, 2);
            tableLayoutPanel12.Controls.Add(txt_r06_36_5GHz_H, 7, 3);
            tableLayoutPanel12.Controls.Add(chk_r06_7_3GHz_V, 9, 1);
            tableLayoutPanel12.Controls.Add(chk_r06_18_7GHz_V, 9, 2);
            tableLayoutPanel12.Controls.Add(chk_r06_36_5GHz_V, 9, 3);
            tableLayoutPanel12.Controls.Add(txt_r06_7_3GHz_V, 10, 1);
            tableLayoutPanel12.Controls.Add(txt_r06_18_7GHz_V, 10, 2);
            tableLayoutPanel12.Controls.Add(txt_r06_36_5GHz_V, 10, 3);
            tableLayoutPanel12.Controls.Add(chk_r10_10_7GHz_H, 0, 6);
            tableLayoutPanel12.Controls.Add(chk_r10_10_7GHz_V, 3, 6);
            tableLayoutPanel12.Controls.Add(chk_r10_23_8GHz_H, 0, 7);
            tableLayoutPanel12.Controls.Add(chk_r10_23_8GHz_V, 3, 7);
            tableLayoutPanel12.Controls.Add(chk_r10_36_5GHz_H, 6, 7);
            tableLayoutPanel12.Controls.Add(chk_r10_36_5GHz_V, 9, 7);
            tableLayoutPanel12.Controls.Add(chk_r10_18_7GHz_H, 6, 6);
            tableLayoutPanel12.Controls.Add(chk_r10_18_7GHz_V, 9, 6);
            tableLayoutPanel12.Controls.Add(chk_r10_89_0GHz_H, 0, 8);
            tableLayoutPanel12.Controls.Add(chk_r10_89_0GHz_V, 3, 8);
            tableLayoutPanel12.Controls.Add(chk_r23_18_7GHz_H, 0, 10);
            tableLayoutPanel12.Controls.Add(chk_r23_18_7GHz_V, 3, 10);
            tableLayoutPanel12.Controls.Add(chk_r23_23_8GHz_H, 6, 10);
            tableLayoutPanel12.Controls.Add(chk_r23_23_8GHz_V, 9, 10);
            tableLayoutPanel12.Controls.Add(chk_r23_36_5GHz_H, 0, 11);
            tableLayoutPanel12.Controls.Add(chk_r23_36_5GHz_V, 3, 11);
            tableLayoutPanel12.Controls.Add(chk_r23_89_0GHz_H, 6, 11);
            tableLayoutPanel12.Controls.Add(chk_r23_89_0GHz_V, 9, 11);
            tableLayoutPanel12.Controls.Add(chk_r36_36_5GHz_H, 0, 13);
            tableLayoutPanel12.Controls.Add(chk_r36_36_5GHz_V, 3, 13);
            tableLayoutPanel12.Controls.Add(chk_r36_89_0GHz_H, 6, 13);
            tableLayoutPanel12.Controls.Add(chk_r36_89_0GHz_V, 9, 13);
            tableLayoutPanel12.Controls.Add(chk_org_89_0GHz_A_H, 0, 15);
            tableLayoutPanel12.Controls.Add(chk_org_89_0GHz_A_V, 3, 15);
            tableLayoutPanel12.Controls.Add(chk_org_89_0GHz_B_H, 6, 15);
            tableLayoutPanel12.Controls.Add(chk_org_89_0GHz_B_V, 9, 15);
            tableLayoutPanel12.Controls.Add(txt_r10_10_7GHz_H, 1, 6);
            tableLayoutPanel12.Controls.Add(txt_r10_23_8GHz_H, 1, 7);
            tableLayoutPanel12.Controls.Add(txt_r10_89_0GHz_H, 1, 8);
            tableLayoutPanel12.Controls.Add(txt_r23_18_7GHz_H, 1, 10);
            tableLayoutPanel12.Controls.Add(txt_r23_36_5GHz_H, 1, 11);
            tableLayoutPanel12.Controls.Add(txt_r36_36_5GHz_H, 1, 13);
            tableLayoutPanel12.Controls.Add(txt_org_89_0GHz_A_H, 1, 15);
            tableLayoutPanel12.Controls.Add(txt_r10_10_7GHz_V, 4, 6);
            tableLayoutPanel12.Controls.Add(txt_r10_23_8GHz_V, 4, 7);
            tableLayoutPanel12.Controls.Add(txt_r10_89_0GHz_V, 4, 8);
            tableLayoutPanel12.Controls.Add(txt_r23_18_7GHz_V, 4, 10);
            tableLayoutPanel12.Controls.Add(txt_r23_36_5GHz_V, 4, 11);
            tableLayoutPanel12.Controls.Add(txt_r36_36_5GHz_V, 4, 13);
            tableLayoutPanel12.Controls.Add(txt_org_89_0GHz_A_V, 4, 15);
            tableLayoutPanel12.Controls.Add(txt_r10_18_7GHz_H, 7, 6);
            tableLayoutPanel12.Controls.Add(txt_r10_36_5GHz_H, 7, 7);
            tableLayoutPanel12.Controls.Add(txt_r23_23_8GHz_H, 7, 10);
            tableLayoutPanel12.Controls.Add(txt_r23_89_0GHz_H, 7, 11);
            tableLayoutPanel12.Controls.Add(txt_r36_89_0GHz_H, 7, 13);
            tableLayoutPanel12.Controls.Add(txt_org_89_0GHz_B_H, 7, 15);
            tableLayoutPanel12.Controls.Add(txt_r10_18_7GHz_V, 10, 6);
            tableLayoutPanel12.Controls.Add(txt_r10_36_5GHz_V, 10, 7);
            tableLayoutPanel12.Controls.Add(txt_r23_23_8GHz_V, 10, 10);
            tableLayoutPanel12.Controls.Add(txt_r23_89_0GHz_V, 10, 11);
            tableLayoutPanel12.Controls.Add(txt_r36_89_0GHz_V, 10, 13);
            tableLayoutPanel12.Controls.Add(txt_org_89_0GHz_B_V, 10, 15);
            tableLayoutPanel12.Controls.Add(label33, 0, 5);
            tableLayoutPanel12.Controls.Add(label35, 0, 9);
            tableLayoutPanel12.Controls.Add(label36, 0, 12);
            tableLayoutPanel12.Controls.Add(label37, 0, 14);
            tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel12.Location = new System.Drawing.Point(157, 55);
            tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(2);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 16;
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
        }
    }
}
