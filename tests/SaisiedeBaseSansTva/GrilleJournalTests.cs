/*
 * Drives the journal screen the way a user would. A throwaway 'ZW' journal is inserted straight
 * into the test database, then its row is selected by a click on the grid's row header. The row is
 * deleted with the Delete key and the screen is validated. The test checks that no refusal message
 * appeared and that the row is gone from the table, and the finally block removes it whatever the
 * outcome.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using SaisiedeBaseSansTva;
using Xunit;

namespace Cg.Tests.SaisiedeBaseSansTva
{
    public class GrilleJournalTests
    {
        [Fact]
        public void Journal_LaLigneChoisieParSonEnteteSeSupprimeAuClavier()
        {
            Demo.Session();
            Demo.Sql("CgTest", "insert into Journal (Journal, Libelle, TypeJournal) values (@p0, @p1, 50)", "ZW", "Journal à supprimer");
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmJournal())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var vue = Demo.Champ<global::DllBase.GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    var ligne = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value).Trim() == "ZW");
                    // Column index -1 gives the row header's rectangle, so the click selects the
                    // whole row instead of entering a cell, which lets the Delete key act on the
                    // row.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(-1, ligne.Index, false));
                    Saisie.Touche(vue, Keys.Delete);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.DoesNotContain("Suppression non autorisée", dialogues.Textes);
                }
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Journal where Journal = 'ZW'")));
            }
            finally { Demo.Sql("CgTest", "delete from Journal where Journal = 'ZW'"); }
        }
    }
}
