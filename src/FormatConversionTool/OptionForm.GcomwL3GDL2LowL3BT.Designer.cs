using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FormatConversionTool
{
	public partial class OptionForm
	{
		private void InitializeGcomwL3GDL2LowL3BT()
		{
			// 
			// label77
			// 
			this.label77.Location = new System.Drawing.Point(2, 2);
			this.label77.Margin = new System.Windows.Forms.Padding(2);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(108, 12);
			this.label77.TabIndex = 0;
			this.label77.Text = "Projection(GeoTIFF)";
			// 
			// tableLayoutPanel24
			// 
			this.tableLayoutPanel24.ColumnCount = 11;
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_TPW1, 0, 0);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_SSW1, 9, 0);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_SST10G1, 3, 1);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_SWE1, 9, 1);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_SIC1, 3, 2);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_CLW1, 3, 0);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_SST1, 0, 1);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_SND1, 6, 1);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_SMC1, 0, 2);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_TPW1, 1, 0);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_SSW1, 10, 0);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_SST10G1, 4, 1);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_SWE1, 10, 1);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_SIC1, 4, 2);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_CLW1, 4, 0);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_SST1, 1, 1);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_SND1, 7, 1);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_SMC1, 1, 2);
			this.tableLayoutPanel24.Controls.Add(this.chk_L3GD_PRC1, 6, 0);
			this.tableLayoutPanel24.Controls.Add(this.txt_L3GD_PRC1, 7, 0);
			this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel24.Location = new System.Drawing.Point(133, 56);
			this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel24.Name = "tableLayoutPanel24";
			this.tableLayoutPanel24.RowCount = 3;
			this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel24.Size = new System.Drawing.Size(757, 106);
			this.tableLayoutPanel24.TabIndex = 5;
			// 
			// chk_L3GD_TPW1
			// 
			this.chk_L3GD_TPW1.AutoSize = true;
			this.chk_L3GD_TPW1.Location = new System.Drawing.Point(2, 2);
			this.chk_L3GD_TPW1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_TPW1.Name = "chk_L3GD_TPW1";
			this.chk_L3GD_TPW1.Size = new System.Drawing.Size(47, 16);
			this.chk_L3GD_TPW1.TabIndex = 0;
			this.chk_L3GD_TPW1.Text = "TPW";
			this.chk_L3GD_TPW1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_SSW1
			// 
			this.chk_L3GD_SSW1.AutoSize = true;
			this.chk_L3GD_SSW1.Location = new System.Drawing.Point(575, 2);
			this.chk_L3GD_SSW1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_SSW1.Name = "chk_L3GD_SSW1";
			this.chk_L3GD_SSW1.Size = new System.Drawing.Size(47, 16);
			this.chk_L3GD_SSW1.TabIndex = 6;
			this.chk_L3GD_SSW1.Text = "SSW";
			this.chk_L3GD_SSW1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_SST10G1
			// 
			this.chk_L3GD_SST10G1.AutoSize = true;
			this.chk_L3GD_SST10G1.Location = new System.Drawing.Point(203, 37);
			this.chk_L3GD_SST10G1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_SST10G1.Name = "chk_L3GD_SST10G1";
			this.chk_L3GD_SST10G1.Size = new System.Drawing.Size(72, 16);
			this.chk_L3GD_SST10G1.TabIndex = 10;
			this.chk_L3GD_SST10G1.Text = "SST_RSR";
			this.chk_L3GD_SST10G1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_SWE1
			// 
			this.chk_L3GD_SWE1.AutoSize = true;
			this.chk_L3GD_SWE1.Location = new System.Drawing.Point(575, 37);
			this.chk_L3GD_SWE1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_SWE1.Name = "chk_L3GD_SWE1";
			this.chk_L3GD_SWE1.Size = new System.Drawing.Size(74, 16);
			this.chk_L3GD_SWE1.TabIndex = 14;
			this.chk_L3GD_SWE1.Text = "SND_SWE";
			this.chk_L3GD_SWE1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_SIC1
			// 
			this.chk_L3GD_SIC1.AutoSize = true;
			this.chk_L3GD_SIC1.Location = new System.Drawing.Point(203, 72);
			this.chk_L3GD_SIC1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_SIC1.Name = "chk_L3GD_SIC1";
			this.chk_L3GD_SIC1.Size = new System.Drawing.Size(42, 16);
			this.chk_L3GD_SIC1.TabIndex = 18;
			this.chk_L3GD_SIC1.Text = "SIC";
			this.chk_L3GD_SIC1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_CLW1
			// 
			this.chk_L3GD_CLW1.AutoSize = true;
			this.chk_L3GD_CLW1.Location = new System.Drawing.Point(203, 2);
			this.chk_L3GD_CLW1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_CLW1.Name = "chk_L3GD_CLW1";
			this.chk_L3GD_CLW1.Size = new System.Drawing.Size(47, 16);
			this.chk_L3GD_CLW1.TabIndex = 2;
			this.chk_L3GD_CLW1.Text = "CLW";
			this.chk_L3GD_CLW1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_SST1
			// 
			this.chk_L3GD_SST1.AutoSize = true;
			this.chk_L3GD_SST1.Location = new System.Drawing.Point(2, 37);
			this.chk_L3GD_SST1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_SST1.Name = "chk_L3GD_SST1";
			this.chk_L3GD_SST1.Size = new System.Drawing.Size(71, 16);
			this.chk_L3GD_SST1.TabIndex = 8;
			this.chk_L3GD_SST1.Text = "SST_STD";
			this.chk_L3GD_SST1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_SND1
			// 
			this.chk_L3GD_SND1.AutoSize = true;
			this.chk_L3GD_SND1.Location = new System.Drawing.Point(399, 37);
			this.chk_L3GD_SND1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_SND1.Name = "chk_L3GD_SND1";
			this.chk_L3GD_SND1.Size = new System.Drawing.Size(47, 16);
			this.chk_L3GD_SND1.TabIndex = 12;
			this.chk_L3GD_SND1.Text = "SND";
			this.chk_L3GD_SND1.UseVisualStyleBackColor = true;
			// 
			// chk_L3GD_SMC1
			// 
			this.chk_L3GD_SMC1.AutoSize = true;
			this.chk_L3GD_SMC1.Location = new System.Drawing.Point(2, 72);
			this.chk_L3GD_SMC1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_SMC1.Name = "chk_L3GD_SMC1";
			this.chk_L3GD_SMC1.Size = new System.Drawing.Size(48, 16);
			this.chk_L3GD_SMC1.TabIndex = 16;
			this.chk_L3GD_SMC1.Text = "SMC";
			this.chk_L3GD_SMC1.UseVisualStyleBackColor = true;
			// 
			// txt_L3GD_TPW1
			// 
			this.txt_L3GD_TPW1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_TPW1.Location = new System.Drawing.Point(84, 2);
			this.txt_L3GD_TPW1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_TPW1.Name = "txt_L3GD_TPW1";
			this.txt_L3GD_TPW1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_TPW1.TabIndex = 1;
			// 
			// txt_L3GD_SSW1
			// 
			this.txt_L3GD_SSW1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_SSW1.Location = new System.Drawing.Point(657, 2);
			this.txt_L3GD_SSW1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_SSW1.Name = "txt_L3GD_SSW1";
			this.txt_L3GD_SSW1.Size = new System.Drawing.Size(98, 19);
			this.txt_L3GD_SSW1.TabIndex = 7;
			// 
			// txt_L3GD_SST10G1
			// 
			this.txt_L3GD_SST10G1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_SST10G1.Location = new System.Drawing.Point(285, 37);
			this.txt_L3GD_SST10G1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_SST10G1.Name = "txt_L3GD_SST10G1";
			this.txt_L3GD_SST10G1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_SST10G1.TabIndex = 11;
			// 
			// txt_L3GD_SWE1
			// 
			this.txt_L3GD_SWE1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_SWE1.Location = new System.Drawing.Point(657, 37);
			this.txt_L3GD_SWE1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_SWE1.Name = "txt_L3GD_SWE1";
			this.txt_L3GD_SWE1.Size = new System.Drawing.Size(98, 19);
			this.txt_L3GD_SWE1.TabIndex = 15;
			// 
			// txt_L3GD_SIC1
			// 
			this.txt_L3GD_SIC1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_SIC1.Location = new System.Drawing.Point(285, 72);
			this.txt_L3GD_SIC1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_SIC1.Name = "txt_L3GD_SIC1";
			this.txt_L3GD_SIC1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_SIC1.TabIndex = 19;
			// 
			// txt_L3GD_CLW1
			// 
			this.txt_L3GD_CLW1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_CLW1.Location = new System.Drawing.Point(285, 2);
			this.txt_L3GD_CLW1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_CLW1.Name = "txt_L3GD_CLW1";
			this.txt_L3GD_CLW1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_CLW1.TabIndex = 3;
			// 
			// txt_L3GD_SST1
			// 
			this.txt_L3GD_SST1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_SST1.Location = new System.Drawing.Point(84, 37);
			this.txt_L3GD_SST1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_SST1.Name = "txt_L3GD_SST1";
			this.txt_L3GD_SST1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_SST1.TabIndex = 9;
			// 
			// txt_L3GD_SND1
			// 
			this.txt_L3GD_SND1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_SND1.Location = new System.Drawing.Point(459, 37);
			this.txt_L3GD_SND1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_SND1.Name = "txt_L3GD_SND1";
			this.txt_L3GD_SND1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_SND1.TabIndex = 13;
			// 
			// txt_L3GD_SMC1
			// 
			this.txt_L3GD_SMC1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_SMC1.Location = new System.Drawing.Point(84, 72);
			this.txt_L3GD_SMC1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_SMC1.Name = "txt_L3GD_SMC1";
			this.txt_L3GD_SMC1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_SMC1.TabIndex = 17;
			// 
			// chk_L3GD_PRC1
			// 
			this.chk_L3GD_PRC1.AutoSize = true;
			this.chk_L3GD_PRC1.Location = new System.Drawing.Point(399, 2);
			this.chk_L3GD_PRC1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3GD_PRC1.Name = "chk_L3GD_PRC1";
			this.chk_L3GD_PRC1.Size = new System.Drawing.Size(47, 16);
			this.chk_L3GD_PRC1.TabIndex = 4;
			this.chk_L3GD_PRC1.Text = "PRC";
			this.chk_L3GD_PRC1.UseVisualStyleBackColor = true;
			// 
			// txt_L3GD_PRC1
			// 
			this.txt_L3GD_PRC1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3GD_PRC1.Location = new System.Drawing.Point(459, 2);
			this.txt_L3GD_PRC1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3GD_PRC1.Name = "txt_L3GD_PRC1";
			this.txt_L3GD_PRC1.Size = new System.Drawing.Size(95, 19);
			this.txt_L3GD_PRC1.TabIndex = 5;
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.cbx_L3GD_polar);
			this.panel10.Controls.Add(this.rbtn_L3GD_polar);
			this.panel10.Controls.Add(this.rbtn_L3GD_lonlat);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel10.Location = new System.Drawing.Point(133, 2);
			this.panel10.Margin = new System.Windows.Forms.Padding(2);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(757, 18);
			this.panel10.TabIndex = 1;
			// 
			// cbx_L3GD_polar
			// 
			this.cbx_L3GD_polar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbx_L3GD_polar.FormattingEnabled = true;
			this.cbx_L3GD_polar.Items.AddRange(new object[] {
            "North and South",
            "North",
            "South"});
			this.cbx_L3GD_polar.Location = new System.Drawing.Point(214, 0);
			this.cbx_L3GD_polar.Margin = new System.Windows.Forms.Padding(2);
			this.cbx_L3GD_polar.Name = "cbx_L3GD_polar";
			this.cbx_L3GD_polar.Size = new System.Drawing.Size(127, 20);
			this.cbx_L3GD_polar.TabIndex = 2;
			// 
			// rbtn_L3GD_polar
			// 
			this.rbtn_L3GD_polar.AutoSize = true;
			this.rbtn_L3GD_polar.Location = new System.Drawing.Point(122, -2);
			this.rbtn_L3GD_polar.Margin = new System.Windows.Forms.Padding(2);
			this.rbtn_L3GD_polar.Name = "rbtn_L3GD_polar";
			this.rbtn_L3GD_polar.Size = new System.Drawing.Size(84, 16);
			this.rbtn_L3GD_polar.TabIndex = 1;
			this.rbtn_L3GD_polar.TabStop = true;
			this.rbtn_L3GD_polar.Text = "polar stereo";
			this.rbtn_L3GD_polar.UseVisualStyleBackColor = true;
			// 
			// rbtn_L3GD_lonlat
			// 
			this.rbtn_L3GD_lonlat.AutoSize = true;
			this.rbtn_L3GD_lonlat.Location = new System.Drawing.Point(5, -2);
			this.rbtn_L3GD_lonlat.Margin = new System.Windows.Forms.Padding(2);
			this.rbtn_L3GD_lonlat.Name = "rbtn_L3GD_lonlat";
			this.rbtn_L3GD_lonlat.Size = new System.Drawing.Size(92, 16);
			this.rbtn_L3GD_lonlat.TabIndex = 0;
			this.rbtn_L3GD_lonlat.TabStop = true;
			this.rbtn_L3GD_lonlat.Text = "lat/lon (EQR)";
			this.rbtn_L3GD_lonlat.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel46
			// 
			this.tableLayoutPanel46.ColumnCount = 2;
			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.06052F));
			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.93948F));
			this.tableLayoutPanel46.Controls.Add(this.btn_cb_GCOMW_L3GD, 1, 0);
			this.tableLayoutPanel46.Controls.Add(this.label41, 0, 0);
			this.tableLayoutPanel46.Location = new System.Drawing.Point(134, 25);
			this.tableLayoutPanel46.Name = "tableLayoutPanel46";
			this.tableLayoutPanel46.RowCount = 1;
			this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel46.Size = new System.Drawing.Size(347, 26);
			this.tableLayoutPanel46.TabIndex = 6;
			// 
			// btn_cb_GCOMW_L3GD
			// 
			this.btn_cb_GCOMW_L3GD.Location = new System.Drawing.Point(201, 3);
			this.btn_cb_GCOMW_L3GD.Name = "btn_cb_GCOMW_L3GD";
			this.btn_cb_GCOMW_L3GD.Size = new System.Drawing.Size(134, 20);
			this.btn_cb_GCOMW_L3GD.TabIndex = 6;
			this.btn_cb_GCOMW_L3GD.Text = "Color bar setting";
			this.btn_cb_GCOMW_L3GD.UseVisualStyleBackColor = true;
			this.btn_cb_GCOMW_L3GD.Click += new System.EventHandler(this.btnColorbar_Click);
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label41.Location = new System.Drawing.Point(2, 2);
			this.label41.Margin = new System.Windows.Forms.Padding(2);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(74, 12);
			this.label41.TabIndex = 5;
			this.label41.Text = "lat/lon (EQR)";
			// 
			// grp_GCOM_L2Low
			// 
			this.grp_GCOM_L2Low.Controls.Add(this.tableLayoutPanel17);
			this.grp_GCOM_L2Low.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grp_GCOM_L2Low.Location = new System.Drawing.Point(4, 786);
			this.grp_GCOM_L2Low.Margin = new System.Windows.Forms.Padding(2);
			this.grp_GCOM_L2Low.MinimumSize = new System.Drawing.Size(412, 160);
			this.grp_GCOM_L2Low.Name = "grp_GCOM_L2Low";
			this.grp_GCOM_L2Low.Padding = new System.Windows.Forms.Padding(2);
			this.grp_GCOM_L2Low.Size = new System.Drawing.Size(906, 163);
			this.grp_GCOM_L2Low.TabIndex = 3;
			this.grp_GCOM_L2Low.TabStop = false;
			this.grp_GCOM_L2Low.Text = "AMSR2 L2 Low resolution Geophysical Data";
			// 
			// tableLayoutPanel17
			// 
			this.tableLayoutPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel17.ColumnCount = 2;
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel17.Controls.Add(this.tableLayoutPanel54, 1, 0);
			this.tableLayoutPanel17.Controls.Add(this.label53, 0, 0);
			this.tableLayoutPanel17.Controls.Add(this.label45, 0, 2);
			this.tableLayoutPanel17.Controls.Add(this.tableLayoutPanel18, 1, 2);
			this.tableLayoutPanel17.Controls.Add(this.tableLayoutPanel44, 1, 1);
			this.tableLayoutPanel17.Controls.Add(this.label57, 0, 1);
			this.tableLayoutPanel17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel17.Location = new System.Drawing.Point(9, 25);
			this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel17.Name = "tableLayoutPanel17";
			this.tableLayoutPanel17.RowCount = 3;
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel17.Size = new System.Drawing.Size(892, 125);
			this.tableLayoutPanel17.TabIndex = 0;
			// 
			// tableLayoutPanel54
			// 
			this.tableLayoutPanel54.ColumnCount = 2;
			this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.63158F));
			this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.36842F));
			this.tableLayoutPanel54.Controls.Add(this.label56, 0, 0);
			this.tableLayoutPanel54.Location = new System.Drawing.Point(158, 3);
			this.tableLayoutPanel54.Name = "tableLayoutPanel54";
			this.tableLayoutPanel54.RowCount = 1;
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel54.Size = new System.Drawing.Size(323, 15);
			this.tableLayoutPanel54.TabIndex = 7;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label56.Location = new System.Drawing.Point(2, 2);
			this.label56.Margin = new System.Windows.Forms.Padding(2);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(74, 11);
			this.label56.TabIndex = 3;
			this.label56.Text = "lat/lon (EQR)";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label53.Location = new System.Drawing.Point(2, 2);
			this.label53.Margin = new System.Windows.Forms.Padding(2);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(108, 12);
			this.label53.TabIndex = 1;
			this.label53.Text = "Projection(GeoTIFF)";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label45.Location = new System.Drawing.Point(2, 54);
			this.label45.Margin = new System.Windows.Forms.Padding(2);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(38, 12);
			this.label45.TabIndex = 4;
			this.label45.Text = "Target";
			// 
			// tableLayoutPanel18
			// 
			this.tableLayoutPanel18.ColumnCount = 11;
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_TPW1, 0, 0);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_SSW1, 6, 0);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_SST10G1, 0, 1);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_SWE1, 6, 1);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_SIC1, 0, 2);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_CLW1, 3, 0);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_SST1, 9, 0);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_SND1, 3, 1);
			this.tableLayoutPanel18.Controls.Add(this.chk_L2L_SMC1, 9, 1);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_TPW1, 1, 0);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_SSW1, 7, 0);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_SST10G1, 1, 1);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_SWE1, 7, 1);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_SIC1, 1, 2);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_CLW1, 4, 0);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_SST1, 10, 0);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_SND1, 4, 1);
			this.tableLayoutPanel18.Controls.Add(this.txt_L2L_SMC1, 10, 1);
			this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel18.Location = new System.Drawing.Point(157, 54);
			this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel18.Name = "tableLayoutPanel18";
			this.tableLayoutPanel18.RowCount = 3;
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel18.Size = new System.Drawing.Size(733, 69);
			this.tableLayoutPanel18.TabIndex = 5;
			// 
			// chk_L2L_TPW1
			// 
			this.chk_L2L_TPW1.AutoSize = true;
			this.chk_L2L_TPW1.Location = new System.Drawing.Point(2, 2);
			this.chk_L2L_TPW1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_TPW1.Name = "chk_L2L_TPW1";
			this.chk_L2L_TPW1.Size = new System.Drawing.Size(47, 16);
			this.chk_L2L_TPW1.TabIndex = 0;
			this.chk_L2L_TPW1.Text = "TPW";
			this.chk_L2L_TPW1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_SSW1
			// 
			this.chk_L2L_SSW1.AutoSize = true;
			this.chk_L2L_SSW1.Location = new System.Drawing.Point(362, 2);
			this.chk_L2L_SSW1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_SSW1.Name = "chk_L2L_SSW1";
			this.chk_L2L_SSW1.Size = new System.Drawing.Size(47, 16);
			this.chk_L2L_SSW1.TabIndex = 4;
			this.chk_L2L_SSW1.Text = "SSW";
			this.chk_L2L_SSW1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_SST10G1
			// 
			this.chk_L2L_SST10G1.AutoSize = true;
			this.chk_L2L_SST10G1.Location = new System.Drawing.Point(2, 25);
			this.chk_L2L_SST10G1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_SST10G1.Name = "chk_L2L_SST10G1";
			this.chk_L2L_SST10G1.Size = new System.Drawing.Size(72, 16);
			this.chk_L2L_SST10G1.TabIndex = 8;
			this.chk_L2L_SST10G1.Text = "SST_RSR";
			this.chk_L2L_SST10G1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_SWE1
			// 
			this.chk_L2L_SWE1.AutoSize = true;
			this.chk_L2L_SWE1.Location = new System.Drawing.Point(362, 25);
			this.chk_L2L_SWE1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_SWE1.Name = "chk_L2L_SWE1";
			this.chk_L2L_SWE1.Size = new System.Drawing.Size(74, 16);
			this.chk_L2L_SWE1.TabIndex = 12;
			this.chk_L2L_SWE1.Text = "SND_SWE";
			this.chk_L2L_SWE1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_SIC1
			// 
			this.chk_L2L_SIC1.AutoSize = true;
			this.chk_L2L_SIC1.Location = new System.Drawing.Point(2, 48);
			this.chk_L2L_SIC1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_SIC1.Name = "chk_L2L_SIC1";
			this.chk_L2L_SIC1.Size = new System.Drawing.Size(42, 16);
			this.chk_L2L_SIC1.TabIndex = 16;
			this.chk_L2L_SIC1.Text = "SIC";
			this.chk_L2L_SIC1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_CLW1
			// 
			this.chk_L2L_CLW1.AutoSize = true;
			this.chk_L2L_CLW1.Location = new System.Drawing.Point(193, 2);
			this.chk_L2L_CLW1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_CLW1.Name = "chk_L2L_CLW1";
			this.chk_L2L_CLW1.Size = new System.Drawing.Size(47, 16);
			this.chk_L2L_CLW1.TabIndex = 2;
			this.chk_L2L_CLW1.Text = "CLW";
			this.chk_L2L_CLW1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_SST1
			// 
			this.chk_L2L_SST1.AutoSize = true;
			this.chk_L2L_SST1.Location = new System.Drawing.Point(553, 2);
			this.chk_L2L_SST1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_SST1.Name = "chk_L2L_SST1";
			this.chk_L2L_SST1.Size = new System.Drawing.Size(71, 16);
			this.chk_L2L_SST1.TabIndex = 6;
			this.chk_L2L_SST1.Text = "SST_STD";
			this.chk_L2L_SST1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_SND1
			// 
			this.chk_L2L_SND1.AutoSize = true;
			this.chk_L2L_SND1.Location = new System.Drawing.Point(193, 25);
			this.chk_L2L_SND1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_SND1.Name = "chk_L2L_SND1";
			this.chk_L2L_SND1.Size = new System.Drawing.Size(47, 16);
			this.chk_L2L_SND1.TabIndex = 10;
			this.chk_L2L_SND1.Text = "SND";
			this.chk_L2L_SND1.UseVisualStyleBackColor = true;
			// 
			// chk_L2L_SMC1
			// 
			this.chk_L2L_SMC1.AutoSize = true;
			this.chk_L2L_SMC1.Location = new System.Drawing.Point(553, 25);
			this.chk_L2L_SMC1.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L2L_SMC1.Name = "chk_L2L_SMC1";
			this.chk_L2L_SMC1.Size = new System.Drawing.Size(48, 16);
			this.chk_L2L_SMC1.TabIndex = 14;
			this.chk_L2L_SMC1.Text = "SMC";
			this.chk_L2L_SMC1.UseVisualStyleBackColor = true;
			// 
			// txt_L2L_TPW1
			// 
			this.txt_L2L_TPW1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_TPW1.Location = new System.Drawing.Point(84, 2);
			this.txt_L2L_TPW1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_TPW1.Name = "txt_L2L_TPW1";
			this.txt_L2L_TPW1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_TPW1.TabIndex = 1;
			// 
			// txt_L2L_SSW1
			// 
			this.txt_L2L_SSW1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_SSW1.Location = new System.Drawing.Point(444, 2);
			this.txt_L2L_SSW1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_SSW1.Name = "txt_L2L_SSW1";
			this.txt_L2L_SSW1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_SSW1.TabIndex = 5;
			// 
			// txt_L2L_SST10G1
			// 
			this.txt_L2L_SST10G1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_SST10G1.Location = new System.Drawing.Point(84, 25);
			this.txt_L2L_SST10G1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_SST10G1.Name = "txt_L2L_SST10G1";
			this.txt_L2L_SST10G1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_SST10G1.TabIndex = 9;
			// 
			// txt_L2L_SWE1
			// 
			this.txt_L2L_SWE1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_SWE1.Location = new System.Drawing.Point(444, 25);
			this.txt_L2L_SWE1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_SWE1.Name = "txt_L2L_SWE1";
			this.txt_L2L_SWE1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_SWE1.TabIndex = 13;
			// 
			// txt_L2L_SIC1
			// 
			this.txt_L2L_SIC1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_SIC1.Location = new System.Drawing.Point(84, 48);
			this.txt_L2L_SIC1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_SIC1.Name = "txt_L2L_SIC1";
			this.txt_L2L_SIC1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_SIC1.TabIndex = 17;
			// 
			// txt_L2L_CLW1
			// 
			this.txt_L2L_CLW1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_CLW1.Location = new System.Drawing.Point(253, 2);
			this.txt_L2L_CLW1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_CLW1.Name = "txt_L2L_CLW1";
			this.txt_L2L_CLW1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_CLW1.TabIndex = 3;
			// 
			// txt_L2L_SST1
			// 
			this.txt_L2L_SST1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_SST1.Location = new System.Drawing.Point(635, 2);
			this.txt_L2L_SST1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_SST1.Name = "txt_L2L_SST1";
			this.txt_L2L_SST1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_SST1.TabIndex = 7;
			// 
			// txt_L2L_SND1
			// 
			this.txt_L2L_SND1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_SND1.Location = new System.Drawing.Point(253, 25);
			this.txt_L2L_SND1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_SND1.Name = "txt_L2L_SND1";
			this.txt_L2L_SND1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_SND1.TabIndex = 11;
			// 
			// txt_L2L_SMC1
			// 
			this.txt_L2L_SMC1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L2L_SMC1.Location = new System.Drawing.Point(635, 25);
			this.txt_L2L_SMC1.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L2L_SMC1.Name = "txt_L2L_SMC1";
			this.txt_L2L_SMC1.Size = new System.Drawing.Size(96, 19);
			this.txt_L2L_SMC1.TabIndex = 15;
			// 
			// tableLayoutPanel44
			// 
			this.tableLayoutPanel44.ColumnCount = 2;
			this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.63158F));
			this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.36842F));
			this.tableLayoutPanel44.Controls.Add(this.label28, 0, 0);
			this.tableLayoutPanel44.Controls.Add(this.btn_cb_GCOMW_L2Low, 1, 0);
			this.tableLayoutPanel44.Location = new System.Drawing.Point(158, 24);
			this.tableLayoutPanel44.Name = "tableLayoutPanel44";
			this.tableLayoutPanel44.RowCount = 1;
			this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel44.Size = new System.Drawing.Size(323, 25);
			this.tableLayoutPanel44.TabIndex = 6;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label28.Location = new System.Drawing.Point(2, 2);
			this.label28.Margin = new System.Windows.Forms.Padding(2);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(74, 12);
			this.label28.TabIndex = 3;
			this.label28.Text = "lat/lon (EQR)";
			// 
			// btn_cb_GCOMW_L2Low
			// 
			this.btn_cb_GCOMW_L2Low.Location = new System.Drawing.Point(173, 3);
			this.btn_cb_GCOMW_L2Low.Name = "btn_cb_GCOMW_L2Low";
			this.btn_cb_GCOMW_L2Low.Size = new System.Drawing.Size(134, 19);
			this.btn_cb_GCOMW_L2Low.TabIndex = 1;
			this.btn_cb_GCOMW_L2Low.Text = "Color bar setting";
			this.btn_cb_GCOMW_L2Low.UseVisualStyleBackColor = true;
			this.btn_cb_GCOMW_L2Low.Click += new System.EventHandler(this.btnColorbar_Click);
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label57.Location = new System.Drawing.Point(2, 23);
			this.label57.Margin = new System.Windows.Forms.Padding(2);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(87, 12);
			this.label57.TabIndex = 0;
			this.label57.Text = "Projection(KMZ)";
			// 
			// grp_GCOM_L3BT
			// 
			this.grp_GCOM_L3BT.Controls.Add(this.tableLayoutPanel19);
			this.grp_GCOM_L3BT.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grp_GCOM_L3BT.Location = new System.Drawing.Point(4, 956);
			this.grp_GCOM_L3BT.Margin = new System.Windows.Forms.Padding(2);
			this.grp_GCOM_L3BT.MinimumSize = new System.Drawing.Size(412, 80);
			this.grp_GCOM_L3BT.Name = "grp_GCOM_L3BT";
			this.grp_GCOM_L3BT.Padding = new System.Windows.Forms.Padding(2);
			this.grp_GCOM_L3BT.Size = new System.Drawing.Size(906, 114);
			this.grp_GCOM_L3BT.TabIndex = 4;
			this.grp_GCOM_L3BT.TabStop = false;
			this.grp_GCOM_L3BT.Text = "AMSR2 L3 Brightness Temperature";
			// 
			// tableLayoutPanel19
			// 
			this.tableLayoutPanel19.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel19.ColumnCount = 2;
			this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
			this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel19.Controls.Add(this.label46, 0, 1);
			this.tableLayoutPanel19.Controls.Add(this.label47, 0, 2);
			this.tableLayoutPanel19.Controls.Add(this.label48, 0, 0);
			this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel20, 1, 2);
			this.tableLayoutPanel19.Controls.Add(this.panel12, 1, 0);
			this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel45, 1, 1);
			this.tableLayoutPanel19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel19.Location = new System.Drawing.Point(9, 18);
			this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel19.Name = "tableLayoutPanel19";
			this.tableLayoutPanel19.RowCount = 3;
			this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel19.Size = new System.Drawing.Size(892, 92);
			this.tableLayoutPanel19.TabIndex = 0;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label46.Location = new System.Drawing.Point(2, 24);
			this.label46.Margin = new System.Windows.Forms.Padding(2);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(87, 12);
			this.label46.TabIndex = 2;
			this.label46.Text = "Projection(KMZ)";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label47.Location = new System.Drawing.Point(2, 56);
			this.label47.Margin = new System.Windows.Forms.Padding(2);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(38, 12);
			this.label47.TabIndex = 4;
			this.label47.Text = "Target";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label48.Location = new System.Drawing.Point(2, 2);
			this.label48.Margin = new System.Windows.Forms.Padding(2);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(108, 12);
			this.label48.TabIndex = 0;
			this.label48.Text = "Projection(GeoTIFF)";
			// 
			// tableLayoutPanel20
			// 
			this.tableLayoutPanel20.ColumnCount = 11;
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.96552F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.96552F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51724F));
			this.tableLayoutPanel20.Controls.Add(this.chk_L3BT_V, 3, 0);
			this.tableLayoutPanel20.Controls.Add(this.chk_L3BT_H, 0, 0);
			this.tableLayoutPanel20.Controls.Add(this.txt_L3BT_H, 1, 0);
			this.tableLayoutPanel20.Controls.Add(this.txt_L3BT_V, 4, 0);
			this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel20.Location = new System.Drawing.Point(133, 56);
			this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel20.Name = "tableLayoutPanel20";
			this.tableLayoutPanel20.RowCount = 1;
			this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel20.Size = new System.Drawing.Size(757, 34);
			this.tableLayoutPanel20.TabIndex = 5;
			// 
			// chk_L3BT_V
			// 
			this.chk_L3BT_V.AutoSize = true;
			this.chk_L3BT_V.Location = new System.Drawing.Point(170, 2);
			this.chk_L3BT_V.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3BT_V.Name = "chk_L3BT_V";
			this.chk_L3BT_V.Size = new System.Drawing.Size(51, 16);
			this.chk_L3BT_V.TabIndex = 2;
			this.chk_L3BT_V.Text = "BT V";
			this.chk_L3BT_V.UseVisualStyleBackColor = true;
			// 
			// chk_L3BT_H
			// 
			this.chk_L3BT_H.AutoSize = true;
			this.chk_L3BT_H.Location = new System.Drawing.Point(2, 2);
			this.chk_L3BT_H.Margin = new System.Windows.Forms.Padding(2);
			this.chk_L3BT_H.Name = "chk_L3BT_H";
			this.chk_L3BT_H.Size = new System.Drawing.Size(51, 16);
			this.chk_L3BT_H.TabIndex = 0;
			this.chk_L3BT_H.Text = "BT H";
			this.chk_L3BT_H.UseVisualStyleBackColor = true;
			// 
			// txt_L3BT_H
			// 
			this.txt_L3BT_H.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3BT_H.Location = new System.Drawing.Point(62, 2);
			this.txt_L3BT_H.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3BT_H.Name = "txt_L3BT_H";
			this.txt_L3BT_H.Size = new System.Drawing.Size(89, 19);
			this.txt_L3BT_H.TabIndex = 1;
			// 
			// txt_L3BT_V
			// 
			this.txt_L3BT_V.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_L3BT_V.Location = new System.Drawing.Point(230, 2);
			this.txt_L3BT_V.Margin = new System.Windows.Forms.Padding(2);
			this.txt_L3BT_V.Name = "txt_L3BT_V";
			this.txt_L3BT_V.Size = new System.Drawing.Size(89, 19);
			this.txt_L3BT_V.TabIndex = 3;
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.cbx_L3BT_polar);
			this.panel12.Controls.Add(this.rbtn_L3BT_polar);
			this.panel12.Controls.Add(this.rbtn_L3BT_lonlat);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel12.Location = new System.Drawing.Point(133, 2);
			this.panel12.Margin = new System.Windows.Forms.Padding(2);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(757, 18);
			this.panel12.TabIndex = 1;
			// 
			// cbx_L3BT_polar
			// 
			this.cbx_L3BT_polar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbx_L3BT_polar.FormattingEnabled = true;
			this.cbx_L3BT_polar.Items.AddRange(new object[] {
            "North and South",
            "North",
            "South"});
			this.cbx_L3BT_polar.Location = new System.Drawing.Point(214, -1);
			this.cbx_L3BT_polar.Margin = new System.Windows.Forms.Padding(2);
			this.cbx_L3BT_polar.Name = "cbx_L3BT_polar";
			this.cbx_L3BT_polar.Size = new System.Drawing.Size(127, 20);
			this.cbx_L3BT_polar.TabIndex = 2;
			// 
			// rbtn_L3BT_polar
			// 
			this.rbtn_L3BT_polar.AutoSize = true;
			this.rbtn_L3BT_polar.Location = new System.Drawing.Point(122, 0);
			this.rbtn_L3BT_polar.Margin = new System.Windows.Forms.Padding(2);
			this.rbtn_L3BT_polar.Name = "rbtn_L3BT_polar";
			this.rbtn_L3BT_polar.Size = new System.Drawing.Size(84, 16);
			this.rbtn_L3BT_polar.TabIndex = 1;
			this.rbtn_L3BT_polar.TabStop = true;
			this.rbtn_L3BT_polar.Text = "polar stereo";
			this.rbtn_L3BT_polar.UseVisualStyleBackColor = true;
			// 
			// rbtn_L3BT_lonlat
			// 
			this.rbtn_L3BT_lonlat.AutoSize = true;
			this.rbtn_L3BT_lonlat.Location = new System.Drawing.Point(2, 1);
			this.rbtn_L3BT_lonlat.Margin = new System.Windows.Forms.Padding(2);
			this.rbtn_L3BT_lonlat.Name = "rbtn_L3BT_lonlat";
			this.rbtn_L3BT_lonlat.Size = new System.Drawing.Size(92, 16);
			this.rbtn_L3BT_lonlat.TabIndex = 0;
			this.rbtn_L3BT_lonlat.TabStop = true;
			this.rbtn_L3BT_lonlat.Text = "lat/lon (EQR)";
			this.rbtn_L3BT_lonlat.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel45
			// 
			this.tableLayoutPanel45.ColumnCount = 2;
			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.63855F));
			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.36145F));
			this.tableLayoutPanel45.Controls.Add(this.btn_cb_GCOMW_L3BT, 1, 0);
			this.tableLayoutPanel45.Controls.Add(this.label38, 0, 0);
			this.tableLayoutPanel45.Location = new System.Drawing.Point(134, 25);
			this.tableLayoutPanel45.Name = "tableLayoutPanel45";
			this.tableLayoutPanel45.RowCount = 1;
			this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel45.Size = new System.Drawing.Size(332, 26);
			this.tableLayoutPanel45.TabIndex = 6;
		}
	}
}
