/*
 * Fills two caller-supplied lists with this tab page's text boxes and check boxes, one named group
 * per method. Each method first empties both lists and then appends that group's boxes in a fixed
 * order. The check box sequence mirrors the text box sequence, so the nth text box and the nth
 * check box carry the same name suffix. Calling another method swaps the lists' contents to a
 * different group. The file also holds the page's disposal override, which releases its components
 * before the base class.
 */
using System.Windows.Forms;

namespace FormatConversionTool
{
  public partial class AmsrOpts : TabPage
  {
    /// <summary>
    /// Fills both lists with 40 entries each: r06, then r10, r23 and r36, then the two org 89.0
    /// entries. Every channel is an H then V pair. Both halves use the same order, so position n in
    /// one list matches position n in the other. Adding a box to one half but not the other shifts
    /// every later pair out of step.
    /// </summary>
    private void SetBoxlistL1R(cliext.TextBoxList tboxlist, cliext.CheckBoxList cboxlist)
    {
      // Emptying the list first makes the method repeatable. Without it, a second call would
      // append a duplicate copy after the earlier contents.
      tboxlist.erase(tboxlist.begin(), tboxlist.end());
      tboxlist.insert(tboxlist.end(), txt_r06_6_9GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r06_6_9GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r06_7_3GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r06_7_3GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r06_10_7GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r06_10_7GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r06_18_7GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r06_18_7GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r06_23_8GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r06_23_8GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r06_36_5GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r06_36_5GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r06_89_0GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r06_89_0GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r10_10_7GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r10_10_7GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r10_18_7GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r10_18_7GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r10_23_8GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r10_23_8GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r10_36_5GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r10_36_5GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r10_89_0GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r10_89_0GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r23_18_7GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r23_18_7GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r23_23_8GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r23_23_8GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r23_36_5GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r23_36_5GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r23_89_0GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r23_89_0GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r36_36_5GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r36_36_5GHz_V);
      tboxlist.insert(tboxlist.end(), txt_r36_89_0GHz_H);
      tboxlist.insert(tboxlist.end(), txt_r36_89_0GHz_V);
      tboxlist.insert(tboxlist.end(), txt_org_89_0GHz_A_H);
      tboxlist.insert(tboxlist.end(), txt_org_89_0GHz_A_V);
      tboxlist.insert(tboxlist.end(), txt_org_89_0GHz_B_H);
      tboxlist.insert(tboxlist.end(), txt_org_89_0GHz_B_V);

      // This is the same clear-then-append step for the check boxes. This sequence must follow the
      // text box sequence above entry for entry.
      cboxlist.erase(cboxlist.begin(), cboxlist.end());
      cboxlist.insert(cboxlist.end(), chk_r06_6_9GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r06_6_9GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r06_7_3GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r06_7_3GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r06_10_7GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r06_10_7GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r06_18_7GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r06_18_7GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r06_23_8GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r06_23_8GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r06_36_5GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r06_36_5GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r06_89_0GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r06_89_0GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r10_10_7GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r10_10_7GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r10_18_7GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r10_18_7GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r10_23_8GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r10_23_8GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r10_36_5GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r10_36_5GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r10_89_0GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r10_89_0GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r23_18_7GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r23_18_7GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r23_23_8GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r23_23_8GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r23_36_5GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r23_36_5GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r23_89_0GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r23_89_0GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r36_36_5GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r36_36_5GHz_V);
      cboxlist.insert(cboxlist.end(), chk_r36_89_0GHz_H);
      cboxlist.insert(cboxlist.end(), chk_r36_89_0GHz_V);
      cboxlist.insert(cboxlist.end(), chk_org_89_0GHz_A_H);
      cboxlist.insert(cboxlist.end(), chk_org_89_0GHz_A_V);
      cboxlist.insert(cboxlist.end(), chk_org_89_0GHz_B_H);
      cboxlist.insert(cboxlist.end(), chk_org_89_0GHz_B_V);
    }
    /// <summary>
    /// Each list gets two entries, A1 then B1, in the same order.
    /// </summary>
    private void SetBoxlistL2High(cliext.TextBoxList tboxlist, cliext.CheckBoxList cboxlist)
    {
      tboxlist.erase(tboxlist.begin(), tboxlist.end());
      tboxlist.insert(tboxlist.end(), txt_L2H_RPC89A1);
      tboxlist.insert(tboxlist.end(), txt_L2H_RPC89B1);
      cboxlist.erase(cboxlist.begin(), cboxlist.end());
      cboxlist.insert(cboxlist.end(), chk_L2H_RPC89A1);
      cboxlist.insert(cboxlist.end(), chk_L2H_RPC89B1);
    }
    /// <summary>
    /// Each list gets nine entries in the same order, starting TPW1, CLW1, SSW1.
    /// </summary>
    private void SetBoxlistL2Low(cliext.TextBoxList tboxlist, cliext.CheckBoxList cboxlist)
    {
      tboxlist.erase(tboxlist.begin(), tboxlist.end());
      tboxlist.insert(tboxlist.end(), txt_L2L_TPW1);
      tboxlist.insert(tboxlist.end(), txt_L2L_CLW1);
      tboxlist.insert(tboxlist.end(), txt_L2L_SSW1);
      tboxlist.insert(tboxlist.end(), txt_L2L_SST1);
      tboxlist.insert(tboxlist.end(), txt_L2L_SST10G1);
      tboxlist.insert(tboxlist.end(), txt_L2L_SND1);
      tboxlist.insert(tboxlist.end(), txt_L2L_SWE1);
      tboxlist.insert(tboxlist.end(), txt_L2L_SMC1);
      tboxlist.insert(tboxlist.end(), txt_L2L_SIC1);
      cboxlist.erase(cboxlist.begin(), cboxlist.end());
      cboxlist.insert(cboxlist.end(), chk_L2L_TPW1);
      cboxlist.insert(cboxlist.end(), chk_L2L_CLW1);
      cboxlist.insert(cboxlist.end(), chk_L2L_SSW1);
      cboxlist.insert(cboxlist.end(), chk_L2L_SST1);
      cboxlist.insert(cboxlist.end(), chk_L2L_SST10G1);
      cboxlist.insert(cboxlist.end(), chk_L2L_SND1);
      cboxlist.insert(cboxlist.end(), chk_L2L_SWE1);
      cboxlist.insert(cboxlist.end(), chk_L2L_SMC1);
      cboxlist.insert(cboxlist.end(), chk_L2L_SIC1);
    }
    /// <summary>
    /// Each list gets two entries, H then V.
    /// </summary>
    private void SetBoxlistL3BT(cliext.TextBoxList tboxlist, cliext.CheckBoxList cboxlist)
    {
      tboxlist.erase(tboxlist.begin(), tboxlist.end());
      tboxlist.insert(tboxlist.end(), txt_L3BT_H);
      tboxlist.insert(tboxlist.end(), txt_L3BT_V);
      cboxlist.erase(cboxlist.begin(), cboxlist.end());
      cboxlist.insert(cboxlist.end(), chk_L3BT_H);
      cboxlist.insert(cboxlist.end(), chk_L3BT_V);
    }
    /// <summary>
    /// Each list gets ten entries. These are the nine suffixes of the L2 low group with PRC1
    /// inserted third. From the third position on, an index points to a different suffix here than
    /// in that group; for example, index 3 is SSW1 here but SST1 there.
    /// </summary>
    private void SetBoxlistL3GD(cliext.TextBoxList tboxlist, cliext.CheckBoxList cboxlist)
    {
      tboxlist.erase(tboxlist.begin(), tboxlist.end());
      tboxlist.insert(tboxlist.end(), txt_L3GD_TPW1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_CLW1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_PRC1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_SSW1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_SST1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_SST10G1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_SND1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_SWE1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_SMC1);
      tboxlist.insert(tboxlist.end(), txt_L3GD_SIC1);
      cboxlist.erase(cboxlist.begin(), cboxlist.end());
      cboxlist.insert(cboxlist.end(), chk_L3GD_TPW1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_CLW1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_PRC1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_SSW1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_SST1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_SST10G1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_SND1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_SWE1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_SMC1);
      cboxlist.insert(cboxlist.end(), chk_L3GD_SIC1);
    }
    /// <summary>
    /// Disposal depends on the disposing flag. On the explicit path the page's components are
    /// released before the base class. On the finalizer path the components are left alone and only
    /// the base release runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The try ensures that base.Dispose(true) in the finally block still runs even if
        // releasing the components throws.
        try
        {
          DisposeComponents();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        // On the finalizer path, other managed objects may already have been finalized, so only
        // the base class release runs.
        base.Dispose(false);
      }
    }
  }
}
