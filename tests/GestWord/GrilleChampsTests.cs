/*
 * Types into the field grid to check that a non-numeric document number is refused on leaving the
 * cell.
 */
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using GestWord;
using Xunit;

namespace Cg.Tests.GestWord
{
    public class GrilleChampsTests
    {
        [Fact]
        public void Champs_UnDocumentNonNumeriqueEstRefuseEnQuittantLaCellule()
        {
            Demo.Session();
            using (var dialogues = new Dialogues())
            using (var ecran = new FrmChamps())
            {
                ecran.Show();
                Application.DoEvents();
                var vue = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                int n = vue.Rows.Count - 1;
                Saisie.Taper(vue, n, "TexteChamps", "Adresse");
                // D1 is not numeric: the cell must stay in editing, a message must have been
                // shown, and TexteChamps must hold no added or modified row.
                Saisie.Taper(vue, n, "NumDocWord", "D1");
                Assert.True(vue.IsCurrentCellInEditMode);
                Assert.NotEmpty(dialogues.Textes);
                Assert.Equal(0, Demo.Champ<DSchamAct>(ecran, "dSchamAct").TexteChamps.Count(r => r.RowState != System.Data.DataRowState.Unchanged));
            }
        }
    }
}
