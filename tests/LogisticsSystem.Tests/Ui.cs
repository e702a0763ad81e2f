using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LogisticsSystem.Tests
{
    /// <summary>Drives the program's forms: answers the message boxes a handler opens and records their texts.</summary>
    static class Ui
    {
        /// <summary>
        /// Runs act; answers each message box with answer and hands each other modal form, once, to dialog
        /// (which fills it and clicks its button, or closes it). Returns the message texts in order.
        /// Mono does not tick the timer again inside its own tick: where dialog's clicks open message boxes, wrap
        /// them in a nested Ui.Run (or defer them with BeginInvoke).
        /// </summary>
        public static List<string> Run(Action act, DialogResult answer = DialogResult.OK, Action<Form> dialog = null)
        {
            var texts = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        if (!handled.Add(f)) continue;
                        texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = answer;
                    }
                    else if (f.Modal && f.Visible && handled.Add(f))
                    {
                        if (dialog != null) dialog(f); else f.Close();
                    }
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>Calls a form's private event handler, as its button does.</summary>
        public static void Click(object form, string handler, EventArgs args = null)
        {
            var m = form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            if (args == null)
                args = m.GetParameters()[1].ParameterType == typeof(MouseEventArgs) ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) : EventArgs.Empty;
            m.Invoke(form, new object[] { form, args });
        }

        /// <summary>A private control or field of a form.</summary>
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(form);
        }
    }
}
