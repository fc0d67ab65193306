using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Cg.Tests.Helpers
{
    /// <summary>The user's mouse and keys on a control, through its own handlers (as Windows hands them on).</summary>
    public static class Saisie
    {
        static void Appeler(Control c, string methode, object args)
        {
            c.GetType().GetMethod(methode, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { args.GetType() }, null).Invoke(c, new[] { args });
            Application.DoEvents();
        }

        /// <summary>Shows the screen and puts the focus in the rows of its grid <paramref name="grille"/> (the grid's first view).</summary>
        public static DataGridView Vue(Form ecran, string grille)
        {
            ecran.Show();
            Application.DoEvents();
            var vue = global::Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<Control>(ecran, grille).Controls.OfType<DataGridView>().First();
            vue.Focus();
            Application.DoEvents();
            return vue;
        }

        /// <summary>A left click in the middle of the rectangle.</summary>
        public static void Cliquer(Control c, Rectangle r)
        {
            var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            Appeler(c, "OnMouseDown", e);
            Appeler(c, "OnMouseUp", e);
            Appeler(c, "OnMouseClick", e);
            Appeler(c, "OnClick", e);
        }

        /// <summary>Clicks a cell of a DataGridView (-1: its row's header; the last row: the add row) and types the text into it.</summary>
        public static void Taper(DataGridView v, int ligne, string colonne, string texte)
        {
            Cliquer(v, v.GetCellDisplayRectangle(v.Columns[colonne].Index, ligne, false));
            v.BeginEdit(true);
            v.EditingControl.Text = texte;
            v.EndEdit();
            Application.DoEvents();
        }

        /// <summary>A key pressed as Windows hands it on: the control's and its parents' command keys first (ProcessCmdKey).</summary>
        public static void Presser(Control c, Keys k)
        {
            var m = Message.Create(c.Handle, 0x100, (System.IntPtr)(int)k, System.IntPtr.Zero);
            c.PreProcessMessage(ref m);
            Application.DoEvents();
        }

        /// <summary>A key pressed on the control that has the focus.</summary>
        public static void Touche(Control c, Keys k)
        {
            Appeler(c, "OnKeyDown", new KeyEventArgs(k));
        }
    }
}
