/*
 * Drives the Ecritures screens on the demo session, exercise 2026: free entry and its balance
 * check, consultation by journal and monthly totals, replacement of dates and journals, deletion,
 * reversal with its cancellation, and margin generation. Rows are marked by the label "Test
 * ecritures", or by the internal account TSTMRG in the margin test. Each test deletes its marked
 * rows before it starts and again in finally. Most tests insert their movements straight into the
 * table through Mouvement, then assert on the screen's data or re-read the table.
 */
using System;
using System.Data;
using System.Linq;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    public class EcrituresTests
    {
        /// <summary>
        /// The cleanup, the inserts and the assertions all find the test's rows by this label.
        /// </summary>
        private const string Libelle = "Test ecritures";

        private static void Nettoyer()
        {
            // The second pattern catches the reversal lines, whose label is this one prefixed with
            // "Extourne " (as the reversal test reads back).
            Session.Sql("delete from Mouvement where LibOpr like @p0 or LibOpr like @p1", Libelle + "%", "Extourne " + Libelle + "%");
        }

        /// <summary>
        /// Writes one line in exercise 2026 with the test label; a balanced entry takes two calls,
        /// one debit and one credit.
        /// </summary>
        private static void Mouvement(string journal, DateTime date, string compte, decimal debit, decimal credit)
        {
            Session.Sql("insert into Mouvement (Exercice, Journal, DateOpr, Compte, LibOpr, Debit, Credit) values (2026, @p0, @p1, @p2, @p3, @p4, @p5)",
                journal, date, compte, Libelle, debit, credit);
        }

        [Fact]
        public void MouvementsLibres_ValiderEnregistreLesLignesEquilibrees()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                // Dialogues gathers the texts of the screen's boxes, as the next test reads them;
                // this test does not check them.
                using (new Dialogues())
                using (var ecran = new Mouvementslibres())
                {
                    ecran.Show();
                    // Journal codes are stored padded with two leading spaces, so "  OD" and not
                    // "OD".
                    ecran.CbJournal.Value = "  OD";
                    ecran.txtMois.Value = new DateTime(2026, 3, 1);
                    var ds = Session.Champ<DsMvtLbr>(ecran, "DsMvtLbr1");
                    // The two rows share a date: 500 debit on one account and 500 credit on the
                    // other, so the journal balances.
                    ds.Mouvement.AddMouvementRow(new DateTime(2026, 3, 10), "6111000000", Libelle, 500m, 0m, "P1", "", "  OD", 2026, 0, "", "", "");
                    ds.Mouvement.AddMouvementRow(new DateTime(2026, 3, 10), "4411000001", Libelle, 0m, 500m, "P1", "", "  OD", 2026, 0, "", "", "");
                    Session.Appeler(ecran, "btnValider_Click");
                    // No pending changes after Valider means the rows were accepted and saved,
                    // which the count of 2 below confirms.
                    Assert.False(ds.HasChanges());
                }
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where LibOpr = @p0 and Journal = '  OD' and Exercice = 2026", Libelle)));
                Assert.Equal(500m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where LibOpr = @p0 and Compte = '4411000001'", Libelle)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void MouvementsLibres_RefuseUnJournalNonEquilibre()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new Mouvementslibres())
                {
                    ecran.Show();
                    ecran.CbJournal.Value = "  OD";
                    ecran.txtMois.Value = new DateTime(2026, 3, 1);
                    var ds = Session.Champ<DsMvtLbr>(ecran, "DsMvtLbr1");
                    // A single debit of 500 with no credit, so the journal is unbalanced.
                    ds.Mouvement.AddMouvementRow(new DateTime(2026, 3, 10), "6111000000", Libelle, 500m, 0m, "P1", "", "  OD", 2026, 0, "", "", "");
                    Session.Appeler(ecran, "btnValider_Click");
                    Assert.Contains(dialogues.Textes, t => t.Contains("non-equilibré"));
                    // Drops the unsaved row before the screen is disposed; the count below then
                    // shows that nothing reached the table.
                    ds.RejectChanges();
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where LibOpr = @p0", Libelle)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void ConsultationParJournal_MontreLesMouvementsDuMois()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Mouvement("  VT", new DateTime(2026, 4, 2), "3421000001", 1200m, 0m);
                Mouvement("  VT", new DateTime(2026, 4, 2), "7111000000", 0m, 1200m);
                // A May line of 99 in the same journal; the April search must leave it out.
                Mouvement("  VT", new DateTime(2026, 5, 2), "3421000001", 99m, 0m);
                using (var ecran = new FrmJournal())
                {
                    ecran.Show();
                    ecran.CbJournal.Focus();   // "VT" typed, as the user does, for the stored "  VT"
                    ecran.CbJournal.Controls.OfType<System.Windows.Forms.ComboBox>().First().Text = "VT";
                    // Focus leaves the combo for the month field, as the user does, before the
                    // month is set and the search runs.
                    ecran.txtMois.Focus();
                    ecran.txtMois.Value = new DateTime(2026, 4, 1);
                    ecran.Rechercher();
                    // Filtered on the label because the demo data can hold other lines in the same
                    // journal and month.
                    var lignes = Session.Champ<DataTable>(ecran, "Lignes").Rows.Cast<DataRow>().Where(r => (string)r["LibOpr"] == Libelle).ToList();
                    Assert.Equal(2, lignes.Count);
                    // 1200 and not 1299, so the May line was excluded.
                    Assert.Equal(1200m, lignes.Sum(r => Convert.ToDecimal(r["Debit"])));
                }
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void ConsultationJournaux_TotaliseChaqueMois()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                // August: 250 debit on 3 August and 100 credit on 20 August, so the month's debit
                // balance is 250 - 100 = 150.
                Mouvement("  AC", new DateTime(2026, 8, 3), "6111000000", 250m, 0m);
                Mouvement("  AC", new DateTime(2026, 8, 20), "4411000001", 0m, 100m);
                using (var ecran = new FrmConsultjorn())
                {
                    ecran.Show();
                    var ds = Session.Champ<DsCsJrn>(ecran, "DsCsJrn1");
                    var aout = ds.ViewJournalMois.Select("Journal = '  AC' AND Periode = 8");
                    Assert.Single(aout);
                    Assert.Equal(150m, (decimal)aout[0]["SoldeDebit"]);
                    // sPeriode carries the month as text.
                    Assert.Equal("8", aout[0]["sPeriode"]);
                }
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void UtilitairesJournal_RemplacentDateEtJournalPuisSuppriment()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                // Two lines, 40 on 9 September and 60 on 10 September, followed through the three
                // screens.
                Mouvement("  OD", new DateTime(2026, 9, 9), "6131000000", 40m, 0m);
                Mouvement("  OD", new DateTime(2026, 9, 10), "6131000000", 60m, 0m);
                using (var ecran = new RemplacementDate())
                {
                    ecran.Show();
                    ecran.CbJournal.Value = "  OD";
                    ecran.txtDate.Value = new DateTime(2026, 9, 9);
                    ecran.txtNouvelleDate.Value = new DateTime(2026, 9, 15);
                    // Moves only the 9 September line to 15 September; the 40 read back on that
                    // date shows it.
                    ecran.Remplacer();
                }
                Assert.Equal(40m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where LibOpr = @p0 and DateOpr = @p1", Libelle, new DateTime(2026, 9, 15))));
                using (var ecran = new FrmRmplcJrl())
                {
                    ecran.Show();
                    ecran.CbJournal.Value = "  OD";
                    ecran.CbNouveauJournal.Value = "  CA";
                    ecran.txtDateDebut.Value = new DateTime(2026, 9, 10);
                    ecran.txtDateFin.Value = new DateTime(2026, 9, 30);
                    // 10 to 30 September now covers both lines (15 and 10 September), so both move
                    // from OD to CA: 2.
                    Assert.Equal(2, ecran.Remplacer());
                }
                using (var ecran = new FrmSuppJournal())
                {
                    ecran.Show();
                    ecran.CbJournal.Value = "  CA";
                    ecran.txtDateDebut.Value = new DateTime(2026, 9, 12);
                    ecran.txtDateFin.Value = new DateTime(2026, 9, 30);
                    // From 12 September only the line moved to the 15th falls in range, so one
                    // line (the 40) is deleted.
                    Assert.Equal(1, ecran.Supprimer());
                }
                // What is left in CA is the line of 10 September: 60.
                Assert.Equal(60m, Convert.ToDecimal(Session.Sql("select sum(Debit) from Mouvement where LibOpr = @p0 and Journal = '  CA'", Libelle)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Extourne_InverseLesMouvementsUneFoisEtSonAnnulationLesRetire()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                // A balanced entry of 300 on 30 June, reversed below into 1 July.
                Mouvement("  OD", new DateTime(2026, 6, 30), "6131000000", 300m, 0m);
                Mouvement("  OD", new DateTime(2026, 6, 30), "4411000002", 0m, 300m);
                using (var ecran = new FrmExtourne())
                {
                    ecran.Show();
                    ecran.CbJournal.Value = "  OD";
                    ecran.txtDateDebut.Value = ecran.txtDateFin.Value = new DateTime(2026, 6, 30);
                    ecran.txtDateExtourne.Value = new DateTime(2026, 7, 1);
                    Assert.Equal(2, ecran.Extourner());
                    // A second press finds the movements already reversed.
                    Assert.Equal(0, ecran.Extourner());
                }
                // The reversal swaps the sides: the expense account, debited 300, is credited 300
                // on a line labelled "Extourne " plus the test label.
                Assert.Equal(300m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where LibOpr = @p0 and Compte = '6131000000'", "Extourne " + Libelle)));
                using (var ecran = new FrmExtournSupp())
                {
                    ecran.Show();
                    ecran.CbJournal.Value = "  OD";
                    ecran.txtDateDebut.Value = ecran.txtDateFin.Value = new DateTime(2026, 7, 1);
                    // Cancelling the reversals dated 1 July removes both lines; the two originals
                    // remain, as the count below shows.
                    Assert.Equal(2, ecran.Annuler());
                }
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where LibOpr = @p0", Libelle)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void GenerationMarge_SoldeLesComptesDeGestionDuDossierSurLaMarge()
        {
            Session.Demo();
            // This test marks its rows by internal account TSTMRG instead of the label, and also
            // clears that account's DossierClos rows.
            const string vider = "delete from Mouvement where CompteInterne = 'TSTMRG'; delete from DossierClos where CompteInterne = 'TSTMRG'";
            Session.Sql(vider);
            try
            {
                // Revenue credited 1500, expense debited 600 and a third account debited 1500, all
                // on 30 June.
                foreach (var l in new[] { Tuple.Create("7111000000", 0m, 1500m), Tuple.Create("6111000000", 600m, 0m), Tuple.Create("3421000001", 1500m, 0m) })
                    Session.Sql("insert into Mouvement (Exercice, Journal, DateOpr, Compte, LibOpr, Debit, Credit, CompteInterne) values (2026, '  OD', @p0, @p1, @p2, @p3, @p4, 'TSTMRG')",
                        new DateTime(2026, 6, 30), l.Item1, Libelle, l.Item2, l.Item3);
                using (var ecran = new GenerationProfit())
                {
                    ecran.Show();
                    var grille = Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "GridFacture");
                    var lignes = grille.Rows.Where(r => r.Cells["CompteInterne"].Text == "TSTMRG").ToList();
                    // Only the revenue and expense accounts are listed for TSTMRG; the third
                    // account is not offered for closing.
                    Assert.Equal(new[] { "6111000000", "7111000000" }, lignes.Select(r => r.Cells["Compte"].Text).OrderBy(c => c));
                    var journal = Session.Champ<DllBase.ComboBase>(ecran, "cmbJournalDebut");
                    journal.Value = "  OD";
                    // Both listed rows are ticked for closing before Valider.
                    foreach (var r in lignes) r.Cells["Cloturer"].Value = true;
                    Session.Appeler(ecran, "btnValider1_Click");
                    // Once validated, the closed rows leave the grid.
                    Assert.DoesNotContain(grille.Rows, r => r.Cells["CompteInterne"].Text == "TSTMRG");
                }
                // Balance as credit minus debit of one account's TSTMRG lines.
                Func<string, decimal> solde = c => Convert.ToDecimal(Session.Sql("select sum(Credit) - sum(Debit) from Mouvement where CompteInterne = 'TSTMRG' and Compte = @p0", c));
                // The margin account takes 1500 - 600 = 900, while the revenue and expense
                // accounts are brought back to zero.
                Assert.Equal(900m, solde("71278I1000"));
                Assert.Equal(0m, solde("7111000000"));
                Assert.Equal(0m, solde("6111000000"));
                // The third account keeps its debit of 1500 unchanged.
                Assert.Equal(-1500m, solde("3421000001"));
                // One closed DossierClos row for each of the two ticked accounts.
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from DossierClos where CompteInterne = 'TSTMRG' and Cloture = 1")));
            }
            finally { Session.Sql(vider); }
        }
    }
}
