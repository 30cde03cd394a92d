/*
 * Declares the controls and native state held by OptionForm, a Windows Forms window whose
 * tabSatellite control has pages named tabGPM, tabGCOMW, tabAQUA, tabGCOMC and tabJASMES, with
 * option group boxes holding grids of CheckBox and TextBox fields. Every CheckBox field declared
 * here has a TextBox field with the same suffix after its chk_ or txt_ prefix, such as
 * chk_L2L_SST1 and txt_L2L_SST1, so an entry added to one set needs its partner in the other.
 * Fourteen btn_cb_ buttons line up by name with the fourteen plain GroupBox fields. Besides
 * controls, the class keeps two spconverter pointers and a component container, and all three
 * start null. Only declarations appear here, so every field is null until something constructs and
 * assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace FormatConversionTool
{
	public partial class OptionForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Field order has no effect on layout or tab order, which come from the Controls
		/// collections and TabIndex values, so fields can be moved freely; the r06, r10, r23, r36
		/// and org grids below are the only channel fields without a grp_ group box named for them.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
		private System.Windows.Forms.Label label34;
		/// <summary>
		/// The r06 grid uses seven frequency suffixes (6_9, 7_3, 10_7, 18_7, 23_8, 36_5, 89_0),
		/// each in an _H and a _V form: 7 × 2 = 14 CheckBoxes, matched by the 14 txt_r06_
		/// TextBoxes.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_r06_6_9GHz_H;
		private System.Windows.Forms.CheckBox chk_r06_10_7GHz_H;
		private System.Windows.Forms.CheckBox chk_r06_23_8GHz_H;
		private System.Windows.Forms.CheckBox chk_r06_89_0GHz_H;
		private System.Windows.Forms.CheckBox chk_r06_6_9GHz_V;
		private System.Windows.Forms.CheckBox chk_r06_10_7GHz_V;
		private System.Windows.Forms.CheckBox chk_r06_23_8GHz_V;
		private System.Windows.Forms.CheckBox chk_r06_89_0GHz_V;
		private System.Windows.Forms.CheckBox chk_r06_7_3GHz_H;
		private System.Windows.Forms.CheckBox chk_r06_18_7GHz_H;
		private System.Windows.Forms.CheckBox chk_r06_36_5GHz_H;
		/// <summary>
		/// Checkbox-text pairing is by name only; nothing in the declarations links
		/// chk_r06_6_9GHz_H to txt_r06_6_9GHz_H, so any code pairing them must name both.
		/// </summary>
		private System.Windows.Forms.TextBox txt_r06_6_9GHz_H;
		private System.Windows.Forms.TextBox txt_r06_10_7GHz_H;
		private System.Windows.Forms.TextBox txt_r06_23_8GHz_H;
		private System.Windows.Forms.TextBox txt_r06_89_0GHz_H;
		private System.Windows.Forms.TextBox txt_r06_6_9GHz_V;
		private System.Windows.Forms.TextBox txt_r06_10_7GHz_V;
		private System.Windows.Forms.TextBox txt_r06_23_8GHz_V;
		private System.Windows.Forms.TextBox txt_r06_89_0GHz_V;
		private System.Windows.Forms.TextBox txt_r06_7_3GHz_H;
		private System.Windows.Forms.TextBox txt_r06_18_7GHz_H;
		private System.Windows.Forms.TextBox txt_r06_36_5GHz_H;
		private System.Windows.Forms.CheckBox chk_r06_7_3GHz_V;
		private System.Windows.Forms.CheckBox chk_r06_18_7GHz_V;
		private System.Windows.Forms.CheckBox chk_r06_36_5GHz_V;
		private System.Windows.Forms.TextBox txt_r06_7_3GHz_V;
		private System.Windows.Forms.TextBox txt_r06_18_7GHz_V;
		private System.Windows.Forms.TextBox txt_r06_36_5GHz_V;
		/// <summary>
		/// The r10 grid drops 6_9 and 7_3 from the r06 list, leaving five suffixes (10_7, 18_7,
		/// 23_8, 36_5, 89_0): 5 × 2 = 10 CheckBoxes, matched by 10 txt_r10_ TextBoxes.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_r10_10_7GHz_H;
		private System.Windows.Forms.CheckBox chk_r10_10_7GHz_V;
		private System.Windows.Forms.CheckBox chk_r10_23_8GHz_H;
		private System.Windows.Forms.CheckBox chk_r10_23_8GHz_V;
		private System.Windows.Forms.CheckBox chk_r10_36_5GHz_H;
		private System.Windows.Forms.CheckBox chk_r10_36_5GHz_V;
		private System.Windows.Forms.CheckBox chk_r10_18_7GHz_H;
		private System.Windows.Forms.CheckBox chk_r10_18_7GHz_V;
		private System.Windows.Forms.CheckBox chk_r10_89_0GHz_H;
		private System.Windows.Forms.CheckBox chk_r10_89_0GHz_V;
		/// <summary>
		/// The r23 grid keeps four suffixes, 18_7, 23_8, 36_5 and 89_0, so 4 × 2 = 8 CheckBoxes
		/// with 8 matching txt_r23_ TextBoxes; 18_7 is kept even though it sorts below 23.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_r23_18_7GHz_H;
		private System.Windows.Forms.CheckBox chk_r23_18_7GHz_V;
		private System.Windows.Forms.CheckBox chk_r23_23_8GHz_H;
		private System.Windows.Forms.CheckBox chk_r23_23_8GHz_V;
		private System.Windows.Forms.CheckBox chk_r23_36_5GHz_H;
		private System.Windows.Forms.CheckBox chk_r23_36_5GHz_V;
		private System.Windows.Forms.CheckBox chk_r23_89_0GHz_H;
		private System.Windows.Forms.CheckBox chk_r23_89_0GHz_V;
		/// <summary>
		/// The r36 grid keeps only 36_5 and 89_0, giving 2 × 2 = 4 CheckBox and TextBox pairs.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_r36_36_5GHz_H;
		private System.Windows.Forms.CheckBox chk_r36_36_5GHz_V;
		private System.Windows.Forms.CheckBox chk_r36_89_0GHz_H;
		private System.Windows.Forms.CheckBox chk_r36_89_0GHz_V;
		/// <summary>
		/// The org set splits 89_0 into A and B variants instead of the single 89_0 used by the rNN
		/// grids, giving 2 × 2 = 4 pairs.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_org_89_0GHz_A_H;
		private System.Windows.Forms.CheckBox chk_org_89_0GHz_A_V;
		private System.Windows.Forms.CheckBox chk_org_89_0GHz_B_H;
		private System.Windows.Forms.CheckBox chk_org_89_0GHz_B_V;
		/// <summary>
		/// TextBox fields are declared in a different order from their CheckBoxes (for example r10
		/// lists 10_7, 23_8, 89_0 before 18_7 and 36_5), so index-based pairing of the two lists
		/// would mismatch; match by suffix.
		/// </summary>
		private System.Windows.Forms.TextBox txt_r10_10_7GHz_H;
		private System.Windows.Forms.TextBox txt_r10_23_8GHz_H;
		private System.Windows.Forms.TextBox txt_r10_89_0GHz_H;
		private System.Windows.Forms.TextBox txt_r23_18_7GHz_H;
		private System.Windows.Forms.TextBox txt_r23_36_5GHz_H;
		private System.Windows.Forms.TextBox txt_r36_36_5GHz_H;
		private System.Windows.Forms.TextBox txt_org_89_0GHz_A_H;
		private System.Windows.Forms.TextBox txt_r10_10_7GHz_V;
		private System.Windows.Forms.TextBox txt_r10_23_8GHz_V;
		private System.Windows.Forms.TextBox txt_r10_89_0GHz_V;
		private System.Windows.Forms.TextBox txt_r23_18_7GHz_V;
		private System.Windows.Forms.TextBox txt_r23_36_5GHz_V;
		private System.Windows.Forms.TextBox txt_r36_36_5GHz_V;
		private System.Windows.Forms.TextBox txt_org_89_0GHz_A_V;
		private System.Windows.Forms.TextBox txt_r10_18_7GHz_H;
		private System.Windows.Forms.TextBox txt_r10_36_5GHz_H;
		private System.Windows.Forms.TextBox txt_r23_23_8GHz_H;
		private System.Windows.Forms.TextBox txt_r23_89_0GHz_H;
		private System.Windows.Forms.TextBox txt_r36_89_0GHz_H;
		private System.Windows.Forms.TextBox txt_org_89_0GHz_B_H;
		private System.Windows.Forms.TextBox txt_r10_18_7GHz_V;
		private System.Windows.Forms.TextBox txt_r10_36_5GHz_V;
		private System.Windows.Forms.TextBox txt_r23_23_8GHz_V;
		private System.Windows.Forms.TextBox txt_r23_89_0GHz_V;
		private System.Windows.Forms.TextBox txt_r36_89_0GHz_V;
		private System.Windows.Forms.TextBox txt_org_89_0GHz_B_V;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		/// <summary>
		/// Each TableLayoutPanel and Label pair in this run is declared together, one Label after
		/// each panel, from tableLayoutPanel21 through tableLayoutPanel50.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel36;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel35;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel38;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel37;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel40;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel39;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel46;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel44;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel45;
		/// <summary>
		/// This btn_cb_ button is declared apart from the other thirteen, but its suffix still
		/// matches grp_GCOM_L3BT like the rest.
		/// </summary>
		private System.Windows.Forms.Button btn_cb_GCOMW_L3BT;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel43;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel42;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel41;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel47;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel49;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel48;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel50;
		private System.Windows.Forms.Label label44;
		/// <summary>
		/// The btn_cb_ suffixes mirror the grp_ names with different spelling (GSMap_HourlyL3
		/// versus GsmapHourlyL3, JASMES_Thailand versus JASMES_Thai), so search for both forms when
		/// renaming.
		/// </summary>
		private System.Windows.Forms.Button btn_cb_GSMap_HourlyL3;
		private System.Windows.Forms.Button btn_cb_GSMap_MonthlyL3;
		private System.Windows.Forms.Button btn_cb_DPR_DailyL3;
		private System.Windows.Forms.Button btn_cb_DPR_MonthlyL3;
		private System.Windows.Forms.Button btn_cb_GCOMW_L1AB;
		private System.Windows.Forms.Button btn_cb_GCOMW_L1R;
		private System.Windows.Forms.Button btn_cb_GCOMW_L2High;
		private System.Windows.Forms.Button btn_cb_GCOMW_L2Low;
		private System.Windows.Forms.Button btn_cb_GCOMW_L3GD;
		private System.Windows.Forms.Button btn_cb_JASMES_Global;
		private System.Windows.Forms.Button btn_cb_JASMES_Japan;
		private System.Windows.Forms.Button btn_cb_JASMES_Thailand;
		private System.Windows.Forms.Button btn_cb_JASMES_Gobi;
		/// <summary>
		/// A pointer field requires the class to compile with unsafe code enabled and requires
		/// spconverter to be an unmanaged type; the garbage collector neither tracks nor frees what
		/// it points to, so the pointee's lifetime is managed outside this field, and it must be
		/// assigned before any dereference.
		/// </summary>
		private unsafe spconverter* p_SPCVT = null;
		/// <summary>
		/// Declared away from the other chk_J_ fields, but its partner txt_J_chla sits with
		/// txt_J_par, txt_J_swr and txt_J_uvb, completing the Japan chla pair.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_J_chla;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel51;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel54;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel52;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label61;
		/// <summary>
		/// A second pointer of the same type with the same rules as p_SPCVT: null at construction,
		/// untracked by the garbage collector.
		/// </summary>
		private unsafe spconverter* org_SPCVT = null;
		/// <summary>
		/// tabAQUA and tabGCOMC are typed AmsrOpts and SgliOpts rather than TabPage, so they can
		/// hold only those types (or derived ones); the other three pages are plain TabPage fields.
		/// </summary>
		private System.Windows.Forms.TabControl tabSatellite;
		private System.Windows.Forms.TabPage tabGPM;
		private System.Windows.Forms.TabPage tabGCOMW;
		private AmsrOpts tabAQUA;
		private SgliOpts tabGCOMC;
		private TabPage tabJASMES;
		/// <summary>
		/// btnSet and btnClose are the only Button fields outside the btn_cb_ set.
		/// </summary>
		private Button btnSet;
		private Button btnClose;
		/// <summary>
		/// Two group boxes per DPR option set are declared, a GPMOptsGroupBox with V7 in its name
		/// and a plain GroupBox; each type constrains what can be assigned, so they are not
		/// interchangeable.
		/// </summary>
		private GPMOptsGroupBox grp_DprV7MonthlyL3;
		private GroupBox grp_DprMonthlyL3;
		private TableLayoutPanel tableLayoutPanel1;
		private Label label2;
		private Label label3;
		private Label label1;
		private TableLayoutPanel tableLayoutPanel2;
		/// <summary>
		/// The DPR monthly grid crosses five prefixes (KUN, KAM, KAH, DPM, KUM) with three suffixes
		/// (STR, CON, ALL): 5 × 3 = 15 CheckBoxes.
		/// </summary>
		private CheckBox chk_KUN_STR;
		private CheckBox chk_KAM_STR;
		private CheckBox chk_KAH_STR;
		private CheckBox chk_DPM_STR;
		private CheckBox chk_KUM_STR;
		private CheckBox chk_KUN_CON;
		private CheckBox chk_KAM_CON;
		private CheckBox chk_KAH_CON;
		private CheckBox chk_DPM_CON;
		private CheckBox chk_KUM_CON;
		private CheckBox chk_KUN_ALL;
		private CheckBox chk_KAM_ALL;
		private CheckBox chk_KAH_ALL;
		private CheckBox chk_DPM_ALL;
		private CheckBox chk_KUM_ALL;
		/// <summary>
		/// The 15 TextBoxes repeat the same prefix-by-suffix order as the CheckBoxes above, STR row
		/// first, then CON, then ALL.
		/// </summary>
		private TextBox txt_KUN_STR;
		private TextBox txt_KAM_STR;
		private TextBox txt_KAH_STR;
		private TextBox txt_DPM_STR;
		private TextBox txt_KUM_STR;
		private TextBox txt_KUN_CON;
		private TextBox txt_KAM_CON;
		private TextBox txt_KAH_CON;
		private TextBox txt_DPM_CON;
		private TextBox txt_KUM_CON;
		private TextBox txt_KUN_ALL;
		private TextBox txt_KAM_ALL;
		private TextBox txt_KAH_ALL;
		private TextBox txt_DPM_ALL;
		private TextBox txt_KUM_ALL;
		private GPMOptsGroupBox grp_DprV7DailyL3;
		private GroupBox grp_DprDailyL3;
		private TableLayoutPanel tableLayoutPanel3;
		private Label label8;
		private Label label9;
		private Label label10;
		private TableLayoutPanel tableLayoutPanel4;
		/// <summary>
		/// The DPR daily set holds four pairs: PRC_A and PRC_D, then PRC_A2 and PRC_D2 declared
		/// separately.
		/// </summary>
		private CheckBox chk_PRC_A;
		private CheckBox chk_PRC_D;
		private TextBox txt_PRC_A;
		private TextBox txt_PRC_D;
		private CheckBox chk_PRC_A2;
		private CheckBox chk_PRC_D2;
		private TextBox txt_PRC_A2;
		private TextBox txt_PRC_D2;
		private GroupBox grp_GsmapMonthlyL3;
		private TableLayoutPanel tableLayoutPanel5;
		private Label label13;
		private Label label14;
		private Label label15;
		private TableLayoutPanel tableLayoutPanel6;
		/// <summary>
		/// The GSMaP monthly and hourly groups each hold a single pair, PRC_GM and PRC_GH.
		/// </summary>
		private CheckBox chk_PRC_GM;
		private TextBox txt_PRC_GM;
		private GroupBox grp_GsmapHourlyL3;
		private TableLayoutPanel tableLayoutPanel7;
		private Label label18;
		private Label label19;
		private Label label20;
		private TableLayoutPanel tableLayoutPanel8;
		private CheckBox chk_PRC_GH;
		private TextBox txt_PRC_GH;
		private GroupBox grp_GCOM_L1AB;
		private TableLayoutPanel tableLayoutPanel9;
		private Label label24;
		private Label label25;
		private TableLayoutPanel tableLayoutPanel10;
		/// <summary>
		/// The L1AB grid uses the r06 suffixes but splits 89_0 into A and B like the org set: 8
		/// suffixes × 2 = 16 CheckBoxes with 16 TextBoxes.
		/// </summary>
		private CheckBox chk_AB_6_9GHz_H;
		private CheckBox chk_AB_10_7GHz_H;
		private CheckBox chk_AB_23_8GHz_H;
		private CheckBox chk_AB_89_0GHz_A_H;
		private CheckBox chk_AB_6_9GHz_V;
		private CheckBox chk_AB_10_7GHz_V;
		private CheckBox chk_AB_23_8GHz_V;
		private CheckBox chk_AB_89_0GHz_A_V;
		private CheckBox chk_AB_7_3GHz_H;
		private CheckBox chk_AB_18_7GHz_H;
		private CheckBox chk_AB_36_5GHz_H;
		private CheckBox chk_AB_89_0GHz_B_H;
		private TextBox txt_AB_6_9GHz_H;
		private TextBox txt_AB_10_7GHz_H;
		private TextBox txt_AB_23_8GHz_H;
		private TextBox txt_AB_89_0GHz_A_H;
		private TextBox txt_AB_6_9GHz_V;
		private TextBox txt_AB_10_7GHz_V;
		private TextBox txt_AB_23_8GHz_V;
		private TextBox txt_AB_89_0GHz_A_V;
		private TextBox txt_AB_7_3GHz_H;
		private TextBox txt_AB_18_7GHz_H;
		private TextBox txt_AB_36_5GHz_H;
		private TextBox txt_AB_89_0GHz_B_H;
		private CheckBox chk_AB_7_3GHz_V;
		private CheckBox chk_AB_18_7GHz_V;
		private CheckBox chk_AB_36_5GHz_V;
		private CheckBox chk_AB_89_0GHz_B_V;
		private TextBox txt_AB_7_3GHz_V;
		private TextBox txt_AB_18_7GHz_V;
		private TextBox txt_AB_36_5GHz_V;
		private TextBox txt_AB_89_0GHz_B_V;
		private GroupBox grp_GCOM_L1R;
		private Panel panel5;
		private GroupBox grp_GCOM_L2High;
		private TableLayoutPanel tableLayoutPanel15;
		private Label label39;
		private Label label40;
		private TableLayoutPanel tableLayoutPanel16;
		/// <summary>
		/// The L2High group carries two pairs, RPC89A1 and RPC89B1.
		/// </summary>
		private CheckBox chk_L2H_RPC89A1;
		private CheckBox chk_L2H_RPC89B1;
		private TextBox txt_L2H_RPC89A1;
		private TextBox txt_L2H_RPC89B1;
		private GroupBox grp_GCOM_L3BT;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private TableLayoutPanel tableLayoutPanel20;
		/// <summary>
		/// chk_L3BT_V, the partner of this CheckBox, is declared much further down; both TextBoxes
		/// are declared here.
		/// </summary>
		private CheckBox chk_L3BT_H;
		private TextBox txt_L3BT_H;
		private TextBox txt_L3BT_V;
		private Panel panel12;
		/// <summary>
		/// L3BT, JA_G and L3GD each have a ComboBox and a pair of RadioButtons whose names end in
		/// polar and lonlat; when two RadioButtons share one container, WinForms lets only one be
		/// checked at a time.
		/// </summary>
		private ComboBox cbx_L3BT_polar;
		private RadioButton rbtn_L3BT_polar;
		private RadioButton rbtn_L3BT_lonlat;
		private GroupBox grp_JASMES_Global;
		private TableLayoutPanel tableLayoutPanel13;
		private Label label29;
		private Label label30;
		private Label label31;
		private Panel panel6;
		/// <summary>
		/// Same ComboBox and RadioButton trio as L3BT, under the JA_G prefix.
		/// </summary>
		private ComboBox cbx_JA_G_polar;
		private RadioButton rbtn_JA_G_polar;
		private RadioButton rbtn_JA_G_lonlat;
		private TableLayoutPanel tableLayoutPanel14;
		private TableLayoutPanel tableLayoutPanel26;
		/// <summary>
		/// The Global set holds four sg pairs (5c and 10c, each cft and sft), then 12 more and then
		/// 4 more below, for 4 + 12 + 4 = 20 pairs.
		/// </summary>
		private CheckBox chk_G_sg5c_cft;
		private CheckBox chk_G_sg10c_cft;
		private CheckBox chk_G_sg5c_sft;
		private CheckBox chk_G_sg10c_sft;
		private TextBox txt_G_sg5c_cft;
		private TextBox txt_G_sg10c_cft;
		private TextBox txt_G_sg5c_sft;
		private TextBox txt_G_sg10c_sft;
		private TableLayoutPanel tableLayoutPanel25;
		/// <summary>
		/// These 12 suffixes together with ndvi, rgb, tip and wst below cover all 15 Thailand
		/// suffixes plus lst, which appears only in Global.
		/// </summary>
		private CheckBox chk_G_chla;
		private CheckBox chk_G_olst;
		private CheckBox chk_G_rpar;
		private CheckBox chk_G_uva;
		private CheckBox chk_G_dpar;
		private CheckBox chk_G_par;
		private CheckBox chk_G_swr;
		private CheckBox chk_G_uvb;
		private CheckBox chk_G_lst;
		private CheckBox chk_G_ptw;
		private CheckBox chk_G_taua;
		private CheckBox chk_G_wf;
		private TextBox txt_G_chla;
		private TextBox txt_G_olst;
		private TextBox txt_G_rpar;
		private TextBox txt_G_uva;
		private TextBox txt_G_dpar;
		private TextBox txt_G_par;
		private TextBox txt_G_swr;
		private TextBox txt_G_uvb;
		private TextBox txt_G_lst;
		private TextBox txt_G_ptw;
		private TextBox txt_G_taua;
		private TextBox txt_G_wf;
		private CheckBox chk_G_ndvi;
		private CheckBox chk_G_rgb;
		private CheckBox chk_G_tip;
		private CheckBox chk_G_wst;
		private TextBox txt_G_ndvi;
		private TextBox txt_G_rgb;
		private TextBox txt_G_tip;
		private TextBox txt_G_wst;
		private GroupBox grp_JASMES_Japan;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private Panel panel18;
		private Label label62;
		private TableLayoutPanel tableLayoutPanel28;
		private TableLayoutPanel tableLayoutPanel29;
		/// <summary>
		/// Japan adds s_cft and s_sf here and alph below to the 15 Thailand suffixes, for 18 pairs;
		/// chla is the one declared near the top of the class.
		/// </summary>
		private CheckBox chk_J_s_cft;
		private CheckBox chk_J_s_sf;
		private TextBox txt_J_s_cft;
		private TextBox txt_J_s_sf;
		private TableLayoutPanel tableLayoutPanel30;
		private CheckBox chk_J_alph;
		private CheckBox chk_J_dpar;
		private CheckBox chk_J_ptw;
		private CheckBox chk_J_taua;
		private CheckBox chk_J_ndvi;
		private CheckBox chk_J_rgb;
		private CheckBox chk_J_tip;
		private CheckBox chk_J_olst;
		private CheckBox chk_J_rpar;
		private CheckBox chk_J_uva;
		private TextBox txt_J_alph;
		private TextBox txt_J_dpar;
		private TextBox txt_J_ptw;
		private TextBox txt_J_taua;
		private TextBox txt_J_ndvi;
		private TextBox txt_J_rgb;
		private TextBox txt_J_tip;
		private TextBox txt_J_olst;
		private TextBox txt_J_rpar;
		private TextBox txt_J_uva;
		/// <summary>
		/// par, swr and uvb finish the Japan list together with the earlier chk_J_chla; txt_J_chla
		/// appears here beside them.
		/// </summary>
		private CheckBox chk_J_par;
		private CheckBox chk_J_swr;
		private CheckBox chk_J_uvb;
		private TextBox txt_J_chla;
		private TextBox txt_J_par;
		private TextBox txt_J_swr;
		private TextBox txt_J_uvb;
		private CheckBox chk_J_wf;
		private CheckBox chk_J_wst;
		private TextBox txt_J_wf;
		private TextBox txt_J_wst;
		private GroupBox grp_JASMES_Thai;
		private TableLayoutPanel tableLayoutPanel31;
		private Label label63;
		private Label label64;
		private Label label65;
		private Panel panel20;
		private Label label66;
		private TableLayoutPanel tableLayoutPanel34;
		/// <summary>
		/// Thailand has 10 + 4 + 1 = 15 pairs, every one of whose suffixes also appears in the
		/// Global set.
		/// </summary>
		private CheckBox chk_T_ndvi;
		private CheckBox chk_T_rgb;
		private CheckBox chk_T_tip;
		private CheckBox chk_T_olst;
		private CheckBox chk_T_rpar;
		private CheckBox chk_T_uva;
		private CheckBox chk_T_chla;
		private CheckBox chk_T_par;
		private CheckBox chk_T_swr;
		private CheckBox chk_T_uvb;
		private TextBox txt_T_ndvi;
		private TextBox txt_T_rgb;
		private TextBox txt_T_tip;
		private TextBox txt_T_olst;
		private TextBox txt_T_rpar;
		private TextBox txt_T_uva;
		private TextBox txt_T_chla;
		private TextBox txt_T_par;
		private TextBox txt_T_swr;
		private TextBox txt_T_uvb;
		private CheckBox chk_T_dpar;
		private CheckBox chk_T_ptw;
		private CheckBox chk_T_taua;
		private CheckBox chk_T_wf;
		private TextBox txt_T_dpar;
		private TextBox txt_T_ptw;
		private TextBox txt_T_taua;
		private TextBox txt_T_wf;
		private CheckBox chk_T_wst;
		private TextBox txt_T_wst;
		/// <summary>
		/// The Gobi set uses its own suffixes, rcr, taua and aot, declared further down under
		/// tableLayoutPanel33.
		/// </summary>
		private GroupBox grp_JASMES_Gobi;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
		private Label label68;
		private Label label69;
		private Panel panel22;
		private Label label70;
		private System.Windows.Forms.Label label72;
		/// <summary>
		/// Partner of chk_L3BT_H declared well above; field order does not matter, so this
		/// placement has no effect on the form.
		/// </summary>
		private CheckBox chk_L3BT_V;
		private GroupBox grp_GCOM_L2Low;
		private TableLayoutPanel tableLayoutPanel17;
		private Label label45;
		private Label label57;
		private TableLayoutPanel tableLayoutPanel18;
		/// <summary>
		/// L2Low uses nine suffixes (TPW1, SSW1, SST10G1, SWE1, SIC1, CLW1, SST1, SND1, SMC1),
		/// giving nine pairs.
		/// </summary>
		private CheckBox chk_L2L_TPW1;
		private CheckBox chk_L2L_SSW1;
		private CheckBox chk_L2L_SST10G1;
		private CheckBox chk_L2L_SWE1;
		private CheckBox chk_L2L_SIC1;
		private CheckBox chk_L2L_CLW1;
		private CheckBox chk_L2L_SST1;
		private CheckBox chk_L2L_SND1;
		private CheckBox chk_L2L_SMC1;
		private TextBox txt_L2L_TPW1;
		private TextBox txt_L2L_SSW1;
		private TextBox txt_L2L_SST10G1;
		private TextBox txt_L2L_SWE1;
		private TextBox txt_L2L_SIC1;
		private TextBox txt_L2L_CLW1;
		private TextBox txt_L2L_SST1;
		private TextBox txt_L2L_SND1;
		private TextBox txt_L2L_SMC1;
		private GroupBox grp_GCOM_L3GD;
		private TableLayoutPanel tableLayoutPanel23;
		private Label label75;
		private Label label76;
		private Label label77;
		private TableLayoutPanel tableLayoutPanel24;
		/// <summary>
		/// L3GD repeats the nine L2Low suffixes and adds PRC1 below, for ten pairs.
		/// </summary>
		private CheckBox chk_L3GD_TPW1;
		private CheckBox chk_L3GD_SSW1;
		private CheckBox chk_L3GD_SST10G1;
		private CheckBox chk_L3GD_SWE1;
		private CheckBox chk_L3GD_SIC1;
		private CheckBox chk_L3GD_CLW1;
		private CheckBox chk_L3GD_SST1;
		private CheckBox chk_L3GD_SND1;
		private CheckBox chk_L3GD_SMC1;
		private TextBox txt_L3GD_TPW1;
		private TextBox txt_L3GD_SSW1;
		private TextBox txt_L3GD_SST10G1;
		private TextBox txt_L3GD_SWE1;
		private TextBox txt_L3GD_SIC1;
		private TextBox txt_L3GD_CLW1;
		private TextBox txt_L3GD_SST1;
		private TextBox txt_L3GD_SND1;
		private TextBox txt_L3GD_SMC1;
		private Panel panel10;
		private ComboBox cbx_L3GD_polar;
		private RadioButton rbtn_L3GD_polar;
		private RadioButton rbtn_L3GD_lonlat;
		/// <summary>
		/// PRC1 exists only in the L3GD set; L2Low has no PRC1 pair.
		/// </summary>
		private CheckBox chk_L3GD_PRC1;
		private TextBox txt_L3GD_PRC1;
		private TableLayoutPanel tableLayoutPanel33;
		/// <summary>
		/// Three Gobi pairs, rcr, taua and aot; taua also appears in the Global, Japan and Thailand
		/// sets.
		/// </summary>
		private CheckBox chk_Gb_rcr;
		private CheckBox chk_Gb_taua;
		private CheckBox chk_Gb_aot;
		private TextBox txt_Gb_rcr;
		private TextBox txt_Gb_taua;
		private TextBox txt_Gb_aot;
		/// <summary>
		/// A System.ComponentModel.Container disposes the components added to it when it is
		/// disposed; it starts null here, so anything that disposes or adds to it must first check
		/// for null or create it.
		/// </summary>
		private System.ComponentModel.Container components = null;
	}
}
