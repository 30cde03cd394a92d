using System.Windows.Forms;

namespace FormatConversionTool
{
	public partial class OptionForm
	{
		/// <summary>
		/// The designer's method, in order: CreateControls creates the controls and suspends the
		/// panels' layout, InitializeTabsAndGpm lays out the tab control, the GPM tab and the start
		/// of the GCOM-W tab, the next ones go on group by group, and InitializeJasmesGlobalButtons
		/// resumes the layout.
		/// </summary>
		private void InitializeComponent()
		{
			this.CreateControls();
			this.InitializeTabsAndGpm();
			this.InitializeGcomwL3GDL2LowL3BT();
			this.InitializeGcomwL2HighL1R();
			this.InitializeGcomwL1RL1AB();
			this.InitializeJasmesGobiThaiJapan();
			this.InitializeJasmesJapanGlobal();
			this.InitializeJasmesGlobalButtons();
		}

		private unsafe void CreateControls()
		{
			this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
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
			this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
			this.label16 = new System.Windows.Forms.Label();
			this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
			this.label17 = new System.Windows.Forms.Label();
			this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
			this.label11 = new System.Windows.Forms.Label();
			this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
			this.label12 = new System.Windows.Forms.Label();
			this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
			this.label7 = new System.Windows.Forms.Label();
			this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
			this.label6 = new System.Windows.Forms.Label();
			this.tableLayoutPanel40 = new System.Windows.Forms.TableLayoutPanel();
			this.label5 = new System.Windows.Forms.Label();
			this.tableLayoutPanel39 = new System.Windows.Forms.TableLayoutPanel();
			this.label4 = new System.Windows.Forms.Label();
			this.tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
			this.label41 = new System.Windows.Forms.Label();
			this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
			this.label28 = new System.Windows.Forms.Label();
			this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
			this.btn_cb_GCOMW_L3BT = new System.Windows.Forms.Button();
			this.label38 = new System.Windows.Forms.Label();
			this.tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
			this.label23 = new System.Windows.Forms.Label();
			this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
			this.label22 = new System.Windows.Forms.Label();
			this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
			this.label32 = new System.Windows.Forms.Label();
			this.panel21 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel49 = new System.Windows.Forms.TableLayoutPanel();
			this.label43 = new System.Windows.Forms.Label();
			this.tableLayoutPanel48 = new System.Windows.Forms.TableLayoutPanel();
			this.label42 = new System.Windows.Forms.Label();
			this.panel23 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel50 = new System.Windows.Forms.TableLayoutPanel();
			this.label44 = new System.Windows.Forms.Label();
			this.btn_cb_GSMap_HourlyL3 = new System.Windows.Forms.Button();
			this.btn_cb_GSMap_MonthlyL3 = new System.Windows.Forms.Button();
			this.btn_cb_DPR_DailyL3 = new System.Windows.Forms.Button();
			this.btn_cb_DPR_MonthlyL3 = new System.Windows.Forms.Button();
			this.btn_cb_GCOMW_L1AB = new System.Windows.Forms.Button();
			this.btn_cb_GCOMW_L1R = new System.Windows.Forms.Button();
			this.btn_cb_GCOMW_L2High = new System.Windows.Forms.Button();
			this.btn_cb_GCOMW_L2Low = new System.Windows.Forms.Button();
			this.btn_cb_GCOMW_L3GD = new System.Windows.Forms.Button();
			this.btn_cb_JASMES_Global = new System.Windows.Forms.Button();
			this.btn_cb_JASMES_Japan = new System.Windows.Forms.Button();
			this.btn_cb_JASMES_Thailand = new System.Windows.Forms.Button();
			this.btn_cb_JASMES_Gobi = new System.Windows.Forms.Button();
			this.chk_J_chla = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel51 = new System.Windows.Forms.TableLayoutPanel();
			this.label21 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.tableLayoutPanel54 = new System.Windows.Forms.TableLayoutPanel();
			this.label56 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.tableLayoutPanel53 = new System.Windows.Forms.TableLayoutPanel();
			this.label54 = new System.Windows.Forms.Label();
			this.tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
			this.label52 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.tabSatellite = new System.Windows.Forms.TabControl();
			this.tabGPM = new System.Windows.Forms.TabPage();
			this.tabGCOMW = new System.Windows.Forms.TabPage();
			this.tabAQUA = new FormatConversionTool.AmsrOpts(AmsrType.AQUA);
			this.tabGCOMC = new FormatConversionTool.SgliOpts(this.p_SPCVT);
			this.tabJASMES = new System.Windows.Forms.TabPage();
			this.btnSet = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.grp_DprV7MonthlyL3 = new FormatConversionTool.GPMOptsGroupBox(this.p_SPCVT, this.org_SPCVT, "DPR V7 Monthly L3", SettingType.SET_COLORBAR_DPRV7_MONTHLY, 3, 525);
			this.grp_DprMonthlyL3 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_KUN_STR = new System.Windows.Forms.CheckBox();
			this.chk_KAM_STR = new System.Windows.Forms.CheckBox();
			this.chk_KAH_STR = new System.Windows.Forms.CheckBox();
			this.chk_DPM_STR = new System.Windows.Forms.CheckBox();
			this.chk_KUM_STR = new System.Windows.Forms.CheckBox();
			this.chk_KUN_CON = new System.Windows.Forms.CheckBox();
			this.chk_KAM_CON = new System.Windows.Forms.CheckBox();
			this.chk_KAH_CON = new System.Windows.Forms.CheckBox();
			this.chk_DPM_CON = new System.Windows.Forms.CheckBox();
			this.chk_KUM_CON = new System.Windows.Forms.CheckBox();
			this.chk_KUN_ALL = new System.Windows.Forms.CheckBox();
			this.chk_KAM_ALL = new System.Windows.Forms.CheckBox();
			this.chk_KAH_ALL = new System.Windows.Forms.CheckBox();
			this.chk_DPM_ALL = new System.Windows.Forms.CheckBox();
			this.chk_KUM_ALL = new System.Windows.Forms.CheckBox();
			this.txt_KUN_STR = new System.Windows.Forms.TextBox();
			this.txt_KAM_STR = new System.Windows.Forms.TextBox();
			this.txt_KAH_STR = new System.Windows.Forms.TextBox();
			this.txt_DPM_STR = new System.Windows.Forms.TextBox();
			this.txt_KUM_STR = new System.Windows.Forms.TextBox();
			this.txt_KUN_CON = new System.Windows.Forms.TextBox();
			this.txt_KAM_CON = new System.Windows.Forms.TextBox();
			this.txt_KAH_CON = new System.Windows.Forms.TextBox();
			this.txt_DPM_CON = new System.Windows.Forms.TextBox();
			this.txt_KUM_CON = new System.Windows.Forms.TextBox();
			this.txt_KUN_ALL = new System.Windows.Forms.TextBox();
			this.txt_KAM_ALL = new System.Windows.Forms.TextBox();
			this.txt_KAH_ALL = new System.Windows.Forms.TextBox();
			this.txt_DPM_ALL = new System.Windows.Forms.TextBox();
			this.txt_KUM_ALL = new System.Windows.Forms.TextBox();
			this.grp_DprV7DailyL3 = new FormatConversionTool.GPMOptsGroupBox(this.p_SPCVT, this.org_SPCVT, "DPR V7 Daily L3", SettingType.SET_COLORBAR_DPRV7_DAILY, 2, 249);
			this.grp_DprDailyL3 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_PRC_A = new System.Windows.Forms.CheckBox();
			this.chk_PRC_D = new System.Windows.Forms.CheckBox();
			this.txt_PRC_A = new System.Windows.Forms.TextBox();
			this.txt_PRC_D = new System.Windows.Forms.TextBox();
			this.chk_PRC_A2 = new System.Windows.Forms.CheckBox();
			this.chk_PRC_D2 = new System.Windows.Forms.CheckBox();
			this.txt_PRC_A2 = new System.Windows.Forms.TextBox();
			this.txt_PRC_D2 = new System.Windows.Forms.TextBox();
			this.grp_GsmapMonthlyL3 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_PRC_GM = new System.Windows.Forms.CheckBox();
			this.txt_PRC_GM = new System.Windows.Forms.TextBox();
			this.grp_GsmapHourlyL3 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_PRC_GH = new System.Windows.Forms.CheckBox();
			this.txt_PRC_GH = new System.Windows.Forms.TextBox();
			this.grp_GCOM_L1AB = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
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
			this.grp_GCOM_L1R = new System.Windows.Forms.GroupBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.grp_GCOM_L2High = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_L2H_RPC89A1 = new System.Windows.Forms.CheckBox();
			this.chk_L2H_RPC89B1 = new System.Windows.Forms.CheckBox();
			this.txt_L2H_RPC89A1 = new System.Windows.Forms.TextBox();
			this.txt_L2H_RPC89B1 = new System.Windows.Forms.TextBox();
			this.grp_GCOM_L3BT = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_L3BT_H = new System.Windows.Forms.CheckBox();
			this.txt_L3BT_H = new System.Windows.Forms.TextBox();
			this.txt_L3BT_V = new System.Windows.Forms.TextBox();
			this.panel12 = new System.Windows.Forms.Panel();
			this.cbx_L3BT_polar = new System.Windows.Forms.ComboBox();
			this.rbtn_L3BT_polar = new System.Windows.Forms.RadioButton();
			this.rbtn_L3BT_lonlat = new System.Windows.Forms.RadioButton();
			this.grp_JASMES_Global = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cbx_JA_G_polar = new System.Windows.Forms.ComboBox();
			this.rbtn_JA_G_polar = new System.Windows.Forms.RadioButton();
			this.rbtn_JA_G_lonlat = new System.Windows.Forms.RadioButton();
			this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_G_sg5c_cft = new System.Windows.Forms.CheckBox();
			this.chk_G_sg10c_cft = new System.Windows.Forms.CheckBox();
			this.chk_G_sg5c_sft = new System.Windows.Forms.CheckBox();
			this.chk_G_sg10c_sft = new System.Windows.Forms.CheckBox();
			this.txt_G_sg5c_cft = new System.Windows.Forms.TextBox();
			this.txt_G_sg10c_cft = new System.Windows.Forms.TextBox();
			this.txt_G_sg5c_sft = new System.Windows.Forms.TextBox();
			this.txt_G_sg10c_sft = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_G_chla = new System.Windows.Forms.CheckBox();
			this.chk_G_olst = new System.Windows.Forms.CheckBox();
			this.chk_G_rpar = new System.Windows.Forms.CheckBox();
			this.chk_G_uva = new System.Windows.Forms.CheckBox();
			this.chk_G_dpar = new System.Windows.Forms.CheckBox();
			this.chk_G_par = new System.Windows.Forms.CheckBox();
			this.chk_G_swr = new System.Windows.Forms.CheckBox();
			this.chk_G_uvb = new System.Windows.Forms.CheckBox();
			this.chk_G_lst = new System.Windows.Forms.CheckBox();
			this.chk_G_ptw = new System.Windows.Forms.CheckBox();
			this.chk_G_taua = new System.Windows.Forms.CheckBox();
			this.chk_G_wf = new System.Windows.Forms.CheckBox();
			this.txt_G_chla = new System.Windows.Forms.TextBox();
			this.txt_G_olst = new System.Windows.Forms.TextBox();
			this.txt_G_rpar = new System.Windows.Forms.TextBox();
			this.txt_G_uva = new System.Windows.Forms.TextBox();
			this.txt_G_dpar = new System.Windows.Forms.TextBox();
			this.txt_G_par = new System.Windows.Forms.TextBox();
			this.txt_G_swr = new System.Windows.Forms.TextBox();
			this.txt_G_uvb = new System.Windows.Forms.TextBox();
			this.txt_G_lst = new System.Windows.Forms.TextBox();
			this.txt_G_ptw = new System.Windows.Forms.TextBox();
			this.txt_G_taua = new System.Windows.Forms.TextBox();
			this.txt_G_wf = new System.Windows.Forms.TextBox();
			this.chk_G_ndvi = new System.Windows.Forms.CheckBox();
			this.chk_G_rgb = new System.Windows.Forms.CheckBox();
			this.chk_G_tip = new System.Windows.Forms.CheckBox();
			this.chk_G_wst = new System.Windows.Forms.CheckBox();
			this.txt_G_ndvi = new System.Windows.Forms.TextBox();
			this.txt_G_rgb = new System.Windows.Forms.TextBox();
			this.txt_G_tip = new System.Windows.Forms.TextBox();
			this.txt_G_wst = new System.Windows.Forms.TextBox();
			this.grp_JASMES_Japan = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.panel18 = new System.Windows.Forms.Panel();
			this.label62 = new System.Windows.Forms.Label();
			this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_J_s_cft = new System.Windows.Forms.CheckBox();
			this.chk_J_s_sf = new System.Windows.Forms.CheckBox();
			this.txt_J_s_cft = new System.Windows.Forms.TextBox();
			this.txt_J_s_sf = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_J_alph = new System.Windows.Forms.CheckBox();
			this.chk_J_dpar = new System.Windows.Forms.CheckBox();
			this.chk_J_ptw = new System.Windows.Forms.CheckBox();
			this.chk_J_taua = new System.Windows.Forms.CheckBox();
			this.chk_J_ndvi = new System.Windows.Forms.CheckBox();
			this.chk_J_rgb = new System.Windows.Forms.CheckBox();
			this.chk_J_tip = new System.Windows.Forms.CheckBox();
			this.chk_J_olst = new System.Windows.Forms.CheckBox();
			this.chk_J_rpar = new System.Windows.Forms.CheckBox();
			this.chk_J_uva = new System.Windows.Forms.CheckBox();
			this.txt_J_alph = new System.Windows.Forms.TextBox();
			this.txt_J_dpar = new System.Windows.Forms.TextBox();
			this.txt_J_ptw = new System.Windows.Forms.TextBox();
			this.txt_J_taua = new System.Windows.Forms.TextBox();
			this.txt_J_ndvi = new System.Windows.Forms.TextBox();
			this.txt_J_rgb = new System.Windows.Forms.TextBox();
			this.txt_J_tip = new System.Windows.Forms.TextBox();
			this.txt_J_olst = new System.Windows.Forms.TextBox();
			this.txt_J_rpar = new System.Windows.Forms.TextBox();
			this.txt_J_uva = new System.Windows.Forms.TextBox();
			this.chk_J_par = new System.Windows.Forms.CheckBox();
			this.chk_J_swr = new System.Windows.Forms.CheckBox();
			this.chk_J_uvb = new System.Windows.Forms.CheckBox();
			this.txt_J_chla = new System.Windows.Forms.TextBox();
			this.txt_J_par = new System.Windows.Forms.TextBox();
			this.txt_J_swr = new System.Windows.Forms.TextBox();
			this.txt_J_uvb = new System.Windows.Forms.TextBox();
			this.chk_J_wf = new System.Windows.Forms.CheckBox();
			this.chk_J_wst = new System.Windows.Forms.CheckBox();
			this.txt_J_wf = new System.Windows.Forms.TextBox();
			this.txt_J_wst = new System.Windows.Forms.TextBox();
			this.grp_JASMES_Thai = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.panel20 = new System.Windows.Forms.Panel();
			this.label66 = new System.Windows.Forms.Label();
			this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_T_ndvi = new System.Windows.Forms.CheckBox();
			this.chk_T_rgb = new System.Windows.Forms.CheckBox();
			this.chk_T_tip = new System.Windows.Forms.CheckBox();
			this.chk_T_olst = new System.Windows.Forms.CheckBox();
			this.chk_T_rpar = new System.Windows.Forms.CheckBox();
			this.chk_T_uva = new System.Windows.Forms.CheckBox();
			this.chk_T_chla = new System.Windows.Forms.CheckBox();
			this.chk_T_par = new System.Windows.Forms.CheckBox();
			this.chk_T_swr = new System.Windows.Forms.CheckBox();
			this.chk_T_uvb = new System.Windows.Forms.CheckBox();
			this.txt_T_ndvi = new System.Windows.Forms.TextBox();
			this.txt_T_rgb = new System.Windows.Forms.TextBox();
			this.txt_T_tip = new System.Windows.Forms.TextBox();
			this.txt_T_olst = new System.Windows.Forms.TextBox();
			this.txt_T_rpar = new System.Windows.Forms.TextBox();
			this.txt_T_uva = new System.Windows.Forms.TextBox();
			this.txt_T_chla = new System.Windows.Forms.TextBox();
			this.txt_T_par = new System.Windows.Forms.TextBox();
			this.txt_T_swr = new System.Windows.Forms.TextBox();
			this.txt_T_uvb = new System.Windows.Forms.TextBox();
			this.chk_T_dpar = new System.Windows.Forms.CheckBox();
			this.chk_T_ptw = new System.Windows.Forms.CheckBox();
			this.chk_T_taua = new System.Windows.Forms.CheckBox();
			this.chk_T_wf = new System.Windows.Forms.CheckBox();
			this.txt_T_dpar = new System.Windows.Forms.TextBox();
			this.txt_T_ptw = new System.Windows.Forms.TextBox();
			this.txt_T_taua = new System.Windows.Forms.TextBox();
			this.txt_T_wf = new System.Windows.Forms.TextBox();
			this.chk_T_wst = new System.Windows.Forms.CheckBox();
			this.txt_T_wst = new System.Windows.Forms.TextBox();
			this.grp_JASMES_Gobi = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.panel22 = new System.Windows.Forms.Panel();
			this.label70 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.chk_L3BT_V = new System.Windows.Forms.CheckBox();
			this.grp_GCOM_L2Low = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
			this.label45 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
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
			this.panel10 = new System.Windows.Forms.Panel();
			this.cbx_L3GD_polar = new System.Windows.Forms.ComboBox();
			this.rbtn_L3GD_polar = new System.Windows.Forms.RadioButton();
			this.rbtn_L3GD_lonlat = new System.Windows.Forms.RadioButton();
			this.chk_L3GD_PRC1 = new System.Windows.Forms.CheckBox();
			this.txt_L3GD_PRC1 = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
			this.chk_Gb_rcr = new System.Windows.Forms.CheckBox();
			this.chk_Gb_taua = new System.Windows.Forms.CheckBox();
			this.chk_Gb_aot = new System.Windows.Forms.CheckBox();
			this.txt_Gb_rcr = new System.Windows.Forms.TextBox();
			this.txt_Gb_taua = new System.Windows.Forms.TextBox();
			this.txt_Gb_aot = new System.Windows.Forms.TextBox();
			this.tabSatellite.SuspendLayout();
			this.tabGPM.SuspendLayout();
			this.grp_GsmapHourlyL3.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			this.tableLayoutPanel22.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			this.tableLayoutPanel21.SuspendLayout();
			this.grp_GsmapMonthlyL3.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.tableLayoutPanel36.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.tableLayoutPanel35.SuspendLayout();
			this.grp_DprV7DailyL3.SuspendLayout();
			this.grp_DprDailyL3.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.tableLayoutPanel38.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tableLayoutPanel37.SuspendLayout();
			this.grp_DprV7MonthlyL3.SuspendLayout();
			this.grp_DprMonthlyL3.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel40.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel39.SuspendLayout();
			this.tabGCOMW.SuspendLayout();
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
			this.tabJASMES.SuspendLayout();
			this.grp_JASMES_Gobi.SuspendLayout();
			this.tableLayoutPanel32.SuspendLayout();
			this.tableLayoutPanel33.SuspendLayout();
			this.panel22.SuspendLayout();
			this.panel23.SuspendLayout();
			this.tableLayoutPanel50.SuspendLayout();
			this.grp_JASMES_Thai.SuspendLayout();
			this.tableLayoutPanel31.SuspendLayout();
			this.tableLayoutPanel34.SuspendLayout();
			this.panel20.SuspendLayout();
			this.panel21.SuspendLayout();
			this.tableLayoutPanel49.SuspendLayout();
			this.grp_JASMES_Japan.SuspendLayout();
			this.tableLayoutPanel27.SuspendLayout();
			this.panel18.SuspendLayout();
			this.tableLayoutPanel28.SuspendLayout();
			this.tableLayoutPanel29.SuspendLayout();
			this.tableLayoutPanel30.SuspendLayout();
			this.tableLayoutPanel48.SuspendLayout();
			this.grp_JASMES_Global.SuspendLayout();
			this.tableLayoutPanel13.SuspendLayout();
			this.panel6.SuspendLayout();
			this.tableLayoutPanel14.SuspendLayout();
			this.tableLayoutPanel26.SuspendLayout();
			this.tableLayoutPanel25.SuspendLayout();
			this.tableLayoutPanel47.SuspendLayout();
			this.SuspendLayout();
		}

		private void InitializeTabsAndGpm()
		{
			// 
			// tabSatellite
			// 
			this.tabSatellite.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tabSatellite.Controls.Add(this.tabGPM);
			this.tabSatellite.Controls.Add(this.tabGCOMW);
			this.tabSatellite.Controls.Add(this.tabAQUA);
			this.tabSatellite.Controls.Add(this.tabGCOMC);
			this.tabSatellite.Controls.Add(this.tabJASMES);
			this.tabSatellite.Location = new System.Drawing.Point(12, 4);
			this.tabSatellite.Margin = new System.Windows.Forms.Padding(2);
			this.tabSatellite.Name = "tabSatellite";
			this.tabSatellite.SelectedIndex = 0;
			this.tabSatellite.Size = new System.Drawing.Size(916, 446);
			this.tabSatellite.TabIndex = 0;
			// 
			// tabGPM
			// 
			this.tabGPM.AutoScroll = true;
			this.tabGPM.Controls.Add(this.grp_DprMonthlyL3);
			this.tabGPM.Controls.Add(this.grp_DprV7MonthlyL3);
			this.tabGPM.Controls.Add(this.grp_DprDailyL3);
			this.tabGPM.Controls.Add(this.grp_DprV7DailyL3);
			this.tabGPM.Controls.Add(this.grp_GsmapMonthlyL3);
			this.tabGPM.Controls.Add(this.grp_GsmapHourlyL3);
			this.tabGPM.Location = new System.Drawing.Point(4, 22);
			this.tabGPM.Margin = new System.Windows.Forms.Padding(2);
			this.tabGPM.Name = "tabGPM";
			this.tabGPM.Padding = new System.Windows.Forms.Padding(2);
			this.tabGPM.Size = new System.Drawing.Size(875, 423);
			this.tabGPM.TabIndex = 0;
			this.tabGPM.Text = "GPM";
			this.tabGPM.UseVisualStyleBackColor = true;
			// 
			// grp_GsmapHourlyL3
			// 
			this.grp_GsmapHourlyL3.Controls.Add(this.tableLayoutPanel7);
			this.grp_GsmapHourlyL3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grp_GsmapHourlyL3.Location = new System.Drawing.Point(4, 15);
			this.grp_GsmapHourlyL3.Margin = new System.Windows.Forms.Padding(2);
			this.grp_GsmapHourlyL3.Name = "grp_GsmapHourlyL3";
			this.grp_GsmapHourlyL3.Padding = new System.Windows.Forms.Padding(2);
			this.grp_GsmapHourlyL3.Size = new System.Drawing.Size(906, 107);
			this.grp_GsmapHourlyL3.TabIndex = 0;
			this.grp_GsmapHourlyL3.TabStop = false;
			this.grp_GsmapHourlyL3.Text = "GSMaP Hourly L3";
			// 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel7.ColumnCount = 2;
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel7.Controls.Add(this.label18, 0, 0);
			this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel22, 1, 0);
			this.tableLayoutPanel7.Controls.Add(this.label19, 0, 1);
			this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel21, 1, 1);
			this.tableLayoutPanel7.Controls.Add(this.label20, 0, 2);
			this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel8, 1, 2);
			this.tableLayoutPanel7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel7.Location = new System.Drawing.Point(9, 25);
			this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 3;
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel7.Size = new System.Drawing.Size(892, 78);
			this.tableLayoutPanel7.TabIndex = 0;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label18.Location = new System.Drawing.Point(2, 2);
			this.label18.Margin = new System.Windows.Forms.Padding(2);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(108, 12);
			this.label18.TabIndex = 9;
			this.label18.Text = "Projection(GeoTIFF)";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label19.Location = new System.Drawing.Point(2, 23);
			this.label19.Margin = new System.Windows.Forms.Padding(2);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(87, 12);
			this.label19.TabIndex = 0;
			this.label19.Text = "Projection(KMZ)";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label20.Location = new System.Drawing.Point(2, 55);
			this.label20.Margin = new System.Windows.Forms.Padding(2);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(38, 12);
			this.label20.TabIndex = 4;
			this.label20.Text = "Target";
			// 
			// tableLayoutPanel22
			// 
			this.tableLayoutPanel22.ColumnCount = 2;
			this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel22.Controls.Add(this.label17, 0, 0);
			this.tableLayoutPanel22.Location = new System.Drawing.Point(157, 3);
			this.tableLayoutPanel22.Name = "tableLayoutPanel22";
			this.tableLayoutPanel22.RowCount = 1;
			this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel22.Size = new System.Drawing.Size(349, 15);
			this.tableLayoutPanel22.TabIndex = 8;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label17.Location = new System.Drawing.Point(2, 2);
			this.label17.Margin = new System.Windows.Forms.Padding(2);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(74, 12);
			this.label17.TabIndex = 0;
			this.label17.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel21
			// 
			this.tableLayoutPanel21.ColumnCount = 2;
			this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel21.Controls.Add(this.btn_cb_GSMap_HourlyL3, 1, 0);
			this.tableLayoutPanel21.Controls.Add(this.label16, 0, 0);
			this.tableLayoutPanel21.Location = new System.Drawing.Point(157, 24);
			this.tableLayoutPanel21.Name = "tableLayoutPanel21";
			this.tableLayoutPanel21.RowCount = 1;
			this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel21.Size = new System.Drawing.Size(349, 25);
			this.tableLayoutPanel21.TabIndex = 6;
			// 
			// btn_cb_GSMap_HourlyL3
			// 
			this.btn_cb_GSMap_HourlyL3.Location = new System.Drawing.Point(174, 3);
			this.btn_cb_GSMap_HourlyL3.Name = "btn_cb_GSMap_HourlyL3";
			this.btn_cb_GSMap_HourlyL3.Size = new System.Drawing.Size(134, 19);
			this.btn_cb_GSMap_HourlyL3.TabIndex = 0;
			this.btn_cb_GSMap_HourlyL3.Text = "Color bar setting";
			this.btn_cb_GSMap_HourlyL3.UseVisualStyleBackColor = true;
			this.btn_cb_GSMap_HourlyL3.Click += new System.EventHandler(this.btnColorbar_Click);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label16.Location = new System.Drawing.Point(2, 2);
			this.label16.Margin = new System.Windows.Forms.Padding(2);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(74, 12);
			this.label16.TabIndex = 2;
			this.label16.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.ColumnCount = 6;
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel8.Controls.Add(this.chk_PRC_GH, 0, 0);
			this.tableLayoutPanel8.Controls.Add(this.txt_PRC_GH, 1, 0);
			this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel8.Location = new System.Drawing.Point(156, 55);
			this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 1;
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel8.Size = new System.Drawing.Size(734, 21);
			this.tableLayoutPanel8.TabIndex = 5;
			// 
			// chk_PRC_GH
			// 
			this.chk_PRC_GH.AutoSize = true;
			this.chk_PRC_GH.Location = new System.Drawing.Point(2, 2);
			this.chk_PRC_GH.Margin = new System.Windows.Forms.Padding(2);
			this.chk_PRC_GH.Name = "chk_PRC_GH";
			this.chk_PRC_GH.Size = new System.Drawing.Size(89, 16);
			this.chk_PRC_GH.TabIndex = 0;
			this.chk_PRC_GH.Text = "PRC";
			this.chk_PRC_GH.UseVisualStyleBackColor = true;
			// 
			// txt_PRC_GH
			// 
			this.txt_PRC_GH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_PRC_GH.Location = new System.Drawing.Point(111, 2);
			this.txt_PRC_GH.Margin = new System.Windows.Forms.Padding(2);
			this.txt_PRC_GH.Name = "txt_PRC_GH";
			this.txt_PRC_GH.Size = new System.Drawing.Size(101, 19);
			this.txt_PRC_GH.TabIndex = 1;
			// 
			// grp_GsmapMonthlyL3
			// 
			this.grp_GsmapMonthlyL3.Controls.Add(this.tableLayoutPanel5);
			this.grp_GsmapMonthlyL3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grp_GsmapMonthlyL3.Location = new System.Drawing.Point(4, 132);
			this.grp_GsmapMonthlyL3.Margin = new System.Windows.Forms.Padding(2);
			this.grp_GsmapMonthlyL3.Name = "grp_GsmapMonthlyL3";
			this.grp_GsmapMonthlyL3.Padding = new System.Windows.Forms.Padding(2);
			this.grp_GsmapMonthlyL3.Size = new System.Drawing.Size(906, 107);
			this.grp_GsmapMonthlyL3.TabIndex = 1;
			this.grp_GsmapMonthlyL3.TabStop = false;
			this.grp_GsmapMonthlyL3.Text = "GSMaP Monthly L3";
			this.grp_GsmapMonthlyL3.Enter += new System.EventHandler(this.grp_GsmapMonthlyL3_Enter);
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel5.ColumnCount = 2;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel5.Controls.Add(this.label13, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel36, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.label14, 0, 1);
			this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel35, 1, 1);
			this.tableLayoutPanel5.Controls.Add(this.label15, 0, 2);
			this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel6, 1, 2);
			this.tableLayoutPanel5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel5.Location = new System.Drawing.Point(9, 25);
			this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 3;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(892, 78);
			this.tableLayoutPanel5.TabIndex = 0;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label13.Location = new System.Drawing.Point(2, 2);
			this.label13.Margin = new System.Windows.Forms.Padding(2);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(108, 12);
			this.label13.TabIndex = 9;
			this.label13.Text = "Projection(GeoTIFF)";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label14.Location = new System.Drawing.Point(2, 23);
			this.label14.Margin = new System.Windows.Forms.Padding(2);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(87, 12);
			this.label14.TabIndex = 0;
			this.label14.Text = "Projection(KMZ)";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label15.Location = new System.Drawing.Point(2, 55);
			this.label15.Margin = new System.Windows.Forms.Padding(2);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(38, 12);
			this.label15.TabIndex = 4;
			this.label15.Text = "Target";
			// 
			// tableLayoutPanel36
			// 
			this.tableLayoutPanel36.ColumnCount = 2;
			this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel36.Controls.Add(this.label12, 0, 0);
			this.tableLayoutPanel36.Location = new System.Drawing.Point(157, 3);
			this.tableLayoutPanel36.Name = "tableLayoutPanel36";
			this.tableLayoutPanel36.RowCount = 1;
			this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel36.Size = new System.Drawing.Size(349, 15);
			this.tableLayoutPanel36.TabIndex = 8;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label12.Location = new System.Drawing.Point(2, 2);
			this.label12.Margin = new System.Windows.Forms.Padding(2);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(74, 12);
			this.label12.TabIndex = 0;
			this.label12.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel35
			// 
			this.tableLayoutPanel35.ColumnCount = 2;
			this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel35.Controls.Add(this.btn_cb_GSMap_MonthlyL3, 1, 0);
			this.tableLayoutPanel35.Controls.Add(this.label11, 0, 0);
			this.tableLayoutPanel35.Location = new System.Drawing.Point(157, 24);
			this.tableLayoutPanel35.Name = "tableLayoutPanel35";
			this.tableLayoutPanel35.RowCount = 1;
			this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel35.Size = new System.Drawing.Size(349, 25);
			this.tableLayoutPanel35.TabIndex = 6;
			// 
			// btn_cb_GSMap_MonthlyL3
			// 
			this.btn_cb_GSMap_MonthlyL3.Location = new System.Drawing.Point(174, 3);
			this.btn_cb_GSMap_MonthlyL3.Name = "btn_cb_GSMap_MonthlyL3";
			this.btn_cb_GSMap_MonthlyL3.Size = new System.Drawing.Size(134, 19);
			this.btn_cb_GSMap_MonthlyL3.TabIndex = 0;
			this.btn_cb_GSMap_MonthlyL3.Text = "Color bar setting";
			this.btn_cb_GSMap_MonthlyL3.UseVisualStyleBackColor = true;
			this.btn_cb_GSMap_MonthlyL3.Click += new System.EventHandler(this.btnColorbar_Click);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label11.Location = new System.Drawing.Point(2, 2);
			this.label11.Margin = new System.Windows.Forms.Padding(2);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(74, 12);
			this.label11.TabIndex = 2;
			this.label11.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.ColumnCount = 6;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.Controls.Add(this.chk_PRC_GM, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.txt_PRC_GM, 1, 0);
			this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel6.Location = new System.Drawing.Point(156, 55);
			this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(734, 21);
			this.tableLayoutPanel6.TabIndex = 5;
			// 
			// chk_PRC_GM
			// 
			this.chk_PRC_GM.AutoSize = true;
			this.chk_PRC_GM.Location = new System.Drawing.Point(2, 2);
			this.chk_PRC_GM.Margin = new System.Windows.Forms.Padding(2);
			this.chk_PRC_GM.Name = "chk_PRC_GM";
			this.chk_PRC_GM.Size = new System.Drawing.Size(89, 16);
			this.chk_PRC_GM.TabIndex = 0;
			this.chk_PRC_GM.Text = "PRC";
			this.chk_PRC_GM.UseVisualStyleBackColor = true;
			// 
			// txt_PRC_GM
			// 
			this.txt_PRC_GM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_PRC_GM.Location = new System.Drawing.Point(111, 2);
			this.txt_PRC_GM.Margin = new System.Windows.Forms.Padding(2);
			this.txt_PRC_GM.Name = "txt_PRC_GM";
			this.txt_PRC_GM.Size = new System.Drawing.Size(101, 19);
			this.txt_PRC_GM.TabIndex = 1;
			// 
			// grp_DprDailyL3
			// 
			this.grp_DprDailyL3.Controls.Add(this.tableLayoutPanel3);
			this.grp_DprDailyL3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grp_DprDailyL3.Location = new System.Drawing.Point(4, 387);
			this.grp_DprDailyL3.Margin = new System.Windows.Forms.Padding(2);
			this.grp_DprDailyL3.Name = "grp_DprDailyL3";
			this.grp_DprDailyL3.Padding = new System.Windows.Forms.Padding(2);
			this.grp_DprDailyL3.Size = new System.Drawing.Size(906, 128);
			this.grp_DprDailyL3.TabIndex = 3;
			this.grp_DprDailyL3.TabStop = false;
			this.grp_DprDailyL3.Text = "DPR Daily L3";
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.label8, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel38, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.label9, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel37, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.label10, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 2);
			this.tableLayoutPanel3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel3.Location = new System.Drawing.Point(9, 25);
			this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(892, 99);
			this.tableLayoutPanel3.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label8.Location = new System.Drawing.Point(2, 2);
			this.label8.Margin = new System.Windows.Forms.Padding(2);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(108, 12);
			this.label8.TabIndex = 9;
			this.label8.Text = "Projection(GeoTIFF)";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label9.Location = new System.Drawing.Point(2, 23);
			this.label9.Margin = new System.Windows.Forms.Padding(2);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(87, 12);
			this.label9.TabIndex = 0;
			this.label9.Text = "Projection(KMZ)";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label10.Location = new System.Drawing.Point(2, 55);
			this.label10.Margin = new System.Windows.Forms.Padding(2);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(38, 12);
			this.label10.TabIndex = 4;
			this.label10.Text = "Target";
			// 
			// tableLayoutPanel38
			// 
			this.tableLayoutPanel38.ColumnCount = 2;
			this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel38.Controls.Add(this.label7, 0, 0);
			this.tableLayoutPanel38.Location = new System.Drawing.Point(157, 3);
			this.tableLayoutPanel38.Name = "tableLayoutPanel38";
			this.tableLayoutPanel38.RowCount = 1;
			this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel38.Size = new System.Drawing.Size(349, 15);
			this.tableLayoutPanel38.TabIndex = 8;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label7.Location = new System.Drawing.Point(2, 2);
			this.label7.Margin = new System.Windows.Forms.Padding(2);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(74, 12);
			this.label7.TabIndex = 0;
			this.label7.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel37
			// 
			this.tableLayoutPanel37.ColumnCount = 2;
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel37.Controls.Add(this.btn_cb_DPR_DailyL3, 1, 0);
			this.tableLayoutPanel37.Controls.Add(this.label6, 0, 0);
			this.tableLayoutPanel37.Location = new System.Drawing.Point(157, 24);
			this.tableLayoutPanel37.Name = "tableLayoutPanel37";
			this.tableLayoutPanel37.RowCount = 1;
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel37.Size = new System.Drawing.Size(349, 25);
			this.tableLayoutPanel37.TabIndex = 6;
			// 
			// btn_cb_DPR_DailyL3
			// 
			this.btn_cb_DPR_DailyL3.Location = new System.Drawing.Point(174, 3);
			this.btn_cb_DPR_DailyL3.Name = "btn_cb_DPR_DailyL3";
			this.btn_cb_DPR_DailyL3.Size = new System.Drawing.Size(134, 19);
			this.btn_cb_DPR_DailyL3.TabIndex = 0;
			this.btn_cb_DPR_DailyL3.Text = "Color bar setting";
			this.btn_cb_DPR_DailyL3.UseVisualStyleBackColor = true;
			this.btn_cb_DPR_DailyL3.Click += new System.EventHandler(this.btnColorbar_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label6.Location = new System.Drawing.Point(2, 2);
			this.label6.Margin = new System.Windows.Forms.Padding(2);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(74, 12);
			this.label6.TabIndex = 2;
			this.label6.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 6;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.Controls.Add(this.chk_PRC_A, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.txt_PRC_A, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.chk_PRC_D, 3, 0);
			this.tableLayoutPanel4.Controls.Add(this.txt_PRC_D, 4, 0);
			this.tableLayoutPanel4.Controls.Add(this.chk_PRC_A2, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.txt_PRC_A2, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.chk_PRC_D2, 3, 1);
			this.tableLayoutPanel4.Controls.Add(this.txt_PRC_D2, 4, 1);
			this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel4.Location = new System.Drawing.Point(156, 55);
			this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 2;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(734, 42);
			this.tableLayoutPanel4.TabIndex = 5;
			// 
			// chk_PRC_A
			// 
			this.chk_PRC_A.AutoSize = true;
			this.chk_PRC_A.Location = new System.Drawing.Point(2, 2);
			this.chk_PRC_A.Margin = new System.Windows.Forms.Padding(2);
			this.chk_PRC_A.Name = "chk_PRC_A";
			this.chk_PRC_A.Size = new System.Drawing.Size(89, 16);
			this.chk_PRC_A.TabIndex = 0;
			this.chk_PRC_A.Text = "PRC_A";
			this.chk_PRC_A.UseVisualStyleBackColor = true;
			// 
			// txt_PRC_A
			// 
			this.txt_PRC_A.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_PRC_A.Location = new System.Drawing.Point(111, 2);
			this.txt_PRC_A.Margin = new System.Windows.Forms.Padding(2);
			this.txt_PRC_A.Name = "txt_PRC_A";
			this.txt_PRC_A.Size = new System.Drawing.Size(101, 19);
			this.txt_PRC_A.TabIndex = 1;
			// 
			// chk_PRC_D
			// 
			this.chk_PRC_D.AutoSize = true;
			this.chk_PRC_D.Location = new System.Drawing.Point(261, 2);
			this.chk_PRC_D.Margin = new System.Windows.Forms.Padding(2);
			this.chk_PRC_D.Name = "chk_PRC_D";
			this.chk_PRC_D.Size = new System.Drawing.Size(89, 16);
			this.chk_PRC_D.TabIndex = 2;
			this.chk_PRC_D.Text = "PRC_D";
			this.chk_PRC_D.UseVisualStyleBackColor = true;
			// 
			// txt_PRC_D
			// 
			this.txt_PRC_D.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_PRC_D.Location = new System.Drawing.Point(370, 2);
			this.txt_PRC_D.Margin = new System.Windows.Forms.Padding(2);
			this.txt_PRC_D.Name = "txt_PRC_D";
			this.txt_PRC_D.Size = new System.Drawing.Size(101, 19);
			this.txt_PRC_D.TabIndex = 3;
			// 
			// chk_PRC_A2
			// 
			this.chk_PRC_A2.AutoSize = true;
			this.chk_PRC_A2.Location = new System.Drawing.Point(2, 23);
			this.chk_PRC_A2.Margin = new System.Windows.Forms.Padding(2);
			this.chk_PRC_A2.Name = "chk_PRC_A2";
			this.chk_PRC_A2.Size = new System.Drawing.Size(89, 16);
			this.chk_PRC_A2.TabIndex = 4;
			this.chk_PRC_A2.Text = "PRC_A2";
			this.chk_PRC_A2.UseVisualStyleBackColor = true;
			// 
			// txt_PRC_A2
			// 
			this.txt_PRC_A2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_PRC_A2.Location = new System.Drawing.Point(111, 23);
			this.txt_PRC_A2.Margin = new System.Windows.Forms.Padding(2);
			this.txt_PRC_A2.Name = "txt_PRC_A2";
			this.txt_PRC_A2.Size = new System.Drawing.Size(101, 19);
			this.txt_PRC_A2.TabIndex = 5;
			// 
			// chk_PRC_D2
			// 
			this.chk_PRC_D2.AutoSize = true;
			this.chk_PRC_D2.Location = new System.Drawing.Point(261, 23);
			this.chk_PRC_D2.Margin = new System.Windows.Forms.Padding(2);
			this.chk_PRC_D2.Name = "chk_PRC_D2";
			this.chk_PRC_D2.Size = new System.Drawing.Size(89, 16);
			this.chk_PRC_D2.TabIndex = 6;
			this.chk_PRC_D2.Text = "PRC_D2";
			this.chk_PRC_D2.UseVisualStyleBackColor = true;
			// 
			// txt_PRC_D2
			// 
			this.txt_PRC_D2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_PRC_D2.Location = new System.Drawing.Point(370, 23);
			this.txt_PRC_D2.Margin = new System.Windows.Forms.Padding(2);
			this.txt_PRC_D2.Name = "txt_PRC_D2";
			this.txt_PRC_D2.Size = new System.Drawing.Size(101, 19);
			this.txt_PRC_D2.TabIndex = 7;
			this.tableLayoutPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel4_Paint);
			// 
			// grp_DprMonthlyL3
			// 
			this.grp_DprMonthlyL3.Controls.Add(this.tableLayoutPanel1);
			this.grp_DprMonthlyL3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grp_DprMonthlyL3.Location = new System.Drawing.Point(4, 705);
			this.grp_DprMonthlyL3.Margin = new System.Windows.Forms.Padding(2);
			this.grp_DprMonthlyL3.Name = "grp_DprMonthlyL3";
			this.grp_DprMonthlyL3.Padding = new System.Windows.Forms.Padding(2);
			this.grp_DprMonthlyL3.Size = new System.Drawing.Size(906, 191);
			this.grp_DprMonthlyL3.TabIndex = 5;
			this.grp_DprMonthlyL3.TabStop = false;
			this.grp_DprMonthlyL3.Text = "DPR Monthly L3";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel40, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel39, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 2);
			this.tableLayoutPanel1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 25);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(892, 162);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(2, 2);
			this.label1.Margin = new System.Windows.Forms.Padding(2);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(108, 12);
			this.label1.TabIndex = 9;
			this.label1.Text = "Projection(GeoTIFF)";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label2.Location = new System.Drawing.Point(2, 23);
			this.label2.Margin = new System.Windows.Forms.Padding(2);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(87, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "Projection(KMZ)";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.Location = new System.Drawing.Point(2, 55);
			this.label3.Margin = new System.Windows.Forms.Padding(2);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(38, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "Target";
			// 
			// tableLayoutPanel40
			// 
			this.tableLayoutPanel40.ColumnCount = 2;
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel40.Controls.Add(this.label5, 0, 0);
			this.tableLayoutPanel40.Location = new System.Drawing.Point(157, 3);
			this.tableLayoutPanel40.Name = "tableLayoutPanel40";
			this.tableLayoutPanel40.RowCount = 1;
			this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel40.Size = new System.Drawing.Size(349, 15);
			this.tableLayoutPanel40.TabIndex = 8;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.Location = new System.Drawing.Point(2, 2);
			this.label5.Margin = new System.Windows.Forms.Padding(2);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(74, 12);
			this.label5.TabIndex = 0;
			this.label5.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel39
			// 
			this.tableLayoutPanel39.ColumnCount = 2;
			this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.tableLayoutPanel39.Controls.Add(this.btn_cb_DPR_MonthlyL3, 1, 0);
			this.tableLayoutPanel39.Controls.Add(this.label4, 0, 0);
			this.tableLayoutPanel39.Location = new System.Drawing.Point(157, 24);
			this.tableLayoutPanel39.Name = "tableLayoutPanel39";
			this.tableLayoutPanel39.RowCount = 1;
			this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel39.Size = new System.Drawing.Size(349, 25);
			this.tableLayoutPanel39.TabIndex = 6;
			// 
			// btn_cb_DPR_MonthlyL3
			// 
			this.btn_cb_DPR_MonthlyL3.Location = new System.Drawing.Point(174, 3);
			this.btn_cb_DPR_MonthlyL3.Name = "btn_cb_DPR_MonthlyL3";
			this.btn_cb_DPR_MonthlyL3.Size = new System.Drawing.Size(134, 19);
			this.btn_cb_DPR_MonthlyL3.TabIndex = 0;
			this.btn_cb_DPR_MonthlyL3.Text = "Color bar setting";
			this.btn_cb_DPR_MonthlyL3.UseVisualStyleBackColor = true;
			this.btn_cb_DPR_MonthlyL3.Click += new System.EventHandler(this.btnColorbar_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label4.Location = new System.Drawing.Point(2, 2);
			this.label4.Margin = new System.Windows.Forms.Padding(2);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(74, 12);
			this.label4.TabIndex = 2;
			this.label4.Text = "lat/lon (EQR)";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 9;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.chk_KUN_STR, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.txt_KUN_STR, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.chk_KUN_CON, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.txt_KUN_CON, 4, 0);
			this.tableLayoutPanel2.Controls.Add(this.chk_KUN_ALL, 6, 0);
			this.tableLayoutPanel2.Controls.Add(this.txt_KUN_ALL, 7, 0);
			this.tableLayoutPanel2.Controls.Add(this.chk_KAM_STR, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.txt_KAM_STR, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.chk_KAM_CON, 3, 1);
			this.tableLayoutPanel2.Controls.Add(this.txt_KAM_CON, 4, 1);
			this.tableLayoutPanel2.Controls.Add(this.chk_KAM_ALL, 6, 1);
			this.tableLayoutPanel2.Controls.Add(this.txt_KAM_ALL, 7, 1);
			this.tableLayoutPanel2.Controls.Add(this.chk_KAH_STR, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.txt_KAH_STR, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.chk_KAH_CON, 3, 2);
			this.tableLayoutPanel2.Controls.Add(this.txt_KAH_CON, 4, 2);
			this.tableLayoutPanel2.Controls.Add(this.chk_KAH_ALL, 6, 2);
			this.tableLayoutPanel2.Controls.Add(this.txt_KAH_ALL, 7, 2);
			this.tableLayoutPanel2.Controls.Add(this.chk_DPM_STR, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.txt_DPM_STR, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.chk_DPM_CON, 3, 3);
			this.tableLayoutPanel2.Controls.Add(this.txt_DPM_CON, 4, 3);
			this.tableLayoutPanel2.Controls.Add(this.chk_DPM_ALL, 6, 3);
			this.tableLayoutPanel2.Controls.Add(this.txt_DPM_ALL, 7, 3);
			this.tableLayoutPanel2.Controls.Add(this.chk_KUM_STR, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.txt_KUM_STR, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.chk_KUM_CON, 3, 4);
			this.tableLayoutPanel2.Controls.Add(this.txt_KUM_CON, 4, 4);
			this.tableLayoutPanel2.Controls.Add(this.chk_KUM_ALL, 6, 4);
			this.tableLayoutPanel2.Controls.Add(this.txt_KUM_ALL, 7, 4);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(156, 55);
			this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 5;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(734, 105);
			this.tableLayoutPanel2.TabIndex = 5;
			// 
			// chk_KUN_STR
			// 
			this.chk_KUN_STR.AutoSize = true;
			this.chk_KUN_STR.Location = new System.Drawing.Point(2, 2);
			this.chk_KUN_STR.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KUN_STR.Name = "chk_KUN_STR";
			this.chk_KUN_STR.Size = new System.Drawing.Size(89, 16);
			this.chk_KUN_STR.TabIndex = 0;
			this.chk_KUN_STR.Text = "KUN_STR";
			this.chk_KUN_STR.UseVisualStyleBackColor = true;
			// 
			// txt_KUN_STR
			// 
			this.txt_KUN_STR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KUN_STR.Location = new System.Drawing.Point(111, 2);
			this.txt_KUN_STR.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KUN_STR.Name = "txt_KUN_STR";
			this.txt_KUN_STR.Size = new System.Drawing.Size(101, 19);
			this.txt_KUN_STR.TabIndex = 1;
			// 
			// chk_KUN_CON
			// 
			this.chk_KUN_CON.AutoSize = true;
			this.chk_KUN_CON.Location = new System.Drawing.Point(261, 2);
			this.chk_KUN_CON.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KUN_CON.Name = "chk_KUN_CON";
			this.chk_KUN_CON.Size = new System.Drawing.Size(89, 16);
			this.chk_KUN_CON.TabIndex = 2;
			this.chk_KUN_CON.Text = "KUN_CON";
			this.chk_KUN_CON.UseVisualStyleBackColor = true;
			// 
			// txt_KUN_CON
			// 
			this.txt_KUN_CON.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KUN_CON.Location = new System.Drawing.Point(370, 2);
			this.txt_KUN_CON.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KUN_CON.Name = "txt_KUN_CON";
			this.txt_KUN_CON.Size = new System.Drawing.Size(101, 19);
			this.txt_KUN_CON.TabIndex = 3;
			// 
			// chk_KUN_ALL
			// 
			this.chk_KUN_ALL.AutoSize = true;
			this.chk_KUN_ALL.Location = new System.Drawing.Point(520, 2);
			this.chk_KUN_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KUN_ALL.Name = "chk_KUN_ALL";
			this.chk_KUN_ALL.Size = new System.Drawing.Size(89, 16);
			this.chk_KUN_ALL.TabIndex = 4;
			this.chk_KUN_ALL.Text = "KUN_ALL";
			this.chk_KUN_ALL.UseVisualStyleBackColor = true;
			// 
			// txt_KUN_ALL
			// 
			this.txt_KUN_ALL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KUN_ALL.Location = new System.Drawing.Point(629, 2);
			this.txt_KUN_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KUN_ALL.Name = "txt_KUN_ALL";
			this.txt_KUN_ALL.Size = new System.Drawing.Size(101, 19);
			this.txt_KUN_ALL.TabIndex = 5;
			// 
			// chk_KAM_STR
			// 
			this.chk_KAM_STR.AutoSize = true;
			this.chk_KAM_STR.Location = new System.Drawing.Point(2, 23);
			this.chk_KAM_STR.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KAM_STR.Name = "chk_KAM_STR";
			this.chk_KAM_STR.Size = new System.Drawing.Size(89, 16);
			this.chk_KAM_STR.TabIndex = 6;
			this.chk_KAM_STR.Text = "KAM_STR";
			this.chk_KAM_STR.UseVisualStyleBackColor = true;
			// 
			// txt_KAM_STR
			// 
			this.txt_KAM_STR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KAM_STR.Location = new System.Drawing.Point(111, 23);
			this.txt_KAM_STR.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KAM_STR.Name = "txt_KAM_STR";
			this.txt_KAM_STR.Size = new System.Drawing.Size(101, 19);
			this.txt_KAM_STR.TabIndex = 7;
			// 
			// chk_KAM_CON
			// 
			this.chk_KAM_CON.AutoSize = true;
			this.chk_KAM_CON.Location = new System.Drawing.Point(261, 23);
			this.chk_KAM_CON.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KAM_CON.Name = "chk_KAM_CON";
			this.chk_KAM_CON.Size = new System.Drawing.Size(89, 16);
			this.chk_KAM_CON.TabIndex = 8;
			this.chk_KAM_CON.Text = "KAM_CON";
			this.chk_KAM_CON.UseVisualStyleBackColor = true;
			// 
			// txt_KAM_CON
			// 
			this.txt_KAM_CON.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KAM_CON.Location = new System.Drawing.Point(370, 23);
			this.txt_KAM_CON.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KAM_CON.Name = "txt_KAM_CON";
			this.txt_KAM_CON.Size = new System.Drawing.Size(101, 19);
			this.txt_KAM_CON.TabIndex = 9;
			// 
			// chk_KAM_ALL
			// 
			this.chk_KAM_ALL.AutoSize = true;
			this.chk_KAM_ALL.Location = new System.Drawing.Point(520, 23);
			this.chk_KAM_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KAM_ALL.Name = "chk_KAM_ALL";
			this.chk_KAM_ALL.Size = new System.Drawing.Size(89, 16);
			this.chk_KAM_ALL.TabIndex = 10;
			this.chk_KAM_ALL.Text = "KAM_ALL";
			this.chk_KAM_ALL.UseVisualStyleBackColor = true;
			// 
			// txt_KAM_ALL
			// 
			this.txt_KAM_ALL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KAM_ALL.Location = new System.Drawing.Point(629, 23);
			this.txt_KAM_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KAM_ALL.Name = "txt_KAM_ALL";
			this.txt_KAM_ALL.Size = new System.Drawing.Size(101, 19);
			this.txt_KAM_ALL.TabIndex = 11;
			// 
			// chk_KAH_STR
			// 
			this.chk_KAH_STR.AutoSize = true;
			this.chk_KAH_STR.Location = new System.Drawing.Point(2, 44);
			this.chk_KAH_STR.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KAH_STR.Name = "chk_KAH_STR";
			this.chk_KAH_STR.Size = new System.Drawing.Size(89, 16);
			this.chk_KAH_STR.TabIndex = 12;
			this.chk_KAH_STR.Text = "KAH_STR";
			this.chk_KAH_STR.UseVisualStyleBackColor = true;
			// 
			// txt_KAH_STR
			// 
			this.txt_KAH_STR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KAH_STR.Location = new System.Drawing.Point(111, 44);
			this.txt_KAH_STR.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KAH_STR.Name = "txt_KAH_STR";
			this.txt_KAH_STR.Size = new System.Drawing.Size(101, 19);
			this.txt_KAH_STR.TabIndex = 13;
			// 
			// chk_KAH_CON
			// 
			this.chk_KAH_CON.AutoSize = true;
			this.chk_KAH_CON.Location = new System.Drawing.Point(261, 44);
			this.chk_KAH_CON.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KAH_CON.Name = "chk_KAH_CON";
			this.chk_KAH_CON.Size = new System.Drawing.Size(89, 16);
			this.chk_KAH_CON.TabIndex = 14;
			this.chk_KAH_CON.Text = "KAH_CON";
			this.chk_KAH_CON.UseVisualStyleBackColor = true;
			// 
			// txt_KAH_CON
			// 
			this.txt_KAH_CON.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KAH_CON.Location = new System.Drawing.Point(370, 44);
			this.txt_KAH_CON.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KAH_CON.Name = "txt_KAH_CON";
			this.txt_KAH_CON.Size = new System.Drawing.Size(101, 19);
			this.txt_KAH_CON.TabIndex = 15;
			// 
			// chk_KAH_ALL
			// 
			this.chk_KAH_ALL.AutoSize = true;
			this.chk_KAH_ALL.Location = new System.Drawing.Point(520, 44);
			this.chk_KAH_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KAH_ALL.Name = "chk_KAH_ALL";
			this.chk_KAH_ALL.Size = new System.Drawing.Size(89, 16);
			this.chk_KAH_ALL.TabIndex = 16;
			this.chk_KAH_ALL.Text = "KAH_ALL";
			this.chk_KAH_ALL.UseVisualStyleBackColor = true;
			// 
			// txt_KAH_ALL
			// 
			this.txt_KAH_ALL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KAH_ALL.Location = new System.Drawing.Point(629, 44);
			this.txt_KAH_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KAH_ALL.Name = "txt_KAH_ALL";
			this.txt_KAH_ALL.Size = new System.Drawing.Size(101, 19);
			this.txt_KAH_ALL.TabIndex = 17;
			// 
			// chk_DPM_STR
			// 
			this.chk_DPM_STR.AutoSize = true;
			this.chk_DPM_STR.Location = new System.Drawing.Point(2, 65);
			this.chk_DPM_STR.Margin = new System.Windows.Forms.Padding(2);
			this.chk_DPM_STR.Name = "chk_DPM_STR";
			this.chk_DPM_STR.Size = new System.Drawing.Size(89, 16);
			this.chk_DPM_STR.TabIndex = 18;
			this.chk_DPM_STR.Text = "DPM_STR";
			this.chk_DPM_STR.UseVisualStyleBackColor = true;
			// 
			// txt_DPM_STR
			// 
			this.txt_DPM_STR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_DPM_STR.Location = new System.Drawing.Point(111, 65);
			this.txt_DPM_STR.Margin = new System.Windows.Forms.Padding(2);
			this.txt_DPM_STR.Name = "txt_DPM_STR";
			this.txt_DPM_STR.Size = new System.Drawing.Size(101, 19);
			this.txt_DPM_STR.TabIndex = 19;
			// 
			// chk_DPM_CON
			// 
			this.chk_DPM_CON.AutoSize = true;
			this.chk_DPM_CON.Location = new System.Drawing.Point(261, 65);
			this.chk_DPM_CON.Margin = new System.Windows.Forms.Padding(2);
			this.chk_DPM_CON.Name = "chk_DPM_CON";
			this.chk_DPM_CON.Size = new System.Drawing.Size(89, 16);
			this.chk_DPM_CON.TabIndex = 20;
			this.chk_DPM_CON.Text = "DPM_CON";
			this.chk_DPM_CON.UseVisualStyleBackColor = true;
			// 
			// txt_DPM_CON
			// 
			this.txt_DPM_CON.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_DPM_CON.Location = new System.Drawing.Point(370, 65);
			this.txt_DPM_CON.Margin = new System.Windows.Forms.Padding(2);
			this.txt_DPM_CON.Name = "txt_DPM_CON";
			this.txt_DPM_CON.Size = new System.Drawing.Size(101, 19);
			this.txt_DPM_CON.TabIndex = 21;
			// 
			// chk_DPM_ALL
			// 
			this.chk_DPM_ALL.AutoSize = true;
			this.chk_DPM_ALL.Location = new System.Drawing.Point(520, 65);
			this.chk_DPM_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.chk_DPM_ALL.Name = "chk_DPM_ALL";
			this.chk_DPM_ALL.Size = new System.Drawing.Size(89, 16);
			this.chk_DPM_ALL.TabIndex = 22;
			this.chk_DPM_ALL.Text = "DPM_ALL";
			this.chk_DPM_ALL.UseVisualStyleBackColor = true;
			// 
			// txt_DPM_ALL
			// 
			this.txt_DPM_ALL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_DPM_ALL.Location = new System.Drawing.Point(629, 65);
			this.txt_DPM_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.txt_DPM_ALL.Name = "txt_DPM_ALL";
			this.txt_DPM_ALL.Size = new System.Drawing.Size(101, 19);
			this.txt_DPM_ALL.TabIndex = 23;
			// 
			// chk_KUM_STR
			// 
			this.chk_KUM_STR.AutoSize = true;
			this.chk_KUM_STR.Location = new System.Drawing.Point(2, 86);
			this.chk_KUM_STR.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KUM_STR.Name = "chk_KUM_STR";
			this.chk_KUM_STR.Size = new System.Drawing.Size(89, 16);
			this.chk_KUM_STR.TabIndex = 24;
			this.chk_KUM_STR.Text = "KUM_STR";
			this.chk_KUM_STR.UseVisualStyleBackColor = true;
			// 
			// txt_KUM_STR
			// 
			this.txt_KUM_STR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KUM_STR.Location = new System.Drawing.Point(111, 86);
			this.txt_KUM_STR.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KUM_STR.Name = "txt_KUM_STR";
			this.txt_KUM_STR.Size = new System.Drawing.Size(101, 19);
			this.txt_KUM_STR.TabIndex = 25;
			// 
			// chk_KUM_CON
			// 
			this.chk_KUM_CON.AutoSize = true;
			this.chk_KUM_CON.Location = new System.Drawing.Point(261, 86);
			this.chk_KUM_CON.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KUM_CON.Name = "chk_KUM_CON";
			this.chk_KUM_CON.Size = new System.Drawing.Size(89, 16);
			this.chk_KUM_CON.TabIndex = 26;
			this.chk_KUM_CON.Text = "KUM_CON";
			this.chk_KUM_CON.UseVisualStyleBackColor = true;
			// 
			// txt_KUM_CON
			// 
			this.txt_KUM_CON.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KUM_CON.Location = new System.Drawing.Point(370, 86);
			this.txt_KUM_CON.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KUM_CON.Name = "txt_KUM_CON";
			this.txt_KUM_CON.Size = new System.Drawing.Size(101, 19);
			this.txt_KUM_CON.TabIndex = 27;
			// 
			// chk_KUM_ALL
			// 
			this.chk_KUM_ALL.AutoSize = true;
			this.chk_KUM_ALL.Location = new System.Drawing.Point(520, 86);
			this.chk_KUM_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.chk_KUM_ALL.Name = "chk_KUM_ALL";
			this.chk_KUM_ALL.Size = new System.Drawing.Size(89, 16);
			this.chk_KUM_ALL.TabIndex = 28;
			this.chk_KUM_ALL.Text = "KUM_ALL";
			this.chk_KUM_ALL.UseVisualStyleBackColor = true;
			// 
			// txt_KUM_ALL
			// 
			this.txt_KUM_ALL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txt_KUM_ALL.Location = new System.Drawing.Point(629, 86);
			this.txt_KUM_ALL.Margin = new System.Windows.Forms.Padding(2);
			this.txt_KUM_ALL.Name = "txt_KUM_ALL";
			this.txt_KUM_ALL.Size = new System.Drawing.Size(101, 19);
			this.txt_KUM_ALL.TabIndex = 29;
			// 
			// tabGCOMW
			// 
			this.tabGCOMW.AutoScroll = true;
			this.tabGCOMW.Controls.Add(this.grp_GCOM_L3GD);
			this.tabGCOMW.Controls.Add(this.grp_GCOM_L2Low);
			this.tabGCOMW.Controls.Add(this.grp_GCOM_L3BT);
			this.tabGCOMW.Controls.Add(this.grp_GCOM_L2High);
			this.tabGCOMW.Controls.Add(this.panel5);
			this.tabGCOMW.Controls.Add(this.grp_GCOM_L1R);
			this.tabGCOMW.Controls.Add(this.grp_GCOM_L1AB);
			this.tabGCOMW.Location = new System.Drawing.Point(4, 22);
			this.tabGCOMW.Margin = new System.Windows.Forms.Padding(2);
			this.tabGCOMW.Name = "tabGCOMW";
			this.tabGCOMW.Padding = new System.Windows.Forms.Padding(2);
			this.tabGCOMW.Size = new System.Drawing.Size(875, 423);
			this.tabGCOMW.TabIndex = 1;
			this.tabGCOMW.Text = "GCOM-W";
			this.tabGCOMW.UseVisualStyleBackColor = true;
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
			this.grp_GCOM_L3GD.Text = "AMSR2 L3 Geophysical Data";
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
		}
	}
}
