/*
 * Drives the customer receipts screen through two allocations in a row, without closing it, so the
 * invoice grid's running total must follow each receipt. The test seeds one invoice T-42S of 1000
 * and two receipts of 500 and 300 on one date. It makes each receipt active in turn and allocates
 * its whole amount through Affecter, which types into the invoice's allocation cell and clicks
 * Valider. The saved sum is then read back. One delete statement, keyed by invoice number, client
 * and date, clears the seeded rows both before and after.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Gestion;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Gestion's screens that keep a running total from the grid's summaries (the demo session, exercise 2026).</summary>
    public class GrilleSommesTests
    {
        private const string Client = "3421000001";

        /// <summary>Types the allocation of the invoice's row for the active receipt, then clicks Valider.</summary>
        private static void Affecter(EncaissementClient ecran, string montant)
        {
            var vue = Session.Champ<UltraGrid>(ecran, "GridFacture").Controls.OfType<DataGridView>().First();
            vue.Focus();
            // The invoice's row is the one with any cell holding T-42S once trimmed; First throws
            // if the refill did not bring that invoice back.
            var facture = vue.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value).Trim() == "T-42S"));
            vue.CurrentCell = facture.Cells["affectation"];
            vue.BeginEdit(true);
            vue.EditingControl.Text = montant;
            var valider = Session.Champ<Button>(ecran, "btnValider");
            // Focus moves to Valider and pending events run before the click, as when the user
            // leaves the cell being edited.
            valider.Focus();
            Application.DoEvents();
            valider.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Two receipts allocated one after the other while the screen stays open: the invoices refilled for the second
        /// receipt give the screen's running total (SummaryValueChanged) their own sum, not the first receipt's.</summary>
        [Fact]
        public void Encaissements_DeuxEncaissementsAffectesSurLEcranOuvert()
        {
            Session.Demo();
            // The links go first, since they are found through the invoice's IdOrigine, then the
            // receipts, then the invoice itself.
            const string vider = "delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'T-42S'); "
                + "delete from EncaisRegl where CompteClient = @p0 and DateEncaisRegl = @p1; delete from EFacClient where NumFacture = 'T-42S'";
            var date = new DateTime(2026, 5, 6);
            Session.Sql(vider, Client, date);
            Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-42S', @p0, @p1, 10, 2026, 1000, 1000, 0, 0)", new DateTime(2026, 3, 1), Client);
            foreach (var montant in new[] { 500, 300 })
                Session.Sql("insert into EncaisRegl (CompteClient, DateEncaisRegl, Montant, ModeEncaisRegl, TypeComptabilisation, Origine, ValAffectee, Integration) values (@p0, @p1, @p2, 10, 10, 10, 0, 0)", Client, date, montant);
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    var grille = Session.Champ<UltraGrid>(ecran, "GridEncaissement");
                    foreach (var montant in new[] { 500m, 300m })
                    {
                        // Each receipt is matched by both amount and date, so the two seeded
                        // receipts are picked out from any other receipt of the client.
                        grille.ActiveRow = grille.Rows.First(r => Convert.ToDecimal(r.Cells["Montant"].Value) == montant && Convert.ToDateTime(r.Cells["DateEncaisRegl"].Value) == date);
                        Application.DoEvents();
                        Affecter(ecran, montant.ToString());
                    }
                    Assert.Empty(boites.Textes);
                }
                // The allocations of 500 and 300 add up to 800, which stays within the invoice's
                // 1000.
                Assert.Equal(800m, Convert.ToDecimal(Session.Sql("select sum(ValAffectee) from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'T-42S')")));
            }
            finally { Session.Sql(vider, Client, date); }
        }
    }
}
