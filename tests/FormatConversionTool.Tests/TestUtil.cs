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
            return Module1.CopyConstruct((spconverter*)Module1.@new(356u), &empty);
        }

        /// <summary>Stores a check box / text box pair's setting as the dialog does.</summary>
        internal static void StorePair(spconverter* p, string key, bool on, string text)
        {
            SpcvtApi.cppSetPair(p, key, new CheckBox { Checked = on }, new TextBox { Text = text });
        }

        internal static string PairText(spconverter* p, string key)
        {
            optSet_t* s = SpcvtApi.cppGetSetting(p, key);
            return s == null ? null : (s->on != 0 ? "on:" : "off:") + Module1.KeyText(&s->text);
        }

        internal static System.Collections.Generic.IEnumerable<Control> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c)) yield return d;
            }
        }

        internal static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        static Exception failure;

        /// <summary>Rethrows what failed inside a form run by OnForm.</summary>
        internal static void ThrowFailure()
        {
            Exception ex = failure;
            failure = null;
            if (ex != null)
            {
                throw new Exception("inside the form: " + ex.Message, ex);
            }
        }

        /// <summary>Runs act on the next open form of type T once it is on screen (it may be modal).</summary>
        internal static void OnForm<T>(Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T form && f.Visible)
                    {
                        timer.Stop();
                        try
                        {
                            act(form);
                        }
                        catch (Exception ex)
                        {
                            // A failed check closes the form, so that the modal loop returns and
                            // the test can report it.
                            failure = ex;
                            form.Close();
                        }
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Shows a modal dialog and runs act once it is on screen.</summary>
        internal static DialogResult Drive(Func<DialogResult> show, Action act)
        {
            OnForm<Form>(f => act());
            DialogResult result = show();
            ThrowFailure();
            return result;
        }
    }
}
