/*
 * Drives the manual statement screens of EditionEtatSyntheseNr through their own buttons on the
 * demo company. Each test seeds rows under test-only keys (TSTA, TST-INV, 9901, T-XT numbers,
 * TSTCOEF) with Demo.Sql, shows a screen, fills its typed dataset or its controls, presses a
 * button, then asserts on a query, on the screen's dataset or on the rendered Crystal report.
 * Seeds are removed in a finally block and, in most tests, also before the test, so an interrupted
 * run does not change the next one. The SimplTva tests share FrmXmlTva and check the messages it
 * shows through Dialogues.Textes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using CrystalDecisions.CrystalReports.Engine;
using EditionEtatSyntheseNr;
using Xunit;

namespace Cg.Tests.EditionEtatSyntheseNr
{
    /// <summary>The manual statements and editions of 009_EditionEtatSyntheseNr on the demo company, each screen created as its menu item does.</summary>
    public class EditionEtatSyntheseNrTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so Demo.Session runs before
        /// each test rather than once for the class.
        /// </summary>
        public EditionEtatSyntheseNrTests()
        {
            Demo.Session();
        }

        [Fact]
        public void RepartitionDuCapital_ValiderEnregistreLAssocie()
        {
            // Clears a TSTA row left by an interrupted run, so the value read after Valider can
            // only come from this save.
            Demo.Sql("CgTest", "delete from EtatMCAPS where CodeAssocie = 'TSTA'");
            try
            {
                using (var ecran = new FrmEtatCAPS())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsEtatManuel>(ecran, "dsEtatManuel");
                    // The row goes straight into the screen's typed dataset; the 500 passed here
                    // is the value read back from NbrTitreExerciceActuel at the end.
                    ds.EtatMCAPS.AddEtatMCAPSRow("TSTA", "Associé Test", "Casablanca", 0, 500, 100, 50000, 50000, 50000);
                    // The click lands where Valider shows: on Valider, no other button over it.
                    var valider = Demo.Champ<Infragistics.Win.Misc.UltraButton>(ecran, "btnValider");
                    // GetChildAtPoint looks only at the form's direct children, and Left and Top
                    // are relative to the button's parent, so this check also fails if btnValider
                    // is moved into a panel or covered by another control.
                    Assert.Same(valider, ecran.GetChildAtPoint(new System.Drawing.Point(valider.Left + valider.Width / 2, valider.Top + valider.Height / 2)));
                    // PerformClick runs the button's Click handlers, so the save takes the same
                    // path as a user's click.
                    valider.PerformClick();
                }
                // The screen is disposed before this query, so the value is read from CgTest once
                // the form is closed.
                Assert.Equal(500, Convert.ToInt32(Demo.Sql("CgTest", "select NbrTitreExerciceActuel from EtatMCAPS where CodeAssocie = 'TSTA'")));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from EtatMCAPS where CodeAssocie = 'TSTA'");
            }
        }

        [Fact]
        public void PassageDuNetComptable_ReinitialiserReprendLeResultatNet()
        {
            // One delete serves both before the insert and in finally; the cell is keyed by
            // IdEtat, Page, Ligne, Colonne and Exercice.
            const string cellule = "delete from EtatsSynthese where IdEtat = 1342 and Page = 1 and Ligne = 12 and Colonne = 1 and Exercice = 2026";
            // The 500 seeded in this cell is the amount the assertion expects in the 'Bénéfice
            // net' line of EtatPRNF.
            Demo.Sql("CgTest", cellule + "; insert into EtatsSynthese (IdEtat, Page, Ligne, Colonne, Exercice, Montant) values (1342, 1, 12, 1, 2026, 500)");
            try
            {
                // Dialogues is opened outside the screen's using, so it is still active while the
                // screen closes and is disposed last.
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmEtatPNCNF())
                {
                    ecran.Show();
                    // Reinitialiser runs before Valider: the test expects the saved line to hold
                    // the cell's 500, so the reset has to load it before the save writes EtatPRNF.
                    Demo.Champ<Button>(ecran, "BtnReinitialiser").PerformClick();
                    Demo.Champ<DllBase.btnValider>(ecran, "btnValider").PerformClick();
                }
                // The line is found by its label, LibelleLigne, and the amount is read from its
                // first column.
                Assert.Equal(500m, Convert.ToDecimal(Demo.Sql("CgTest", "select MontantCol1 from EtatPRNF where LibelleLigne = 'Bénéfice net'")));
            }
            finally
            {
                Demo.Sql("CgTest", cellule);
            }
        }

        [Fact]
        public void Tableau15_SaisiPuisEditeAvecLaSociete()
        {
            Demo.Sql("CgTest", "delete from Tableau15 where Designation = 'TST-INV'");
            try
            {
                using (var ecran = new FrmTableau15())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsTableau15>(ecran, "dsTableau15");
                    // TST-INV and 80000 are the two values the report check below expects side by
                    // side.
                    ds.Tableau15.AddTableau15Row(2026, "TST-INV", 80000, new DateTime(2026, 5, 1), 10, 8000);
                    Demo.Champ<Infragistics.Win.Misc.UltraButton>(ecran, "btnValider").PerformClick();
                }
                // The report screen is shown only after the input screen is disposed, so it
                // renders the rows Valider saved.
                using (var ecran = new FrmRptTableau15())
                {
                    ecran.Show();
                    // Render gives the report as text; the assertions rely on its fields being
                    // joined by ';'.
                    var rpt = (ReportDocument)Demo.Champ<CrystalDecisions.Windows.Forms.CrystalReportViewer>(ecran, "crystalReportViewer1").ReportSource;
                    string texte = rpt.Render();
                    // Dropping ',00' turns 80000,00 into 80000, so the check holds whether or not
                    // the report prints the zero decimals.
                    Assert.Contains(";TST-INV;80000", texte.Replace(",00", ""));
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from Tableau15 where Designation = 'TST-INV'");
            }
        }

        [Fact]
        public void OperationsEnDevise_SaisiesPuisEditeesAvecLaSociete()
        {
            // Order number 9901 serves to find the row in the report text and to delete it before
            // and after.
            Demo.Sql("CgTest", "delete from EtatC4 where NumOrdre = 9901");
            try
            {
                using (var ecran = new FrmSsEtatC4())
                {
                    ecran.Show();
                    Demo.Champ<DsEtatsC4>(ecran, "dsEtatsC4").EtatC4.AddEtatC4Row(9901, 1, "Importations", 12000, 0);
                    // On this screen the save button is btnValider1, a DllBase.btnValider, not an
                    // UltraButton as on FrmTableau15.
                    Demo.Champ<DllBase.btnValider>(ecran, "btnValider1").PerformClick();
                }
                using (var ecran = new FrmRptEtatC4())
                {
                    ecran.Show();
                    string texte = ((ReportDocument)Demo.Champ<CrystalDecisions.Windows.Forms.CrystalReportViewer>(ecran, "crystalReportViewer1").ReportSource).Render();
                    // The expected text is the row's values in the order they were added,
                    // 9901;1;Importations;12000, once ',00' is taken out of 12000,00.
                    Assert.Contains("9901;1;Importations;12000", texte.Replace(",00", ""));
                    // The session company's name must appear in the report, after '= '.
                    Assert.Contains("= Société de Test", texte);
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from EtatC4 where NumOrdre = 9901");
            }
        }

        [Fact]
        public void SimplTva_ImportAppliListeLaTvaSousSonMoisDeDeclaration()
        {
            // Declaration is a static of DllBase.ClasseStatic read by every screen, so it is set
            // before FrmXmlTva is created.
            Cg.Tests.Helpers.Session.Demo();
            DllBase.ClasseStatic.Declaration = 1;
            // The three deletes run before the seeds and again in finally, so an interrupted run
            // leaves no T-XT1 row behind.
            const string nettoyer = "delete from XmlTva where NumFacture = 'T-XT1'; delete from MouvementTva where NumFacture = 'T-XT1'; delete from EFacFournisseur where NumFacture = 'T-XT1'";
            Demo.Sql("CgTest", nettoyer);
            try
            {
                // An invoice of March whose VAT is declared in April.
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt) values ('T-XT1', @p0, '4411000002', 11, 2026, 300, 60, 360)", new DateTime(2026, 3, 15));
                // The VAT movement is built from the invoice row so that it copies IdOrigine,
                // which is only known once the invoice is inserted; its MoisDeclaration is 202604,
                // the month the screen is asked for.
                Demo.Sql("CgTest", "insert into MouvementTva (MoisDeclaration, TypeReleve, Source, IdOrigineFacture, OrigineFacture, Compte, LigneTva, TauxTva, MontantHt, MontantTva, NumFacture, NatureMarchandise) select 202604, 2, 7, IdOrigine, 11, Compte, 20, 20, 300, 60, NumFacture, 'Achats' from EFacFournisseur where NumFacture = 'T-XT1'");
                using (var d = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmXmlTva())
                {
                    ecran.Show();
                    // The period combo takes the same year-and-month code as MoisDeclaration.
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbPeriodeDebut").Value = 202604;
                    Demo.Champ<Button>(ecran, "BtnRafraichir").PerformClick();
                    // Rafraichir must show no message at all for this data.
                    Assert.Empty(d.Textes);
                    // Single also fails if the invoice is listed twice; 60 is the MontantTva of
                    // the seeded movement.
                    Assert.Equal(60m, Demo.Champ<DsEDITVA>(ecran, "dsEDITVA").XmlTva.Single(r => r.NumFacture == "T-XT1").MontantTva);
                }
            }
            finally
            {
                Demo.Sql("CgTest", nettoyer);
            }
        }

        /// <summary>Import Excel with no VAT period chosen asks for one, as Import Appli does.</summary>
        [Fact]
        public void SimplTva_ImportExcelSansPeriodeDemandeUnePeriode()
        {
            Cg.Tests.Helpers.Session.Demo();
            // The workbook holds one complete row, so the import reaches the period check with
            // valid data.
            Cg.Tests.ExcelC.Classeur.Ecrire("TVA.xlsx", new[] { "facture", "DateFacture", "Designation", "MontantHt", "Taux", "MontantTva", "IfFournisseur", "nom", "ICE", "ModePaiement", "DateEncaissement" },
                new object[] { "T-XT3", new DateTime(2026, 4, 3), "Achats", 100, 20, 20, "40123454", "Fournisseur", "", 20, new DateTime(2026, 4, 5) });
            try
            {
                using (var d = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmXmlTva())
                {
                    ecran.Show();
                    // A null Value leaves no period chosen.
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbPeriodeDebut").Value = null;
                    Demo.Champ<Button>(ecran, "BtnActualiser").PerformClick();
                    Assert.Contains("Veuillez choisir une periode Tva !", d.Textes);
                }
            }
            finally
            {
                // Ecrire puts the workbook where the screen opens it, so it is removed here before
                // the next import test writes its own.
                System.IO.File.Delete(Cg.Tests.ExcelC.Classeur.Chemin("TVA.xlsx"));
            }
        }

        /// <summary>Import Excel: a row whose amount the server cannot read (typed as text with a space between
        /// thousands) is not stored; the user is told so, and the other rows are stored.</summary>
        [Fact]
        public void SimplTva_ImportExcelSignaleLaLigneNonEnregistree()
        {
            Cg.Tests.Helpers.Session.Demo();
            const string nettoyer = "delete from XmlTva where NumFacture in ('T-XT4', 'T-XT5')";
            Demo.Sql("CgTest", nettoyer);
            // T-XT5's amounts are strings such as '1 200,00', so Classeur writes them as text
            // cells, while T-XT4's are numbers.
            Cg.Tests.ExcelC.Classeur.Ecrire("TVA.xlsx", new[] { "facture", "DateFacture", "Designation", "MontantHt", "Taux", "MontantTva", "IfFournisseur", "nom", "ICE", "ModePaiement", "DateEncaissement" },
                new object[] { "T-XT4", new DateTime(2026, 4, 3), "Achats", 100, 20, 20, "40123454", "Fournisseur", "", 20, new DateTime(2026, 4, 5) },
                new object[] { "T-XT5", new DateTime(2026, 4, 6), "Achats", "1 200,00", 20, "240,00", "40123454", "Fournisseur", "", 20, new DateTime(2026, 4, 8) });
            try
            {
                using (var d = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmXmlTva())
                {
                    ecran.Show();
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbPeriodeDebut").Value = 202604;
                    Demo.Champ<Button>(ecran, "BtnActualiser").PerformClick();
                    // Only the presence of a message is checked, not its wording.
                    Assert.NotEmpty(d.Textes);
                }
                // Of the two numbers queried, only T-XT4 is expected to be stored.
                Assert.Equal("T-XT4", Demo.Sql("CgTest", "select NumFacture from XmlTva where NumFacture in ('T-XT4', 'T-XT5')"));
            }
            finally
            {
                Demo.Sql("CgTest", nettoyer);
                System.IO.File.Delete(Cg.Tests.ExcelC.Classeur.Chemin("TVA.xlsx"));
            }
        }

        /// <summary>With no Societe row for the company, the screen still loads, with an empty fiscal id.</summary>
        [Fact]
        public void SimplTva_SansLigneSocieteLEcranSeCharge()
        {
            Cg.Tests.Helpers.Session.Demo();
            // Renaming the company's Societe row keeps all its columns, so finally can restore it
            // by renaming it back to 'Test'.
            Demo.Sql("CgCommune", "update Societe set Societe = 'ZXT' where Societe = 'Test'");
            try
            {
                using (var d = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmXmlTva())
                {
                    ecran.Show();
                    Assert.Empty(d.Textes);
                    // The fiscal id box ends empty, and no message was shown on the way.
                    Assert.Equal("", Demo.Champ<DllBase.TxtBox>(ecran, "txtIdFiscal").Text);
                }
            }
            finally
            {
                Demo.Sql("CgCommune", "update Societe set Societe = 'Test' where Societe = 'ZXT'");
            }
        }

        [Fact]
        public void ControleBilan_MontreLesMontantsDesLignes()
        {
            const string cellule = "delete from EtatsSynthese where IdEtat = 1337 and Page = 1 and Ligne = 1 and Colonne = 2 and Exercice = 2026";
            Demo.Sql("CgTest", cellule + "; insert into EtatsSynthese (IdEtat, Page, Ligne, Colonne, Exercice, Montant) values (1337, 1, 1, 2, 2026, 777)");
            try
            {
                using (var ecran = new FrmDetailsEtatSynth())
                {
                    ecran.Show();
                    // Choosing BLAS in CmbIdetat is what loads dsDetailsSynthese; no button is
                    // pressed.
                    Demo.Champ<DllBase.ComboBase>(ecran, "CmbIdetat").Value = "BLAS";
                    // The row is found by its key of IdEtat, receiving page and receiving line;
                    // column 2 of the cell appears as the field Montant2.
                    var ligne = Demo.Champ<DsDetailsSynthese>(ecran, "dsDetailsSynthese").EEtatSynth.FindByIdEtatPageReceptriceLigneReceptrice(1337, 1, 1);
                    Assert.Equal(777m, ligne["Montant2"]);
                }
            }
            finally
            {
                Demo.Sql("CgTest", cellule);
            }
        }

        /// <summary>A rule on balances with a coefficient of 0.5 gives half the balance, not the balance rounded by its coefficient.</summary>
        [Fact]
        public void ControleBilan_UneRegleDeCoefficientFractionnaireDonneSaPart()
        {
            const string regle = "delete from CanevasTR where IdEtatRecepteur = 1337 and CompteDebut = 'TSTCOEF'";
            const string balance = "delete from BalanceNature where Compte = 'TSTCOEF'";
            Demo.Sql("CgCommune", regle + "; insert into CanevasTR (AjoutSoustraction, Coefficient, NatureValeur, CompteDebut, CompteFin, ModeleNormalSimplifie, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice) values (1, 0.5, 1, 'TSTCOEF', 'TSTCOEF', 0, 1337, 1, 1, 2)");
            // The balance of 100 has NatureValeur 1, the rule's nature; 100 × 0.5 gives the 50
            // asserted below, while a coefficient rounded to 0 or 1 would give 0 or 100.
            Demo.Sql("CgTest", balance + "; insert into BalanceNature (Exercice, Compte, NatureValeur, Montant) values (2026, 'TSTCOEF', 1, 100)");
            try
            {
                using (var ecran = new FrmDetailsEtatSynth())
                {
                    ecran.Show();
                    Demo.Champ<DllBase.ComboBase>(ecran, "CmbIdetat").Value = "BLAS";
                    // The rule's row is picked by its CompteDebut; TSTCOEF belongs to this rule
                    // alone.
                    var ligne = Demo.Champ<DsDetailsSynthese>(ecran, "dsDetailsSynthese").CanevasTR.Single(r => Convert.ToString(r["CompteDebut"]) == "TSTCOEF");
                    Assert.Equal(50m, ligne["Montant"]);
                }
            }
            finally
            {
                // The rule lives in CgCommune and the balance in CgTest, so each is deleted in its
                // own database.
                Demo.Sql("CgCommune", regle);
                Demo.Sql("CgTest", balance);
            }
        }
    }
}
