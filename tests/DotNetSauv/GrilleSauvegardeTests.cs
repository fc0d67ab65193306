/*
 * Clicks twice on the Selection cell of the backup screen's company grid and checks that the Test
 * company is checked, then unchecked. DoEvents lets the grid lay out before the cell rectangle of
 * its inner DataGridView is read.
 */
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DotNetSauv;
using Xunit;

namespace Cg.Tests.DotNetSauv
{
    public class GrilleSauvegardeTests
    {
        [Fact]
        public void Sauvegarde_LaSocieteSeCocheEtSeDecocheALaSouris()
        {
            Demo.Session();
            using (var ecran = new FrmSauvegarde())
            {
                ecran.Show();
                Application.DoEvents();
                var grille = Demo.Champ<global::DllBase.GridBase>(ecran, "GridSociete");
                var vue = grille.Controls.OfType<DataGridView>().First();
                var ligne = grille.Rows.Single(r => r.Cells["Societe"].Text.Trim() == "Test");
                var zone = vue.GetCellDisplayRectangle(vue.Columns["Selection"].Index, 0, false);
                Saisie.Cliquer(vue, zone);
                Assert.Equal("True", ligne.Cells["Selection"].Text);
                // Each click flips the value, so the second click brings it back to False.
                Saisie.Cliquer(vue, zone);
                Assert.Equal("False", ligne.Cells["Selection"].Text);
            }
        }
    }
}
