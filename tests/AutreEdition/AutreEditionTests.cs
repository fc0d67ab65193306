/*
 * Runs the editions of the 002_AutreEdition screens against the CgTest database and checks what
 * each one loads or renders. xUnit builds a fresh instance for each test, so the constructor and
 * Dispose wrap every test: the constructor opens the demo session, moves it to exercise 2031, and
 * inserts four March movements tagged with Marque. Dispose deletes them again. Most tests create a
 * screen, set its fields, call Editer through the Editer helper, and search the rendered report
 * text. Tests that need other tables insert their own rows and delete them in a finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AutreEdition;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;
using Xunit;

namespace Cg.Tests.AutreEdition
{
    /// <summary>
    /// The editions of 002_AutreEdition on the demo company, each screen created as its menu item
    /// does, over movements of an exercise of their own (2031) so that no other test's rows mix in.
    /// </summary>
    public class AutreEditionTests : IDisposable
    {
        /// <summary>
        /// Every movement this class inserts carries this label in LibOpr, and Nettoyer deletes by
        /// that label alone, whatever the exercise.
        /// </summary>
        private const string Marque = "TST-EDITION";

        /// <summary>
        /// The session is set to 2031 only after Demo.Session, so the exercise and its bounds are
        /// the ones the screens read. Nettoyer runs before the inserts so that rows left by an
        /// interrupted run do not double the totals.
        /// </summary>
        public AutreEditionTests()
        {
            Demo.Session();
            ClasseStatic.Exercice = 2031;
            ClasseStatic.DateDebutExercice = new DateTime(2031, 1, 1);
            ClasseStatic.DateFinExercice = new DateTime(2031, 12, 31);
            Nettoyer();
            // A purchase paid by bank and a sale to a customer, in March.
            Mouvement("6111000000", 100, 0);
            Mouvement("5141000000", 0, 100);
            Mouvement("3421000001", 240, 0);
            Mouvement("7111000000", 0, 240);
        }

        public void Dispose()
        {
            Nettoyer();
        }

        /// <summary>
        /// Deletes every row labelled Marque, including the 2025 row added by
        /// RecapAvisEtImpotRevenu.
        /// </summary>
        private static void Nettoyer()
        {
            Demo.Sql("CgTest", "delete from Mouvement where LibOpr = @p0", Marque);
        }

        private static void Mouvement(string compte, decimal debit, decimal credit)
        {
            Demo.Sql("CgTest", "insert into Mouvement (Exercice, DateOpr, Journal, NumPiece, Compte, LibOpr, Debit, Credit, Origine) values (2031, @p0, '  OD', 'P1', @p1, @p2, @p3, @p4, 0)",
                new DateTime(2031, 3, 15), compte, Marque, debit, credit);
        }

        /// <summary>
        /// Takes the report the screen handed to its viewer and returns its rendered text. The
        /// tests then search that text for lines such as "[Table] n ligne(s)", "Name = value" or
        /// semicolon-separated fields.
        /// </summary>
        private static string Rapport(Form ecran)
        {
            return ((ReportDocument)Demo.Champ<CrystalDecisions.Windows.Forms.CrystalReportViewer>(ecran, "crystalReportViewer1").ReportSource).Render();
        }

        /// <summary>
        /// Show raises the form's Load event, so whatever the screen prepares on load is in place
        /// before Editer builds the report.
        /// </summary>
        private static string Editer(FrmEdition ecran)
        {
            ecran.Show();
            ecran.Editer();
            return Rapport(ecran);
        }

        [Fact]
        public void BalanceGenerale_DetailleLesComptesEtRegroupeClientsEtFournisseurs()
        {
            // This screen fills its dataset on showing, so no Editer call is needed before reading
            // BalanceAvecRupture.
            using (var ecran = new FrmBalanceDetaill())
            {
                ecran.Show();
                var lignes = Demo.Champ<DsBalanceDetaille>(ecran, "dsBalanceDetaille").BalanceAvecRupture;
                Assert.Equal(100m, lignes.Single(l => l.Compte == "6111000000").Debit);
                // The bank is only credited (100), so its balance falls on the credit side.
                Assert.Equal(100m, lignes.Single(l => l.Compte == "5141000000").SoldeCrediteur);
                // Customers (3421) are edited as one line, not account by account.
                Assert.Equal(240m, lignes.Single(l => l.Compte == "3421").SoldeDebiteur);
                // The customer account must not appear on its own, because it is folded into the
                // 3421 line.
                Assert.DoesNotContain(lignes, l => l.Compte == "3421000001");
                string texte = Rapport(ecran);
                Assert.Contains("Societe = Société de Test", texte);
            }
        }

        [Fact]
        public void BalanceRuptureOptionnelle_TotaliseLaRacineQuandLeDetailEstOte()
        {
            using (var ecran = new FrmBalRuptOpt())
            {
                ecran.Show();
                // Root 34 with the detail unchecked asks for one total line for the root, not the
                // accounts under it.
                ecran.txtRacine.Text = "34";
                ecran.chkDetail.Checked = false;
                // The end date of 10/03 is widened to the month's end, 31/03, so the sale of 15/03
                // is still counted. Parametre 1 shows that widened date.
                ecran.txtDateFin.Value = new DateTime(2031, 3, 10);
                ecran.Editer();
                string texte = Rapport(ecran);
                // Whole months are counted (the sale of 15/03) and printed.
                Assert.Contains("34000;34;", texte);
                Assert.Contains("Parametre 1 = " + new DateTime(2031, 3, 31), texte);
                // The purchase account lies outside root 34, so it must be absent.
                Assert.DoesNotContain("6111000000", texte);
            }
        }

        /// <summary>Personnalisé > Balance (as Balances > Autre) offers months, and prints the first and last day of what it counts.</summary>
        [Fact]
        public void BalancePersonnalisee_OffreCompteEtImprimeDesMois()
        {
            using (var ecran = new FrmBalanceAnwar())
            {
                ecran.Show();
                // Both dates fall in March. The field shows only the month (03/2031), and the
                // report bounds become 01/03 and 31/03.
                ecran.txtDateDebut.Value = new DateTime(2031, 3, 20);
                ecran.txtDateFin.Value = new DateTime(2031, 3, 26);
                Assert.Equal("03/2031", ecran.txtDateDebut.Text);
                string texte = Editer(ecran);
                Assert.Contains("6111000000;Achats de marchandises;100", texte);
                Assert.Contains("Parametre 0 = " + new DateTime(2031, 3, 1), texte);
                Assert.Contains("Parametre 1 = " + new DateTime(2031, 3, 31), texte);
            }
        }

        [Fact]
        public void GrandLivre_DonneLesMouvementsDesComptesEtLesBornes()
        {
            using (var ecran = new FrmRptGralivre())
            {
                ecran.Show();
                // The range 6000000000 to 6999999999 holds only the purchase account among the
                // inserted rows, hence exactly one line.
                ecran.txtCompteDebut.Text = "6000000000";
                ecran.txtCompteFin.Text = "6999999999";
                string texte = Editer(ecran);
                Assert.Contains("[GrandLivre] 1 ligne(s)", texte);
                Assert.Contains("6111000000;Achats de marchandises;", texte);
                Assert.Contains("CompteDebut = 6000000000", texte);
            }
        }

        [Fact]
        public void SoldesEnContreSens_NeRetiennentQueLesComptesAContreSens()
        {
            // An allowance: the allowance account (a credit account) stands in credit.
            Mouvement("6193000000", 500, 0);
            Mouvement("2834000000", 0, 500);
            using (var ecran = new FrmSoldeContreSens())
            {
                string texte = Editer(ecran);
                // The bank (a debit account) stands in credit; the sale and the purchase are in their normal direction.
                Assert.Contains("5141000000;", texte);
                Assert.DoesNotContain("2834000000", texte);
                Assert.DoesNotContain("7111000000", texte);
                Assert.DoesNotContain("6111000000", texte);
            }
        }

        [Fact]
        public void JournalEtMouvements_LeJournalTapeSansCadrageDonneSesLignes()
        {
            using (var journal = new FrmRptJournal())
            using (var mouvements = new FrmEditionMouvement())
            {
                journal.Show();
                mouvements.Show();
                // "OD" is typed without the two leading spaces stored in Journal. Both screens
                // must still match the four constructor movements.
                journal.txtJournalDebut.Text = journal.txtJournalFin.Text = mouvements.txtJournalDebut.Text = mouvements.txtJournalFin.Text = "OD";
                Assert.Contains("[Journal] 4 ligne(s)", Editer(journal));
                Assert.Contains("[Mouvement] 4 ligne(s)", Editer(mouvements));
            }
        }

        [Fact]
        public void Centralisation_TotaliseChaqueJournalParMois()
        {
            using (var ecran = new FrmRptCentraJournaux())
            {
                string texte = Editer(ecran);
                Assert.Contains("OD;", texte);
                // March 2031 appears as 203103, and OD totals 100 + 240 = 340 on each side.
                // Stripping ",00" lets the check ignore whether the amount prints with two
                // decimals.
                Assert.Contains(";203103;340", texte.Replace(",00", ""));
            }
        }

        [Fact]
        public void AvisDeVersement_EditeLesAvisDuTypeChoisiEtLeCoche()
        {
            // Cleared first, so notices left from an earlier run do not change the line count.
            Demo.Sql("CgTest", "delete from ImpIs where Exercice = 2031");
            // Two notices of different types (10 with instalment 1, and 20) are inserted. The
            // screen's default selection keeps only one of them.
            Demo.Sql("CgTest", "insert into ImpIs (TypeImprime, NumACompte, Exercice, MontantPrincipal) values (10, 1, 2031, 1500), (20, 0, 2031, 700)");
            try
            {
                using (var ecran = new FrmImprimeIS())
                {
                    string texte = Editer(ecran);
                    Assert.Contains("[ImpIs] 1 ligne(s)", texte);
                    Assert.Contains("cocherAcompte = X", texte);
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from ImpIs where Exercice = 2031");
            }
        }

        [Fact]
        public void RecapAvisVersement_ChargeLesAvisEtLaSocieteQueLaCotisationMinimaleLit()
        {
            Demo.Sql("CgTest", "delete from ImpIs where Exercice = 2031");
            Demo.Sql("CgTest", "insert into ImpIs (TypeImprime, NumACompte, Exercice, MontantPrincipal) values (10, 1, 2031, 1500)");
            try
            {
                using (var ecran = new FrmRecapImpriIs())
                {
                    ecran.Show();
                    // The notice row inserted above is loaded into the screen's dataset as the
                    // screen opens.
                    Assert.Equal(1500m, Demo.Champ<DsAvisVersem>(ecran, "dsAvisVersem").ImpIs.Single().MontantPrincipal);
                    // The minimum contribution (type 30) reads TauxCM and PhysiqueMorale from this row.
                    Assert.Equal(1, Demo.Champ<DsRecapImprimIs.SocieteRow>(ecran, "row").PhysiqueMorale);
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from ImpIs where Exercice = 2031");
            }
        }

        /// <summary>Type 10 proposes a quarter of the last exercise's 4443 balance, type 30 and the income tax's minimum
        /// contribution read the company's TauxCM: each typed in its add row, then Tab (the demo session).</summary>
        [Fact]
        public void RecapAvisEtImpotRevenu_ProposentLAcompteEtLaCotisationMinimale()
        {
            // Switches to the demo session. Its exercise is 2026, so notices for 2026 are cleared
            // and the prior-exercise 4443 movement is dated 2025.
            Session.Demo();
            Demo.Sql("CgTest", "delete from ImpIs where Exercice = 2026");
            // This row credits 4443 by 1000 in 2025. A quarter of that balance gives the 250
            // proposed for type 10. Its Marque label lets Nettoyer remove it in the finally block.
            Demo.Sql("CgTest", "insert into Mouvement (Exercice, DateOpr, Journal, NumPiece, Compte, LibOpr, Debit, Credit, Origine) values (2025, @p0, '  OD', 'P1', '4443000000', @p1, 0, 1000, 0)", new DateTime(2025, 12, 31), Marque);
            try
            {
                // Dialogues is kept open across both screens so any message shown during entry is
                // recorded in Textes.
                using (var boites = new Dialogues())
                {
                    using (var ecran = new FrmRecapImpriIs())
                    {
                        ecran.Show();
                        // Processes pending window messages so the screen's load-time work has run
                        // before the grid is used.
                        Application.DoEvents();
                        var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                        // The grid's editable rows are reached through the DataGridView it
                        // contains, and focus goes there so the typed keys land in it.
                        var vue = grille.Controls.OfType<DataGridView>().First();
                        vue.Focus();
                        foreach (string type in new[] { "30", "10" })
                        {
                            // Rows.Count - 1 is the add row. Each type is typed there and
                            // committed by Tab, which creates a new line, so the next type goes
                            // into the next add row.
                            Saisie.Taper(vue, vue.Rows.Count - 1, "TypeImprime", type);
                            Saisie.Touche(vue, Keys.Tab);
                        }
                        // The grid rows are in entry order: type 30 proposes 3000 from the
                        // company's TauxCM, and type 10 proposes 250, a quarter of 1000.
                        Assert.Equal(new[] { "3000", "250" }, grille.Rows.Select(r => Convert.ToDecimal(r.Cells["Propose"].Value).ToString("0")).ToArray());
                    }
                    using (var ecran = new FrmImprevenu())
                    {
                        ecran.Show();
                        Application.DoEvents();
                        var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                        var vue = grille.Controls.OfType<DataGridView>().First();
                        vue.Focus();
                        // A turnover of 100000 is entered in the add row. The minimum contribution
                        // read from TauxCM must come to 500 on the committed row.
                        Saisie.Taper(vue, vue.Rows.Count - 1, "ChiffreAffaire", "100000");
                        Saisie.Touche(vue, Keys.Tab);
                        Assert.Equal(500m, Convert.ToDecimal(grille.Rows[grille.Rows.Count - 1].Cells["CotisCorrespondante"].Value));
                    }
                    // No message box may appear during either entry.
                    Assert.Empty(boites.Textes);
                }
            }
            finally
            {
                Nettoyer();
            }
        }

        [Fact]
        public void TaxeProfessionnelle_ValiderEnregistreLaLigneDansSonTableau()
        {
            // Cleared first so that only the row added here is saved and printed for 2031.
            Demo.Sql("CgTest", "delete from TaxeProfessionnelle where Exercice = 2031");
            try
            {
                using (var ecran = new FrmTaxeProf())
                {
                    // Naturetableau is set before Show so the screen loads table 2.
                    ecran.Naturetableau = 2;
                    ecran.Show();
                    var ds = Demo.Champ<DsTaxeProfessionnelle>(ecran, "dsTaxeProfessionnelle");
                    var ligne = ds.TaxeProfessionnelle.NewTaxeProfessionnelleRow();
                    ligne.Exercice = 2031;
                    ligne.Naturetableau = 2;
                    ligne.Reference = "TSTREF";
                    ligne.VOAcquisition = 9000;
                    ds.TaxeProfessionnelle.AddTaxeProfessionnelleRow(ligne);
                    // The row exists only in the dataset until Valider writes it. The query after
                    // the using block confirms it reached the database with Naturetableau 2.
                    Demo.Champ<Infragistics.Win.Misc.UltraButton>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgTest", "select Naturetableau from TaxeProfessionnelle where Exercice = 2031 and Reference = 'TSTREF'")));
                using (var ecran = new FrmImpTaxeProfess())
                    Assert.Contains("2;1;9000", Editer(ecran).Replace(",00", ""));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from TaxeProfessionnelle where Exercice = 2031");
            }
        }

        /// <summary>Terrains Constructions lists the land and buildings references (231, 232) alone.</summary>
        [Fact]
        public void TaxeProfessionnelle_TerrainsConstructionsListeLesComptes231Et232()
        {
            Session.Demo();
            Func<string, string> nettoyer = table => "delete from " + table + " where Reference in ('TSTIM1', 'TSTIM2')";
            Demo.Sql("CgTest", nettoyer("Acquisition"));
            Demo.Sql("CgTest", nettoyer("Reference"));
            // TSTIM1 sits on a 232 building account and TSTIM2 on a 233 account. Only the first
            // belongs in the land and buildings list.
            Demo.Sql("CgTest", "insert into Reference (Reference, Libelle, CompteImmobilisation) values ('TSTIM1', 'Batiment A', '2321000000'), ('TSTIM2', 'Machine B', '2332000000')");
            // Both acquisitions are dated in 2026, the demo session's exercise. TSTIM2 is given no
            // accumulated amortisation.
            Demo.Sql("CgTest", "insert into Acquisition (Reference, DateAcquisition, VOAcquisition, CumAmrtAcquisition) values ('TSTIM1', @p0, 500000, 25000), ('TSTIM2', @p0, 80000, null)", new DateTime(2026, 2, 1));
            try
            {
                using (var ecran = new FrmTaxeProf { Naturetableau = 1 })
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsTaxeProfessionnelle>(ecran, "dsTaxeProfessionnelle");
                    // Other references in the demo data are filtered out by the TSTIM prefix, and
                    // Trim removes any padding on the stored reference.
                    Assert.Equal(new[] { "TSTIM1" }, ds.ReferenceTerrainConstru.Select(r => r.Reference.Trim()).Where(r => r.StartsWith("TSTIM")).ToArray());
                }
            }
            finally
            {
                Demo.Sql("CgTest", nettoyer("Acquisition"));
                Demo.Sql("CgTest", nettoyer("Reference"));
            }
        }

        [Fact]
        public void EtatHonoraire_ReprendreCopieLExerciceChoisiDansLExerciceCourant()
        {
            // Both the source exercise (2030) and the current one (2031) are cleared, so the copy
            // check sees only the row inserted for 2030.
            Demo.Sql("CgTest", "delete from EtatHonoraire where Exercice in (2030, 2031)");
            Demo.Sql("CgTest", "insert into EtatHonoraire (Beneficiaire, Nom, NbrActe, Honoraire, Comissions, Rabais, MontantRetenue, Exercice) values ('TSTB1', 'Cabinet', 2, 1200, 0, 0, 120, 2030)");
            try
            {
                using (var ecran = new FrmEtatHonoraire())
                {
                    ecran.Show();
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "CmbReprendre").Value = (short)2030;
                    // Reprendre copies the 2030 rows into 2031. The query after the screen closes
                    // expects the fee of 1200 under exercise 2031.
                    Demo.Champ<Button>(ecran, "BtnReprendre").PerformClick();
                }
                Assert.Equal(1200m, Convert.ToDecimal(Demo.Sql("CgTest", "select Honoraire from EtatHonoraire where Exercice = 2031 and Beneficiaire = 'TSTB1'")));
                using (var ecran = new FrmImpimeEtatHonor())
                    Assert.Contains("TSTB1;Cabinet;", Editer(ecran));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from EtatHonoraire where Exercice in (2030, 2031)");
            }
        }

        /// <summary>Reprendre clicked with no exercise chosen copies nothing and keeps the current exercise's rows.</summary>
        [Fact]
        public void EtatHonoraire_ReprendreSansExerciceChoisiGardeLesLignesDeLExercice()
        {
            Demo.Sql("CgTest", "delete from EtatHonoraire where Exercice = 2031");
            Demo.Sql("CgTest", "insert into EtatHonoraire (Beneficiaire, Nom, NbrActe, Honoraire, Comissions, Rabais, MontantRetenue, Exercice) values ('TSTB2', 'Cabinet', 1, 800, 0, 0, 80, 2031)");
            try
            {
                using (var ecran = new FrmEtatHonoraire())
                {
                    ecran.Show();
                    // A null combo value means no exercise is chosen. The 2031 row with 800 must
                    // survive the click.
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "CmbReprendre").Value = null;
                    Demo.Champ<Button>(ecran, "BtnReprendre").PerformClick();
                }
                Assert.Equal(800m, Convert.ToDecimal(Demo.Sql("CgTest", "select Honoraire from EtatHonoraire where Exercice = 2031 and Beneficiaire = 'TSTB2'")));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from EtatHonoraire where Exercice = 2031");
            }
        }
    }
}
