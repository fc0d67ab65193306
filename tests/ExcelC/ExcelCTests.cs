/*
 * Drives the ExcelC import screens on the demo company. Each test writes a workbook under the file
 * name the screen opens, shows the screen, runs its handlers by name (BtnActualiser_Click to fill
 * the Imp tables, btnTout_Click to tick every row it allows, btnValider1_Click to post the ticked
 * ones), then queries CgTest. Rows that cannot be posted stay in their Imp table, which several
 * tests check as the place where incomplete lines wait. Importer runs those three handlers in
 * order for the invoice, note and bank-fee screens, and NettoyerFactures and NettoyerMouvements
 * clear both the Imp tables and the posted rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cg.Tests.Helpers;
using ExcelC;
using Xunit;

namespace Cg.Tests.ExcelC
{
    /// <summary>The InterCom imports: a workbook written under the name the screen opens, the
    /// screen created and shown as its menu item does on the demo company, its buttons pressed,
    /// the result read back from CgTest.</summary>
    public class ExcelCTests
    {
        [Fact]
        public void Journal_ImporteLesJournauxDuClasseur()
        {
            Session.Demo();
            // Only ZX is removed beforehand; VT belongs to the demo data and has to keep its
            // label.
            Session.Sql("delete from Journal where Journal = '  ZX'");
            Classeur.Ecrire("Journal.xlsx", new[] { "Journal", "Libelle" },
                new object[] { "ZX", "Journal d'essai" },
                new object[] { "VT", "Autre libellé" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmJournal())
                {
                    ecran.Show();
                    // The handler is called directly by name, the work the import button's click
                    // does.
                    Session.Appeler(ecran, "BtnActualiser_Click");
                }
                // Codes are right-aligned on four characters; a quote becomes '_'.
                Assert.Equal("Journal d_essai", Session.Sql("select Libelle from Journal where Journal = '  ZX'"));
                // A journal that exists keeps its label.
                Assert.Equal("Journal des ventes", Session.Sql("select Libelle from Journal where Journal = '  VT'"));
            }
            finally
            {
                Session.Sql("delete from Journal where Journal = '  ZX'");
                // Each screen reads a fixed file name, so the workbook is removed to keep a later
                // test from importing it.
                File.Delete(Classeur.Chemin("Journal.xlsx"));
            }
        }

        [Fact]
        public void PlanComptable_ImporteLesComptesAbsents()
        {
            Session.Demo();
            Session.Sql("delete from PlanComptable where Compte = '6199990000'");
            // 619999 is a number, written as a numeric cell; it must come back completed with
            // zeros to ten digits, 6199990000, while 6111000000 already has ten.
            Classeur.Ecrire("PlanComptable.xlsx", new[] { "Compte", "Intitule" },
                new object[] { 619999, "Compte d'essai" },
                new object[] { 6111000000, "Autre intitulé" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmPlanComptable())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                }
                Assert.Equal("Compte d_essai", Session.Sql("select Intitule from PlanComptable where Compte = '6199990000'"));
                // NotEqual proves only that the existing account kept a label other than the
                // workbook's, not what that label is.
                Assert.NotEqual("Autre intitulé", Session.Sql("select Intitule from PlanComptable where Compte = '6111000000'"));
            }
            finally
            {
                Session.Sql("delete from PlanComptable where Compte = '6199990000'");
                File.Delete(Classeur.Chemin("PlanComptable.xlsx"));
            }
        }

        [Fact]
        public void Encaissement_ImporteLesLignesSelonLeurMode()
        {
            Session.Demo();
            // The whole ImpEncaisRegl table is emptied, so the count in the import message can
            // only come from this workbook.
            Session.Sql("delete from ImpEncaisRegl");
            var date = new DateTime(2026, 4, 2);
            // The third row has no date (a null cell), the one the '2 Lignes Importées' message
            // leaves out.
            Classeur.Ecrire("Encaissements.xlsx", new[] { "Compte", "Mode", "Date", "Document", "montant", "DateEchéance", "Libelle" },
                new object[] { "4411000001", "Espèce", date, "E1", 120, null, "Essai espèce" },
                new object[] { "4411000001", "Effet", date, "E2", 80.25, new DateTime(2026, 6, 30), "Essai effet" },
                new object[] { "4411000001", "Effet", null, "E3", 5, null, "Sans date" });
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmEncaissement())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    // Two of the three rows are counted: the dated Espèce and Effet lines.
                    Assert.Contains("2 Lignes Importées", dialogues.Textes);
                }
                // Cash is posted as cash (10); any other mode keeps its own mode and is posted as 20.
                Assert.Equal("10/10", Session.Sql("select cast(ModeEncaisRegl as nvarchar) + '/' + cast(TypeComptabilisation as nvarchar) from ImpEncaisRegl where NumDocument = 'E1'"));
                // Joining the two codes with '/' checks both in one read: Effet gives mode 30 and
                // posting type 20.
                Assert.Equal("30/20", Session.Sql("select cast(ModeEncaisRegl as nvarchar) + '/' + cast(TypeComptabilisation as nvarchar) from ImpEncaisRegl where NumDocument = 'E2'"));
                // 80.25 is stored unrounded; Classeur wrote it with an invariant dot.
                Assert.Equal(80.25m, Convert.ToDecimal(Session.Sql("select Montant from ImpEncaisRegl where NumDocument = 'E2'")));
            }
            finally
            {
                Session.Sql("delete from ImpEncaisRegl");
                File.Delete(Classeur.Chemin("Encaissements.xlsx"));
            }
        }

        /// <summary>The references are imported, then Tout and Valider pass on those whose accounts all stand in the chart
        /// (with their acquisition journal); a reference with an unknown account cannot be ticked and stays waiting.</summary>
        [Fact]
        public void Reference_ImporteLesReferencesDImmobilisation()
        {
            Session.Demo();
            // The two rows differ by their identifier, their serial data and the fixed-asset
            // account: 2355 completes to 2355000000, while 9999 is not in the chart.
            Classeur.Ecrire("Reference.xlsx", new[] { "Référence", "Libellé", "Taux", "JournalAmortissement", "JournalAcquisition", "JournalCession", "JournalTrésorerie",
                    "CompteImmobillisation", "CompteAmortissement", "CompteDotation", "CompteVNA", "CompteProdCes", "CompteTrésorerie", "CompteTva", "NumSerie", "Fournisseur", "CodeBarre", "Marque" },
                new object[] { "RX81", "Matériel d'essai", 12.5, "OD", "AC", "OD", "BQ", "2355", "28355", "6193", "6513", "7513", "5141", "34552", "S1", "F1", "C1", "M1" },
                new object[] { "RX89", "Inconnu", 20, "OD", "AC", "OD", "BQ", "9999", "28355", "6193", "6513", "7513", "5141", "34552", "S9", "F9", "C9", "M9" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmReference())
                {
                    // The grid is taken before the import, then clicked on cells once the import
                    // has filled it.
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    // References are right-aligned on ten characters, accounts filled with zeros to ten.
                    Assert.Equal("Matériel d_essai|12.50|2355000000|  AC", Session.Sql("select Libelle + '|' + cast(TauxAmortissement as nvarchar) + '|' + CompteImmobilisation + '|' + JournalAcquisition from ImpReference where Reference = '      RX81'"));
                    // DoEvents lets the grid lay out its new rows, so GetCellDisplayRectangle
                    // returns their real positions.
                    System.Windows.Forms.Application.DoEvents();
                    // The Traitee cells of both rows are clicked as a user would; afterwards only
                    // RX81 is expected posted.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Traitee"].Index, 1, false));
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Traitee"].Index, 0, false));
                    // btnTout ticks every row it allows, then btnValider1 posts the ticked ones.
                    Session.Appeler(ecran, "btnTout_Click");
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                // The acquisition journal is stored right-aligned on four characters, AC as '
                // AC'.
                Assert.Equal("  AC", Session.Sql("select JournalAcquisition from Reference where Reference = '      RX81'"));
                // RX89 is the only row left in ImpReference, so a single value comes back.
                Assert.Equal("      RX89", Session.Sql("select Reference from ImpReference"));
            }
            finally
            {
                // Both references are deleted from the posted table as well, since RX81 reached
                // Reference.
                Session.Sql("delete from ImpReference; delete from Reference where Reference in ('      RX81', '      RX89')");
                File.Delete(Classeur.Chemin("Reference.xlsx"));
            }
        }

        /// <summary>The references' VAT account list holds the accounts of both prefixes it is filled with (34551 and 34755).</summary>
        [Fact]
        public void Reference_ListeTvaReprendLesDeuxPrefixes()
        {
            Session.Demo();
            // An account under 34755 is added so the list has one account of each prefix;
            // 3455100000 is already in the demo chart.
            Session.Sql("delete from PlanComptable where Compte = '3475500009'; insert into PlanComptable (Compte, Intitule, LigneTva) values ('3475500009', 'Etat TVA récupérable sur immobilisations', 30)");
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmReference())
                {
                    ecran.Show();
                    var tva = Session.Champ<DsReference>(ecran, "dsReference").PlanComptableTva;
                    // Assert.Single on DataTable.Select proves each account is listed exactly
                    // once, not doubled by the two prefixes.
                    Assert.Single(tva.Select("Compte = '3455100000'"));
                    Assert.Single(tva.Select("Compte = '3475500009'"));
                }
            }
            finally
            {
                Session.Sql("delete from PlanComptable where Compte = '3475500009'");
            }
        }

        [Fact]
        public void Immobilisation_ImporteLesAcquisitions()
        {
            Session.Demo();
            Classeur.Ecrire("Acquisition.xlsx", new[] { "Reference", "Date", "VO", "Qte", "VOTtc", "VOTva", "DateAmrtInitial", "AmrtInitial", "DateVirement", "NumInventaire", "Departement", "Sections" },
                new object[] { "MAT1", new DateTime(2026, 2, 15), 10000, 2, null, 2000, null, 0, null, 17, "D1", "S1" },
                new object[] { "", new DateTime(2026, 2, 15), 5, 1, null, null, null, 0, null, 18, "", "" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmImmobilisation())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                }
                // A line without reference is left out; an empty incl. tax value is taken as 0.
                Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from ImpAcquisition")));
                // The nvarchar cast shows two decimals, so 10000 reads 10000.00 and the empty
                // VOTtc reads 0.00.
                Assert.Equal("10000.00|2|0.00|2000.00", Session.Sql("select cast(VOAcquisition as nvarchar) + '|' + cast(QteAcquisition as nvarchar) + '|' + cast(VOTtcAcquisition as nvarchar) + '|' + cast(VOTvaAcquisition as nvarchar) from ImpAcquisition where Reference = '      MAT1'"));
            }
            finally
            {
                Session.Sql("delete from ImpAcquisition");
                File.Delete(Classeur.Chemin("Acquisition.xlsx"));
            }
        }

        [Fact]
        public void Connection_EnregistreLeServeurMySqlQueLisentLesEcransSolvetro()
        {
            Session.Demo();
            // The same path that FrmSolvetroTiers reads is written here, mapped for the running
            // platform.
            string fichier = global::Cg.Tests.Helpers.Chemins.Windows(FrmSolvetroTiers.FichierConnexion);
            // Four lines in order: server, port, user, password; the test changes the first two
            // and expects the last two kept.
            File.WriteAllLines(fichier, new[] { "ancien", "3307", "u", "p" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmConnection())
                {
                    ecran.Show();
                    // The server box already shows 'ancien', so the screen reads the file when it
                    // is shown.
                    Assert.Equal("ancien", ecran.TxtServeur.Text);
                    ecran.TxtServeur.Text = "localhost";
                    ecran.TxtPort.Text = "3306";
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                // The whole file is compared, so an added or lost line fails the test.
                Assert.Equal(new[] { "localhost", "3306", "u", "p" }, File.ReadAllLines(fichier));
            }
            finally { File.Delete(fichier); }
        }

        /// <summary>
        /// Runs before and after Mouvement_ImporteEtPasseLesLignesValides, so lines posted by an
        /// interrupted run never add to the amounts read back.
        /// </summary>
        private static void NettoyerMouvements()
        {
            Session.Sql("delete from Mouvement where Journal in ('  OD', '  JO') and LibOpr like 'Essai import%'");
            Session.Sql("delete from ImpMouvement");
        }

        [Fact]
        public void Mouvement_ImporteEtPasseLesLignesValides()
        {
            Session.Demo();
            NettoyerMouvements();
            var date = new DateTime(2026, 3, 10);
            // Accounts are given short, 6111 and 5141, and are read back completed to ten digits,
            // 6111000000 and 5141000000.
            Classeur.Ecrire("Mouvements.xlsx", new[] { "Journal", "Date", "Compte", "Libelle", "NumPiece", "Debit", "Credit", "Tiers", "LibContrePartie" },
                new object[] { "OD", date, "6111", "Essai import 1", "P1", 250.5, null, "", "" },
                new object[] { "OD", date, "5141", "Essai import 2", "P1", null, 250.5, "", "" },
                // The account 4999999999 is not in the chart: the line stays in the import table.
                new object[] { "OD", date, "4999999999", "Essai import 3", "P2", 10, null, "", "" },
                new object[] { "JO", date, "5141", "Essai import 4", "P3", 100, null, "", "" });
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmMouvement())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    // All four lines enter ImpMouvement, the one with the unknown account
                    // included; the chart is checked when posting.
                    Assert.Contains("4 Lignes Importées", dialogues.Textes);
                    Session.Appeler(ecran, "btnTout_Click");
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.Equal(250.5m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where Journal = '  OD' and Compte = '6111000000' and LibOpr = 'Essai import 1' and Exercice = 2026")));
                Assert.Equal(250.5m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where Journal = '  OD' and Compte = '5141000000' and LibOpr = 'Essai import 2'")));
                // The unknown-account line is absent from Mouvement and is the only line left in
                // ImpMouvement.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where LibOpr = 'Essai import 3'")));
                Assert.Equal("Essai import 3", Session.Sql("select LibOpr from ImpMouvement"));
                // An opening line keeps its amount as the initial one.
                Assert.Equal(100m, Convert.ToDecimal(Session.Sql("select DebitInitial from Mouvement where Journal = '  JO' and LibOpr = 'Essai import 4'")));
                // The JO line's Debit stays 0: its 100 is stored only in DebitInitial.
                Assert.Equal(0m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where Journal = '  JO' and LibOpr = 'Essai import 4'")));
            }
            finally
            {
                NettoyerMouvements();
                File.Delete(Classeur.Chemin("Mouvements.xlsx"));
            }
        }

        private static readonly string[] ColonnesFacture = { "Compte", "Facture", "Modèle", "Date", "Timbre", "CptTimbre", "Débours", "CptDébours", "CptEscompte", "Escompte",
            "CptTaxeRégionale", "TaxeRégionale", "CompteHt", "CompteTva", "MtHT", "MtTva", "Nature", "Libelle", "Client", "Prorata", "Commentaire" };

        /// <summary>Imports the workbook, marks every invoice (or note) that may be posted and posts them.</summary>
        private static List<string> Importer(DllBase.GcFrmBase ecran)
        {
            DllBase.ClasseStatic.Declaration = 1; // the demo company's, as choosing it sets it
            using (var dialogues = new Dialogues())
            using (ecran)
            {
                ecran.Show();
                // Import, tick every row, post: each handler works on what the one before left in
                // the grid.
                foreach (string bouton in new[] { "BtnActualiser_Click", "btnTout_Click", "btnValider1_Click" })
                    Session.Appeler(ecran, bouton);
                // Textes is read while Dialogues is still active and returned so tests can look
                // for the import's count message.
                return dialogues.Textes;
            }
        }

        /// <summary>
        /// Empties all eight Imp tables, then deletes posted lines before their headers, matched by
        /// IdOrigine: invoices with ZF anywhere in the number, as they are stored right-aligned,
        /// and notes whose number starts with ZA.
        /// </summary>
        private static void NettoyerFactures()
        {
            foreach (string t in new[] { "ImpMvtFacClient", "ImpFacClient", "ImpMvtAvrClient", "ImpAvrClient", "ImpMvtFacFournisseur", "ImpFacFournisseur", "ImpMvtAvrFournisseur", "ImpAvrFournisseur" })
                Session.Sql("delete from " + t);
            Session.Sql("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture like '%ZF%')");
            Session.Sql("delete from EFacClient where NumFacture like '%ZF%'");
            Session.Sql("delete from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir like 'ZA%')");
            Session.Sql("delete from EAvrClient where NumAvoir like 'ZA%'");
            Session.Sql("delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture like '%ZF%')");
            Session.Sql("delete from EFacFournisseur where NumFacture like '%ZF%'");
            Session.Sql("delete from MvtAvrFournisseur where IdOrigine in (select IdOrigine from EAvrFournisseur where NumAvoir like 'ZA%')");
            Session.Sql("delete from EAvrFournisseur where NumAvoir like 'ZA%'");
        }

        [Fact]
        public void FactureClient_PasseLesFacturesCompletes()
        {
            Session.Demo();
            NettoyerFactures();
            var date = new DateTime(2026, 5, 4);
            // Both ZF1 rows share the header columns and differ by revenue account, amounts and
            // nature, so they form one invoice with two lines.
            Classeur.Ecrire("FactureClient.xlsx", ColonnesFacture,
                new object[] { "3421000001", "ZF1", "VTE", date, 10, "4452", 0, "", "", 0, "", 0, "7111", "44551", 1000, 200, "Marchandises", "Vente ZF1", "Alpha" },
                new object[] { "3421000001", "ZF1", "VTE", date, 10, "4452", 0, "", "", 0, "", 0, "7124", "44551", 500, 100, "Services", "Vente ZF1", "Alpha" },
                // The client 3421999999 is not in the chart: the invoice cannot be marked and stays to be completed.
                new object[] { "3421999999", "ZF2", "VTE", date, 0, "", 0, "", "", 0, "", 0, "7111", "44551", 50, 10, "Marchandises", "Vente ZF2", "Inconnu" });
            try
            {
                // The returned messages are not used; the result is read from the tables.
                Importer(new Form1());
                // The invoice number is right-aligned on twelve characters; the header totals its lines.
                Assert.Equal("3421000001|VTE|10.00|1500.00|300.00|2026|Vente ZF1", Session.Sql("select Compte + '|' + Modele + '|' + cast(Timbre as nvarchar) + '|' + cast(ValHt as nvarchar) + '|' + cast(ValTva as nvarchar) + '|' + cast(ExerciceFacture as nvarchar) + '|' + LibOpr from EFacClient where NumFacture = '         ZF1'"));
                // Both posted lines have TauxTva 20, matching 200 on 1000 and 100 on 500.
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from MvtFacClient m join EFacClient e on e.IdOrigine = m.IdOrigine and e.Origine = m.Origine where e.NumFacture = '         ZF1' and m.TauxTva = 20")));
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from EFacClient where NumFacture like '%ZF2'")));
                // ZF2 waits right-aligned on twelve characters with Traitee 0, unticked.
                Assert.Equal("         ZF2", Session.Sql("select NumFacture from ImpFacClient where Traitee = 0"));
                // One line waits in ImpMvtFacClient, ZF2's, since ZF1's two lines left with the
                // posting.
                Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from ImpMvtFacClient")));
            }
            finally
            {
                NettoyerFactures();
                File.Delete(Classeur.Chemin("FactureClient.xlsx"));
            }
        }

        [Fact]
        public void FactureClient_ValiderNeValidePasLaLigneActiveRetiree()
        {
            Session.Demo();
            NettoyerFactures();
            // Set here because this test shows the screen itself instead of going through
            // Importer.
            DllBase.ClasseStatic.Declaration = 1;
            Classeur.Ecrire("FactureClient.xlsx", ColonnesFacture,
                new object[] { "3421000001", "ZF6", "VTE", new DateTime(2026, 5, 4), 0, "", 0, "", "", 0, "", 0, "7111", "44551", 100, 20, "Marchandises", "Vente ZF6", "Alpha" },
                new object[] { "3421999999", "ZF7", "VTE", new DateTime(2026, 5, 4), 0, "", 0, "", "", 0, "", 0, "7111", "44551", 50, 10, "Marchandises", "Vente ZF7", "Inconnu" });
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new Form1())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    // The user clicks the invoice, marks all and posts: the refill takes its row away.
                    Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Rows[0].Activate();
                    Session.Appeler(ecran, "btnTout_Click");
                    Session.Appeler(ecran, "btnValider1_Click");
                    // Twenty rounds of DoEvents with 20 ms sleeps, about 400 ms, let anything
                    // queued to the window after Valider run before the count.
                    for (int i = 0; i < 20; i++) { System.Windows.Forms.Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    // Only the import's warning: the row of the posted invoice is not committed once gone.
                    Assert.Single(dialogues.Textes);
                }
                // Exactly one ZF6 header proves the invoice was posted once.
                Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from EFacClient where NumFacture = '         ZF6'")));
            }
            finally
            {
                NettoyerFactures();
                File.Delete(Classeur.Chemin("FactureClient.xlsx"));
            }
        }

        [Fact]
        public void AvoirClient_PasseLesAvoirsDeLExercice()
        {
            Session.Demo();
            NettoyerFactures();
            var date = new DateTime(2026, 6, 8);
            Classeur.Ecrire("AvoirClient.xlsx", new[] { "Compte", "Avoir", "Modèle", "Date", "CompteHt", "CompteTva", "MtHT", "MtTva", "Nature" },
                new object[] { "3421000002", "ZA1", "AVV", date, "7111", "44551", 100, 20, "Retour" },
                new object[] { "3421000002", "ZA1", "AVV", date, "7124", "44551", 40, 8, "Remise" },
                // A note dated outside the exercise is not imported.
                new object[] { "3421000002", "ZA2", "AVV", new DateTime(2025, 12, 31), "7111", "44551", 5, 1, "Ancien" });
            try
            {
                Importer(new FrmAvrClientcs());
                // Notes keep their number as written, 'ZA1', unlike invoice numbers right-aligned
                // on twelve characters.
                Assert.Equal("3421000002|AVV|2026", Session.Sql("select Compte + '|' + Modele + '|' + cast(ExerciceAvoir as nvarchar) from EAvrClient where NumAvoir = 'ZA1'"));
                // 100 + 40 gives the 140 of the two lines at 20 %.
                Assert.Equal(140m, Convert.ToDecimal(Session.Sql("select sum(m.MontantHt) from MvtAvrClient m join EAvrClient e on e.IdOrigine = m.IdOrigine and e.Origine = m.Origine where e.NumAvoir = 'ZA1' and m.TauxTva = 20")));
                // Adding both counts checks in one assertion that ZA2 was neither posted nor left
                // waiting.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from EAvrClient where NumAvoir = 'ZA2'")) + Convert.ToInt32(Session.Sql("select count(*) from ImpAvrClient")));
                // Nothing waits in ImpMvtAvrClient once ZA1 is posted.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from ImpMvtAvrClient")));
            }
            finally
            {
                NettoyerFactures();
                File.Delete(Classeur.Chemin("AvoirClient.xlsx"));
            }
        }

        [Fact]
        public void FactureFournisseur_PasseLesFacturesCompletes()
        {
            Session.Demo();
            NettoyerFactures();
            var date = new DateTime(2026, 7, 9);
            // Client is null and Prorata 50 on the two ZF3 rows; the third row has a null Prorata
            // and an empty Commentaire.
            Classeur.Ecrire("FactureFournisseur.xlsx", ColonnesFacture,
                new object[] { "4411000001", "ZF3", "ACH", date, 0, "", 0, "", "", 0, "", 0, "6111", "34552", 800, 160, "Achat", "Achat ZF3", null, 50, "Essai" },
                new object[] { "4411000001", "ZF3", "ACH", date, 0, "", 0, "", "", 0, "", 0, "6125", "34552", 200, 40, "Fournitures", "Achat ZF3", null, 50, "Essai" },
                // A number longer than twelve characters is cut: the invoice cannot be marked.
                new object[] { "4411000001", "ZF4-0123456789", "ACH", date, 0, "", 0, "", "", 0, "", 0, "6111", "34552", 10, 2, "Achat", "Long", null, null, "" });
            try
            {
                // All three rows are imported, including the one that cannot be posted.
                Assert.Contains("3 Lignes Importées", Importer(new FrmFournisseur()));
                // 800 + 200 gives 1000.00 before tax and 160 + 40 gives 200.00 of VAT; the
                // header's Origine is 20.
                Assert.Equal("4411000001|ACH|1000.00|200.00|50.00|Essai|20", Session.Sql("select Compte + '|' + Modele + '|' + cast(ValHt as nvarchar) + '|' + cast(ValTva as nvarchar) + '|' + cast(Prorata as nvarchar) + '|' + Commentaire + '|' + cast(Origine as nvarchar) from EFacFournisseur where NumFacture = '         ZF3'"));
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from MvtFacFournisseur m join EFacFournisseur e on e.IdOrigine = m.IdOrigine and e.Origine = m.Origine where e.NumFacture = '         ZF3' and m.TauxTva = 20")));
                // The cut number keeps its first twelve characters, ZF4-01234567, and AncNumFac
                // keeps the whole one.
                Assert.Equal("ZF4-01234567|ZF4-0123456789", Session.Sql("select NumFacture + '|' + AncNumFac from ImpFacFournisseur where Traitee = 0"));
            }
            finally
            {
                NettoyerFactures();
                File.Delete(Classeur.Chemin("FactureFournisseur.xlsx"));
            }
        }

        [Fact]
        public void AvoirFournisseur_PasseLesAvoirsAuProrataDeCent()
        {
            Session.Demo();
            NettoyerFactures();
            var date = new DateTime(2026, 8, 10);
            Classeur.Ecrire("AvoirFournisseur.xlsx", new[] { "Compte", "Avoir", "Modèle", "Date", "CompteHt", "CompteTva", "MtHT", "MtTva", "Nature", "Libelle", "Commentaire", "Prorata" },
                new object[] { "4411000002", "ZA3", "AVA", date, "6111", "34552", 300, 60, "Retour", "Avoir ZA3", "Essai", null },
                new object[] { "4411000002", "ZA3", "AVA", date, "6125", "34552", 100, 20, "Remise", "Avoir ZA3", "Essai", null });
            try
            {
                // Prorata is null on both lines of ZA3.
                Importer(new FrmAvrFournisseur());
                // A note without prorata is posted at 100.
                Assert.Equal("4411000002|AVA|400.00|80.00|100.00|2026", Session.Sql("select Compte + '|' + Modele + '|' + cast(ValHt as nvarchar) + '|' + cast(ValTva as nvarchar) + '|' + cast(Prorata as nvarchar) + '|' + cast(ExerciceAvoir as nvarchar) from EAvrFournisseur where NumAvoir = 'ZA3'"));
                // Both lines are posted under the one ZA3 header at a 20 % rate: 60 on 300 and 20
                // on 100.
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from MvtAvrFournisseur m join EAvrFournisseur e on e.IdOrigine = m.IdOrigine and e.Origine = m.Origine where e.NumAvoir = 'ZA3' and m.TauxTva = 20")));
                // Nothing waits in ImpMvtAvrFournisseur once posted.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from ImpMvtAvrFournisseur")));
            }
            finally
            {
                NettoyerFactures();
                File.Delete(Classeur.Chemin("AvoirFournisseur.xlsx"));
            }
        }

        [Fact]
        public void LigneModifiee_SEnregistreSeuleEtUneFois()
        {
            Session.Demo();
            NettoyerFactures();
            var date = new DateTime(2026, 6, 8);
            Classeur.Ecrire("AvoirClient.xlsx", new[] { "Compte", "Avoir", "Modèle", "Date", "CompteHt", "CompteTva", "MtHT", "MtTva", "Nature" },
                new object[] { "3421000002", "ZA4", "AVV", date, "7111", "44551", 100, 20, "Retour" },
                new object[] { "3421000002", "ZA4", "AVV", date, "7124", "44551", 40, 8, "Remise" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmAvrClientcs())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    // Rows[0] is the ZA4 note; its first child band holds its two lines, and index
                    // 1 is the line of 40.
                    var ligne = Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Rows[0].ChildBands[0].Rows[1];
                    ligne.Cells["MontantHt"].Value = 50m;
                    // Update ends the edit of the row before the screen is disposed.
                    ligne.Update();
                }
                // Max 100 and min 50 show that the edited line replaced its old 40 instead of
                // adding a row beside it; two distinct revenue accounts show that both lines are
                // still there.
                Assert.Equal("100.00|50.00|2", Session.Sql("select cast(max(MontantHt) as nvarchar) + '|' + cast(min(MontantHt) as nvarchar) + '|' + cast(count(distinct CompteHt) as nvarchar) from ImpMvtAvrClient"));
                // The supplier invoice's line handler updates its row again from AfterRowUpdate.
                Classeur.Ecrire("FactureFournisseur.xlsx", ColonnesFacture,
                    new object[] { "4411000001", "ZF5", "ACH", date, 0, "", 0, "", "", 0, "", 0, "6111", "34552", 800, 160, "Achat", "Achat ZF5", null, 50, "" },
                    new object[] { "4411000001", "ZF5", "ACH", date, 0, "", 0, "", "", 0, "", 0, "6125", "34552", 200, 40, "Fournitures", "Achat ZF5", null, 50, "" });
                using (new Dialogues())
                using (var ecran = new FrmFournisseur())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    var ligne = Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Rows[0].ChildBands[0].Rows[1];
                    // On this screen the second line is the 200 one; 250 replaces it.
                    ligne.Cells["MontantHt"].Value = 250m;
                    ligne.Update();
                }
                // 800 unchanged and 250 as the minimum show that only the edited line changed,
                // once.
                Assert.Equal("800.00|250.00", Session.Sql("select cast(max(MontantHt) as nvarchar) + '|' + cast(min(MontantHt) as nvarchar) from ImpMvtFacFournisseur"));
            }
            finally
            {
                NettoyerFactures();
                File.Delete(Classeur.Chemin("AvoirClient.xlsx"));
                File.Delete(Classeur.Chemin("FactureFournisseur.xlsx"));
            }
        }

        [Fact]
        public void FraisBancaires_PasseUnReleveParPeriodeEtCompte()
        {
            Session.Demo();
            Session.Sql("delete from ImpMvtFraisBancaire");
            Session.Sql("delete from ImpEFraisBancaire");
            var date = new DateTime(2026, 11, 30);
            // Both rows share date, IdCompte and NumDocument ZB1, so they make one statement with
            // two lines.
            Classeur.Ecrire("Frais Bancaire.xlsx", new[] { "Date", "IdCompte", "CompteHt", "CompteTva", "MtHT", "MtTva", "Libelle", "Commentaire", "Modèle", "Nature", "NumDocument", "TauxTva", "Prorata", "Timbre", "CptTimbre" },
                new object[] { date, 1, "6147", "34552", 100, 20, "Frais novembre", "", "FRB", "Frais", "ZB1", 20, 100, 0, "" },
                new object[] { date, 1, "6147", "34552", 50, 10, "Frais novembre", "", "FRB", "Agios", "ZB1", 20, 100, 0, "" });
            try
            {
                Assert.Contains("2 Lignes Importées", Importer(new FrmFraisBancaire()));
                // PeriodeReleve is the year and month of the date, 202611; 100 + 50 gives 150.00,
                // 20 + 10 gives 30.00, and 150 + 30 gives ValTt 180.00.
                Assert.Equal("202611|150.00|30.00|180.00", Session.Sql("select cast(PeriodeReleve as nvarchar) + '|' + cast(ValHt as nvarchar) + '|' + cast(ValTva as nvarchar) + '|' + cast(ValTt as nvarchar) from EFraisBancaire where NumDocument = 'ZB1'"));
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from MvtFraisBancaire m join EFraisBancaire e on e.IdOrigine = m.IdOrigine where e.NumDocument = 'ZB1'")));
                // No statement waits in ImpEFraisBancaire once posted.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from ImpEFraisBancaire")));
            }
            finally
            {
                // Posted rows are removed by document number, lines before their header.
                Session.Sql("delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument = 'ZB1')");
                Session.Sql("delete from EFraisBancaire where NumDocument = 'ZB1'");
                File.Delete(Classeur.Chemin("Frais Bancaire.xlsx"));
            }
        }

        /// <summary>A second statement of the same period and bank account posts under its own header, beside the first.</summary>
        [Fact]
        public void FraisBancaires_UnSecondReleveDuMemeMoisEtCompteSePasse()
        {
            Session.Demo();
            Session.Sql("delete from ImpMvtFraisBancaire");
            Session.Sql("delete from ImpEFraisBancaire");
            var date = new DateTime(2026, 10, 31);
            // ligne builds the same row each time, changing only the document number.
            Func<string, object[]> ligne = document => new object[] { date, 1, "6147", "34552", 100, 20, "Frais octobre", "", "FRB", "Frais", document, 20, 100, 0, "" };
            var colonnes = new[] { "Date", "IdCompte", "CompteHt", "CompteTva", "MtHT", "MtTva", "Libelle", "Commentaire", "Modèle", "Nature", "NumDocument", "TauxTva", "Prorata", "Timbre", "CptTimbre" };
            try
            {
                // Each statement is written, imported and posted with its own screen before the
                // next, so the second meets a period and account that already have a header.
                Classeur.Ecrire("Frais Bancaire.xlsx", colonnes, ligne("ZB2"));
                Importer(new FrmFraisBancaire());
                Classeur.Ecrire("Frais Bancaire.xlsx", colonnes, ligne("ZB3"));
                Importer(new FrmFraisBancaire());
                foreach (string document in new[] { "ZB2", "ZB3" })
                    Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from MvtFraisBancaire m join EFraisBancaire e on e.IdOrigine = m.IdOrigine where e.NumDocument = @p0", document)));
            }
            finally
            {
                Session.Sql("delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument in ('ZB2', 'ZB3'))");
                Session.Sql("delete from EFraisBancaire where NumDocument in ('ZB2', 'ZB3')");
                File.Delete(Classeur.Chemin("Frais Bancaire.xlsx"));
            }
        }

        /// <summary>Valider settles the ticked lines' cheques and removes those lines; a ticked line edited away
        /// from its cheque settles nothing and stays to be corrected.</summary>
        [Fact]
        public void LiquidationCEP_LaLigneSansChequeRegleResteAImporter()
        {
            Session.Demo();
            // nettoyer returns the Sql result only to fit Func<object>; it empties the import
            // table and removes the two seeded cheques.
            Func<object> nettoyer = () => Session.Sql("delete from ImpLiquidationCEP; delete from EncaisRegl where NumDocument in ('ZL1', 'ZL2')");
            nettoyer();
            var date = new DateTime(2026, 4, 2);
            // Two cheques of 300 and 50 start with Liquidation 0, not settled.
            Session.Sql("insert into EncaisRegl (CompteClient, DateEncaisRegl, Montant, NumDocument, Liquidation) values ('3421000001', @p0, 300, 'ZL1', 0), ('3421000001', @p0, 50, 'ZL2', 0)", date);
            Classeur.Ecrire("Liquidation CEP.xlsx", new[] { "Compte", "Date", "Document", "Montant", "Liquidation", "Clients", "Modèle" },
                new object[] { "3421000001", date, "ZL1", 300, new DateTime(2026, 4, 30), "Alpha", "CEP" },
                new object[] { "3421000001", date, "ZL2", 50, new DateTime(2026, 4, 30), "Alpha", "CEP" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmLiquidationCEP())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    foreach (var ligne in Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Rows)
                    {
                        // Every row is ticked through its Traitee cell before ZL2's correction.
                        ligne.Cells["Traitee"].Value = "True";
                        // The second line's amount is then corrected to one that no cheque has.
                        if (ligne.Cells["NumDocument"].Text == "ZL2") ligne.Cells["Montant"].Value = 55m;
                        // Update commits each row's edits before Valider runs.
                        ligne.Update();
                    }
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                // '1|0' means ZL1 is settled and ZL2 is not: the corrected 55 matches no cheque,
                // the seeded one being 50.
                Assert.Equal("1|0", Session.Sql("select cast(sum(case when NumDocument = 'ZL1' then 1 else 0 end) as nvarchar) + '|' + cast(sum(case when NumDocument = 'ZL2' then 1 else 0 end) as nvarchar) from EncaisRegl where Liquidation = 1 and NumDocument in ('ZL1', 'ZL2')"));
                // ZL2 is the only line left in the import table, waiting to be corrected.
                Assert.Equal("ZL2", Session.Sql("select NumDocument from ImpLiquidationCEP"));
            }
            finally
            {
                nettoyer();
                File.Delete(Classeur.Chemin("Liquidation CEP.xlsx"));
            }
        }

        /// <summary>ExcelC's own start with the launcher's environment: its Excel menu opens the six
        /// screens that CgLogin's InterCom entries open, in the session's exercise and with the company's
        /// VAT declaration (the imported lines' rates are read by it).</summary>
        [Fact]
        public void ProgrammePropre_MenuOuvreSesEcransDansLExerciceDeLaSession()
        {
            Session.Demo();
            // These environment variables carry what the launcher passes: machine, server, user,
            // passwords and company, read when FrmGenerale starts its session.
            foreach (var v in new Dictionary<string, string> { { "NomMachine", "localhost" }, { "NomServeur", Session.Serveur }, { "NomUtilisateur", "Admin" }, { "MotPasse", "admin" }, { "MotPasseAdmin", "admin" }, { "Societe", "Test" }, { "NomSociete", "Société de Test" } })
                Environment.SetEnvironmentVariable(v.Key, v.Value);
            // Declaration is reset to 0, so the 1 asserted after Show can only have been set by
            // FrmGenerale.
            DllBase.ClasseStatic.Declaration = 0;
            using (new Dialogues())
            using (var menu = new FrmGenerale())
            {
                menu.Show();
                Assert.Equal(2026, DllBase.ClasseStatic.Exercice);
                Assert.Equal(1, DllBase.ClasseStatic.Declaration);
                Assert.Equal(new DateTime(2026, 12, 31), DllBase.ClasseStatic.DateFinExercice);
                // Each menu item is clicked in turn; the array below expects the MDI children in
                // this same order.
                foreach (var entree in new[] { "clientToolStripMenuItem1", "fournisseurToolStripMenuItem1", "clientToolStripMenuItem2", "fournisseurToolStripMenuItem", "encaissementToolStripMenuItem", "reglementToolStripMenuItem" })
                    Session.Champ<System.Windows.Forms.ToolStripMenuItem>(menu, entree).PerformClick();
                // Array.ConvertAll maps each MDI child to its type, so the six screens and their
                // order are compared in one assertion.
                Assert.Equal(new[] { typeof(Form1), typeof(FrmFournisseur), typeof(FrmAvrClientcs), typeof(FrmAvrFournisseur), typeof(FrmEncaissement), typeof(FrmReglement) }, Array.ConvertAll(menu.MdiChildren, c => c.GetType()));
            }
        }
    }
}
