/*
 * Drives one asset, TIM2, through the Immobilisation screens in the order a user opens them,
 * inside one Dialogues scope that answers every message box. It then checks the disposal's ledger
 * lines in Mouvement and two editions. Each screen is created, shown and disposed in turn, and
 * each step reads the rows the step before it saved, so the order of the using blocks is the order
 * the data needs. Nettoyer removes the reference's rows before and after the test.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Ecritures;
using Immobilisation;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Immobilisation
{
    /// <summary>
    /// An asset's life typed screen after screen, as Immobilisations' menu opens them: its reference with the
    /// accounts and journals the screen generalises, its acquisition, the allowance of 2026 (Saisie
    /// Amortissements, then Ecritures > Dotations), its disposal on 31/12, the date the dialog shows and the user keeps, the disposal's integration and the editions that follow.
    /// </summary>
    public class CessionParEcransTests : IDisposable
    {
        /// <summary>
        /// PadLeft gives sixteen spaces then TIM2, the 20-character form in which the screen saves
        /// the key. The SQL below and the row searches therefore match what the grid stored from
        /// the unpadded TIM2 typed into it.
        /// </summary>
        private static readonly string Ref = "TIM2".PadLeft(20);

        /// <summary>
        /// xUnit builds a new instance for each test, so clearing here removes rows that a failed
        /// earlier run left behind; Dispose clears again after the test.
        /// </summary>
        public CessionParEcransTests()
        {
            Session.Demo();
            Nettoyer();
        }

        public void Dispose() { Nettoyer(); }

        private static void Nettoyer()
        {
            // Movements go first because their subqueries find the disposal and the allowance
            // through Cession and Amortissement, which would return nothing once those rows are
            // deleted.
            Session.Sql("delete from Mouvement where Origine = 65 and IdOrigine in (select IdOrigine from Cession where Reference = @p0)", Ref);
            Session.Sql("delete from Mouvement where Origine = 64 and IdOrigine in (select IdOrigine from Amortissement where Reference = @p0)", Ref);
            Session.Sql("delete from Cession where Reference = @p0; delete from Amortissement where Reference = @p0; delete from Acquisition where Reference = @p0; delete from Reference where Reference = @p0", Ref);
        }

        /// <summary>
        /// Rechercher reloads the screen's list from the database before the Lignes table of its
        /// private Donnees set is read, so rows saved by an earlier screen are present.
        /// </summary>
        private static DataTable Lignes(FrmImmoListe ecran)
        {
            ecran.Rechercher();
            return Session.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"];
        }

        /// <summary>12000 at 20 % from 1 April, depreciated 1800 for 2026 and sold 31/12 for 10000: the allowance written off is the 1800 credited, the net book value 10200, the sale 10000, each line on its account.</summary>
        [Fact]
        public void Cession_ApresLaDotationDeLExerciceEcrituresEquilibreesSurLeursComptes()
        {
            // Every message box that any screen below shows is closed by its default button, so no
            // modal box halts the test.
            using (new Dialogues())
            {
                using (var ecran = new Frmreference2())
                {
                    ecran.Show();
                    Cg.Tests.Gestion.DocumentsSaisisTests.Taper(Session.Champ<GridBase>(ecran, "ultraGrid1"), "Reference", "TIM2", "Libelle", "Serveur TIM2", "TauxAmortissement", "20");
                    // Comptes and Journaux tabs: the accounts and journals chosen above the grid, written by Généraliser
                    string[][] choix = { new[] { "CbImmob", "2355000000" }, new[] { "CbAmmort", "2835500000" }, new[] { "CbDot", "6193000000" },
                        new[] { "CbVna", "6513000000" }, new[] { "CbProdCes", "7513000000" }, new[] { "CbTresorer", "5141000000" }, new[] { "CbJnlAmort", "  OD" }, new[] { "CbJnlCession", "  OD" } };
                    foreach (string[] c in choix)
                        Session.Champ<UltraCombo>(ecran, c[0]).Value = c[1];
                    // Both Généraliser handlers run before btnValider_Click, so the chosen
                    // accounts and journals are in the grid's rows when they are saved.
                    Session.Appeler(ecran, "BtnGenerCmpte_Click");
                    Session.Appeler(ecran, "BtnGenerJnl_Click");
                    Session.Appeler(ecran, "btnValider_Click");
                }
                using (var ecran = new FrmAcquisition())
                {
                    ecran.Show();
                    // The list is loaded first, as the screen's own search would load it, before
                    // the new line is typed.
                    ecran.Rechercher();
                    Cg.Tests.Gestion.DocumentsSaisisTests.Taper(Session.Champ<GridBase>(ecran, "grid"), "Reference", "TIM2", "DateAcquisition", "01/04/2026", "QteAcquisition", "1", "VOAcquisition", "12000");
                    ecran.Valider();
                }
                using (var ecran = new FrmssAmortissementAuto())
                {
                    ecran.Show();
                    // Only the TIM2 line is marked, and every other line is set to false, so no
                    // other demo asset gets an allowance. 12000 × 20 % over April to December,
                    // nine months of twelve, gives the 1800 that the assertions expect.
                    foreach (DataRow r in Lignes(ecran).Rows)
                        r["Amortir"] = r["Reference"].ToString() == Ref;
                    ecran.Valider();
                }
                // The allowance's IdOrigine is read back from Amortissement and passed to the
                // Ecritures test helper that integrates it.
                Cg.Tests.Ecritures.IntegrationTests.IntegrerDotation(Convert.ToInt32(Session.Sql("select IdOrigine from Amortissement where Reference = @p0", Ref)));
                using (var ecran = new FrmCessionTxtBox())
                {
                    ecran.Show();
                    // First throws if the disposal list does not offer TIM2, so the test fails at
                    // this point.
                    DataRow ligne = Lignes(ecran).Rows.Cast<DataRow>().First(r => r["Reference"].ToString() == Ref);
                    using (FrmCessionDialog f = ecran.Dialogue(ligne))
                    {
                        f.Show();
                        // Only the quantity and the proceeds are typed, and the date keeps the
                        // value the dialog set. btnValider1_Click confirms the dialog, then Ceder
                        // records the disposal from its values.
                        Session.Champ<Control>(f, "TxtQuantite").Text = "1";
                        Session.Champ<Control>(f, "TxtProduitCession").Text = "10000";
                        Session.Appeler(f, "btnValider1_Click");
                        ecran.Ceder(ligne, f);
                    }
                }
                using (var ecran = new FrmIntegrationCession())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    // Integration is set on the TIM2 disposal only, and false on every other
                    // disposal, before Valider.
                    foreach (DataRow r in Session.Champ<DataTable>(ecran, "cessions").Rows)
                        r["Integration"] = r["Reference"].ToString() == Ref;
                    ecran.Valider();
                }
            }
            int id = Convert.ToInt32(Session.Sql("select IdOrigine from Cession where Reference = @p0", Ref));
            // colonne is pasted into the SQL, so it may be an expression such as Debit - Credit.
            // compte goes through like, so % sums every account.
            Func<string, string, decimal> somme = (colonne, compte) => Convert.ToDecimal(Session.Sql("select sum(" + colonne + ") from Mouvement where Origine = 65 and IdOrigine = @p0 and Compte like @p1", id, compte));
            Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where Origine = 65 and IdOrigine = @p0 and (Compte is null or Compte = '')", id)));
            // The two sides balance at 22000: the 1800 written off, the net book value 10200
            // (12000 - 1800) and the sale 10000 add up to 22000.
            Assert.Equal(22000m, somme("Debit", "%"));
            Assert.Equal(22000m, somme("Credit", "%"));
            Assert.Equal(1800m, somme("Debit - Credit", "2835500000"));
            Assert.Equal(10200m, somme("Debit", "6513000000"));
            Assert.Equal(10000m, somme("Credit", "7513000000"));
            // The lot sold keeps its original value: the table of the assets adds it and takes it off, the edition of its allowances prints it.
            using (var ecran = new FrmEdImmobilisation())
            {
                ecran.Show();
                DataRow r = Lignes(ecran).Rows.Cast<DataRow>().First(x => x["Reference"].ToString() == Ref);
                // Augmentations and Diminutions both at 12000 leave ValeurFin at 0 for a lot
                // bought and sold within the year.
                Assert.Equal(new[] { 12000m, 12000m, 0m }, new[] { "Augmentations", "Diminutions", "ValeurFin" }.Select(c => Convert.ToDecimal(r[c])));
            }
            using (var ecran = new EtatAmortissment())
            {
                ecran.Show();
                Assert.Equal(12000m, Convert.ToDecimal(Lignes(ecran).Rows.Cast<DataRow>().First(x => x["Reference"].ToString() == Ref)["VOAcquisition"]));
            }
        }
    }
}
