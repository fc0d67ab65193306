using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Add rows of Gestion's documents as the user meets them, each screen created as its menu item does.</summary>
    public class LignesAjoutTests
    {
        [Fact]
        public void FacturesClients_LesLignesDuModeleSeCliquentDesQueLaFactureEstTapee()
        {
            Cg.Tests.Helpers.Session.Demo();
            Nettoyer("T-LA1");
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmFactQuanelin())
                {
                    ecran.Show();
                    var modele = Demo.Champ<ComboBase>(ecran, "CmbModelFacture");
                    modele.SelectedRow = modele.Rows.First(r => r.Cells["Modele"].Text == "VTE");
                    var grille = Demo.Champ<GridBase>(ecran, "ultraGrid2");
                    var vues = grille.Controls.OfType<DataGridView>().ToList();
                    vues[0].Focus();
                    Application.DoEvents();
                    int n = vues[0].Rows.Count - 1;
                    Saisie.Taper(vues[0], n, "Compte", "3421000001");
                    Saisie.Taper(vues[0], n, "DateFacture", "20/03/2026");
                    Saisie.Taper(vues[0], n, "NumFacture", "T-LA1");
                    // the user clicks the lines' add row below: the model's lines are there at once, the first one takes its amount
                    var lignes = vues[1];
                    lignes.Focus();
                    Application.DoEvents();
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["MontantTTC"].Index, lignes.Rows.Count - 1, false));
                    Assert.Equal(new[] { "VTE20", "SRV10", "" }, lignes.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Rubrique"].Value)));
                    Saisie.Taper(lignes, 0, "MontantTTC", "1200");
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["MontantHt"].Index, 0, false));
                    Assert.Equal(1000m, Convert.ToDecimal(grille.ActiveRow.Cells["MontantHt"].Value));
                    Assert.Empty(dialogues.Textes);
                }
            }
            finally { Nettoyer("T-LA1"); }
        }

        private static void Nettoyer(string numero)
        {
            Demo.Sql("CgTest", "delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where ltrim(NumFacture) = @p0)", numero);
            Demo.Sql("CgTest", "delete from EFacClient where ltrim(NumFacture) = @p0", numero);
        }
    }
}
