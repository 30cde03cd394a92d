using System.Drawing;
using System.Windows.Forms;

namespace FormatConversionTool
{
	public partial class AmsrOpts : TabPage
	{
		private void InitializeComponent()
		{
			this.grp_GCOM_L3GD = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_L3GD_TPW1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_SSW1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_SST10G1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_SWE1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_SIC1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_CLW1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_SST1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_SND1 = new System.Windows.Forms.CheckBox();
			this.chk_L3GD_SMC1 = new System.Windows.Forms.CheckBox();
			this.txt_L3GD_TPW1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_SSW1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_SST10G1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_SWE1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_SIC1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_CLW1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_SST1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_SND1 = new System.Windows.Forms.TextBox();
			this.txt_L3GD_SMC1 = new System.Windows.Forms.TextBox();
			this.chk_L3GD_PRC1 = new System.Windows.Forms.CheckBox();
			this.txt_L3GD_PRC1 = new System.Windows.Forms.TextBox();
			this.panel10 = new System.Windows.Forms.Panel();
			this.cbx_L3GD_polar = new System.Windows.Forms.ComboBox();
			this.rbtn_L3GD_polar = new System.Windows.Forms.RadioButton();
			this.rbtn_L3GD_lonlat = new System.Windows.Forms.RadioButton();
			this.tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
			this.btn_cb_L3GD = new System.Windows.Forms.Button();
			this.label41 = new System.Windows.Forms.Label();
			this.grp_GCOM_L2Low = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel54 = new System.Windows.Forms.TableLayoutPanel();
			this.label56 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_L2L_TPW1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_SSW1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_SST10G1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_SWE1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_SIC1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_CLW1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_SST1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_SND1 = new System.Windows.Forms.CheckBox();
			this.chk_L2L_SMC1 = new System.Windows.Forms.CheckBox();
			this.txt_L2L_TPW1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_SSW1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_SST10G1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_SWE1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_SIC1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_CLW1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_SST1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_SND1 = new System.Windows.Forms.TextBox();
			this.txt_L2L_SMC1 = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
			this.label28 = new System.Windows.Forms.Label();
			this.btn_cb_L2Low = new System.Windows.Forms.Button();
			this.label57 = new System.Windows.Forms.Label();
			this.grp_GCOM_L3BT = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_L3BT_V = new System.Windows.Forms.CheckBox();
			this.chk_L3BT_H = new System.Windows.Forms.CheckBox();
			this.txt_L3BT_H = new System.Windows.Forms.TextBox();
			this.txt_L3BT_V = new System.Windows.Forms.TextBox();
			this.panel12 = new System.Windows.Forms.Panel();
			this.cbx_L3BT_polar = new System.Windows.Forms.ComboBox();
			this.rbtn_L3BT_polar = new System.Windows.Forms.RadioButton();
			this.rbtn_L3BT_lonlat = new System.Windows.Forms.RadioButton();
			this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
			this.btn_cb_L3BT = new System.Windows.Forms.Button();
			this.label38 = new System.Windows.Forms.Label();
			this.grp_GCOM_L2High = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
			this.label55 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_L2H_RPC89A1 = new System.Windows.Forms.CheckBox();
			this.chk_L2H_RPC89B1 = new System.Windows.Forms.CheckBox();
			this.txt_L2H_RPC89A1 = new System.Windows.Forms.TextBox();
			this.txt_L2H_RPC89B1 = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
			this.btn_cb_L2High = new System.Windows.Forms.Button();
			this.label23 = new System.Windows.Forms.Label();
			this.tableLayoutPanel53 = new System.Windows.Forms.TableLayoutPanel();
			this.label54 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.grp_GCOM_L1R = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
			this.label52 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
			this.label22 = new System.Windows.Forms.Label();
			this.btn_cb_L1R = new System.Windows.Forms.Button();
			this.label26 = new System.Windows.Forms.Label();
			this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
			this.label34 = new System.Windows.Forms.Label();
			this.chk_r06_6_9GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r06_10_7GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r06_23_8GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r06_89_0GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r06_6_9GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r06_10_7GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r06_23_8GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r06_89_0GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r06_7_3GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r06_18_7GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r06_36_5GHz_H = new System.Windows.Forms.CheckBox();
			this.txt_r06_6_9GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r06_10_7GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r06_23_8GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r06_89_0GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r06_6_9GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r06_10_7GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r06_23_8GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r06_89_0GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r06_7_3GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r06_18_7GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r06_36_5GHz_H = new System.Windows.Forms.TextBox();
			this.chk_r06_7_3GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r06_18_7GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r06_36_5GHz_V = new System.Windows.Forms.CheckBox();
			this.txt_r06_7_3GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r06_18_7GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r06_36_5GHz_V = new System.Windows.Forms.TextBox();
			this.chk_r10_10_7GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r10_10_7GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r10_23_8GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r10_23_8GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r10_36_5GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r10_36_5GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r10_18_7GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r10_18_7GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r10_89_0GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r10_89_0GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r23_18_7GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r23_18_7GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r23_23_8GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r23_23_8GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r23_36_5GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r23_36_5GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r23_89_0GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r23_89_0GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r36_36_5GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r36_36_5GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_r36_89_0GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_r36_89_0GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_org_89_0GHz_A_H = new System.Windows.Forms.CheckBox();
			this.chk_org_89_0GHz_A_V = new System.Windows.Forms.CheckBox();
			this.chk_org_89_0GHz_B_H = new System.Windows.Forms.CheckBox();
			this.chk_org_89_0GHz_B_V = new System.Windows.Forms.CheckBox();
			this.txt_r10_10_7GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r10_23_8GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r10_89_0GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r23_18_7GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r23_36_5GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r36_36_5GHz_H = new System.Windows.Forms.TextBox();
			this.txt_org_89_0GHz_A_H = new System.Windows.Forms.TextBox();
			this.txt_r10_10_7GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r10_23_8GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r10_89_0GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r23_18_7GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r23_36_5GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r36_36_5GHz_V = new System.Windows.Forms.TextBox();
			this.txt_org_89_0GHz_A_V = new System.Windows.Forms.TextBox();
			this.txt_r10_18_7GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r10_36_5GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r23_23_8GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r23_89_0GHz_H = new System.Windows.Forms.TextBox();
			this.txt_r36_89_0GHz_H = new System.Windows.Forms.TextBox();
			this.txt_org_89_0GHz_B_H = new System.Windows.Forms.TextBox();
			this.txt_r10_18_7GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r10_36_5GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r23_23_8GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r23_89_0GHz_V = new System.Windows.Forms.TextBox();
			this.txt_r36_89_0GHz_V = new System.Windows.Forms.TextBox();
			this.txt_org_89_0GHz_B_V = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.grp_GCOM_L1AB = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel51 = new System.Windows.Forms.TableLayoutPanel();
			this.label21 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_AB_6_9GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_AB_10_7GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_AB_23_8GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_AB_89_0GHz_A_H = new System.Windows.Forms.CheckBox();
			this.chk_AB_6_9GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_AB_10_7GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_AB_23_8GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_AB_89_0GHz_A_V = new System.Windows.Forms.CheckBox();
			this.chk_AB_7_3GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_AB_18_7GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_AB_36_5GHz_H = new System.Windows.Forms.CheckBox();
			this.chk_AB_89_0GHz_B_H = new System.Windows.Forms.CheckBox();
			this.txt_AB_6_9GHz_H = new System.Windows.Forms.TextBox();
			this.txt_AB_10_7GHz_H = new System.Windows.Forms.TextBox();
			this.txt_AB_23_8GHz_H = new System.Windows.Forms.TextBox();
			this.txt_AB_89_0GHz_A_H = new System.Windows.Forms.TextBox();
			this.txt_AB_6_9GHz_V = new System.Windows.Forms.TextBox();
			this.txt_AB_10_7GHz_V = new System.Windows.Forms.TextBox();
			this.txt_AB_23_8GHz_V = new System.Windows.Forms.TextBox();
			this.txt_AB_89_0GHz_A_V = new System.Windows.Forms.TextBox();
			this.txt_AB_7_3GHz_H = new System.Windows.Forms.TextBox();
			this.txt_AB_18_7GHz_H = new System.Windows.Forms.TextBox();
			this.txt_AB_36_5GHz_H = new System.Windows.Forms.TextBox();
			this.txt_AB_89_0GHz_B_H = new System.Windows.Forms.TextBox();
			this.chk_AB_7_3GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_AB_18_7GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_AB_36_5GHz_V = new System.Windows.Forms.CheckBox();
			this.chk_AB_89_0GHz_B_V = new System.Windows.Forms.CheckBox();
			this.txt_AB_7_3GHz_V = new System.Windows.Forms.TextBox();
			this.txt_AB_18_7GHz_V = new System.Windows.Forms.TextBox();
			this.txt_AB_36_5GHz_V = new System.Windows.Forms.TextBox();
			this.txt_AB_89_0GHz_B_V = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
			this.label49 = new System.Windows.Forms.Label();
			this.btn_cb_L1AB = new System.Windows.Forms.Button();
			this.grp_GCOM_L3GD.SuspendLayout();
			this.tableLayoutPanel23.SuspendLayout();
			this.tableLayoutPanel24.SuspendLayout();
			this.panel10.SuspendLayout();
			this.tableLayoutPanel46.SuspendLayout();
			this.grp_GCOM_L2Low.SuspendLayout();
			this.tableLayoutPanel17.SuspendLayout();
			this.tableLayoutPanel54.SuspendLayout();
			this.tableLayoutPanel18.SuspendLayout();
			this.tableLayoutPanel44.SuspendLayout();
			this.grp_GCOM_L3BT.SuspendLayout();
			this.tableLayoutPanel19.SuspendLayout();
			this.tableLayoutPanel20.SuspendLayout();
			this.panel12.SuspendLayout();
			this.tableLayoutPanel45.SuspendLayout();
			this.grp_GCOM_L2High.SuspendLayout();
			this.tableLayoutPanel15.SuspendLayout();
			this.tableLayoutPanel16.SuspendLayout();
			this.tableLayoutPanel43.SuspendLayout();
			this.tableLayoutPanel53.SuspendLayout();
			this.grp_GCOM_L1R.SuspendLayout();
			this.tableLayoutPanel11.SuspendLayout();
			this.tableLayoutPanel52.SuspendLayout();
			this.tableLayoutPanel42.SuspendLayout();
			this.tableLayoutPanel12.SuspendLayout();
			this.grp_GCOM_L1AB.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			this.tableLayoutPanel51.SuspendLayout();
			this.tableLayoutPanel10.SuspendLayout();
			this.tableLayoutPanel41.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabAMSR
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.grp_GCOM_L3GD);
			this.Controls.Add(this.grp_GCOM_L2Low);
			this.Controls.Add(this.grp_GCOM_L3BT);
			this.Controls.Add(this.grp_GCOM_L2High);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.grp_GCOM_L1R);
			this.Controls.Add(this.grp_GCOM_L1AB);
			this.Location = new System.Drawing.Point(4, 22);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "tabAMSR";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(875, 423);
			this.TabIndex = 1;
			this.Text = sat;
			this.UseVisualStyleBackColor = true;
			// 
			// grp_GCOM_L3GD
			// 
			this.grp_GCOM_L3GD.Controls.Add(this.tableLayoutPanel23);
			this.grp_GCOM_L3GD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grp_GCOM_L3GD.Location = new System.Drawing.Point(5, 1077);
			this.grp_GCOM_L3GD.Margin = new System.Windows.Forms.Padding(2);
			this.grp_GCOM_L3GD.MinimumSize = new System.Drawing.Size(412, 160);
			this.grp_GCOM_L3GD.Name = "grp_GCOM_L3GD";
			this.grp_GCOM_L3GD.Padding = new System.Windows.Forms.Padding(2);
			this.grp_GCOM_L3GD.Size = new System.Drawing.Size(906, 184);
			this.grp_GCOM_L3GD.TabIndex = 5;
			this.grp_GCOM_L3GD.TabStop = false;
			this.grp_GCOM_L3GD.Text = sensor + " L3 Geophysical Data";
			// 
			// tableLayoutPanel23
			// 
			this.tableLayoutPanel23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel23.ColumnCount = 2;
			this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
			this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel23.Controls.Add(this.label75, 0, 1);
			this.tableLayoutPanel23.Controls.Add(this.label76, 0, 2);
			this.tableLayoutPanel23.Controls.Add(this.label77, 0, 0);
			this.tableLayoutPanel23.Controls.Add(this.tableLayoutPanel24, 1, 2);
			this.tableLayoutPanel23.Controls.Add(this.panel10, 1, 0);
			this.tableLayoutPanel23.Controls.Add(this.tableLayoutPanel46, 1, 1);
			this.tableLayoutPanel23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel23.Location = new System.Drawing.Point(9, 18);
			this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel23.Name = "tableLayoutPanel23";
			this.tableLayoutPanel23.RowCount = 3;
			this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
			this.tableLayoutPanel23.Size = new System.Drawing.Size(892, 164);
			this.tableLayoutPanel23.TabIndex = 0;
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label75.Location = new System.Drawing.Point(2, 24);
			this.label75.Margin = new System.Windows.Forms.Padding(2);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(87, 12);
			this.label75.TabIndex = 2;
			this.label75.Text = "Projection(KMZ)";
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label76.Location = new System.Drawing.Point(2, 56);
			this.label76.Margin = new System.Windows.Forms.Padding(2);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(38, 12);
			this.label76.TabIndex = 4;
			this.label76.Text = "Target";
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.tableLayoutPanel46.Controls.Add(this.btn_cb_L3GD, 1, 0);
			this.tableLayoutPanel46.Controls.Add(this.label41, 0, 0);
			this.tableLayoutPanel46.Location = new System.Drawing.Point(134, 25);
			this.tableLayoutPanel46.Name = "tableLayoutPanel46";
			this.tableLayoutPanel46.RowCount = 1;
			this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel46.Size = new System.Drawing.Size(347, 26);
			this.tableLayoutPanel46.TabIndex = 6;
			// 
			// btn_cb_L3GD
			// 
			this.btn_cb_L3GD.Location = new System.Drawing.Point(201, 3);
			this.btn_cb_L3GD.Name = "btn_cb_" + sidx + "_L3GD";
			this.btn_cb_L3GD.Size = new System.Drawing.Size(134, 20);
			this.btn_cb_L3GD.TabIndex = 6;
			this.btn_cb_L3GD.Text = "Color bar setting";
			this.btn_cb_L3GD.UseVisualStyleBackColor = true;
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
			this.grp_GCOM_L2Low.Text = sensor + " L2 Low resolution Geophysical Data";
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
			InitializeL3BTL2HighL1R();
			InitializeL1RL1AB();
			InitializeL1AB();
		}
	}
}
