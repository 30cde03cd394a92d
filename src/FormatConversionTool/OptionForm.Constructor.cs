/*
 * Keeps the caller's converter pointer and works on a separate copy of it, so the form's edits
 * stay apart from the original; the form disposes itself if setup fails.
 */
using System.Windows.Forms;
namespace FormatConversionTool;
public partial class OptionForm : Form
{
    public unsafe OptionForm(spconverter* pspcvt)
    {
        try
        {
            org_SPCVT = pspcvt;
            spconverter* memory = (spconverter*)Module1.@new(356u);
            try
            {
                p_SPCVT = ((memory != null) ? Module1.CopyConstruct(memory, pspcvt) : null);
            }
            catch
            {
                // Frees the block before rethrowing so a failed copy leaks nothing.
                Module1.delete(memory, 356u);
                throw;
            }
            InitializeComponent();
        }
        catch
        {
            // Disposes the half-built form, then rethrows.
            base.Dispose(true);
            throw;
        }
    }
    private unsafe void DisposeComponents()
    {
        if (components != null)
        {
            components.Dispose();
        }
    }
}
