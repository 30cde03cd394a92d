using System;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FormatConversionTool.Tests
{
    internal static unsafe class TestUtil
    {
        internal static spconverter* NewConverter()
        {
            spconverter empty = default;
            return Module1.ewr((spconverter*)Module1.@new(356u), &empty);
        }

        internal static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>Shows a modal dialog and runs act once it is on screen.</summary>
        internal static DialogResult Drive(Form form, Func<DialogResult> show, Action act)
        {
            form.Shown += (s, e) => act();
            return show();
        }
    }
}
