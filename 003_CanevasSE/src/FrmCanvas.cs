using System;
using System.Windows.Forms;
using DllBase;

namespace Canevas_SE
{
    /// <summary>
    /// Editions of the canvases (the menu's Editions and Edition Canevas TR CC SE): one button for
    /// each of the treated, calculated and SE canvases, opening its edition beside this screen.
    /// </summary>
    public class FrmCanvas : GcFrmBase
    {
        public FrmCanvas()
        {
            Text = "Edition Canevas";
            Name = "FrmCanvas";
            ClientSize = new System.Drawing.Size(220, 130);
            Ajouter("Canevas Traité", 10, delegate { return new FrmEditionCanevasTraite(); });
            Ajouter("Canevas Calculé", 45, delegate { return new FrmEditionCanevasCalculer(); });
            Ajouter("Canevas SE", 80, delegate { return new FrmEditionCanevasSE(); });
        }

        private void Ajouter(string texte, int haut, Func<Form> edition)
        {
            Button bouton = new Button { Text = texte, Location = new System.Drawing.Point(10, haut), Size = new System.Drawing.Size(200, 28) };
            bouton.Click += delegate
            {
                Form frm = edition();
                frm.MdiParent = MdiParent;
                frm.Show();
            };
            Controls.Add(bouton);
        }
    }
}
