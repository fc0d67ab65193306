// Stand-in for CSDocumentViewerDemo.exe, the outside document viewer program that CgLogin's Audit > Revision starts
// from the program's folder (no such program ships). A plain stand-in: a window that says what it is.
using System;
using System.Windows.Forms;

namespace CSDocumentViewerDemo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form fenetre = new Form { Text = "Visionneuse de documents", Width = 600, Height = 200 };
            fenetre.Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Text = "Visionneuse de documents (CSDocumentViewerDemo) : programme extérieur, remplacé ici par ce substitut."
            });
            Application.Run(fenetre);
        }
    }
}
