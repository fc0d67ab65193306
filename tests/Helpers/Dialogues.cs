using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Cg.Tests.Helpers
{
    /// <summary>
    /// Answers the message boxes that a screen shows while a test drives it: each one is closed
    /// as its default button would close it, and its text is kept for the test to read.
    /// </summary>
    public sealed class Dialogues : IDisposable
    {
        private static readonly List<Dialogues> actifs = new List<Dialogues>();
        private readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Textes = new List<string>();

        /// <summary>An exception that a screen's event handler let through: its message is kept as a box's text.</summary>
        internal static void Erreur(Exception e)
        {
            foreach (Dialogues d in actifs)
                d.Textes.Add(e.Message);
        }

        public Dialogues()
        {
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name.IndexOf("MessageBox", StringComparison.OrdinalIgnoreCase) < 0) continue;
                    var texte = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Textes.Add(texte != null ? (string)texte.GetValue(f) : f.Text);
                    // The default button answers, as Enter would: Mono's box gives back the
                    // answer of the button pressed.
                    Button defaut = f.AcceptButton as Button;
                    if (defaut != null) defaut.PerformClick();
                    else { f.DialogResult = DialogResult.OK; f.Close(); }
                }
            };
            timer.Start();
            actifs.Add(this);
        }

        public void Dispose()
        {
            actifs.Remove(this);
            timer.Stop();
            timer.Dispose();
        }
    }
}
