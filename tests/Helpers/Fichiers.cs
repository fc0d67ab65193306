using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Cg.Tests.Helpers
{
    /// <summary>
    /// Answers the file dialog (open or save) that a screen shows while a test drives it, as the
    /// user does in Mono's dialog: the path typed into its file name box, then its Open or Save
    /// button pressed.
    /// </summary>
    public sealed class Fichiers : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };

        public Fichiers(string chemin)
        {
            const BindingFlags prive = BindingFlags.NonPublic | BindingFlags.Instance;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    var owner = f.GetType().GetField("owner", prive);
                    var dialogue = owner == null ? null : owner.GetValue(f) as FileDialog;
                    if (dialogue == null || !f.Visible) continue;
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", prive).GetValue(dialogue)).Text = chemin;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", prive).GetValue(dialogue)).PerformClick();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
