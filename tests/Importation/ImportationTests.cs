/*
 * Tests the Importation screens against two databases: CgTest for the accounts and GCTest for the
 * commercial documents. Most tests refresh a screen's list and mark one document's selection
 * column through Cocher before validating. They then read what was written in CgTest and whether
 * GCTest's Integration flag changed. The invoice and credit-note tests then undo the import
 * through the matching cancellation screen. Each test resets the rows it touches before starting
 * or restores them at its end, and the file-import tests write their own fixed-width file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Importation;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Importation
{
    /// <summary>
    /// The jobs of 018_Importation on the demo company, whose commercial-management database is
    /// GCTest (SocieteGc "Test"), each screen created as its menu item does.
    /// </summary>
    public class ImportationTests
    {
        public ImportationTests()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            Demo.Session();
            // SocieteGc is static and stays "Test" after these tests.
            ClasseStatic.SocieteGc = "Test";
        }

        private static object Cg(string sql, params object[] v) { return Demo.Sql("CgTest", sql, v); }

        /// <summary>
        /// Same as Cg, on the GCTest database.
        /// </summary>
        private static object Gc(string sql, params object[] v) { return Demo.Sql("GCTest", sql, v); }

        /// <summary>
        /// Invokes a private click handler by name with a null sender. A wrong name makes GetMethod
        /// return null, and calling Invoke on it then throws; an exception from the handler comes
        /// back wrapped in a TargetInvocationException.
        /// </summary>
        private static void Clic(object ecran, string methode)
        {
            ecran.GetType().GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ecran, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Refreshes the list, sets the selection column on the first row whose cle equals valeur,
        /// and validates. Equals compares boxed values, so valeur must be of the column's type: an
        /// int never matches a short. First throws when no row matches.
        /// </summary>
        private static void Cocher(FrmImportListe ecran, string cle, object valeur, string selection)
        {
            ecran.Rechercher();
            DataTable t = Demo.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"];
            t.Rows.Cast<DataRow>().First(r => r[cle].Equals(valeur))[selection] = true;
            ecran.Valider();
        }

        private static void Nettoyer(string numero)
        {
            // Ledger lines are deleted first, by piece number, and line rows before their header
            // rows, whose IdOrigine the subqueries read. GCTest's flags are then set back to 0.
            Cg("delete from Mouvement where NumPiece = @p0", numero);
            Cg("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = @p0)", numero);
            Cg("delete from EFacClient where NumFacture = @p0", numero);
            Cg("delete from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir = @p0)", numero);
            Cg("delete from EAvrClient where NumAvoir = @p0", numero);
            Gc("update Facture set Integration = 0 where NumFacture = @p0", numero);
            Gc("update Avoir set Integration = 0 where NumAvoir = @p0", numero);
        }

        [Fact]
        public void LiaisonTiers_ValiderLieLeClientEtCreeSonCompte()
        {
            // Client C 02 is unlinked and account 3421000099 removed, so Valider has to create the
            // account; both are restored the same way after the assertions.
            Cg("delete from PlanComptable where Compte = '3421000099'");
            Gc("update Client set Compte = null where Client = 'C 02'");
            using (var ecran = new FrmLiaisonTiers())
            {
                ecran.Show();
                // The account is set on the client row of the screen's private dataset instead of
                // being typed.
                Demo.Champ<dsLiaisonTiers>(ecran, "dsLiaisonTiers1").Client.First(r => r.Client == "C 02").Compte = "3421000099";
                Clic(ecran, "btnValiderClient_Click");
            }
            Assert.Equal("3421000099", Gc("select Compte from Client where Client = 'C 02'"));
            Assert.Equal("Client Nouveau", Cg("select Intitule from PlanComptable where Compte = '3421000099'"));
            Gc("update Client set Compte = null where Client = 'C 02'");
            Cg("delete from PlanComptable where Compte = '3421000099'");
        }

        [Fact]
        public void LiaisonFournisseur_ValiderLieLeFournisseurEtCreeSonCompte()
        {
            Cg("delete from PlanComptable where Compte = '4411000099'");
            using (var ecran = new FrmLiaisonFournisseur())
            {
                ecran.Show();
                Demo.Champ<dsLiaisonTiers>(ecran, "dsLiaisonTiers").Fournisseur.First(r => r.Tiers == "F 02").Compte = "4411000099";
                // The supplier screen's handler has the same name as the client screen's,
                // btnValiderClient_Click.
                Clic(ecran, "btnValiderClient_Click");
            }
            Assert.Equal("4411000099", Gc("select Compte from Fournisseur where Tiers = 'F 02'"));
            Assert.Equal("Fournisseur Nouveau", Cg("select Intitule from PlanComptable where Compte = '4411000099'"));
            Gc("update Fournisseur set Compte = null where Tiers = 'F 02'");
            Cg("delete from PlanComptable where Compte = '4411000099'");
        }

        [Fact]
        public void ImportFacture_IntegreLaFactureEtSesEcritures_AnnulationLesRetire()
        {
            Nettoyer("GC0001");
            // A default sales model of one rubrique (the demo's VTE holds two, and the screen
            // takes the first one the server reads).
            Cg("delete from MvtModeleFactureAvoir where Modele = 'ZVT'; delete from EModeleFactureAvoir where Modele = 'ZVT'");
            // A type 10 model, ZVT, on journal '  VT' with the single rubrique VTE20, then made
            // the default for type 10.
            Cg("insert into EModeleFactureAvoir (Modele, TypeModele, Libelle, Journal, Compte, TypeFacture) values ('ZVT', 10, 'Essai', '  VT', '3421000000', 3)");
            Cg("insert into MvtModeleFactureAvoir (Modele, Rubrique) values ('ZVT', 'VTE20')");
            Cg("update ModeleParDefaut set Modele = 'ZVT' where TypeDocument = 10");
            // The finally block puts VTE back as the default and deletes ZVT whether or not the
            // import throws.
            try
            {
                using (var ecran = new FrmNewImportFacture())
                {
                    ecran.Show();
                    Cocher(ecran, "NumDocument", "GC0001", "Integrer");
                }
            }
            finally
            {
                Cg("update ModeleParDefaut set Modele = 'VTE' where TypeDocument = 10");
                Cg("delete from MvtModeleFactureAvoir where Modele = 'ZVT'; delete from EModeleFactureAvoir where Modele = 'ZVT'");
            }
            // 1200 including tax, balanced on both sides. 1000 of it is credited to 7111000000,
            // which leaves 200 credited to other accounts.
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select ValTt from EFacClient where NumFacture = 'GC0001'")));
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select sum(Debit) from Mouvement where NumPiece = 'GC0001'")));
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select sum(Credit) from Mouvement where NumPiece = 'GC0001'")));
            Assert.Equal(1000m, Convert.ToDecimal(Cg("select Credit from Mouvement where NumPiece = 'GC0001' and Compte = '7111000000'")));
            Assert.True(Convert.ToBoolean(Gc("select Integration from Facture where NumFacture = 'GC0001'")));

            using (var ecran = new FrmAnnulationIntegrationFact())
            {
                ecran.Show();
                // Cancelling removes the header and every movement of the piece, and clears the
                // GCTest flag.
                Cocher(ecran, "NumDocument", "GC0001", "Annuler");
            }
            Assert.Equal(0, Convert.ToInt32(Cg("select count(*) from EFacClient where NumFacture = 'GC0001'")));
            Assert.Equal(0, Convert.ToInt32(Cg("select count(*) from Mouvement where NumPiece = 'GC0001'")));
            Assert.False(Convert.ToBoolean(Gc("select Integration from Facture where NumFacture = 'GC0001'")));
        }

        [Fact]
        public void ImportAvoir_CrediteLeClient_AnnulationLeRetire()
        {
            Nettoyer("GA0001");
            using (var ecran = new FrmImportAvoir())
            {
                ecran.Show();
                Cocher(ecran, "NumDocument", "GA0001", "Integrer");
            }
            // The credit note credits 120 to client account 3421000001, with one line row under
            // its header.
            Assert.Equal(120m, Convert.ToDecimal(Cg("select Credit from Mouvement where NumPiece = 'GA0001' and Compte = '3421000001'")));
            Assert.Equal(1, Convert.ToInt32(Cg("select count(*) from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir = 'GA0001')")));
            using (var ecran = new FrmAnnulationImportAvoir())
            {
                ecran.Show();
                Cocher(ecran, "NumDocument", "GA0001", "Annuler");
            }
            Assert.Equal(0, Convert.ToInt32(Cg("select count(*) from EAvrClient where NumAvoir = 'GA0001'")));
            Assert.False(Convert.ToBoolean(Gc("select Integration from Avoir where NumAvoir = 'GA0001'")));
        }

        [Fact]
        public void ImportFacture_ClientSansCompte_RienNEstEcrit()
        {
            // C 02 has no account here, and the inserted invoice GC0099 names it as its client.
            Gc("update Client set Compte = null where Client = 'C 02'");
            Nettoyer("GC0099");
            Gc("insert into Facture (NumFacture, Client, DateFacture, ValHt, ValTva, ValTt, Integration) values ('GC0099', 'C 02', '2026-03-11', 10, 2, 12, 0)");
            try
            {
                using (var ecran = new FrmNewImportFacture())
                {
                    ecran.Show();
                    // ThrowsAny accepts an exception of any type derived from Exception; the
                    // import must fail rather than write.
                    Assert.ThrowsAny<Exception>(() => Cocher(ecran, "NumDocument", "GC0099", "Integrer"));
                }
                // Nothing is written in CgTest, and the GCTest invoice is still not integrated.
                Assert.Equal(0, Convert.ToInt32(Cg("select count(*) from EFacClient where NumFacture = 'GC0099'")));
                Assert.False(Convert.ToBoolean(Gc("select Integration from Facture where NumFacture = 'GC0099'")));
            }
            finally
            {
                // The inserted invoice is deleted even when an assertion fails.
                Gc("delete from Facture where NumFacture = 'GC0099'");
            }
        }

        [Fact]
        public void ImportEncais_CreeLEncaissementDuClient()
        {
            Cg("delete from EncaisRegl where NumDocument = 'CHQ001'");
            Gc("update Reglement set Integration = 0 where NumDocument = 'CHQ001'");
            using (var ecran = new FrmImportEncais())
            {
                ecran.Show();
                Cocher(ecran, "NumDocument", "CHQ001", "Integrer");
            }
            // The payment CHQ001 becomes an EncaisRegl row of 1080 on client account 3421000001,
            // and its GCTest Reglement is flagged as integrated.
            Assert.Equal(1080m, Convert.ToDecimal(Cg("select Montant from EncaisRegl where NumDocument = 'CHQ001' and CompteClient = '3421000001'")));
            Assert.True(Convert.ToBoolean(Gc("select Integration from Reglement where NumDocument = 'CHQ001'")));
            Cg("delete from EncaisRegl where NumDocument = 'CHQ001'");
            Gc("update Reglement set Integration = 0 where NumDocument = 'CHQ001'");
        }

        [Fact]
        public void LiaisonArticle_ValiderEnregistreLaRubrique()
        {
            using (var ecran = new FrmLiaisonArticle())
            {
                ecran.Show();
                ecran.Rechercher();
                // Rubrique SRV10 is set on ART01's row and saved to GCTest's Article; it is set
                // back to null after the assertion.
                Demo.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"].Rows.Cast<DataRow>().First(r => (string)r["Article"] == "ART01")["Rubrique"] = "SRV10";
                ecran.Valider();
            }
            Assert.Equal("SRV10", Gc("select Rubrique from Article where Article = 'ART01'"));
            Gc("update Article set Rubrique = null where Article = 'ART01'");
        }

        [Fact]
        public void ModelParDefaut_ValiderChangeLeModele()
        {
            using (var ecran = new FrmModelParDefaut())
            {
                ecran.Show();
                ecran.Rechercher();
                // TypeDocument is converted to Int16 for the comparison with 30, and the model is
                // set back to AVV afterwards.
                Demo.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"].Rows.Cast<DataRow>().First(r => Convert.ToInt16(r["TypeDocument"]) == 30)["Modele"] = "VTE";
                ecran.Valider();
            }
            Assert.Equal("VTE", Cg("select Modele from ModeleParDefaut where TypeDocument = 30"));
            Cg("update ModeleParDefaut set Modele = 'AVV' where TypeDocument = 30");
        }

        [Fact]
        public void SsImport_LitLeFichierEtIntegreLaFactureSelectionnee()
        {
            Nettoyer("FX000001");
            // One record of 120 characters: number, date, third party, title, amounts in hundredths, account.
            string ligne = "FX000001    |10/03/2026|C001  |" + "Client Alpha".PadRight(40) + "|000000100000|0000020000|0000120000|3421000001";
            File.WriteAllText(global::Cg.Tests.Helpers.Chemins.Windows(@"c:\CgDotNet\XImport.txt"), ligne.PadRight(120));
            using (new Dialogues())
            using (var ecran = new FrmSsImport())
            {
                ecran.Show();
                // The search reads the file into dsImport1's XImport table, and Single requires
                // exactly the one record.
                Clic(ecran, "btnRechercher_Click");
                var ds = Demo.Champ<dsImport>(ecran, "dsImport1");
                dsImport.XImportRow rw = ds.XImport.Single();
                Assert.Equal(1200m, rw.ValTt);
                Assert.False(rw.MontantErrone);
                rw.Selectionner = true;
                // Valider integrates the selected record.
                Clic(ecran, "btnValider_Click");
            }
            // The debits total the 1200 including tax, and the line row holds the 1000 before tax.
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select sum(Debit) from Mouvement where NumPiece = 'FX000001'")));
            Assert.Equal(1000m, Convert.ToDecimal(Cg("select MontantHt from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = 'FX000001')")));
            Nettoyer("FX000001");
            File.Delete(@"c:\CgDotNet\XImport.txt");
        }

        /// <summary>A record with an unreadable date is reported and skipped: the records after it are listed.</summary>
        [Fact]
        public void SsImport_UneDateIllisibleNArretePasLaLecture()
        {
            // Builds each record the same 120-character way, with its own number and date.
            Func<string, string, string> ligne = (num, date) => (num.PadRight(12) + "|" + date + "|C001  |" + "Client Alpha".PadRight(40) + "|000000100000|0000020000|0000120000|3421000001").PadRight(120);
            // The three records are joined with no line break, so they are told apart only by
            // their 120-character width; the second one carries the unreadable date.
            File.WriteAllText(global::Cg.Tests.Helpers.Chemins.Windows(@"c:\CgDotNet\XImport.txt"), ligne("FX000002", "10/03/2026") + ligne("FX000003", "xx/yy/zzzz") + ligne("FX000004", "11/03/2026"));
            using (var d = new Dialogues())
            using (var ecran = new FrmSsImport())
            {
                ecran.Show();
                Clic(ecran, "btnRechercher_Click");
                // FX000003 is absent, and the two records around it are kept in file order.
                Assert.Equal(new[] { "FX000002", "FX000004" }, Demo.Champ<dsImport>(ecran, "dsImport1").XImport.Select(r => r.NumFacture).ToArray());
                // The box's text names the skipped record by its position, the second.
                Assert.Contains(d.Textes, t => t.StartsWith("Ligne 2"));
            }
            File.Delete(@"c:\CgDotNet\XImport.txt");
        }
    }
}
