/*
 * These tests cover the base-data screens. Each test opens the demo company with Demo.Session,
 * clears its test keys with Nettoyer, and opens a screen through Saisir. It then adds rows to the
 * screen's typed dataset, clicks Valider, and reads the saved values back with Demo.Sql, from
 * CgTest for company tables or from CgCommune for shared ones. Nettoyer runs both before the work
 * and in finally, so a run that fails midway leaves the same state for the next one. The grid
 * tests use Saisie and Dialogues instead, so they go through the screen's own handlers and see any
 * box it shows.
 */
using System;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using SaisiedeBase;
using Xunit;

namespace Cg.Tests.SaisiedeBase
{
    /// <summary>The base data jobs of 026_SaisiedeBase on the demo company and the shared database.</summary>
    public class SaisiedeBaseTests
    {
        /// <summary>Shows the screen as its menu item does, lets the test add its rows, then clicks Valider.</summary>
        private static void Saisir<T>(T ecran, string bouton, Action<T> ajouter) where T : Form
        {
            // The screen is disposed once Valider has run, so the database checks that follow
            // Saisir run with the screen closed.
            using (ecran)
            {
                ecran.Show();
                // The rows are added after Show, once the screen has loaded its datasets, so they
                // are part of what Valider saves.
                ajouter(ecran);
                Demo.Champ<Button>(ecran, bouton).PerformClick();
            }
        }

        /// <summary>
        /// Nettoyer deletes every key these tests add and resets two flags. CtrlPosition goes back
        /// to 0 on 1140000000 and Editable back to 1 on 1161000000, so the toggles in the last test
        /// always start from these values.
        /// </summary>
        private static void Nettoyer()
        {
            Demo.Sql("CgTest", "delete from PlanComptable where Compte = '4411000099'; delete from Tiers where CompteTiers like '%99'; delete from CompteBancaire where IdCompteBancaire = 9; "
                + "delete from EModeleCheque where Modele = 'ZCHQ'; delete from MvtModeleLibre where Modele = 'ZLIB'; delete from EModeleLibre where Modele = 'ZLIB'; delete from Devise where Devise = 'ZEU'; "
                + "delete from Caisse where Libelle = 'Caisse test'; delete from Rubrique where Rubrique = 'ZRUB'; delete from Projet where Projet = 'ZPRJ'; update PlanComptable set CtrlPosition = 0 where Compte = '1140000000'; update PlanComptable set Editable = 1 where Compte = '1161000000'");
            // The same cleanup runs on the shared database CgCommune.
            Demo.Sql("CgCommune", "delete from PlageCompte where IdPlageCompte = 70; delete from TypeCompte where IdTypeCompte = 70; delete from PlanBase where Compte = '6199000000'; delete from Ville where Ville = 'ZFES'; "
                + "delete from Agence where Agence = 'ZAG1'; delete from Banque where Banque = 'ZBQ'; delete from SensCompte where Compte = '8'; delete from ImprimeTva where LigneTva = 99");
        }

        [Fact]
        public void PlanComptableTva_ListeLesFournisseursEtEnregistreLeNouveauCompte()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                Saisir(new FrmPlanComptableTva(), "btnValider1", e =>
                {
                    var plan = Demo.Champ<DsPlCpte>(e, "DsPlCpte").PlanComptable;
                    Assert.NotNull(plan.FindByCompte("4411000001"));
                    Assert.NotNull(plan.FindByCompte("5141000000"));
                    // The screen's plan holds 4411000001 and 5141000000 but not 7111000000, so it
                    // loads only part of the chart of accounts.
                    Assert.Null(plan.FindByCompte("7111000000"));
                    plan.AddPlanComptableRow("4411000099", "Fournisseur test", true, true, true, false, "", 0, 0, null);
                });
                Assert.Equal("Fournisseur test", Demo.Sql("CgTest", "select Intitule from PlanComptable where Compte = '4411000099'"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void PlanComptableTva_F5EnregistreLeCompteSaisiAvantDeRecharger()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                using (var ecran = new FrmPlanComptableTva())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsPlCpte>(ecran, "DsPlCpte");
                    ds.PlanComptable.AddPlanComptableRow("4411000099", "Fournisseur test", true, true, true, false, "", 0, 0, null);
                    // Touche calls the form's OnKeyDown with F5. The account is still in the table
                    // after the reload and is found in the database after the screen closes, so F5
                    // saved it before reloading.
                    Saisie.Touche(ecran, Keys.F5);
                    Assert.NotNull(ds.PlanComptable.FindByCompte("4411000099"));
                }
                Assert.Equal("Fournisseur test", Demo.Sql("CgTest", "select Intitule from PlanComptable where Compte = '4411000099'"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Tiers_LeTypeChoisiChargeSesTiersEtValiderEnregistre()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                Saisir(new FrmSSTiers(), "btnValider", e =>
                {
                    // Picking type 1 in the combo loads the type 1 third parties, such as
                    // 3421000001. The next check shows that type 2 ones, such as 4411000001, are
                    // not loaded.
                    Demo.Champ<Infragistics.Win.UltraWinEditors.UltraComboEditor>(e, "CmbType").Value = (short)1;
                    var ds = Demo.Champ<DsTierss>(e, "dsTiers");
                    Assert.NotNull(ds.Tiers.FindByTypeTiersCompteTiers(1, "3421000001"));
                    Assert.Null(ds.Tiers.FindByTypeTiersCompteTiers(2, "4411000001"));
                    var t = ds.Tiers.NewTiersRow();
                    t.TypeTiers = 1; t.CompteTiers = "3421000099"; t.Compte = "3421000000"; t.Libelle = "Client test";
                    ds.Tiers.AddTiersRow(t);
                });
                Assert.Equal("Client test", Demo.Sql("CgTest", "select Libelle from Tiers where CompteTiers = '3421000099'"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void ComptesBancairesEtModeles_ValiderEnregistre()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                // The three screens are saved one after the other, each through its own Saisir,
                // with a single set of checks at the end.
                Saisir(new comptebancaire(), "btnValider", e =>
                {
                    var ds = Demo.Champ<DsCpteBq>(e, "DsCpteBq");
                    Assert.Equal("Banque Populaire", ds.CompteBancaire.FindByIdCompteBancaire(1).LibBanque);
                    var c = ds.CompteBancaire.NewCompteBancaireRow();
                    // Journal codes in these tests are four characters with two leading spaces ("
                    // BQ", "  OD", "  CA"), and the Caisse check later asserts that this padding
                    // is stored as is.
                    c.IdCompteBancaire = 9; c.Libelle = "Compte test"; c.Banque = "BP"; c.CompteBanque = "5141000000"; c.JournalBanque = "  BQ";
                    ds.CompteBancaire.AddCompteBancaireRow(c);
                });
                Saisir(new ModeleChqe(), "btnValider", e =>
                    Demo.Champ<DsChq>(e, "DsChq").EModeleCheque.AddEModeleChequeRow("ZCHQ", 10, "Chèques test", "5111100000", "  BQ", "5111200000", "  BQ", "  OD", 1));
                Saisir(new FrmModelLbr(), "btnValider", e =>
                {
                    var ds = Demo.Champ<CgModeleLibre>(e, "cgModeleLibre1");
                    ds.EModeleLibre.AddEModeleLibreRow("ZLIB", "Loyer", 1, "  OD", "");
                    var l = ds.MvtModeleLibre.NewMvtModeleLibreRow();
                    l.Modele = "ZLIB"; l.Compte = "6131000000"; l.LibOpr = "Loyer mensuel"; l.Sens = false; l.Montant = 3000; l.Journal = "  OD";
                    ds.MvtModeleLibre.AddMvtModeleLibreRow(l);
                });
                Assert.Equal("Compte test", Demo.Sql("CgTest", "select Libelle from CompteBancaire where IdCompteBancaire = 9"));
                Assert.Equal("Chèques test", Demo.Sql("CgTest", "select Libelle from EModeleCheque where Modele = 'ZCHQ'"));
                // Assert.Equal compares the boxed values with Equals, and decimal equality ignores
                // scale, so a stored 3000.00 matches 3000m.
                Assert.Equal(3000m, Demo.Sql("CgTest", "select Montant from MvtModeleLibre where Modele = 'ZLIB'"));
            }
            finally { Nettoyer(); }
        }

        /// <summary>The journal box of Modèles Libres cleared and left: its Validating pads the combo's Value, which is then the empty text shown.</summary>
        [Fact]
        public void ModelesLibres_LaBoiteJournalQuitteeVideEstAcceptee()
        {
            Demo.Session();
            using (new Dialogues())
            using (var ecran = new FrmModelLbr())
            {
                ecran.Show();
                var journal = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "CmbJournal");
                // Making the combo active and then moving to the grid is what raises the combo's
                // validation, as leaving the box would.
                ecran.ActiveControl = journal;
                journal.Text = "";   // the user clears the box, then leaves it
                ecran.ActiveControl = Demo.Champ<Control>(ecran, "ultraGrid1");
                // Trim is used because the padded value may leave spaces in the text.
                Assert.Equal("", journal.Text.Trim());
            }
        }

        [Fact]
        public void TypeCompteEtPlanNormalise_ValiderEnregistreDansLaBaseCommune()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                Saisir(new FrmTypePlanComptable(), "btnValider", e =>
                {
                    var ds = Demo.Champ<DsCmPlgCpte>(e, "DsCmPlgCpte");
                    ds.TypeCompte.AddTypeCompteRow(70, "Type test", false);
                    // The range ends with "zzzzzz", which sorts after any digits, so in string
                    // order every account from 6190000000 to 6199999999 falls inside it.
                    ds.PlageCompte.AddPlageCompteRow(70, 70, "Plage test", "6190000000", "6199zzzzzz", "", false);
                });
                Saisir(new FrmPlanNormalise(), "btnValider", e =>
                    Demo.Champ<DsCmPlBs>(e, "DsCmPlBs").PlanBase1.AddPlanBase1Row(1, "6199000000", "Dotations test", false, true, false, 0, 0));
                Assert.Equal("6199zzzzzz", Demo.Sql("CgCommune", "select CompteFin from PlageCompte where IdTypeCompte = 70"));
                Assert.Equal("Dotations test", Demo.Sql("CgCommune", "select Intitule from PlanBase where Compte = '6199000000' and ModeleNormalSimplifie = 1"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void PlanNormalise_LaLigneSaisieAvantDeChangerDOngletSEnregistre()
        {
            Demo.Session();
            Demo.Sql("CgCommune", "delete from PlanBase where Compte = '4455000098'");
            try
            {
                Saisir(new FrmPlanNormalise(), "btnValider", e =>
                {
                    Demo.Champ<DsCmPlBs>(e, "DsCmPlBs").PlanBase.AddPlanBaseRow(0, "4455000098", "TVA onglet", true, true, false, 0, 0);
                    var onglets = Demo.Champ<TabControl>(e, "tabControl1");
                    // Switching to the second tab and back must not lose the row added just
                    // before, which Valider then saves.
                    onglets.SelectedIndex = 1;
                    onglets.SelectedIndex = 0;
                });
                Assert.Equal("TVA onglet", Demo.Sql("CgCommune", "select Intitule from PlanBase where Compte = '4455000098'"));
            }
            finally { Demo.Sql("CgCommune", "delete from PlanBase where Compte = '4455000098'"); }
        }

        [Fact]
        public void Listes_ValiderEnregistreChaqueTable()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                Saisir(new FrmVille(), "btnValider1", e => Demo.Champ<DsBases>(e, "dsBases1").Ville.AddVilleRow("ZFES", "Fès", "MA"));
                Saisir(new FrmDevise(), "btnValider1", e => Demo.Champ<DsBases>(e, "dsBases1").Devise.AddDeviseRow("ZEU", "Euro", 10.8m));
                Saisir(new FrmCaisse(), "btnValider1", e => Demo.Champ<DsBases>(e, "dsBases1").Caisse.AddCaisseRow("Caisse test", "5161000000", "  CA", "", "Rabat"));
                Saisir(new FrmRubrique(), "btnValider1", e => Demo.Champ<DsBases>(e, "dsBases1").Rubrique.AddRubriqueRow("ZRUB", "Rubrique test", "7111000000", "4455100000", "", 10));
                Saisir(new FrmSensCompte(), "btnValider1", e => Demo.Champ<DsBases>(e, "dsBases1").SensCompte.AddSensCompteRow("8", true, "Classe 8"));
                Saisir(new FrmImprimTva(), "btnValider1", e => Demo.Champ<DsBases>(e, "dsBases1").ImprimeTva.AddImprimeTvaRow(99, 1, 1, 7, "Ligne test"));
                Saisir(new FrmProjet(), "btnValider1", e => Demo.Champ<DsBases>(e, "dsBases1").Projet.AddProjetRow("ZPRJ", "Projet test", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
                // The bank ZBQ is added before the agency that names it, in the same dataset, so
                // both are saved in one Valider.
                Saisir(new FrmBnqAgnceTexBox(), "btnValider1", e =>
                {
                    var ds = Demo.Champ<DsBases>(e, "dsBases1");
                    ds.Banque.AddBanqueRow("ZBQ", "Banque test");
                    ds.Agence.AddAgenceRow("ZAG1", "ZBQ", "Agence test", "", "Fès");
                });
                Assert.Equal("Fès", Demo.Sql("CgCommune", "select Libelle from Ville where Ville = 'ZFES'"));
                // 10.8m is a decimal, so it compares equal to the decimal the column returns.
                Assert.Equal(10.8m, Demo.Sql("CgTest", "select TauxChange from Devise where Devise = 'ZEU'"));
                Assert.Equal("  CA", Demo.Sql("CgTest", "select JournalCaisse from Caisse where Libelle = 'Caisse test'"));
                Assert.Equal("4455100000", Demo.Sql("CgTest", "select CompteTva from Rubrique where Rubrique = 'ZRUB'"));
                Assert.Equal(true, Demo.Sql("CgCommune", "select SensNormal from SensCompte where Compte = '8'"));
                Assert.Equal("Ligne test", Demo.Sql("CgCommune", "select Libelle from ImprimeTva where LigneTva = 99"));
                Assert.Equal("Projet test", Demo.Sql("CgTest", "select Libelle from Projet where Projet = 'ZPRJ'"));
                Assert.Equal("ZBQ", Demo.Sql("CgCommune", "select Banque from Agence where Agence = 'ZAG1'"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void MiseAJourZoneControle_SansAjoutNiSuppressionNiIntituleModifiable_LesIndicateursDeDeuxComptesSontEnregistres()
        {
            Demo.Session();
            Nettoyer();
            // The account count is taken before the screen opens, so the last check can prove that
            // no row was added or deleted.
            var comptes = Demo.Sql("CgTest", "select count(*) from PlanComptable");
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmMisAjouContrôl())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    var lignes = Demo.Champ<DsBases>(ecran, "dsBases1").PlanComptable.Count;
                    Assert.Equal(lignes, vue.RowCount);   // the accounts, no add row below them
                    // Column -1 is the row header, so this click selects the whole of row 3 before
                    // Delete is pressed.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(-1, 3, false));
                    Saisie.Touche(vue, Keys.Delete);   // refused: no box, no row goes
                    Assert.Empty(dialogues.Textes);
                    Assert.Equal(lignes, vue.RowCount);
                    Assert.Equal("Réserve légale", vue.Rows[1].Cells["Intitule"].Value);
                    foreach (var colonne in new[] { "Compte", "Intitule" })
                    {
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns[colonne].Index, 1, false));
                        // BeginEdit returns false, so the code and label cells of an existing
                        // account cannot be edited.
                        Assert.False(vue.BeginEdit(true));
                    }
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["CtrlPosition"].Index, 1, false));
                    // Each click toggles a flag from the value Nettoyer set. CtrlPosition on row 1
                    // goes from 0 to true and Editable on row 2 from 1 to false, which the checks
                    // below read on 1140000000 and 1161000000.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Editable"].Index, 2, false));
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(true, Demo.Sql("CgTest", "select CtrlPosition from PlanComptable where Compte = '1140000000'"));
                Assert.Equal(false, Demo.Sql("CgTest", "select Editable from PlanComptable where Compte = '1161000000'"));
                Assert.Equal(comptes, Demo.Sql("CgTest", "select count(*) from PlanComptable"));
            }
            finally { Nettoyer(); }
        }
    }
}
