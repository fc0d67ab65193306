/*
 * Checks that the customer invoice screen refuses a new invoice row that has no account. The test
 * clicks into the Compte cell of the view's last row, then into its DateFacture cell. It expects
 * the empty-account message and expects the current cell to stay on Compte.
 */
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    public class GrilleFacturesTests
    {
        [Fact]
        public void FacturesClients_UneNouvelleFactureSansCompteEstRefusee()
        {
            Demo.Session();
            using (var dialogues = new Dialogues())
            using (var ecran = new FrmFactQuanelin())
            {
                ecran.Show();
                Application.DoEvents();
                var vue = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid2").Controls.OfType<DataGridView>().First();
                vue.Focus();
                Application.DoEvents();
                // The last row of the view is taken as the new invoice's row.
                int n = vue.Rows.Count - 1;
                Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Compte"].Index, n, false));
                Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["DateFacture"].Index, n, false));
                Assert.Contains("Compte ne doit pas être vide", dialogues.Textes);
                Assert.Equal("Compte", vue.Columns[vue.CurrentCell.ColumnIndex].Name);
            }
        }
    }
}
