/*
 * Drives the Mouvementslibres screen the way a user would. Ligne opens the screen on a journal and
 * March 2026, then types one debit line of 100 into the grid held by ultraGrid1. One test leaves
 * that line on the BQ journal and expects a credit of 100 saved on 5141000000. The other validates
 * the line alone on OD and expects a refusal box and nothing saved. Libelle marks the test's rows,
 * so they can be found and deleted.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>Lines typed into the grid of Mouvements Libres as the user types them.</summary>
    public class GrilleMouvementsTests
    {
        private const string Libelle = "Test grille";

        /// <summary>
        /// Show and DoEvents let the screen apply the journal and the month before the grid is
        /// read. n is the grid's last row at the time of the call, and every cell is typed into
        /// that row, date first.
        /// </summary>
        private static DataGridView Ligne(Mouvementslibres ecran, string journal)
        {
            ecran.Show();
            ecran.CbJournal.Value = journal;
            ecran.txtMois.Value = new DateTime(2026, 3, 1);
            Application.DoEvents();
            var vue = Session.Champ<global::DllBase.GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
            int n = vue.Rows.Count - 1;
            Saisie.Taper(vue, n, "DateOpr", "10/03/2026");
            Saisie.Taper(vue, n, "Compte", "6125000000");
            Saisie.Taper(vue, n, "LibOpr", Libelle);
            Saisie.Taper(vue, n, "NumPiece", "P1");
            Saisie.Taper(vue, n, "Debit", "100");
            return vue;
        }

        [Fact]
        public void MouvementsLibres_UneLigneDeBanqueQuitteePourLaNouvelleRecoitSaContrepartie()
        {
            Session.Demo();
            Session.Sql("delete from Mouvement where LibOpr = @p0", Libelle);
            try
            {
                using (new Dialogues())
                using (var ecran = new Mouvementslibres())
                {
                    var vue = Ligne(ecran, "BQ");
                    // Rows.Count - 1 is read again after the typing, so the click lands on the row
                    // below the typed line and leaves that line.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Compte"].Index, vue.Rows.Count - 1, false));
                }
                Assert.Equal(100m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where LibOpr = @p0 and Compte = '5141000000'", Libelle)));
            }
            finally { Session.Sql("delete from Mouvement where LibOpr = @p0", Libelle); }
        }

        [Fact]
        public void MouvementsLibres_UneLigneSeuleEstRefuseeAuPremierValider()
        {
            Session.Demo();
            Session.Sql("delete from Mouvement where LibOpr = @p0", Libelle);
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new Mouvementslibres())
                {
                    var vue = Ligne(ecran, "OD");
                    // OnLeave is protected on Control, so reflection raises the grid's Leave as
                    // focus moving to the button would.
                    typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(vue, new object[] { EventArgs.Empty });
                    Session.Appeler(ecran, "btnValider_Click");
                    Assert.Contains(dialogues.Textes, t => t.Contains("non-equilibré"));
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where LibOpr = @p0", Libelle)));
            }
            finally { Session.Sql("delete from Mouvement where LibOpr = @p0", Libelle); }
        }
    }
}
