/*
 * Runs the opening and closing screens against the demo company and checks what they write to
 * Exercice and Mouvement. Ecritures seeds entries on 30 June of a chosen exercise. Nettoyer wipes
 * everything the tests can leave: the seeded entries, the '  JO' and '  JC' journals, exercise
 * 2027, and the closing flag and prorata of 2026. Every test calls Nettoyer before it starts and
 * again at its end. The carry-forward tests set ClasseStatic's exercise and dates to the exercise
 * being opened before they build the screen.
 */
using System;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Ouverture;
using Xunit;

namespace Cg.Tests.Ouverture
{
    /// <summary>The opening and closing jobs of 024_Ouverture on the demo company (Demo: session and SQL).</summary>
    public class OuvertureTests
    {
        /// <summary>
        /// The values must come as a count that is a multiple of three; a partial last triplet
        /// makes lignes[i + 1] or lignes[i + 2] go out of range. Twelve values give four rows, each
        /// dated 30 June of the exercise, with the given debit and credit and zero initial amounts.
        /// </summary>
        private static void Ecritures(short exercice, params object[] lignes)
        {
            // lignes: (compte, debit, credit) triplets of the exercise, in journal OD, piece ZZ-TEST
            for (int i = 0; i < lignes.Length; i += 3)
                Demo.Sql("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, Debit, Credit, DebitInitial, CreditInitial) values (@p0, @p1, @p2, '  OD', 'test', 'ZZ-TEST', @p3, @p4, 0, 0)",
                    new DateTime(exercice, 6, 30), exercice, lignes[i], lignes[i + 1], lignes[i + 2]);
        }

        private static void Nettoyer()
        {
            // The '  JO' and '  JC' journals are removed in every exercise, not only in those of
            // the seeded entries. 2026 is put back open with no prorata, so the closing and
            // prorata tests start from the same state on each run.
            Demo.Sql("CgTest", "delete from ELettrage where NumLettrage = 9903; delete from Mouvement where NumPiece = 'ZZ-TEST' or Journal in ('  JO', '  JC'); delete from Exercice where Exercice = 2027; update Exercice set Cloture = 0, Prorata = null where Exercice = 2026");
        }

        [Fact]
        public void OuvertureExercice_ValiderCreeLExercice()
        {
            Demo.Session();
            Nettoyer();
            using (var ecran = new FrmOuvertureExercice())
            {
                ecran.Show();
                var ds = Demo.Champ<DsOuverture>(ecran, "dsOuverture1");
                // The screen loads the existing exercises, 2026 among them. 2027 is added as a row
                // of its dataset, and the DateFin read back shows that Valider wrote it.
                Assert.NotNull(ds.Exercice.FindByExercice(2026));
                ds.Exercice.AddExerciceRow(2027, new DateTime(2027, 1, 1), new DateTime(2027, 12, 31), false, 0);
                Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
            }
            Assert.Equal(new DateTime(2027, 12, 31), Demo.Sql("CgTest", "select DateFin from Exercice where Exercice = 2027"));
            Nettoyer();
        }

        [Fact]
        public void Prorata_ValiderEnregistreLeProrata()
        {
            Demo.Session();
            Nettoyer();
            using (var ecran = new FrmProrata())
            {
                ecran.Show();
                // The prorata is set on the 2026 row of the screen's dataset; after Valider it is
                // read back from the database as the decimal 75.
                Demo.Champ<DsOuverture>(ecran, "dsOuverture1").Exercice.FindByExercice(2026).Prorata = 75;
                Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
            }
            Assert.Equal(75m, Demo.Sql("CgTest", "select Prorata from Exercice where Exercice = 2026"));
            Nettoyer();
        }

        [Fact]
        public void ANouveauManuel_LaLigneVaAuJournalDOuverture()
        {
            Demo.Session();
            Nettoyer();
            using (var ecran = new FrmAnnouvmanu())
            {
                ecran.Show();
                var ds = Demo.Champ<DsOuverture>(ecran, "dsOuverture1");
                // Only the account, label and initial amounts are set on the row. The journal '
                // JO' and exercise 2026 that the assertion looks for come from the screen.
                var ligne = ds.Mouvement.NewMouvementRow();
                ligne.Compte = "5141000000";
                ligne.LibOpr = "A nouveau banque";
                ligne.DebitInitial = 1500;
                ligne.CreditInitial = 0;
                ds.Mouvement.AddMouvementRow(ligne);
                Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
            }
            Assert.Equal(1500m, Demo.Sql("CgTest", "select DebitInitial from Mouvement where Journal = '  JO' and Exercice = 2026 and Compte = '5141000000'"));
            Nettoyer();
        }

        [Fact]
        public void ANouveauAuto_ReporteLesSoldesEtLeResultat()
        {
            Demo.Session();
            Nettoyer();
            // 2036, an exercise of their own (the carried balances are those of every entry of the
            // exercise before): sales of 1000 cashed in the bank, purchases of 400 paid by the bank: profit 600.
            Ecritures(2036, "5141000000", 1000m, 0m, "7111000000", 0m, 1000m, "6111000000", 400m, 0m, "5141000000", 0m, 400m);
            // ClasseStatic holds the exercise and its dates for the whole process, so they are set
            // before the screen is built, making it work on 2037.
            ClasseStatic.Exercice = 2037;
            ClasseStatic.DateDebutExercice = new DateTime(2037, 1, 1);
            ClasseStatic.DateFinExercice = new DateTime(2037, 12, 31);
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmANouveauAuto())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnImport").PerformClick();
                }
                // Bank: 1000 − 400 = 600, carried as a debit. Sales of 1000 less purchases of 400
                // give 600, expected as a credit on 1191000000. The count on '6%' checks that no
                // account starting with 6 is carried.
                Assert.Equal(600m, Demo.Sql("CgTest", "select DebitInitial from Mouvement where Journal = '  JO' and Exercice = 2037 and Compte = '5141000000'"));
                Assert.Equal(600m, Demo.Sql("CgTest", "select CreditInitial from Mouvement where Journal = '  JO' and Exercice = 2037 and Compte = '1191000000'"));
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement where Journal = '  JO' and Exercice = 2037 and Compte like '6%'")));
            }
            finally
            {
                Nettoyer();
            }
        }

        [Fact]
        public void ANouveauAuto_LApercuPorteLeResultatSurLeCompteOuLImportLePasse()
        {
            Demo.Session();
            Nettoyer();
            // 2036: profit of 600 (as above); 2038: purchases of 250 paid by the bank, a loss of 250.
            Ecritures(2036, "5141000000", 1000m, 0m, "7111000000", 0m, 1000m, "6111000000", 400m, 0m, "5141000000", 0m, 400m);
            Ecritures(2038, "6111000000", 250m, 0m, "5141000000", 0m, 250m);
            // 1199000000 is added to the chart for this test only and removed in the finally
            // block; the 2039 preview expects the loss on it.
            Demo.Sql("CgTest", "insert into PlanComptable (Compte, Intitule, SensNormal, SaisieAutorisee, Editable, CtrlPosition, Lettrabilite) values ('1199000000', 'Résultat net de l''exercice (solde débiteur)', 0, 1, 1, 0, 0)");
            try
            {
                // Only the preview is checked: the screen is shown without btnImport, and the
                // proposed amounts are read from its Balance table. For 2037 the 600 profit of
                // 2036 is expected as a credit on 1191000000. For 2039 the 250 loss of 2038,
                // purchases with no sales, is expected as a debit on 1199000000.
                foreach (short exercice in new short[] { 2037, 2039 })
                {
                    ClasseStatic.Exercice = exercice;
                    ClasseStatic.DateDebutExercice = new DateTime(exercice, 1, 1);
                    ClasseStatic.DateFinExercice = new DateTime(exercice, 12, 31);
                    using (new Dialogues())
                    using (var ecran = new FrmANouveauAuto())
                    {
                        ecran.Show();
                        var balance = Demo.Champ<dsANouveauAuto>(ecran, "dsANouveauAuto1").Balance;
                        if (exercice == 2037) Assert.Equal(600m, balance.FindByCompte("1191000000").CreditInitialNouv);
                        else Assert.Equal(250m, balance.FindByCompte("1199000000").DebitInitialNouv);
                    }
                }
            }
            finally
            {
                Nettoyer();
                Demo.Sql("CgTest", "delete from PlanComptable where Compte = '1199000000'");
            }
        }

        [Fact]
        public void ANouveauAuto_EnDetailSeulesLesEcrituresNonLettreesDuCompteLettrableSontReportees()
        {
            Demo.Session();
            Nettoyer();
            // 2036, an exercise of their own. Client: an unlettered invoice of 500, and an invoice of 200 lettered with its payment.
            Ecritures(2036, "3421000001", 500m, 0m, "7111000000", 0m, 500m, "3421000001", 200m, 0m, "7111000000", 0m, 200m, "5141000000", 200m, 0m, "3421000001", 0m, 200m);
            // Lettering 9903 joins the 200 invoice and the 200 payment. The update matches the
            // client rows of 200 on either side and leaves the 500 row unlettered.
            Demo.Sql("CgTest", "insert into ELettrage (NumLettrage, Exercice, Compte, TypeLettrage, Debit, Credit) values (9903, 2036, '3421000001', 1, 200, 200); "
                + "update Mouvement set NumLettrage = 9903 where NumPiece = 'ZZ-TEST' and Compte = '3421000001' and (Debit = 200 or Credit = 200)");
            ClasseStatic.Exercice = 2037;
            ClasseStatic.DateDebutExercice = new DateTime(2037, 1, 1);
            ClasseStatic.DateFinExercice = new DateTime(2037, 12, 31);
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmANouveauAuto())
                {
                    ecran.Show();
                    // With the detail box checked, exactly one opening row is expected on the
                    // client account: the unlettered 500, keeping its piece ZZ-TEST. The lettered
                    // 200 and its 200 payment are not carried.
                    Demo.Champ<CheckBox>(ecran, "cmbDetailLettre").Checked = true;
                    Demo.Champ<Button>(ecran, "btnImport").PerformClick();
                }
                Assert.Equal(1, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement where Journal = '  JO' and Exercice = 2037 and Compte = '3421000001'")));
                Assert.Equal(500m, Demo.Sql("CgTest", "select DebitInitial from Mouvement where Journal = '  JO' and Exercice = 2037 and Compte = '3421000001' and NumPiece = 'ZZ-TEST'"));
            }
            finally
            {
                Nettoyer();
            }
        }

        [Fact]
        public void ClotureEtDecloture()
        {
            Demo.Session();
            // A French workstation, as the README starts the program.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            Nettoyer();
            Ecritures(2026, "5141000000", 1000m, 0m, "7111000000", 0m, 1000m, "6111000000", 400m, 0m, "5141000000", 0m, 400m);
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmCloture())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(true, Demo.Sql("CgTest", "select Cloture from Exercice where Exercice = 2026"));
                // The sales and purchases are brought to zero, the profit of 600 ends on 1191000000.
                Assert.Equal(1000m, Demo.Sql("CgTest", "select sum(Debit) from Mouvement where Journal = '  JC' and Compte = '7111000000'"));
                Assert.Equal(600m, Demo.Sql("CgTest", "select sum(Credit) - sum(Debit) from Mouvement where Journal = '  JC' and Compte = '1191000000'"));
                // FrmDecloture is only shown, with no button clicked. Afterwards the closing flag
                // of 2026 must be off and every '  JC' row gone.
                using (new Dialogues())
                using (var ecran = new FrmDecloture())
                    ecran.Show();
                Assert.Equal(false, Demo.Sql("CgTest", "select Cloture from Exercice where Exercice = 2026"));
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement where Journal = '  JC'")));
            }
            finally
            {
                Nettoyer();
            }
        }

        /// <summary>A workstation whose culture writes dates month first (en-US) against a server that reads them day
        /// first: the closing is posted on the day chosen, the exercise's last day as the screen opens or 5 March, and
        /// the A Nouveaux of an exercise opened on 1 July on that day.</summary>
        [Fact]
        public void ClotureEtANouveaux_DUnPosteEnAnglaisPassentLeursEcrituresAuJourChoisi()
        {
            Demo.Session();
            // The thread's culture is saved here and restored in the finally block, since
            // otherwise en-US would stay on the thread for whatever runs after this test.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            Nettoyer();
            Ecritures(2026, "5141000000", 1000m, 0m, "7111000000", 0m, 1000m, "6111000000", 400m, 0m, "5141000000", 0m, 400m);
            try
            {
                // 5 March has a day below 13, so a month-first reading gives another valid date, 3
                // May. 31 December cannot be read month first at all. The second closing runs on
                // the already-closed 2026. The 1191000000 net staying at 600, with no '  JC' row
                // off the chosen day, shows that it replaces the first closing's entries rather
                // than adding to them.
                foreach (DateTime jour in new[] { new DateTime(2026, 12, 31), new DateTime(2026, 3, 5) })
                {
                    using (new Dialogues())
                    using (var ecran = new FrmCloture())
                    {
                        ecran.Show();
                        Demo.Champ<DateTimePicker>(ecran, "txtDateCloture").Value = jour;
                        Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                    }
                    Assert.Equal(600m, Demo.Sql("CgTest", "select sum(Credit) - sum(Debit) from Mouvement where Journal = '  JC' and Compte = '1191000000'"));
                    Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement where Journal = '  JC' and DateOpr <> @p0", jour)));
                }
                Nettoyer();
                // Only a cash sale is seeded, so the bank carries 1000 into an exercise running
                // from 1 July 2037 to 30 June 2038. Its carried entry must be dated 1 July, which
                // a month-first reading would make 7 January.
                Ecritures(2036, "5141000000", 1000m, 0m, "7111000000", 0m, 1000m);
                ClasseStatic.Exercice = 2037;
                ClasseStatic.DateDebutExercice = new DateTime(2037, 7, 1);
                ClasseStatic.DateFinExercice = new DateTime(2038, 6, 30);
                using (new Dialogues())
                using (var ecran = new FrmANouveauAuto())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnImport").PerformClick();
                }
                Assert.Equal(new DateTime(2037, 7, 1), Demo.Sql("CgTest", "select DateOpr from Mouvement where Journal = '  JO' and Exercice = 2037 and Compte = '5141000000'"));
            }
            finally
            {
                // The culture goes back before Nettoyer runs.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                Nettoyer();
            }
        }
    }
}
