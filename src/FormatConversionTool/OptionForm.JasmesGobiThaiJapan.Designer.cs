namespace FormatConversionTool
{
    public partial class OptionForm : System.Windows.Forms.Form
    {
        private unsafe void InitializeJasmesGobiThaiJapan()
        {
            this.txt_AB_7_3GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_7_3GHz_V.TabIndex = 7;
            // 
            // txt_AB_18_7GHz_V
            // 
            this.txt_AB_18_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_18_7GHz_V.Location = new System.Drawing.Point(642, 29);
            this.txt_AB_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_18_7GHz_V.Name = "txt_AB_18_7GHz_V";
            this.txt_AB_18_7GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_18_7GHz_V.TabIndex = 15;
            // 
            // txt_AB_36_5GHz_V
            // 
            this.txt_AB_36_5GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_36_5GHz_V.Location = new System.Drawing.Point(642, 56);
            this.txt_AB_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_36_5GHz_V.Name = "txt_AB_36_5GHz_V";
            this.txt_AB_36_5GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_36_5GHz_V.TabIndex = 23;
            // 
            // txt_AB_89_0GHz_B_V
            // 
            this.txt_AB_89_0GHz_B_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_B_V.Location = new System.Drawing.Point(642, 83);
            this.txt_AB_89_0GHz_B_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_B_V.Name = "txt_AB_89_0GHz_B_V";
            this.txt_AB_89_0GHz_B_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_89_0GHz_B_V.TabIndex = 31;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(2, 23);
            this.label25.Margin = new System.Windows.Forms.Padding(2);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(87, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "Projection(KMZ)";
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.ColumnCount = 2;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.23198F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.76802F));
            this.tableLayoutPanel41.Controls.Add(this.label49, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.btn_cb_GCOMW_L1AB, 1, 0);
            this.tableLayoutPanel41.Location = new System.Drawing.Point(155, 24);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 1;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(319, 25);
            this.tableLayoutPanel41.TabIndex = 6;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(2, 2);
            this.label49.Margin = new System.Windows.Forms.Padding(2);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(74, 12);
            this.label49.TabIndex = 2;
            this.label49.Text = "lat/lon (EQR)";
            // 
            // btn_cb_GCOMW_L1AB
            // 
            this.btn_cb_GCOMW_L1AB.Location = new System.Drawing.Point(176, 3);
            this.btn_cb_GCOMW_L1AB.Name = "btn_cb_GCOMW_L1AB";
            this.btn_cb_GCOMW_L1AB.Size = new System.Drawing.Size(134, 19);
            this.btn_cb_GCOMW_L1AB.TabIndex = 0;
            this.btn_cb_GCOMW_L1AB.Text = "Color bar setting";
            this.btn_cb_GCOMW_L1AB.UseVisualStyleBackColor = true;
            this.btn_cb_GCOMW_L1AB.Click += new System.EventHandler(this.btnColorbar_Click);
            // 
            // tabJASMES
            // 
            this.tabJASMES.AutoScroll = true;
            this.tabJASMES.Controls.Add(this.grp_JASMES_Gobi);
            this.tabJASMES.Controls.Add(this.grp_JASMES_Thai);
            this.tabJASMES.Controls.Add(this.grp_JASMES_Japan);
            this.tabJASMES.Controls.Add(this.grp_JASMES_Global);
            this.tabJASMES.Location = new System.Drawing.Point(4, 22);
            this.tabJASMES.Margin = new System.Windows.Forms.Padding(2);
            this.tabJASMES.Name = "tabJASMES";
            this.tabJASMES.Padding = new System.Windows.Forms.Padding(2);
            this.tabJASMES.Size = new System.Drawing.Size(875, 423);
            this.tabJASMES.TabIndex = 2;
            this.tabJASMES.Text = "JASMES";
            this.tabJASMES.UseVisualStyleBackColor = true;
            // 
            // grp_JASMES_Gobi
            // 
            this.grp_JASMES_Gobi.Controls.Add(this.tableLayoutPanel32);
            this.grp_JASMES_Gobi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp_JASMES_Gobi.Location = new System.Drawing.Point(4, 677);
            this.grp_JASMES_Gobi.Margin = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Gobi.MinimumSize = new System.Drawing.Size(412, 80);
            this.grp_JASMES_Gobi.Name = "grp_JASMES_Gobi";
            this.grp_JASMES_Gobi.Padding = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Gobi.Size = new System.Drawing.Size(906, 122);
            this.grp_JASMES_Gobi.TabIndex = 3;
            this.grp_JASMES_Gobi.TabStop = false;
            this.grp_JASMES_Gobi.Text = "Gobi Desert Area";
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel32.ColumnCount = 2;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel33, 0, 2);
            this.tableLayoutPanel32.Controls.Add(this.label68, 0, 1);
            this.tableLayoutPanel32.Controls.Add(this.label69, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.panel22, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.panel23, 1, 1);
            this.tableLayoutPanel32.Controls.Add(this.label72, 1, 1);
            this.tableLayoutPanel32.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel32.Location = new System.Drawing.Point(9, 20);
            this.tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 3;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(892, 98);
            this.tableLayoutPanel32.TabIndex = 0;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel33.ColumnCount = 11;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.91984F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.77983F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.43279F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.43535F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.43218F));
            this.tableLayoutPanel33.Controls.Add(this.chk_Gb_rcr, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.chk_Gb_taua, 3, 0);
            this.tableLayoutPanel33.Controls.Add(this.chk_Gb_aot, 6, 0);
            this.tableLayoutPanel33.Controls.Add(this.txt_Gb_rcr, 1, 0);
            this.tableLayoutPanel33.Controls.Add(this.txt_Gb_taua, 4, 0);
            this.tableLayoutPanel33.Controls.Add(this.txt_Gb_aot, 7, 0);
            this.tableLayoutPanel33.Location = new System.Drawing.Point(133, 63);
            this.tableLayoutPanel33.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 1;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(757, 33);
            this.tableLayoutPanel33.TabIndex = 5;
            // 
            // chk_Gb_rcr
            // 
            this.chk_Gb_rcr.AutoSize = true;
            this.chk_Gb_rcr.Location = new System.Drawing.Point(2, 2);
            this.chk_Gb_rcr.Margin = new System.Windows.Forms.Padding(2);
            this.chk_Gb_rcr.Name = "chk_Gb_rcr";
            this.chk_Gb_rcr.Size = new System.Drawing.Size(38, 16);
            this.chk_Gb_rcr.TabIndex = 0;
            this.chk_Gb_rcr.Text = "rcr";
            this.chk_Gb_rcr.UseVisualStyleBackColor = true;
            // 
            // chk_Gb_taua
            // 
            this.chk_Gb_taua.AutoSize = true;
            this.chk_Gb_taua.Location = new System.Drawing.Point(177, 2);
            this.chk_Gb_taua.Margin = new System.Windows.Forms.Padding(2);
            this.chk_Gb_taua.Name = "chk_Gb_taua";
            this.chk_Gb_taua.Size = new System.Drawing.Size(46, 16);
            this.chk_Gb_taua.TabIndex = 2;
            this.chk_Gb_taua.Text = "taua";
            this.chk_Gb_taua.UseVisualStyleBackColor = true;
            // 
            // chk_Gb_aot
            // 
            this.chk_Gb_aot.AutoSize = true;
            this.chk_Gb_aot.Location = new System.Drawing.Point(357, 2);
            this.chk_Gb_aot.Margin = new System.Windows.Forms.Padding(2);
            this.chk_Gb_aot.Name = "chk_Gb_aot";
            this.chk_Gb_aot.Size = new System.Drawing.Size(40, 16);
            this.chk_Gb_aot.TabIndex = 4;
            this.chk_Gb_aot.Text = "aot";
            this.chk_Gb_aot.UseVisualStyleBackColor = true;
            // 
            // txt_Gb_rcr
            // 
            this.txt_Gb_rcr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Gb_rcr.Location = new System.Drawing.Point(62, 2);
            this.txt_Gb_rcr.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Gb_rcr.Name = "txt_Gb_rcr";
            this.txt_Gb_rcr.Size = new System.Drawing.Size(96, 19);
            this.txt_Gb_rcr.TabIndex = 1;
            // 
            // txt_Gb_taua
            // 
            this.txt_Gb_taua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Gb_taua.Location = new System.Drawing.Point(237, 2);
            this.txt_Gb_taua.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Gb_taua.Name = "txt_Gb_taua";
            this.txt_Gb_taua.Size = new System.Drawing.Size(101, 19);
            this.txt_Gb_taua.TabIndex = 3;
            // 
            // txt_Gb_aot
            // 
            this.txt_Gb_aot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Gb_aot.Location = new System.Drawing.Point(417, 2);
            this.txt_Gb_aot.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Gb_aot.Name = "txt_Gb_aot";
            this.txt_Gb_aot.Size = new System.Drawing.Size(99, 19);
            this.txt_Gb_aot.TabIndex = 5;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label68.Location = new System.Drawing.Point(2, 24);
            this.label68.Margin = new System.Windows.Forms.Padding(2);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(87, 12);
            this.label68.TabIndex = 2;
            this.label68.Text = "Projection(KMZ)";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label69.Location = new System.Drawing.Point(2, 2);
            this.label69.Margin = new System.Windows.Forms.Padding(2);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(108, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "Projection(GeoTIFF)";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label70);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(133, 2);
            this.panel22.Margin = new System.Windows.Forms.Padding(2);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(757, 18);
            this.panel22.TabIndex = 1;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(2, 0);
            this.label70.Margin = new System.Windows.Forms.Padding(2);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(74, 12);
            this.label70.TabIndex = 0;
            this.label70.Text = "lat/lon (EQR)";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.tableLayoutPanel50);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(133, 24);
            this.panel23.Margin = new System.Windows.Forms.Padding(2);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(757, 35);
            this.panel23.TabIndex = 3;
            // 
            // tableLayoutPanel50
            // 
            this.tableLayoutPanel50.ColumnCount = 2;
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.66272F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.33728F));
            this.tableLayoutPanel50.Controls.Add(this.label44, 0, 0);
            this.tableLayoutPanel50.Controls.Add(this.btn_cb_JASMES_Gobi, 2, 0);
            this.tableLayoutPanel50.Location = new System.Drawing.Point(0, 2);
            this.tableLayoutPanel50.Name = "tableLayoutPanel50";
            this.tableLayoutPanel50.RowCount = 1;
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel50.Size = new System.Drawing.Size(338, 26);
            this.tableLayoutPanel50.TabIndex = 1;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(2, 2);
            this.label44.Margin = new System.Windows.Forms.Padding(2);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(74, 12);
            this.label44.TabIndex = 1;
            this.label44.Text = "lat/lon (EQR)";
            // 
            // btn_cb_JASMES_Gobi
            // 
            this.btn_cb_JASMES_Gobi.Location = new System.Drawing.Point(180, 3);
            this.btn_cb_JASMES_Gobi.Name = "btn_cb_JASMES_Gobi";
            this.btn_cb_JASMES_Gobi.Size = new System.Drawing.Size(134, 20);
            this.btn_cb_JASMES_Gobi.TabIndex = 0;
            this.btn_cb_JASMES_Gobi.Text = "Color bar setting";
            this.btn_cb_JASMES_Gobi.UseVisualStyleBackColor = true;
            this.btn_cb_JASMES_Gobi.Click += new System.EventHandler(this.btnColorbar_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label72.Location = new System.Drawing.Point(2, 63);
            this.label72.Margin = new System.Windows.Forms.Padding(2);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(83, 12);
            this.label72.TabIndex = 4;
            this.label72.Text = "Target(aerosol)";
            // 
            // grp_JASMES_Thai
            // 
            this.grp_JASMES_Thai.Controls.Add(this.tableLayoutPanel31);
            this.grp_JASMES_Thai.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp_JASMES_Thai.Location = new System.Drawing.Point(4, 486);
            this.grp_JASMES_Thai.Margin = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Thai.MinimumSize = new System.Drawing.Size(412, 160);
            this.grp_JASMES_Thai.Name = "grp_JASMES_Thai";
            this.grp_JASMES_Thai.Padding = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Thai.Size = new System.Drawing.Size(906, 187);
            this.grp_JASMES_Thai.TabIndex = 2;
            this.grp_JASMES_Thai.TabStop = false;
            this.grp_JASMES_Thai.Text = "Thailand Area";
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel31.ColumnCount = 2;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel34, 0, 2);
            this.tableLayoutPanel31.Controls.Add(this.label64, 0, 1);
            this.tableLayoutPanel31.Controls.Add(this.label65, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.panel20, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.panel21, 1, 1);
            this.tableLayoutPanel31.Controls.Add(this.label63, 1, 1);
            this.tableLayoutPanel31.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel31.Location = new System.Drawing.Point(9, 19);
            this.tableLayoutPanel31.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 3;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(892, 158);
            this.tableLayoutPanel31.TabIndex = 0;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel34.ColumnCount = 11;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.77921F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.86008F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.4239F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.93682F));
            this.tableLayoutPanel34.Controls.Add(this.chk_T_chla, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_chla, 1, 0);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_dpar, 3, 0);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_dpar, 4, 0);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_ndvi, 6, 0);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_ndvi, 7, 0);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_olst, 9, 0);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_olst, 10, 0);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_par, 0, 1);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_par, 1, 1);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_ptw, 3, 1);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_ptw, 4, 1);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_rgb, 6, 1);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_rgb, 7, 1);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_rpar, 9, 1);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_rpar, 10, 1);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_swr, 0, 2);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_swr, 1, 2);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_taua, 3, 2);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_taua, 4, 2);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_tip, 6, 2);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_tip, 7, 2);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_uva, 9, 2);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_uva, 10, 2);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_uvb, 0, 3);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_uvb, 1, 3);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_wf, 3, 3);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_wf, 4, 3);
            this.tableLayoutPanel34.Controls.Add(this.chk_T_wst, 6, 3);
            this.tableLayoutPanel34.Controls.Add(this.txt_T_wst, 7, 3);
            this.tableLayoutPanel34.Location = new System.Drawing.Point(133, 62);
            this.tableLayoutPanel34.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 4;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(757, 94);
            this.tableLayoutPanel34.TabIndex = 1;
            // 
            // chk_T_chla
            // 
            this.chk_T_chla.AutoSize = true;
            this.chk_T_chla.Location = new System.Drawing.Point(2, 2);
            this.chk_T_chla.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_chla.Name = "chk_T_chla";
            this.chk_T_chla.Size = new System.Drawing.Size(45, 16);
            this.chk_T_chla.TabIndex = 4;
            this.chk_T_chla.Text = "chla";
            this.chk_T_chla.UseVisualStyleBackColor = true;
            // 
            // txt_T_chla
            // 
            this.txt_T_chla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_chla.Location = new System.Drawing.Point(62, 2);
            this.txt_T_chla.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_chla.Name = "txt_T_chla";
            this.txt_T_chla.Size = new System.Drawing.Size(108, 19);
            this.txt_T_chla.TabIndex = 5;
            // 
            // chk_T_dpar
            // 
            this.chk_T_dpar.AutoSize = true;
            this.chk_T_dpar.Location = new System.Drawing.Point(189, 2);
            this.chk_T_dpar.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_dpar.Name = "chk_T_dpar";
            this.chk_T_dpar.Size = new System.Drawing.Size(46, 16);
            this.chk_T_dpar.TabIndex = 6;
            this.chk_T_dpar.Text = "dpar";
            this.chk_T_dpar.UseVisualStyleBackColor = true;
            // 
            // txt_T_dpar
            // 
            this.txt_T_dpar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_dpar.Location = new System.Drawing.Point(249, 2);
            this.txt_T_dpar.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_dpar.Name = "txt_T_dpar";
            this.txt_T_dpar.Size = new System.Drawing.Size(113, 19);
            this.txt_T_dpar.TabIndex = 7;
            // 
            // chk_T_ndvi
            // 
            this.chk_T_ndvi.AutoSize = true;
            this.chk_T_ndvi.Location = new System.Drawing.Point(381, 2);
            this.chk_T_ndvi.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_ndvi.Name = "chk_T_ndvi";
            this.chk_T_ndvi.Size = new System.Drawing.Size(45, 16);
            this.chk_T_ndvi.TabIndex = 8;
            this.chk_T_ndvi.Text = "ndvi";
            this.chk_T_ndvi.UseVisualStyleBackColor = true;
            // 
            // txt_T_ndvi
            // 
            this.txt_T_ndvi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_ndvi.Location = new System.Drawing.Point(441, 2);
            this.txt_T_ndvi.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_ndvi.Name = "txt_T_ndvi";
            this.txt_T_ndvi.Size = new System.Drawing.Size(111, 19);
            this.txt_T_ndvi.TabIndex = 9;
            // 
            // chk_T_olst
            // 
            this.chk_T_olst.AutoSize = true;
            this.chk_T_olst.Location = new System.Drawing.Point(571, 2);
            this.chk_T_olst.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_olst.Name = "chk_T_olst";
            this.chk_T_olst.Size = new System.Drawing.Size(43, 16);
            this.chk_T_olst.TabIndex = 10;
            this.chk_T_olst.Text = "olst";
            this.chk_T_olst.UseVisualStyleBackColor = true;
            // 
            // txt_T_olst
            // 
            this.txt_T_olst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_olst.Location = new System.Drawing.Point(631, 2);
            this.txt_T_olst.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_olst.Name = "txt_T_olst";
            this.txt_T_olst.Size = new System.Drawing.Size(124, 19);
            this.txt_T_olst.TabIndex = 11;
            // 
            // chk_T_par
            // 
            this.chk_T_par.AutoSize = true;
            this.chk_T_par.Location = new System.Drawing.Point(2, 25);
            this.chk_T_par.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_par.Name = "chk_T_par";
            this.chk_T_par.Size = new System.Drawing.Size(40, 16);
            this.chk_T_par.TabIndex = 12;
            this.chk_T_par.Text = "par";
            this.chk_T_par.UseVisualStyleBackColor = true;
            // 
            // txt_T_par
            // 
            this.txt_T_par.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_par.Location = new System.Drawing.Point(62, 25);
            this.txt_T_par.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_par.Name = "txt_T_par";
            this.txt_T_par.Size = new System.Drawing.Size(108, 19);
            this.txt_T_par.TabIndex = 13;
            // 
            // chk_T_ptw
            // 
            this.chk_T_ptw.AutoSize = true;
            this.chk_T_ptw.Location = new System.Drawing.Point(189, 25);
            this.chk_T_ptw.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_ptw.Name = "chk_T_ptw";
            this.chk_T_ptw.Size = new System.Drawing.Size(42, 16);
            this.chk_T_ptw.TabIndex = 14;
            this.chk_T_ptw.Text = "ptw";
            this.chk_T_ptw.UseVisualStyleBackColor = true;
            // 
            // txt_T_ptw
            // 
            this.txt_T_ptw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_ptw.Location = new System.Drawing.Point(249, 25);
            this.txt_T_ptw.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_ptw.Name = "txt_T_ptw";
            this.txt_T_ptw.Size = new System.Drawing.Size(113, 19);
            this.txt_T_ptw.TabIndex = 15;
            // 
            // chk_T_rgb
            // 
            this.chk_T_rgb.AutoSize = true;
            this.chk_T_rgb.Location = new System.Drawing.Point(381, 25);
            this.chk_T_rgb.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_rgb.Name = "chk_T_rgb";
            this.chk_T_rgb.Size = new System.Drawing.Size(40, 16);
            this.chk_T_rgb.TabIndex = 16;
            this.chk_T_rgb.Text = "rgb";
            this.chk_T_rgb.UseVisualStyleBackColor = true;
            // 
            // txt_T_rgb
            // 
            this.txt_T_rgb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_rgb.Location = new System.Drawing.Point(441, 25);
            this.txt_T_rgb.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_rgb.Name = "txt_T_rgb";
            this.txt_T_rgb.Size = new System.Drawing.Size(111, 19);
            this.txt_T_rgb.TabIndex = 17;
            // 
            // chk_T_rpar
            // 
            this.chk_T_rpar.AutoSize = true;
            this.chk_T_rpar.Location = new System.Drawing.Point(571, 25);
            this.chk_T_rpar.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_rpar.Name = "chk_T_rpar";
            this.chk_T_rpar.Size = new System.Drawing.Size(44, 16);
            this.chk_T_rpar.TabIndex = 18;
            this.chk_T_rpar.Text = "rpar";
            this.chk_T_rpar.UseVisualStyleBackColor = true;
            // 
            // txt_T_rpar
            // 
            this.txt_T_rpar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_rpar.Location = new System.Drawing.Point(631, 25);
            this.txt_T_rpar.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_rpar.Name = "txt_T_rpar";
            this.txt_T_rpar.Size = new System.Drawing.Size(124, 19);
            this.txt_T_rpar.TabIndex = 19;
            // 
            // chk_T_swr
            // 
            this.chk_T_swr.AutoSize = true;
            this.chk_T_swr.Location = new System.Drawing.Point(2, 48);
            this.chk_T_swr.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_swr.Name = "chk_T_swr";
            this.chk_T_swr.Size = new System.Drawing.Size(42, 16);
            this.chk_T_swr.TabIndex = 20;
            this.chk_T_swr.Text = "swr";
            this.chk_T_swr.UseVisualStyleBackColor = true;
            // 
            // txt_T_swr
            // 
            this.txt_T_swr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_swr.Location = new System.Drawing.Point(62, 48);
            this.txt_T_swr.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_swr.Name = "txt_T_swr";
            this.txt_T_swr.Size = new System.Drawing.Size(108, 19);
            this.txt_T_swr.TabIndex = 21;
            // 
            // chk_T_taua
            // 
            this.chk_T_taua.AutoSize = true;
            this.chk_T_taua.Location = new System.Drawing.Point(189, 48);
            this.chk_T_taua.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_taua.Name = "chk_T_taua";
            this.chk_T_taua.Size = new System.Drawing.Size(46, 16);
            this.chk_T_taua.TabIndex = 22;
            this.chk_T_taua.Text = "taua";
            this.chk_T_taua.UseVisualStyleBackColor = true;
            // 
            // txt_T_taua
            // 
            this.txt_T_taua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_taua.Location = new System.Drawing.Point(249, 48);
            this.txt_T_taua.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_taua.Name = "txt_T_taua";
            this.txt_T_taua.Size = new System.Drawing.Size(113, 19);
            this.txt_T_taua.TabIndex = 23;
            // 
            // chk_T_tip
            // 
            this.chk_T_tip.AutoSize = true;
            this.chk_T_tip.Location = new System.Drawing.Point(381, 48);
            this.chk_T_tip.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_tip.Name = "chk_T_tip";
            this.chk_T_tip.Size = new System.Drawing.Size(37, 16);
            this.chk_T_tip.TabIndex = 24;
            this.chk_T_tip.Text = "tip";
            this.chk_T_tip.UseVisualStyleBackColor = true;
            // 
            // txt_T_tip
            // 
            this.txt_T_tip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_tip.Location = new System.Drawing.Point(441, 48);
            this.txt_T_tip.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_tip.Name = "txt_T_tip";
            this.txt_T_tip.Size = new System.Drawing.Size(111, 19);
            this.txt_T_tip.TabIndex = 25;
            // 
            // chk_T_uva
            // 
            this.chk_T_uva.AutoSize = true;
            this.chk_T_uva.Location = new System.Drawing.Point(571, 48);
            this.chk_T_uva.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_uva.Name = "chk_T_uva";
            this.chk_T_uva.Size = new System.Drawing.Size(42, 16);
            this.chk_T_uva.TabIndex = 26;
            this.chk_T_uva.Text = "uva";
            this.chk_T_uva.UseVisualStyleBackColor = true;
            // 
            // txt_T_uva
            // 
            this.txt_T_uva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_uva.Location = new System.Drawing.Point(631, 48);
            this.txt_T_uva.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_uva.Name = "txt_T_uva";
            this.txt_T_uva.Size = new System.Drawing.Size(124, 19);
            this.txt_T_uva.TabIndex = 27;
            // 
            // chk_T_uvb
            // 
            this.chk_T_uvb.AutoSize = true;
            this.chk_T_uvb.Location = new System.Drawing.Point(2, 71);
            this.chk_T_uvb.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_uvb.Name = "chk_T_uvb";
            this.chk_T_uvb.Size = new System.Drawing.Size(42, 16);
            this.chk_T_uvb.TabIndex = 28;
            this.chk_T_uvb.Text = "uvb";
            this.chk_T_uvb.UseVisualStyleBackColor = true;
            // 
            // txt_T_uvb
            // 
            this.txt_T_uvb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_uvb.Location = new System.Drawing.Point(62, 71);
            this.txt_T_uvb.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_uvb.Name = "txt_T_uvb";
            this.txt_T_uvb.Size = new System.Drawing.Size(108, 19);
            this.txt_T_uvb.TabIndex = 29;
            // 
            // chk_T_wf
            // 
            this.chk_T_wf.AutoSize = true;
            this.chk_T_wf.Location = new System.Drawing.Point(189, 71);
            this.chk_T_wf.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_wf.Name = "chk_T_wf";
            this.chk_T_wf.Size = new System.Drawing.Size(36, 16);
            this.chk_T_wf.TabIndex = 30;
            this.chk_T_wf.Text = "wf";
            this.chk_T_wf.UseVisualStyleBackColor = true;
            // 
            // txt_T_wf
            // 
            this.txt_T_wf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_wf.Location = new System.Drawing.Point(249, 71);
            this.txt_T_wf.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_wf.Name = "txt_T_wf";
            this.txt_T_wf.Size = new System.Drawing.Size(113, 19);
            this.txt_T_wf.TabIndex = 31;
            // 
            // chk_T_wst
            // 
            this.chk_T_wst.AutoSize = true;
            this.chk_T_wst.Location = new System.Drawing.Point(381, 71);
            this.chk_T_wst.Margin = new System.Windows.Forms.Padding(2);
            this.chk_T_wst.Name = "chk_T_wst";
            this.chk_T_wst.Size = new System.Drawing.Size(42, 16);
            this.chk_T_wst.TabIndex = 32;
            this.chk_T_wst.Text = "wst";
            this.chk_T_wst.UseVisualStyleBackColor = true;
            // 
            // txt_T_wst
            // 
            this.txt_T_wst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_T_wst.Location = new System.Drawing.Point(441, 71);
            this.txt_T_wst.Margin = new System.Windows.Forms.Padding(2);
            this.txt_T_wst.Name = "txt_T_wst";
            this.txt_T_wst.Size = new System.Drawing.Size(111, 19);
            this.txt_T_wst.TabIndex = 33;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label64.Location = new System.Drawing.Point(2, 24);
            this.label64.Margin = new System.Windows.Forms.Padding(2);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(87, 12);
            this.label64.TabIndex = 4;
            this.label64.Text = "Projection(KMZ)";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label65.Location = new System.Drawing.Point(2, 2);
            this.label65.Margin = new System.Windows.Forms.Padding(2);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(108, 12);
            this.label65.TabIndex = 2;
            this.label65.Text = "Projection(GeoTIFF)";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.label66);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel20.Location = new System.Drawing.Point(133, 2);
            this.panel20.Margin = new System.Windows.Forms.Padding(2);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(757, 18);
            this.panel20.TabIndex = 3;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(2, 0);
            this.label66.Margin = new System.Windows.Forms.Padding(2);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(74, 12);
            this.label66.TabIndex = 0;
            this.label66.Text = "lat/lon (EQR)";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.tableLayoutPanel49);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(133, 24);
            this.panel21.Margin = new System.Windows.Forms.Padding(2);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(757, 34);
            this.panel21.TabIndex = 5;
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.ColumnCount = 2;
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.25444F));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.74556F));
            this.tableLayoutPanel49.Controls.Add(this.label43, 0, 0);
            this.tableLayoutPanel49.Controls.Add(this.btn_cb_JASMES_Thailand, 2, 0);
            this.tableLayoutPanel49.Location = new System.Drawing.Point(0, 3);
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 1;
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel49.Size = new System.Drawing.Size(338, 26);
            this.tableLayoutPanel49.TabIndex = 0;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(2, 2);
            this.label43.Margin = new System.Windows.Forms.Padding(2);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(74, 12);
            this.label43.TabIndex = 1;
            this.label43.Text = "lat/lon (EQR)";
            // 
            // btn_cb_JASMES_Thailand
            // 
            this.btn_cb_JASMES_Thailand.Location = new System.Drawing.Point(183, 3);
            this.btn_cb_JASMES_Thailand.Name = "btn_cb_JASMES_Thailand";
            this.btn_cb_JASMES_Thailand.Size = new System.Drawing.Size(134, 20);
            this.btn_cb_JASMES_Thailand.TabIndex = 0;
            this.btn_cb_JASMES_Thailand.Text = "Color bar setting";
            this.btn_cb_JASMES_Thailand.UseVisualStyleBackColor = true;
            this.btn_cb_JASMES_Thailand.Click += new System.EventHandler(this.btnColorbar_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label63.Location = new System.Drawing.Point(2, 62);
            this.label63.Margin = new System.Windows.Forms.Padding(2);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(38, 12);
            this.label63.TabIndex = 0;
            this.label63.Text = "Target";
            // 
            // grp_JASMES_Japan
            // 
            this.grp_JASMES_Japan.Controls.Add(this.tableLayoutPanel27);
            this.grp_JASMES_Japan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp_JASMES_Japan.Location = new System.Drawing.Point(4, 258);
            this.grp_JASMES_Japan.Margin = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Japan.MinimumSize = new System.Drawing.Size(412, 160);
            this.grp_JASMES_Japan.Name = "grp_JASMES_Japan";
            this.grp_JASMES_Japan.Padding = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Japan.Size = new System.Drawing.Size(906, 224);
            this.grp_JASMES_Japan.TabIndex = 1;
            this.grp_JASMES_Japan.TabStop = false;
            this.grp_JASMES_Japan.Text = "Japan Area";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Controls.Add(this.label58, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.label59, 0, 2);
            this.tableLayoutPanel27.Controls.Add(this.label60, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.panel18, 1, 0);
            this.tableLayoutPanel27.Controls.Add(this.tableLayoutPanel28, 1, 2);
            this.tableLayoutPanel27.Controls.Add(this.tableLayoutPanel48, 1, 1);
            this.tableLayoutPanel27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel27.Location = new System.Drawing.Point(9, 20);
            this.tableLayoutPanel27.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 3;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(892, 195);
            this.tableLayoutPanel27.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label58.Location = new System.Drawing.Point(2, 24);
            this.label58.Margin = new System.Windows.Forms.Padding(2);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(87, 12);
            this.label58.TabIndex = 1;
            this.label58.Text = "Projection(KMZ)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label59.Location = new System.Drawing.Point(2, 55);
            this.label59.Margin = new System.Windows.Forms.Padding(2);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(38, 12);
            this.label59.TabIndex = 4;
            this.label59.Text = "Target";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label60.Location = new System.Drawing.Point(2, 2);
            this.label60.Margin = new System.Windows.Forms.Padding(2);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(108, 12);
            this.label60.TabIndex = 0;
            this.label60.Text = "Projection(GeoTIFF)";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label62);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Location = new System.Drawing.Point(133, 2);
            this.panel18.Margin = new System.Windows.Forms.Padding(2);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(757, 18);
            this.panel18.TabIndex = 2;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(2, 0);
            this.label62.Margin = new System.Windows.Forms.Padding(2);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(74, 12);
            this.label62.TabIndex = 0;
            this.label62.Text = "lat/lon (EQR)";
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.ColumnCount = 1;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel29, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel30, 0, 0);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Location = new System.Drawing.Point(133, 55);
            this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 2;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 83F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(757, 138);
            this.tableLayoutPanel28.TabIndex = 5;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel29.ColumnCount = 6;
        }
    }
}
