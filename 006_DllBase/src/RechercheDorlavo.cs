using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace DllBase
{
    /// <summary>
    /// Zone de recherche que F12 ouvre sous une grille : Entrée active la ligne suivante dont une
    /// cellule visible contient le texte saisi, Echap referme la zone.
    /// </summary>
    public class RechercheDorlavo : UserControl
    {
        private TextBox txtRecherche;
        private UltraGrid grid;

        public RechercheDorlavo()
        {
            this.txtRecherche = new TextBox();
            this.txtRecherche.Dock = DockStyle.Fill;
            this.txtRecherche.KeyDown += new KeyEventHandler(this.txtRecherche_KeyDown);
            this.Controls.Add(this.txtRecherche);
            this.Size = new Size(200, 20);
        }

        public UltraGrid Grid
        {
            get { return grid; }
            set { grid = value; }
        }

        private string Texte
        {
            get { return txtRecherche.Text; }
            set { txtRecherche.Text = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            txtRecherche.Focus();
        }

        /// <summary>
        /// Cherche à partir de la ligne qui suit la ligne active et revient au début en fin de grille.
        /// </summary>
        private bool Suivant()
        {
            if (grid == null || Texte == "") return false;
            int debut = grid.ActiveRow == null ? 0 : grid.ActiveRow.Index + 1;
            int nombre = grid.Rows.Count;
            for (int i = 0; i < nombre; i++)
            {
                UltraGridRow ligne = grid.Rows[(debut + i) % nombre];
                foreach (UltraGridColumn colonne in ligne.Band.Columns)
                {
                    if (colonne.Hidden) continue;
                    if (ligne.Cells[colonne.Key].Text.IndexOf(Texte, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        grid.ActiveRow = ligne;
                        return true;
                    }
                }
            }
            return false;
        }

        private void txtRecherche_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                Suivant();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.SuppressKeyPress = true;
                if (grid != null) grid.Focus();
                this.Parent.Controls.Remove(this);
                this.Dispose();
            }
        }
    }
}
