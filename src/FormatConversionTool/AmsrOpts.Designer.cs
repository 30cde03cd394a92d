namespace FormatConversionTool
{
    public partial class AmsrOpts : System.Windows.Forms.TabPage
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        #region Windows Form Designer generated code

        private System.Windows.Forms.GroupBox grp_GCOM_L3GD;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.CheckBox chk_L3GD_TPW1;
        private System.Windows.Forms.CheckBox chk_L3GD_SSW1;
        private System.Windows.Forms.CheckBox chk_L3GD_SST10G1;
        private System.Windows.Forms.CheckBox chk_L3GD_SWE1;
        private System.Windows.Forms.CheckBox chk_L3GD_SIC1;
        private System.Windows.Forms.CheckBox chk_L3GD_CLW1;
        private System.Windows.Forms.CheckBox chk_L3GD_SST1;
        private System.Windows.Forms.CheckBox chk_L3GD_SND1;
        private System.Windows.Forms.CheckBox chk_L3GD_SMC1;
        private System.Windows.Forms.TextBox txt_L3GD_TPW1;
        private System.Windows.Forms.TextBox txt_L3GD_SSW1;
        private System.Windows.Forms.TextBox txt_L3GD_SST10G1;
        private System.Windows.Forms.TextBox txt_L3GD_SWE1;
        private System.Windows.Forms.TextBox txt_L3GD_SIC1;
        private System.Windows.Forms.TextBox txt_L3GD_CLW1;
        private System.Windows.Forms.TextBox txt_L3GD_SST1;
        private System.Windows.Forms.TextBox txt_L3GD_SND1;
        private System.Windows.Forms.TextBox txt_L3GD_SMC1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.ComboBox cbx_L3GD_polar;
        private System.Windows.Forms.RadioButton rbtn_L3GD_polar;
        private System.Windows.Forms.RadioButton rbtn_L3GD_lonlat;
        private System.Windows.Forms.CheckBox chk_L3GD_PRC1;
        private System.Windows.Forms.TextBox txt_L3GD_PRC1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel46;
        private System.Windows.Forms.Button btn_cb_L3GD;
        private System.Windows.Forms.Label label41;

        private System.Windows.Forms.GroupBox grp_GCOM_L2Low;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.CheckBox chk_L2L_TPW1;
        private System.Windows.Forms.CheckBox chk_L2L_SSW1;
        private System.Windows.Forms.CheckBox chk_L2L_SST10G1;
        private System.Windows.Forms.CheckBox chk_L2L_SWE1;
        private System.Windows.Forms.CheckBox chk_L2L_SIC1;
        private System.Windows.Forms.CheckBox chk_L2L_CLW1;
        private System.Windows.Forms.CheckBox chk_L2L_SST1;
        private System.Windows.Forms.CheckBox chk_L2L_SND1;
        private System.Windows.Forms.CheckBox chk_L2L_SMC1;
        private System.Windows.Forms.TextBox txt_L2L_TPW1;
        private System.Windows.Forms.TextBox txt_L2L_SSW1;
        private System.Windows.Forms.TextBox txt_L2L_SST10G1;
        private System.Windows.Forms.TextBox txt_L2L_SWE1;
        private System.Windows.Forms.TextBox txt_L2L_SIC1;
        private System.Windows.Forms.TextBox txt_L2L_CLW1;
        private System.Windows.Forms.TextBox txt_L2L_SST1;
        private System.Windows.Forms.TextBox txt_L2L_SND1;
        private System.Windows.Forms.TextBox txt_L2L_SMC1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel44;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button btn_cb_L2Low;
        private System.Windows.Forms.Label label57;


        private System.Windows.Forms.GroupBox grp_GCOM_L3BT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.CheckBox chk_L3BT_V;
        private System.Windows.Forms.CheckBox chk_L3BT_H;
        private System.Windows.Forms.TextBox txt_L3BT_H;
        private System.Windows.Forms.TextBox txt_L3BT_V;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.ComboBox cbx_L3BT_polar;
        private System.Windows.Forms.RadioButton rbtn_L3BT_polar;
        private System.Windows.Forms.RadioButton rbtn_L3BT_lonlat;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel45;
        private System.Windows.Forms.Button btn_cb_L3BT;
        private System.Windows.Forms.Label label38;



        private System.Windows.Forms.GroupBox grp_GCOM_L2High;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.CheckBox chk_L2H_RPC89A1;
        private System.Windows.Forms.CheckBox chk_L2H_RPC89B1;
        private System.Windows.Forms.TextBox txt_L2H_RPC89A1;
        private System.Windows.Forms.TextBox txt_L2H_RPC89B1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel43;
        private System.Windows.Forms.Button btn_cb_L2High;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel5;

        private System.Windows.Forms.GroupBox grp_GCOM_L1R;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel52;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel42;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btn_cb_L1R;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.Label label34;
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
        private System.Windows.Forms.CheckBox chk_r23_18_7GHz_H;
        private System.Windows.Forms.CheckBox chk_r23_18_7GHz_V;
        private System.Windows.Forms.CheckBox chk_r23_23_8GHz_H;
        private System.Windows.Forms.CheckBox chk_r23_23_8GHz_V;
        private System.Windows.Forms.CheckBox chk_r23_36_5GHz_H;
        private System.Windows.Forms.CheckBox chk_r23_36_5GHz_V;
        private System.Windows.Forms.CheckBox chk_r23_89_0GHz_H;
        private System.Windows.Forms.CheckBox chk_r23_89_0GHz_V;
        private System.Windows.Forms.CheckBox chk_r36_36_5GHz_H;
        private System.Windows.Forms.CheckBox chk_r36_36_5GHz_V;
        private System.Windows.Forms.CheckBox chk_r36_89_0GHz_H;
        private System.Windows.Forms.CheckBox chk_r36_89_0GHz_V;
        private System.Windows.Forms.CheckBox chk_org_89_0GHz_A_H;
        private System.Windows.Forms.CheckBox chk_org_89_0GHz_A_V;
        private System.Windows.Forms.CheckBox chk_org_89_0GHz_B_H;
        private System.Windows.Forms.CheckBox chk_org_89_0GHz_B_V;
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

        private System.Windows.Forms.GroupBox grp_GCOM_L1AB;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel51;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.CheckBox chk_AB_6_9GHz_H;
        private System.Windows.Forms.CheckBox chk_AB_10_7GHz_H;
        private System.Windows.Forms.CheckBox chk_AB_23_8GHz_H;
        private System.Windows.Forms.CheckBox chk_AB_89_0GHz_A_H;
        private System.Windows.Forms.CheckBox chk_AB_6_9GHz_V;
        private System.Windows.Forms.CheckBox chk_AB_10_7GHz_V;
        private System.Windows.Forms.CheckBox chk_AB_23_8GHz_V;
        private System.Windows.Forms.CheckBox chk_AB_89_0GHz_A_V;
        private System.Windows.Forms.CheckBox chk_AB_7_3GHz_H;
        private System.Windows.Forms.CheckBox chk_AB_18_7GHz_H;
        private System.Windows.Forms.CheckBox chk_AB_36_5GHz_H;
        private System.Windows.Forms.CheckBox chk_AB_89_0GHz_B_H;
        private System.Windows.Forms.TextBox txt_AB_6_9GHz_H;
        private System.Windows.Forms.TextBox txt_AB_10_7GHz_H;
        private System.Windows.Forms.TextBox txt_AB_23_8GHz_H;
        private System.Windows.Forms.TextBox txt_AB_89_0GHz_A_H;
        private System.Windows.Forms.TextBox txt_AB_6_9GHz_V;
        private System.Windows.Forms.TextBox txt_AB_10_7GHz_V;
        private System.Windows.Forms.TextBox txt_AB_23_8GHz_V;
        private System.Windows.Forms.TextBox txt_AB_89_0GHz_A_V;
        private System.Windows.Forms.TextBox txt_AB_7_3GHz_H;
        private System.Windows.Forms.TextBox txt_AB_18_7GHz_H;
        private System.Windows.Forms.TextBox txt_AB_36_5GHz_H;
        private System.Windows.Forms.TextBox txt_AB_89_0GHz_B_H;
        private System.Windows.Forms.CheckBox chk_AB_7_3GHz_V;
        private System.Windows.Forms.CheckBox chk_AB_18_7GHz_V;
        private System.Windows.Forms.CheckBox chk_AB_36_5GHz_V;
        private System.Windows.Forms.CheckBox chk_AB_89_0GHz_B_V;
        private System.Windows.Forms.TextBox txt_AB_7_3GHz_V;
        private System.Windows.Forms.TextBox txt_AB_18_7GHz_V;
        private System.Windows.Forms.TextBox txt_AB_36_5GHz_V;
        private System.Windows.Forms.TextBox txt_AB_89_0GHz_B_V;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel41;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button btn_cb_L1AB;

        #endregion

    }
}
