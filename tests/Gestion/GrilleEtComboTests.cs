using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Gestion's screens where the grid's and the combos' events do the job, typed in the grid's cells (the demo session, exercise 2026).</summary>
    public class GrilleEtComboTests
    {
        /// <summary>Types a value in a cell of a grid's view (0: the first band, 1: the rows under it), as the user's edit ends.</summary>
        private static void Taper(UltraGrid grille, int vue, int ligne, string colonne, string texte)
        {
            var v = grille.Controls.OfType<DataGridView>().ElementAt(vue);
            v.Rows[ligne < 0 ? v.Rows.Count + ligne : ligne].Cells[colonne].Value = texte;
            Application.DoEvents();
        }

        /// <summary>The supplier's account typed in the invoice's cell becomes the account combo's row, whose RowSelected gives the name.</summary>
        [Fact]
        public void FacturesFournisseurs_LeCompteTapeDonneLIntituleDuFournisseur()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new FrmFctrFrs())
            {
                ecran.Show();
                Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                Taper(grille, 0, -1, "Compte", "4411000001");
                Assert.Equal("Fournisseur Gamma", grille.Rows[0].Cells["Intitule"].Text);
            }
        }

        /// <summary>The AddNewBox's button adds a bill payable to the grid, whose add row the designer turns off.</summary>
        [Fact]
        public void EffetsAPayer_LeBoutonReglementAjouteUnEffet()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new ModelEAP())
            {
                ecran.Show();
                var grille = Session.Champ<UltraGrid>(ecran, "GridEncaissement");
                int avant = grille.Rows.Count;
                grille.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().First(b => b.Text == "&Reglement").PerformClick();
                Assert.Equal(avant + 1, grille.Rows.Count);
                Assert.True(grille.ActiveRow.IsAddRow);
            }
        }
    }
}
