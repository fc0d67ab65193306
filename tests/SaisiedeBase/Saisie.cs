using System.Drawing;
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

        /// <summary>A left click in the middle of the rectangle.</summary>
        public static void Cliquer(Control c, Rectangle r)
        {
            var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            Appeler(c, "OnMouseDown", e);
            Appeler(c, "OnMouseUp", e);
            Appeler(c, "OnMouseClick", e);
            Appeler(c, "OnClick", e);
        }

        /// <summary>A key pressed on the control that has the focus.</summary>
        public static void Touche(Control c, Keys k)
        {
            Appeler(c, "OnKeyDown", new KeyEventArgs(k));
        }
    }
}
