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
        public static List<string> Run(Action act, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = answer;
                    }
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>Calls a form's private event handler, as its button does.</summary>
        public static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>A private control or field of a form.</summary>
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(form);
        }
    }
}
