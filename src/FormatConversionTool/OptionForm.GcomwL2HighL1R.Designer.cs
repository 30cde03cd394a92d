using System;
using System.Drawing;
using System.Windows.Forms;
namespace FormatConversionTool
{
    public partial class OptionForm : Form
    {
        /// <summary>
        /// Every colour-bar button here shares btnColorbar_Click; sender tells which product group.
        /// </summary>
        private void InitializeGcomwL2HighL1R()
        {
            this.btn_cb_GCOMW_L3BT.Location = new System.Drawing.Point(200, 3);
            this.btn_cb_GCOMW_L3BT.Name = "btn_cb_GCOMW_L3BT";
            this.btn_cb_GCOMW_L3BT.Size = new System.Drawing.Size(129, 20);
            this.btn_cb_GCOMW_L3BT.TabIndex = 5;
            this.btn_cb_GCOMW_L3BT.Text = "Color bar setting";
            this.btn_cb_GCOMW_L3BT.UseVisualStyleBackColor = true;
            this.btn_cb_GCOMW_L3BT.Click += new System.EventHandler(this.btnColorbar_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label38.Location = new System.Drawing.Point(2, 2);
            this.label38.Margin = new System.Windows.Forms.Padding(2);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(74, 12);
            this.label38.TabIndex = 4;
            this.label38.Text = "lat/lon (EQR)";
            // 
            // grp_GCOM_L2High
            // 
            this.grp_GCOM_L2High.Controls.Add(this.tableLayoutPanel15);
            this.grp_GCOM_L2High.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp_GCOM_L2High.Location = new System.Drawing.Point(4, 661);
            this.grp_GCOM_L2High.Margin = new System.Windows.Forms.Padding(2);
            this.grp_GCOM_L2High.MinimumSize = new System.Drawing.Size(412, 80);
            this.grp_GCOM_L2High.Name = "grp_GCOM_L2High";
            this.grp_GCOM_L2High.Padding = new System.Windows.Forms.Padding(2);
            this.grp_GCOM_L2High.Size = new System.Drawing.Size(906, 118);
            this.grp_GCOM_L2High.TabIndex = 2;
            this.grp_GCOM_L2High.TabStop = false;
            this.grp_GCOM_L2High.Text = "AMSR2 L2 High resolution Geophysical Data";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.label55, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.label39, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel16, 1, 2);
            this.tableLayoutPanel15.Controls.Add(this.label40, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel43, 1, 1);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel53, 1, 0);
            this.tableLayoutPanel15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel15.Location = new System.Drawing.Point(9, 25);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(892, 89);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label55.Location = new System.Drawing.Point(2, 2);
            this.label55.Margin = new System.Windows.Forms.Padding(2);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(108, 12);
            this.label55.TabIndex = 9;
            this.label55.Text = "Projection(GeoTIFF)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label39.Location = new System.Drawing.Point(2, 55);
            this.label39.Margin = new System.Windows.Forms.Padding(2);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(38, 12);
            this.label39.TabIndex = 4;
            this.label39.Text = "Target";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 6;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.Controls.Add(this.chk_L2H_RPC89A1, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.chk_L2H_RPC89B1, 3, 0);
            this.tableLayoutPanel16.Controls.Add(this.txt_L2H_RPC89A1, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.txt_L2H_RPC89B1, 4, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(156, 55);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(734, 32);
            this.tableLayoutPanel16.TabIndex = 5;
            // 
            // chk_L2H_RPC89A1
            // 
            this.chk_L2H_RPC89A1.AutoSize = true;
            this.chk_L2H_RPC89A1.Location = new System.Drawing.Point(2, 2);
            this.chk_L2H_RPC89A1.Margin = new System.Windows.Forms.Padding(2);
            this.chk_L2H_RPC89A1.Name = "chk_L2H_RPC89A1";
            this.chk_L2H_RPC89A1.Size = new System.Drawing.Size(89, 16);
            this.chk_L2H_RPC89A1.TabIndex = 0;
            this.chk_L2H_RPC89A1.Text = "RPC for 89A";
            this.chk_L2H_RPC89A1.UseVisualStyleBackColor = true;
            // 
            // chk_L2H_RPC89B1
            // 
            this.chk_L2H_RPC89B1.AutoSize = true;
            this.chk_L2H_RPC89B1.Location = new System.Drawing.Point(261, 2);
            this.chk_L2H_RPC89B1.Margin = new System.Windows.Forms.Padding(2);
            this.chk_L2H_RPC89B1.Name = "chk_L2H_RPC89B1";
            this.chk_L2H_RPC89B1.Size = new System.Drawing.Size(89, 16);
            this.chk_L2H_RPC89B1.TabIndex = 2;
            this.chk_L2H_RPC89B1.Text = "RPC for 89B";
            this.chk_L2H_RPC89B1.UseVisualStyleBackColor = true;
            // 
            // txt_L2H_RPC89A1
            // 
            this.txt_L2H_RPC89A1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_L2H_RPC89A1.Location = new System.Drawing.Point(111, 2);
            this.txt_L2H_RPC89A1.Margin = new System.Windows.Forms.Padding(2);
            this.txt_L2H_RPC89A1.Name = "txt_L2H_RPC89A1";
            this.txt_L2H_RPC89A1.Size = new System.Drawing.Size(101, 19);
            this.txt_L2H_RPC89A1.TabIndex = 1;
            // 
            // txt_L2H_RPC89B1
            // 
            this.txt_L2H_RPC89B1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_L2H_RPC89B1.Location = new System.Drawing.Point(370, 2);
            this.txt_L2H_RPC89B1.Margin = new System.Windows.Forms.Padding(2);
            this.txt_L2H_RPC89B1.Name = "txt_L2H_RPC89B1";
            this.txt_L2H_RPC89B1.Size = new System.Drawing.Size(101, 19);
            this.txt_L2H_RPC89B1.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label40.Location = new System.Drawing.Point(2, 23);
            this.label40.Margin = new System.Windows.Forms.Padding(2);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(87, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "Projection(KMZ)";
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.ColumnCount = 2;
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
            this.tableLayoutPanel43.Controls.Add(this.btn_cb_GCOMW_L2High, 1, 0);
            this.tableLayoutPanel43.Controls.Add(this.label23, 0, 0);
            this.tableLayoutPanel43.Location = new System.Drawing.Point(157, 24);
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            this.tableLayoutPanel43.RowCount = 1;
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel43.Size = new System.Drawing.Size(349, 25);
            this.tableLayoutPanel43.TabIndex = 6;
            // 
            // btn_cb_GCOMW_L2High
            // 
            this.btn_cb_GCOMW_L2High.Location = new System.Drawing.Point(174, 3);
            this.btn_cb_GCOMW_L2High.Name = "btn_cb_GCOMW_L2High";
            this.btn_cb_GCOMW_L2High.Size = new System.Drawing.Size(134, 19);
            this.btn_cb_GCOMW_L2High.TabIndex = 0;
            this.btn_cb_GCOMW_L2High.Text = "Color bar setting";
            this.btn_cb_GCOMW_L2High.UseVisualStyleBackColor = true;
            this.btn_cb_GCOMW_L2High.Click += new System.EventHandler(this.btnColorbar_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(2, 2);
            this.label23.Margin = new System.Windows.Forms.Padding(2);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 12);
            this.label23.TabIndex = 2;
            this.label23.Text = "lat/lon (EQR)";
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.ColumnCount = 2;
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
            this.tableLayoutPanel53.Controls.Add(this.label54, 0, 0);
            this.tableLayoutPanel53.Location = new System.Drawing.Point(157, 3);
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 1;
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.Size = new System.Drawing.Size(349, 15);
            this.tableLayoutPanel53.TabIndex = 8;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label54.Location = new System.Drawing.Point(2, 2);
            this.label54.Margin = new System.Windows.Forms.Padding(2);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(74, 11);
            this.label54.TabIndex = 2;
            this.label54.Text = "lat/lon (EQR)";
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel5.BackColor = System.Drawing.Color.LightGray;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(4, 32767);
            this.panel5.Margin = new System.Windows.Forms.Padding(2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(154, 199);
            this.panel5.TabIndex = 3;
            // 
            // grp_GCOM_L1R
            // 
            this.grp_GCOM_L1R.Controls.Add(this.tableLayoutPanel11);
            this.grp_GCOM_L1R.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp_GCOM_L1R.Location = new System.Drawing.Point(4, 212);
            this.grp_GCOM_L1R.Margin = new System.Windows.Forms.Padding(2);
            this.grp_GCOM_L1R.MinimumSize = new System.Drawing.Size(412, 160);
            this.grp_GCOM_L1R.Name = "grp_GCOM_L1R";
            this.grp_GCOM_L1R.Padding = new System.Windows.Forms.Padding(2);
            this.grp_GCOM_L1R.Size = new System.Drawing.Size(906, 442);
            this.grp_GCOM_L1R.TabIndex = 1;
            this.grp_GCOM_L1R.TabStop = false;
            this.grp_GCOM_L1R.Text = "AMSR2 L1R Brighness Temperature ";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel52, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label51, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel42, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.label26, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel12, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.label27, 0, 1);
            this.tableLayoutPanel11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel11.Location = new System.Drawing.Point(9, 18);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 3;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(892, 413);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.ColumnCount = 2;
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.11393F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.88607F));
            this.tableLayoutPanel52.Controls.Add(this.label52, 0, 0);
            this.tableLayoutPanel52.Location = new System.Drawing.Point(158, 3);
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 1;
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel52.Size = new System.Drawing.Size(316, 15);
            this.tableLayoutPanel52.TabIndex = 9;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label52.Location = new System.Drawing.Point(2, 2);
            this.label52.Margin = new System.Windows.Forms.Padding(2);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(74, 11);
            this.label52.TabIndex = 1;
            this.label52.Text = "lat/lon (EQR)";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label51.Location = new System.Drawing.Point(2, 2);
            this.label51.Margin = new System.Windows.Forms.Padding(2);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(108, 12);
            this.label51.TabIndex = 8;
            this.label51.Text = "Projection(GeoTIFF)";
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.ColumnCount = 2;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.11393F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.88607F));
            this.tableLayoutPanel42.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel42.Controls.Add(this.btn_cb_GCOMW_L1R, 1, 0);
            this.tableLayoutPanel42.Location = new System.Drawing.Point(158, 24);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(316, 26);
            this.tableLayoutPanel42.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.Location = new System.Drawing.Point(2, 2);
            this.label22.Margin = new System.Windows.Forms.Padding(2);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(74, 12);
            this.label22.TabIndex = 1;
            this.label22.Text = "lat/lon (EQR)";
            // 
            // btn_cb_GCOMW_L1R
            // 
            this.btn_cb_GCOMW_L1R.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_cb_GCOMW_L1R.Location = new System.Drawing.Point(174, 3);
            this.btn_cb_GCOMW_L1R.Name = "btn_cb_GCOMW_L1R";
            this.btn_cb_GCOMW_L1R.Size = new System.Drawing.Size(134, 20);
            this.btn_cb_GCOMW_L1R.TabIndex = 0;
            this.btn_cb_GCOMW_L1R.Text = "Color bar setting";
            this.btn_cb_GCOMW_L1R.UseVisualStyleBackColor = true;
            this.btn_cb_GCOMW_L1R.Click += new System.EventHandler(this.btnColorbar_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(2, 55);
            this.label26.Margin = new System.Windows.Forms.Padding(2);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(38, 12);
            this.label26.TabIndex = 4;
            this.label26.Text = "Target";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 11;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.05455F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.6748F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.52388F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.20547F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.71494F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.99132F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.60997F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.22508F));
            this.tableLayoutPanel12.Controls.Add(this.label34, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_6_9GHz_H, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_10_7GHz_H, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_23_8GHz_H, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_89_0GHz_H, 0, 4);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_6_9GHz_V, 3, 1);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_10_7GHz_V, 3, 2);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_23_8GHz_V, 3, 3);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_89_0GHz_V, 3, 4);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_7_3GHz_H, 6, 1);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_18_7GHz_H, 6, 2);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_36_5GHz_H, 6, 3);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_6_9GHz_H, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_10_7GHz_H, 1, 2);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_23_8GHz_H, 1, 3);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_89_0GHz_H, 1, 4);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_6_9GHz_V, 4, 1);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_10_7GHz_V, 4, 2);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_23_8GHz_V, 4, 3);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_89_0GHz_V, 4, 4);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_7_3GHz_H, 7, 1);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_18_7GHz_H, 7, 2);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_36_5GHz_H, 7, 3);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_7_3GHz_V, 9, 1);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_18_7GHz_V, 9, 2);
            this.tableLayoutPanel12.Controls.Add(this.chk_r06_36_5GHz_V, 9, 3);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_7_3GHz_V, 10, 1);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_18_7GHz_V, 10, 2);
            this.tableLayoutPanel12.Controls.Add(this.txt_r06_36_5GHz_V, 10, 3);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_10_7GHz_H, 0, 6);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_10_7GHz_V, 3, 6);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_23_8GHz_H, 0, 7);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_23_8GHz_V, 3, 7);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_36_5GHz_H, 6, 7);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_36_5GHz_V, 9, 7);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_18_7GHz_H, 6, 6);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_18_7GHz_V, 9, 6);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_89_0GHz_H, 0, 8);
            this.tableLayoutPanel12.Controls.Add(this.chk_r10_89_0GHz_V, 3, 8);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_18_7GHz_H, 0, 10);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_18_7GHz_V, 3, 10);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_23_8GHz_H, 6, 10);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_23_8GHz_V, 9, 10);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_36_5GHz_H, 0, 11);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_36_5GHz_V, 3, 11);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_89_0GHz_H, 6, 11);
            this.tableLayoutPanel12.Controls.Add(this.chk_r23_89_0GHz_V, 9, 11);
            this.tableLayoutPanel12.Controls.Add(this.chk_r36_36_5GHz_H, 0, 13);
            this.tableLayoutPanel12.Controls.Add(this.chk_r36_36_5GHz_V, 3, 13);
            this.tableLayoutPanel12.Controls.Add(this.chk_r36_89_0GHz_H, 6, 13);
            this.tableLayoutPanel12.Controls.Add(this.chk_r36_89_0GHz_V, 9, 13);
            this.tableLayoutPanel12.Controls.Add(this.chk_org_89_0GHz_A_H, 0, 15);
            this.tableLayoutPanel12.Controls.Add(this.chk_org_89_0GHz_A_V, 3, 15);
            this.tableLayoutPanel12.Controls.Add(this.chk_org_89_0GHz_B_H, 6, 15);
            this.tableLayoutPanel12.Controls.Add(this.chk_org_89_0GHz_B_V, 9, 15);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_10_7GHz_H, 1, 6);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_23_8GHz_H, 1, 7);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_89_0GHz_H, 1, 8);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_18_7GHz_H, 1, 10);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_36_5GHz_H, 1, 11);
            this.tableLayoutPanel12.Controls.Add(this.txt_r36_36_5GHz_H, 1, 13);
            this.tableLayoutPanel12.Controls.Add(this.txt_org_89_0GHz_A_H, 1, 15);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_10_7GHz_V, 4, 6);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_23_8GHz_V, 4, 7);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_89_0GHz_V, 4, 8);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_18_7GHz_V, 4, 10);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_36_5GHz_V, 4, 11);
            this.tableLayoutPanel12.Controls.Add(this.txt_r36_36_5GHz_V, 4, 13);
            this.tableLayoutPanel12.Controls.Add(this.txt_org_89_0GHz_A_V, 4, 15);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_18_7GHz_H, 7, 6);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_36_5GHz_H, 7, 7);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_23_8GHz_H, 7, 10);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_89_0GHz_H, 7, 11);
            this.tableLayoutPanel12.Controls.Add(this.txt_r36_89_0GHz_H, 7, 13);
            this.tableLayoutPanel12.Controls.Add(this.txt_org_89_0GHz_B_H, 7, 15);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_18_7GHz_V, 10, 6);
            this.tableLayoutPanel12.Controls.Add(this.txt_r10_36_5GHz_V, 10, 7);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_23_8GHz_V, 10, 10);
            this.tableLayoutPanel12.Controls.Add(this.txt_r23_89_0GHz_V, 10, 11);
            this.tableLayoutPanel12.Controls.Add(this.txt_r36_89_0GHz_V, 10, 13);
            this.tableLayoutPanel12.Controls.Add(this.txt_org_89_0GHz_B_V, 10, 15);
            this.tableLayoutPanel12.Controls.Add(this.label33, 0, 5);
            this.tableLayoutPanel12.Controls.Add(this.label35, 0, 9);
            this.tableLayoutPanel12.Controls.Add(this.label36, 0, 12);
            this.tableLayoutPanel12.Controls.Add(this.label37, 0, 14);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(157, 55);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 16;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(733, 356);
            this.tableLayoutPanel12.TabIndex = 5;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(2, 2);
            this.label34.Margin = new System.Windows.Forms.Padding(2);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(39, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "reso06";
            // 
            // chk_r06_6_9GHz_H
            // 
            this.chk_r06_6_9GHz_H.AutoSize = true;
            this.chk_r06_6_9GHz_H.Location = new System.Drawing.Point(2, 18);
            this.chk_r06_6_9GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_6_9GHz_H.Name = "chk_r06_6_9GHz_H";
            this.chk_r06_6_9GHz_H.Size = new System.Drawing.Size(69, 16);
            this.chk_r06_6_9GHz_H.TabIndex = 1;
            this.chk_r06_6_9GHz_H.Text = "6.9GHz,H";
            this.chk_r06_6_9GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r06_10_7GHz_H
            // 
            this.chk_r06_10_7GHz_H.AutoSize = true;
            this.chk_r06_10_7GHz_H.Location = new System.Drawing.Point(2, 43);
            this.chk_r06_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_10_7GHz_H.Name = "chk_r06_10_7GHz_H";
            this.chk_r06_10_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_10_7GHz_H.TabIndex = 9;
            this.chk_r06_10_7GHz_H.Text = "10.7GHz,H";
            this.chk_r06_10_7GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r06_23_8GHz_H
            // 
            this.chk_r06_23_8GHz_H.AutoSize = true;
            this.chk_r06_23_8GHz_H.Location = new System.Drawing.Point(2, 68);
            this.chk_r06_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_23_8GHz_H.Name = "chk_r06_23_8GHz_H";
            this.chk_r06_23_8GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_23_8GHz_H.TabIndex = 17;
            this.chk_r06_23_8GHz_H.Text = "23.8GHz,H";
            this.chk_r06_23_8GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r06_89_0GHz_H
            // 
            this.chk_r06_89_0GHz_H.AutoSize = true;
            this.chk_r06_89_0GHz_H.Location = new System.Drawing.Point(2, 93);
            this.chk_r06_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_89_0GHz_H.Name = "chk_r06_89_0GHz_H";
            this.chk_r06_89_0GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_89_0GHz_H.TabIndex = 25;
            this.chk_r06_89_0GHz_H.Text = "89.0GHz,H";
            this.chk_r06_89_0GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r06_6_9GHz_V
            // 
            this.chk_r06_6_9GHz_V.AutoSize = true;
            this.chk_r06_6_9GHz_V.Location = new System.Drawing.Point(187, 18);
            this.chk_r06_6_9GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_6_9GHz_V.Name = "chk_r06_6_9GHz_V";
            this.chk_r06_6_9GHz_V.Size = new System.Drawing.Size(69, 16);
            this.chk_r06_6_9GHz_V.TabIndex = 3;
            this.chk_r06_6_9GHz_V.Text = "6.9GHz,V";
            this.chk_r06_6_9GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r06_10_7GHz_V
            // 
            this.chk_r06_10_7GHz_V.AutoSize = true;
            this.chk_r06_10_7GHz_V.Location = new System.Drawing.Point(187, 43);
            this.chk_r06_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_10_7GHz_V.Name = "chk_r06_10_7GHz_V";
            this.chk_r06_10_7GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_10_7GHz_V.TabIndex = 11;
            this.chk_r06_10_7GHz_V.Text = "10.7GHz,V";
            this.chk_r06_10_7GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r06_23_8GHz_V
            // 
            this.chk_r06_23_8GHz_V.AutoSize = true;
            this.chk_r06_23_8GHz_V.Location = new System.Drawing.Point(187, 68);
            this.chk_r06_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_23_8GHz_V.Name = "chk_r06_23_8GHz_V";
            this.chk_r06_23_8GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_23_8GHz_V.TabIndex = 19;
            this.chk_r06_23_8GHz_V.Text = "23.8GHz,V";
            this.chk_r06_23_8GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r06_89_0GHz_V
            // 
            this.chk_r06_89_0GHz_V.AutoSize = true;
            this.chk_r06_89_0GHz_V.Location = new System.Drawing.Point(187, 93);
            this.chk_r06_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_89_0GHz_V.Name = "chk_r06_89_0GHz_V";
            this.chk_r06_89_0GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_89_0GHz_V.TabIndex = 27;
            this.chk_r06_89_0GHz_V.Text = "89.0GHz,V";
            this.chk_r06_89_0GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r06_7_3GHz_H
            // 
            this.chk_r06_7_3GHz_H.AutoSize = true;
            this.chk_r06_7_3GHz_H.Location = new System.Drawing.Point(372, 18);
            this.chk_r06_7_3GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_7_3GHz_H.Name = "chk_r06_7_3GHz_H";
            this.chk_r06_7_3GHz_H.Size = new System.Drawing.Size(69, 16);
            this.chk_r06_7_3GHz_H.TabIndex = 5;
            this.chk_r06_7_3GHz_H.Text = "7.3GHz,H";
            this.chk_r06_7_3GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r06_18_7GHz_H
            // 
            this.chk_r06_18_7GHz_H.AutoSize = true;
            this.chk_r06_18_7GHz_H.Location = new System.Drawing.Point(372, 43);
            this.chk_r06_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_18_7GHz_H.Name = "chk_r06_18_7GHz_H";
            this.chk_r06_18_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_18_7GHz_H.TabIndex = 13;
            this.chk_r06_18_7GHz_H.Text = "18.7GHz,H";
            this.chk_r06_18_7GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r06_36_5GHz_H
            // 
            this.chk_r06_36_5GHz_H.AutoSize = true;
            this.chk_r06_36_5GHz_H.Location = new System.Drawing.Point(372, 68);
            this.chk_r06_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_36_5GHz_H.Name = "chk_r06_36_5GHz_H";
            this.chk_r06_36_5GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_36_5GHz_H.TabIndex = 21;
            this.chk_r06_36_5GHz_H.Text = "36.5GHz,H";
            this.chk_r06_36_5GHz_H.UseVisualStyleBackColor = true;
            // 
            // txt_r06_6_9GHz_H
            // 
            this.txt_r06_6_9GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_6_9GHz_H.Location = new System.Drawing.Point(93, 18);
            this.txt_r06_6_9GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_6_9GHz_H.Name = "txt_r06_6_9GHz_H";
            this.txt_r06_6_9GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r06_6_9GHz_H.TabIndex = 2;
            // 
            // txt_r06_10_7GHz_H
            // 
            this.txt_r06_10_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_10_7GHz_H.Location = new System.Drawing.Point(93, 43);
            this.txt_r06_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_10_7GHz_H.Name = "txt_r06_10_7GHz_H";
            this.txt_r06_10_7GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r06_10_7GHz_H.TabIndex = 10;
            // 
            // txt_r06_23_8GHz_H
            // 
            this.txt_r06_23_8GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_23_8GHz_H.Location = new System.Drawing.Point(93, 68);
            this.txt_r06_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_23_8GHz_H.Name = "txt_r06_23_8GHz_H";
            this.txt_r06_23_8GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r06_23_8GHz_H.TabIndex = 18;
            // 
            // txt_r06_89_0GHz_H
            // 
            this.txt_r06_89_0GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_89_0GHz_H.Location = new System.Drawing.Point(93, 93);
            this.txt_r06_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_89_0GHz_H.Name = "txt_r06_89_0GHz_H";
            this.txt_r06_89_0GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r06_89_0GHz_H.TabIndex = 26;
            // 
            // txt_r06_6_9GHz_V
            // 
            this.txt_r06_6_9GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_6_9GHz_V.Location = new System.Drawing.Point(275, 18);
            this.txt_r06_6_9GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_6_9GHz_V.Name = "txt_r06_6_9GHz_V";
            this.txt_r06_6_9GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r06_6_9GHz_V.TabIndex = 4;
            // 
            // txt_r06_10_7GHz_V
            // 
            this.txt_r06_10_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_10_7GHz_V.Location = new System.Drawing.Point(275, 43);
            this.txt_r06_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_10_7GHz_V.Name = "txt_r06_10_7GHz_V";
            this.txt_r06_10_7GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r06_10_7GHz_V.TabIndex = 12;
            // 
            // txt_r06_23_8GHz_V
            // 
            this.txt_r06_23_8GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_23_8GHz_V.Location = new System.Drawing.Point(275, 68);
            this.txt_r06_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_23_8GHz_V.Name = "txt_r06_23_8GHz_V";
            this.txt_r06_23_8GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r06_23_8GHz_V.TabIndex = 20;
            // 
            // txt_r06_89_0GHz_V
            // 
            this.txt_r06_89_0GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_89_0GHz_V.Location = new System.Drawing.Point(275, 93);
            this.txt_r06_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_89_0GHz_V.Name = "txt_r06_89_0GHz_V";
            this.txt_r06_89_0GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r06_89_0GHz_V.TabIndex = 28;
            // 
            // txt_r06_7_3GHz_H
            // 
            this.txt_r06_7_3GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_7_3GHz_H.Location = new System.Drawing.Point(461, 18);
            this.txt_r06_7_3GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_7_3GHz_H.Name = "txt_r06_7_3GHz_H";
            this.txt_r06_7_3GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r06_7_3GHz_H.TabIndex = 6;
            // 
            // txt_r06_18_7GHz_H
            // 
            this.txt_r06_18_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_18_7GHz_H.Location = new System.Drawing.Point(461, 43);
            this.txt_r06_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_18_7GHz_H.Name = "txt_r06_18_7GHz_H";
            this.txt_r06_18_7GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r06_18_7GHz_H.TabIndex = 14;
            // 
            // txt_r06_36_5GHz_H
            // 
            this.txt_r06_36_5GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_36_5GHz_H.Location = new System.Drawing.Point(461, 68);
            this.txt_r06_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_36_5GHz_H.Name = "txt_r06_36_5GHz_H";
            this.txt_r06_36_5GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r06_36_5GHz_H.TabIndex = 22;
            // 
            // chk_r06_7_3GHz_V
            // 
            this.chk_r06_7_3GHz_V.AutoSize = true;
            this.chk_r06_7_3GHz_V.Location = new System.Drawing.Point(551, 18);
            this.chk_r06_7_3GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_7_3GHz_V.Name = "chk_r06_7_3GHz_V";
            this.chk_r06_7_3GHz_V.Size = new System.Drawing.Size(69, 16);
            this.chk_r06_7_3GHz_V.TabIndex = 7;
            this.chk_r06_7_3GHz_V.Text = "7.3GHz,V";
            this.chk_r06_7_3GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r06_18_7GHz_V
            // 
            this.chk_r06_18_7GHz_V.AutoSize = true;
            this.chk_r06_18_7GHz_V.Location = new System.Drawing.Point(551, 43);
            this.chk_r06_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_18_7GHz_V.Name = "chk_r06_18_7GHz_V";
            this.chk_r06_18_7GHz_V.Size = new System.Drawing.Size(70, 16);
            this.chk_r06_18_7GHz_V.TabIndex = 15;
            this.chk_r06_18_7GHz_V.Text = "18.7GH,V";
            this.chk_r06_18_7GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r06_36_5GHz_V
            // 
            this.chk_r06_36_5GHz_V.AutoSize = true;
            this.chk_r06_36_5GHz_V.Location = new System.Drawing.Point(551, 68);
            this.chk_r06_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r06_36_5GHz_V.Name = "chk_r06_36_5GHz_V";
            this.chk_r06_36_5GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r06_36_5GHz_V.TabIndex = 23;
            this.chk_r06_36_5GHz_V.Text = "36.5GHz,V";
            this.chk_r06_36_5GHz_V.UseVisualStyleBackColor = true;
            // 
            // txt_r06_7_3GHz_V
            // 
            this.txt_r06_7_3GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_7_3GHz_V.Location = new System.Drawing.Point(639, 18);
            this.txt_r06_7_3GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_7_3GHz_V.Name = "txt_r06_7_3GHz_V";
            this.txt_r06_7_3GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r06_7_3GHz_V.TabIndex = 8;
            // 
            // txt_r06_18_7GHz_V
            // 
            this.txt_r06_18_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_18_7GHz_V.Location = new System.Drawing.Point(639, 43);
            this.txt_r06_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_18_7GHz_V.Name = "txt_r06_18_7GHz_V";
            this.txt_r06_18_7GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r06_18_7GHz_V.TabIndex = 16;
            // 
            // txt_r06_36_5GHz_V
            // 
            this.txt_r06_36_5GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r06_36_5GHz_V.Location = new System.Drawing.Point(639, 68);
            this.txt_r06_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r06_36_5GHz_V.Name = "txt_r06_36_5GHz_V";
            this.txt_r06_36_5GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r06_36_5GHz_V.TabIndex = 24;
            // 
            // chk_r10_10_7GHz_H
            // 
            this.chk_r10_10_7GHz_H.AutoSize = true;
            this.chk_r10_10_7GHz_H.Location = new System.Drawing.Point(2, 134);
            this.chk_r10_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_10_7GHz_H.Name = "chk_r10_10_7GHz_H";
            this.chk_r10_10_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_10_7GHz_H.TabIndex = 30;
            this.chk_r10_10_7GHz_H.Text = "10.7GHz,H";
            this.chk_r10_10_7GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r10_10_7GHz_V
            // 
            this.chk_r10_10_7GHz_V.AutoSize = true;
            this.chk_r10_10_7GHz_V.Location = new System.Drawing.Point(187, 134);
            this.chk_r10_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_10_7GHz_V.Name = "chk_r10_10_7GHz_V";
            this.chk_r10_10_7GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_10_7GHz_V.TabIndex = 32;
            this.chk_r10_10_7GHz_V.Text = "10.7GHz,V";
            this.chk_r10_10_7GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r10_23_8GHz_H
            // 
            this.chk_r10_23_8GHz_H.AutoSize = true;
            this.chk_r10_23_8GHz_H.Location = new System.Drawing.Point(2, 159);
            this.chk_r10_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_23_8GHz_H.Name = "chk_r10_23_8GHz_H";
            this.chk_r10_23_8GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_23_8GHz_H.TabIndex = 38;
            this.chk_r10_23_8GHz_H.Text = "23.8GHz,H";
            this.chk_r10_23_8GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r10_23_8GHz_V
            // 
            this.chk_r10_23_8GHz_V.AutoSize = true;
            this.chk_r10_23_8GHz_V.Location = new System.Drawing.Point(187, 159);
            this.chk_r10_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_23_8GHz_V.Name = "chk_r10_23_8GHz_V";
            this.chk_r10_23_8GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_23_8GHz_V.TabIndex = 40;
            this.chk_r10_23_8GHz_V.Text = "23.8GHz,V";
            this.chk_r10_23_8GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r10_36_5GHz_H
            // 
            this.chk_r10_36_5GHz_H.AutoSize = true;
            this.chk_r10_36_5GHz_H.Location = new System.Drawing.Point(372, 159);
            this.chk_r10_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_36_5GHz_H.Name = "chk_r10_36_5GHz_H";
            this.chk_r10_36_5GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_36_5GHz_H.TabIndex = 42;
            this.chk_r10_36_5GHz_H.Text = "36.5GHz,H";
            this.chk_r10_36_5GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r10_36_5GHz_V
            // 
            this.chk_r10_36_5GHz_V.AutoSize = true;
            this.chk_r10_36_5GHz_V.Location = new System.Drawing.Point(551, 159);
            this.chk_r10_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_36_5GHz_V.Name = "chk_r10_36_5GHz_V";
            this.chk_r10_36_5GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_36_5GHz_V.TabIndex = 44;
            this.chk_r10_36_5GHz_V.Text = "36.5GHz,V";
            this.chk_r10_36_5GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_r10_18_7GHz_H
            // 
            this.chk_r10_18_7GHz_H.AutoSize = true;
            this.chk_r10_18_7GHz_H.Location = new System.Drawing.Point(372, 134);
            this.chk_r10_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_18_7GHz_H.Name = "chk_r10_18_7GHz_H";
            this.chk_r10_18_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_18_7GHz_H.TabIndex = 34;
            this.chk_r10_18_7GHz_H.Text = "18.7GHz,H";
            this.chk_r10_18_7GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_r10_18_7GHz_V
            // 
            this.chk_r10_18_7GHz_V.AutoSize = true;
            this.chk_r10_18_7GHz_V.Location = new System.Drawing.Point(551, 134);
            this.chk_r10_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_18_7GHz_V.Name = "chk_r10_18_7GHz_V";
        }
    }
}
