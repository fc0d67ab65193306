/*
 * Runs the Lettrage screens against the CgTest company on client account 3421000001. Ecritures
 * seeds a 500 debit and a 500 credit under piece ZZ-LET and returns their NumOpr, debit first;
 * each test then changes amounts or sets through SQL or the form's dataset, clicks a button or a
 * grid cell, and reads back Mouvement.NumLettrage and the ELettrage header. Nettoyer removes the
 * ZZ-LET lines together with every set that numbers them, plus the fixed numbers 9901 and 9902
 * that tests insert directly, and it runs in each finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using Lettrage;
using Xunit;

namespace Cg.Tests.Lettrage
{
    /// <summary>The lettering jobs of 022_Lettrage on the demo company's client account 3421000001.</summary>
    public class LettrageTests
    {
        /// <summary>
        /// Every seeded line uses this account unless a test picks 3421000002 as the other account.
        /// </summary>
        private const string Client = "3421000001";

        /// <summary>A debit of 500 and a credit of 500 on the client, unlettered; returns their NumOpr.</summary>
        private static int[] Ecritures()
        {
            // Cleaning first leaves exactly one ZZ-LET line of 500 on each side, which the selects
            // below rely on.
            Nettoyer();
            // The column name is spliced into the SQL, so one statement writes either side;
            // NumLettrage 0 is the unlettered value the tests assert on.
            foreach (var sens in new[] { "Debit", "Credit" })
                Demo.Sql("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, " + sens + ", NumLettrage) values ('20260315', 2026, @p0, '  VT', 'test', 'ZZ-LET', 500, 0)", Client);
            // The array order fixes ops[0] as the debit and ops[1] as the credit; lines a test
            // inserts later come after this select and do not disturb it.
            return new[] { "Debit", "Credit" }.Select(s => Convert.ToInt32(Demo.Sql("CgTest", "select NumOpr from Mouvement where NumPiece = 'ZZ-LET' and " + s + " = 500"))).ToArray();
        }

        private static void Nettoyer()
        {
            // Sets are found through their lines, so the ELettrage delete has to run before the
            // lines go; 9901 and 9902 are named outright because some tests insert them with no
            // line pointing at them.
            Demo.Sql("CgTest", "delete from ELettrage where NumLettrage in (9901, 9902) or NumLettrage in (select NumLettrage from Mouvement where NumPiece = 'ZZ-LET'); delete from Mouvement where NumPiece = 'ZZ-LET'");
        }

        /// <summary>
        /// Returns the raw scalar, so callers can compare two lines' numbers as objects or convert
        /// them.
        /// </summary>
        private static object Lettre(int numOpr)
        {
            return Demo.Sql("CgTest", "select NumLettrage from Mouvement where NumOpr = @p0", numOpr);
        }

        [Fact]
        public void LettrageAuto_LettreLeDebitEtLeCreditDeMemeMontant()
        {
            Demo.Session();
            var ops = Ecritures();
            try
            {
                using (new Dialogues())
                using (var ecran = new LettrageAuto())
                {
                    ecran.Show();
                    // btMontant pairs the debit and credit of equal amount: both lines must end
                    // with the same non-zero number, and the header must hold the 500 debit.
                    Demo.Champ<Button>(ecran, "btMontant").PerformClick();
                }
                var num = Lettre(ops[0]);
                Assert.NotEqual(0, Convert.ToInt32(num));
                Assert.Equal(num, Lettre(ops[1]));
                Assert.Equal(500m, Demo.Sql("CgTest", "select Debit from ELettrage where NumLettrage = @p0", num));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void LettrageAuto_DesMontantsDifferentsRestentNonLettres()
        {
            Demo.Session();
            var ops = Ecritures();
            // Lowering the credit to 450 breaks the match: 500 against 450 leaves both lines at 0.
            Demo.Sql("CgTest", "update Mouvement set Credit = 450 where NumOpr = @p0", ops[1]);
            try
            {
                using (new Dialogues())
                using (var ecran = new LettrageAuto())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btMontant").PerformClick();
                }
                Assert.Equal(0, Convert.ToInt32(Lettre(ops[0])));
                Assert.Equal(0, Convert.ToInt32(Lettre(ops[1])));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void LettrageManuelNumAuto_LeNouveauLettrageRecoitLeNumeroSuivant()
        {
            Demo.Session();
            var ops = Ecritures();
            try
            {
                // Highest set number before the test; with no sets at all isnull gives 0 and the
                // new set is expected as 1, and if the highest is 120 the saved set must be 121.
                int max = Convert.ToInt32(Demo.Sql("CgTest", "select isnull(max(NumLettrage), 0) from ELettrage"));
                using (var ecran = new FrmLettrageManNumAuto())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsLtrgeMnl>(ecran, "DsLtrgeMnl1");
                    var lettrage = ds.ELettrage.NewELettrageRow();
                    // NumNegatif serves as the provisional number until validation gives max + 1
                    // to the header and to every line pointing at it.
                    lettrage.NumLettrage = lettrage.NumNegatif;
                    lettrage.Compte = Client;
                    lettrage.Exercice = 2026;
                    ds.ELettrage.AddELettrageRow(lettrage);
                    foreach (int op in ops)
                        ds.Mouvement.FindByNumOpr(op).NumLettrage = lettrage.NumLettrage;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(max + 1, Convert.ToInt32(Lettre(ops[0])));
                Assert.Equal(max + 1, Convert.ToInt32(Lettre(ops[1])));
                Assert.Equal(Client, Demo.Sql("CgTest", "select Compte from ELettrage where NumLettrage = @p0", max + 1));
                Assert.Equal(500m, Demo.Sql("CgTest", "select Credit from ELettrage where NumLettrage = @p0", max + 1));
                // Supprimer takes the credit out of the set: the set keeps the debit alone
                Demo.Sql("CgTest", "insert into ELettrage (NumLettrage, Exercice, Compte, TypeLettrage, Debit, Credit) values (9902, 2026, '3421000002', 1, 0, 0)");
                using (var ecran = new FrmLettrageManNumAuto())
                {
                    ecran.Show();
                    // with the client picked, only its sets are listed (not 9902 of another client)
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbcptmvt").Value = Client;
                    var comptes = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "GridLettrage").Rows.Select(r => r.Cells["Compte"].Value).ToList();
                    Assert.Contains(Client, comptes);
                    Assert.All(comptes, c => Assert.Equal(Client, c));
                    Demo.Champ<DsLtrgeMnl>(ecran, "DsLtrgeMnl1").Mouvement.FindByNumOpr(ops[1]).NumLettrage = 0;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                // The header is recomputed from the lines left in the set: 500 debit, 0 credit.
                Assert.Equal(500m, Demo.Sql("CgTest", "select Debit from ELettrage where NumLettrage = @p0", max + 1));
                Assert.Equal(0m, Demo.Sql("CgTest", "select Credit from ELettrage where NumLettrage = @p0", max + 1));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void LettrageManuelNumAuto_ChangerDeCompteEnregistreLeLettrageSousLeNumeroSuivant()
        {
            Demo.Session();
            var ops = Ecritures();
            Demo.Sql("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, Debit, NumLettrage) values ('20260316', 2026, '3421000002', '  VT', 'test', 'ZZ-LET', 200, 0)");
            try
            {
                // The extra line on 3421000002 gives the other account something to list; no set
                // was added before this max is read, so max + 1 still names the new set.
                int max = Convert.ToInt32(Demo.Sql("CgTest", "select isnull(max(NumLettrage), 0) from ELettrage"));
                using (new Dialogues())
                using (var ecran = new FrmLettrageManNumAuto())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsLtrgeMnl>(ecran, "DsLtrgeMnl1");
                    var lettrage = ds.ELettrage.NewELettrageRow();
                    lettrage.NumLettrage = lettrage.NumNegatif;
                    lettrage.Compte = Client;
                    lettrage.Exercice = 2026;
                    ds.ELettrage.AddELettrageRow(lettrage);
                    foreach (int op in ops)
                        ds.Mouvement.FindByNumOpr(op).NumLettrage = lettrage.NumLettrage;
                    // another account picked: the box asks to validate, Yes (its default) saves
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbcptmvt").Value = "3421000002";
                }
                // The set was saved by the account change alone, without a click on btnValider1.
                Assert.Equal(max + 1, Convert.ToInt32(Lettre(ops[0])));
                Assert.Equal(Client, Demo.Sql("CgTest", "select Compte from ELettrage where NumLettrage = @p0", max + 1));
            }
            finally { Nettoyer(); }
        }

        /// <summary>Lettrage Manuel N° Automatique: the first set listed left unbalanced by Supprimer (red), another account
        /// picked, and a set balanced there by Supprimer: it takes the grid's normal colour, not that red.</summary>
        [Fact]
        public void LettrageManuelNumAuto_UnLettrageEquilibreNePrendPasLeRougeDuPremierEnsemble()
        {
            Demo.Session();
            var ops = Ecritures();
            const string Autre = "3421000002";
            // Each entry splits at the comma into a column name and an amount; the three lines
            // form set 9903 with debits of 200 and 50 against a credit of 200, so 250 against 200
            // stays unbalanced until the 50 leaves.
            foreach (var ligne in new[] { "Debit, 200", "Credit, 200", "Debit, 50" })
                Demo.Sql("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, " + ligne.Split(',')[0] + ", NumLettrage) values ('20260316', 2026, @p0, '  VT', 'test', 'ZZ-LET', " + ligne.Split(',')[1] + ", 9903)", Autre);
            // Headers: 9901 is the balanced client set, 9902 an empty client set, and 9903 the
            // other account's set carrying the totals of its lines.
            Demo.Sql("CgTest", "insert into ELettrage (NumLettrage, Exercice, Compte, TypeLettrage, Debit, Credit) values (9901, 2026, @p0, 1, 500, 500), (9902, 2026, @p0, 1, 0, 0), (9903, 2026, @p1, 1, 250, 200)", Client, Autre);
            // Both client lines join 9901.
            Demo.Sql("CgTest", "update Mouvement set NumLettrage = 9901 where NumPiece = 'ZZ-LET' and Compte = @p0", Client);
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmLettrageManNumAuto())
                {
                    ecran.Show();
                    var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "GridLettrage");
                    var comptes = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbcptmvt");
                    // Activates the given set, lets pending messages run so the grid builds its
                    // child view, then clicks the Attribuer cell of the line chosen by quelle in
                    // that view; in this test that click takes the line out of the set.
                    Action<long, Func<Infragistics.Win.UltraWinGrid.UltraGridRow, bool>> supprimer = (numero, quelle) =>
                    {
                        grille.ActiveRow = grille.Rows.Single(r => Convert.ToInt64(r.Cells["NumLettrage"].Value) == numero);
                        Application.DoEvents();
                        // The grid hosts several DataGridView controls; the second is taken as the
                        // view of the active set's lines, each tagged with its UltraGridRow.
                        var vue = grille.Controls.OfType<DataGridView>().ElementAt(1);
                        var ligne = vue.Rows.Cast<DataGridViewRow>().First(r => r.Tag is Infragistics.Win.UltraWinGrid.UltraGridRow && quelle((Infragistics.Win.UltraWinGrid.UltraGridRow)r.Tag));
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Attribuer"].Index, ligne.Index, false));
                    };
                    comptes.Value = Client;
                    // the first set listed, its credit taken out: unbalanced, painted red
                    Assert.Equal(9901, Convert.ToInt64(grille.Rows[0].Cells["NumLettrage"].Value));
                    // 9901 loses its 500 credit, leaving 500 against 0, so its row must turn red.
                    supprimer(9901, r => r.Cells["NumOpr"].Value.Equals(ops[1]));
                    Assert.Equal(System.Drawing.Color.Red, grille.Rows[0].Appearance.BackColor);
                    // another account picked (Yes: the change is saved), its set's extra 50 taken out: balanced
                    comptes.Value = Autre;
                    supprimer(9903, r => Convert.ToDecimal(r.Cells["Debit"].Value) == 50m);
                    var equilibre = grille.Rows.Single(r => Convert.ToInt64(r.Cells["NumLettrage"].Value) == 9903);
                    // With the 50 removed, both summaries must read 200.
                    Assert.Equal(Convert.ToDecimal(equilibre.ChildBands[0].Rows.SummaryValues["TotalDebit"].Value), Convert.ToDecimal(equilibre.ChildBands[0].Rows.SummaryValues["TotalCredit"].Value));
                    Assert.NotEqual(System.Drawing.Color.Red, equilibre.Appearance.BackColor);
                }
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void LettrageManuel_LeNumeroSaisiResteCeluiDuLettrage()
        {
            Demo.Session();
            var ops = Ecritures();
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmLettrageMan())
                {
                    ecran.Show();
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbcptmvt").Value = Client;
                    var vue = Saisie.Vue(ecran, "GridLettrage");
                    // The number is typed into the grid's last row as a user would, and 9901 must
                    // survive validation instead of being replaced by a generated number.
                    Saisie.Taper(vue, vue.Rows.Count - 1, "NumLettrage", "9901");
                    var ds = Demo.Champ<DsLtrgeMnl>(ecran, "DsLtrgeMnl1");
                    foreach (int op in ops)
                        ds.Mouvement.FindByNumOpr(op).NumLettrage = 9901;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(9901, Convert.ToInt32(Lettre(ops[0])));
                Assert.Equal(9901, Convert.ToInt32(Lettre(ops[1])));
                Assert.Equal(Client, Demo.Sql("CgTest", "select Compte from ELettrage where NumLettrage = 9901"));
            }
            finally { Nettoyer(); }
        }

        /// <summary>Lettrage Manuel: the two entries given to a set by Attribuer, one after the other, both show under it.</summary>
        [Fact]
        public void LettrageManuel_LEnsembleMontreLesDeuxLignesAttribuees()
        {
            Demo.Session();
            var ops = Ecritures();
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmLettrageMan())
                {
                    ecran.Show();
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbcptmvt").Value = Client;
                    // Set 9902 is added straight into the dataset with zero totals, then made the
                    // active set so that Attribuer targets it.
                    Demo.Champ<DsLtrgeMnl>(ecran, "DsLtrgeMnl1").ELettrage.AddELettrageRow(9902, 2026, DateTime.Today, Client, 1, 0, 0, "manuel");
                    var lettrage = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "GridLettrage");
                    lettrage.ActiveRow = lettrage.Rows.Single(r => Convert.ToInt32(r.Cells["NumLettrage"].Value) == 9902);
                    // The first DataGridView inside GridMvt is taken as the view of the account's
                    // lines.
                    var vue = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "GridMvt").Controls.OfType<DataGridView>().First();
                    foreach (int op in ops)
                    {
                        // Pending messages run and the line is looked up again before each click,
                        // since the first assignment can change the view's rows and their indexes.
                        Application.DoEvents();
                        var ligne = vue.Rows.Cast<DataGridViewRow>().First(r => ((Infragistics.Win.UltraWinGrid.UltraGridRow)r.Tag).Cells["NumOpr"].Value.Equals(op));
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Attribuer"].Index, ligne.Index, false));
                    }
                    Application.DoEvents();
                    // Counts the rows in the active set's child view that carry one of the two
                    // NumOpr; both clicks must have landed, giving 2.
                    Assert.Equal(2, lettrage.Controls.OfType<DataGridView>().ElementAt(1).Rows.Cast<DataGridViewRow>()
                        .Count(r => r.Tag is Infragistics.Win.UltraWinGrid.UltraGridRow && ops.Contains(Convert.ToInt32(((Infragistics.Win.UltraWinGrid.UltraGridRow)r.Tag).Cells["NumOpr"].Value))));
                }
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void SaisieLettrabilite_ValiderEnregistreLeDrapeau()
        {
            Demo.Session();
            try
            {
                using (var ecran = new FrmSsLettrabilité())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsLetrblt>(ecran, "dsLetrblt");
                    // The chart of accounts must be loaded, here more than 30 accounts, before one
                    // flag is changed.
                    Assert.True(ds.PlanComptable.Count > 30);
                    // Only 5141000000 is changed, and the finally block sets its Lettrabilite back
                    // to 0.
                    ds.PlanComptable.FindByCompte("5141000000").Lettrabilite = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(true, Demo.Sql("CgTest", "select Lettrabilite from PlanComptable where Compte = '5141000000'"));
            }
            finally { Demo.Sql("CgTest", "update PlanComptable set Lettrabilite = 0 where Compte = '5141000000'"); }
        }

        [Fact]
        public void ConsultationEtGrandLivreLettre_MontrentLesEcrituresLettreesDuCompte()
        {
            Demo.Session();
            var ops = Ecritures();
            try
            {
                // A balanced 500/500 set 9902 is written directly and both ZZ-LET lines are put
                // into it, so both screens only read.
                Demo.Sql("CgTest", "insert into ELettrage (NumLettrage, Exercice, Compte, TypeLettrage, Debit, Credit) values (9902, 2026, @p0, 1, 500, 500); update Mouvement set NumLettrage = 9902 where NumPiece = 'ZZ-LET'", Client);
                using (var ecran = new FrmCsLettrage())
                {
                    ecran.Show();
                    Demo.Champ<TextBox>(ecran, "txtCompte").Text = Client;
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    // The binding source's rows wrap ELettrageRow instances; exactly one must be
                    // 9902, and it must have both lines as children.
                    var lettrage = Demo.Champ<BindingSource>(ecran, "eLettrageBindingSource").Cast<System.Data.DataRowView>().Select(v => (DsLtrgeMnl.ELettrageRow)v.Row).Single(r => r.NumLettrage == 9902);
                    Assert.Equal(Client, lettrage.Compte);
                    Assert.Equal(2, lettrage.GetMouvementRows().Length);
                }
                using (var ecran = new FrmEdtGrdLvrLetrg())
                {
                    ecran.Show();
                    // Start and end account are the same, so the report covers the client alone,
                    // and the piece ZZ-LET must appear in its rendered text.
                    Demo.Champ<TextBox>(ecran, "txtCompteDebut").Text = Client;
                    Demo.Champ<TextBox>(ecran, "txtCompteFin").Text = Client;
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    var rapport = (CrystalDecisions.CrystalReports.Engine.ReportDocument)Demo.Champ<CrystalDecisions.Windows.Forms.CrystalReportViewer>(ecran, "crystalReportViewer1").ReportSource;
                    Assert.Contains("ZZ-LET", rapport.Render());
                }
            }
            finally { Nettoyer(); }
        }
    }
}
