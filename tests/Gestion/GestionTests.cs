/*
 * Exercises the invoice, credit note, receipt, payment, bill and import-file screens of the
 * Gestion project against the demo company's CgTest database, creating each screen directly and
 * calling its buttons or handlers. Most tests first delete whatever a document number could have
 * left, then insert what the screen needs through Demo.Sql and fill the screen's typed DataSet or
 * grid. They press Valider and read the saved values back with SQL, and the same deletion runs
 * again in finally. FactureClient and FactureFournisseur insert a ready invoice header and return
 * its IdOrigine, which allocation rows in MvtFactAvrReglEnc then point to.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Gestion;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>The jobs of 001_Gestion on the demo company, each screen created as its menu item does.</summary>
    public class GestionTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this captures the culture that test
        /// started with, and Dispose puts it back.
        /// </summary>
        private readonly System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;

        public void Dispose()
        {
            // A screen or the session may change the thread's culture. Restoring it after each
            // test keeps date and number parsing in later tests as it was.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>
        /// Client account of the demo chart of accounts, used by every client invoice, receipt and
        /// cheque in these tests.
        /// </summary>
        private const string Client = "3421000001";
        /// <summary>
        /// Supplier account used for supplier invoices, payments and bills. The import-file test
        /// also uses it as the transit account.
        /// </summary>
        private const string Fournisseur = "4411000001";

        /// <summary>
        /// Deletes everything a document number can own, children before parents. First the
        /// allocations reached through client or supplier invoices of that number, then each
        /// invoice's lines and header, then the allocations and rows of receipts or payments with
        /// that NumDocument. Allocations and lines must go first, because their subqueries find
        /// them through the headers. Tests call it both before a run and in finally, so it must
        /// also pass when nothing exists.
        /// </summary>
        private static void Nettoyer(string numero)
        {
            Demo.Sql("CgTest", "delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = @p0) or IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = @p0)", numero);
            Demo.Sql("CgTest", "delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = @p0)", numero);
            Demo.Sql("CgTest", "delete from EFacClient where NumFacture = @p0", numero);
            Demo.Sql("CgTest", "delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture = @p0)", numero);
            Demo.Sql("CgTest", "delete from EFacFournisseur where NumFacture = @p0", numero);
            // Receipts, payments and bills are reached through NumDocument, which the tests set to
            // the same number they give their invoices.
            Demo.Sql("CgTest", "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0)", numero);
            Demo.Sql("CgTest", "delete from EncaisRegl where NumDocument = @p0", numero);
        }

        /// <summary>
        /// The demo session (exercise 2026), in the French culture of the program's users (the screens build
        /// their date filters from the pickers' text and parse them with their DataSet's French
        /// locale, FrmFctrFrs: DsFctrFrs1.Locale fr-MC).
        /// </summary>
        private static void Session()
        {
            Cg.Tests.Helpers.Session.Demo();
        }

        /// <summary>
        /// Returns the query's value as an int. It is used both for counts and to fetch a key such
        /// as IdOrigine or IdEncaisReglNC by document number.
        /// </summary>
        private static int Compter(string sql, params object[] valeurs)
        {
            return Convert.ToInt32(Demo.Sql("CgTest", sql, valeurs));
        }

        [Fact]
        public void FacturesClients_ValiderEnregistreLaFactureEtSesLignesSousSaCle()
        {
            Session();
            Nettoyer("T-FC1");
            try
            {
                // The header and its line are added straight to the screen's DataSet rather than
                // typed into the grid.
                using (var ecran = new FrmFactQuanelin())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsFctQuanelin>(ecran, "DsFctQuanelin1");
                    // The screen must have loaded the client account into its chart of accounts
                    // before any row refers to it.
                    Assert.NotNull(ds.PlanComptable.FindByCompte(Client));
                    var f = ds.EFacClient.NewEFacClientRow();
                    f.NumFacture = "T-FC1";
                    f.DateFacture = new DateTime(2026, 3, 10);
                    f.Compte = Client;
                    f.ExerciceFacture = 2026;
                    ds.EFacClient.AddEFacClientRow(f);
                    var l = ds.MvtFacClient.NewMvtFacClientRow();
                    // The line takes the header's IdOrigine as the DataSet gives it before saving.
                    // The assertions find the line through the key the database assigns, so
                    // Valider must carry the new key over to the line.
                    l.IdOrigine = f.IdOrigine;
                    l.CompteHt = "7111000000";
                    l.CompteTva = "4455100000";
                    l.TauxTva = 20;
                    l.MontantHt = 1000;
                    l.MontantTva = 200;
                    ds.MvtFacClient.AddMvtFacClientRow(l);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Client invoices are saved with Origine 10; the supplier invoice test below
                // expects 20.
                Assert.Equal(10, Convert.ToInt32(Demo.Sql("CgTest", "select Origine from EFacClient where NumFacture = @p0", "T-FC1")));
                Assert.Equal(1000m, Convert.ToDecimal(Demo.Sql("CgTest", "select m.MontantHt from MvtFacClient m inner join EFacClient e on e.IdOrigine = m.IdOrigine where e.NumFacture = @p0", "T-FC1")));
                // ValTt is never set on the row: Valider must compute it from the line, 1000 HT +
                // 200 VAT = 1200.
                Assert.Equal(1200m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EFacClient where NumFacture = @p0", "T-FC1")));
            }
            finally
            {
                Nettoyer("T-FC1");
            }
        }

        [Fact]
        public void FacturesClients_UneLigneTapeeDansLaVueDesLignesEstEnregistree()
        {
            Session();
            Nettoyer("T-FC2");
            try
            {
                // Dialogues lives for the whole using block, so any message box raised while the
                // screen is open or saving is handled by it rather than waiting for a user.
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmFactQuanelin())
                {
                    ecran.Show();
                    var modele = Demo.Champ<ComboBase>(ecran, "CmbModelFacture");
                    // Model VTE is chosen before the header is added, as a user picks the model
                    // first.
                    modele.SelectedRow = modele.Rows.First(r => r.Cells["Modele"].Text == "VTE");
                    var ds = Demo.Champ<DsFctQuanelin>(ecran, "DsFctQuanelin1");
                    var f = ds.EFacClient.NewEFacClientRow();
                    f.NumFacture = "T-FC2";
                    f.DateFacture = new DateTime(2026, 3, 10);
                    f.Compte = Client;
                    f.ExerciceFacture = 2026;
                    ds.EFacClient.AddEFacClientRow(f);
                    var grille = Demo.Champ<GridBase>(ecran, "ultraGrid2");
                    // Making the new header the active row is what brings its lines into the lower
                    // view. DoEvents lets that happen before the view is looked up.
                    grille.ActiveRow = grille.Rows.First(x => x.Cells["NumFacture"].Text == "T-FC2");
                    Application.DoEvents();
                    // the lines' view below the headers: the user types in its new-row line, then clicks Valider
                    var lignes = grille.Controls.OfType<DataGridView>().Last(v => v.Visible);
                    ecran.ActiveControl = lignes;
                    int n = lignes.Rows.Count - 1;
                    // Each cell of the add row is edited and committed in turn. No rate is typed:
                    // the ValTt of 1200 checked below needs the 20 % to come from the VAT account.
                    foreach (var saisie in new[] { new[] { "CompteHt", "7111000000" }, new[] { "CompteTva", "4455100000" }, new[] { "MontantHt", "1000" }, new[] { "NatureMarchandise", "Marchandises" } })
                    {
                        lignes.CurrentCell = lignes.Rows[n].Cells[saisie[0]];
                        lignes.BeginEdit(true);
                        lignes.EditingControl.Text = saisie[1];
                        lignes.EndEdit();
                    }
                    var valider = Demo.Champ<Button>(ecran, "btnValider");
                    // Valider becomes the active control before the click, so the lines view loses
                    // focus and its row is committed first.
                    ecran.ActiveControl = valider;
                    valider.PerformClick();
                }
                // the header's total follows its lines; the VAT account typed brings its rate, 20 %
                Assert.Equal(1000m, Convert.ToDecimal(Demo.Sql("CgTest", "select m.MontantHt from MvtFacClient m inner join EFacClient e on e.IdOrigine = m.IdOrigine where e.NumFacture = @p0 and m.CompteHt = @p1", "T-FC2", "7111000000")));
                Assert.Equal(1200m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EFacClient where NumFacture = @p0", "T-FC2")));
            }
            finally
            {
                Nettoyer("T-FC2");
            }
        }

        /// <summary>
        /// Inserts a client invoice header with ValHt and ValTt both equal to the total, nothing
        /// allocated and Integration 0, then returns its IdOrigine looked up by number. The number
        /// must therefore be unique in EFacClient, which the Nettoyer call before each test keeps
        /// true.
        /// </summary>
        private static int FactureClient(string numero, decimal total)
        {
            Demo.Sql("CgTest", "insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values (@p0, @p1, @p2, 10, 2026, @p3, @p3, 0, 0)",
                numero, new DateTime(2026, 3, 1), Client, total);
            return Compter("select IdOrigine from EFacClient where NumFacture = @p0", numero);
        }

        [Fact]
        public void Encaissements_ValiderAffecteLEncaissementALaFacture()
        {
            Session();
            Nettoyer("T-EN1");
            try
            {
                // The invoice starts at 1200 with nothing allocated, so its Solde must read the
                // full 1200 before the receipt is allocated.
                int facture = FactureClient("T-EN1", 1200m);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsEncaisQuanelin>(ecran, "DsEncaisQuanelin1");
                    // CmbMode is set to the same mode, 20, that the new receipt row carries.
                    Demo.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 20;
                    var r = ds.EncaisRegl.NewEncaisReglRow();
                    r.DateEncaisRegl = new DateTime(2026, 3, 15);
                    r.CompteClient = Client;
                    r.ModeEncaisRegl = 20;
                    r.TypeComptabilisation = 20;
                    r.NumDocument = "T-EN1";
                    r.Montant = 500m;
                    ds.EncaisRegl.AddEncaisReglRow(r);
                    // This first Valider saves the receipt. The grid row is only activated
                    // afterwards, so the invoices listed for allocation are those of a saved
                    // receipt.
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();

                    var grille = Demo.Champ<GridBase>(ecran, "GridEncaissement");
                    // ActiveRow is cleared before it is set, so the row counts as changed even if
                    // it was already active. The invoices are then read from FactureAffectable.
                    grille.ActiveRow = null;
                    grille.ActiveRow = grille.Rows.First(x => x.Cells["NumDocument"].Text == "T-EN1");
                    var ligne = ds.FactureAffectable.First(x => x.idorigine == facture);
                    Assert.Equal(1200m, ligne.Solde);
                    // 500 of the 1200 is allocated. The second Valider must write it to the link
                    // row, to the invoice's ValAffectee and to the receipt's ValAffectee, as the
                    // three assertions check.
                    ligne.affectation = 500m;
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // The link row is matched on the receipt's key and origin together, since
                // MvtFactAvrReglEnc stores both IdOrigineAvrReglEnc and OrigineAvrReglEnc.
                Assert.Equal(500m, Convert.ToDecimal(Demo.Sql("CgTest",
                    "select m.ValAffectee from MvtFactAvrReglEnc m inner join EncaisRegl e on e.IdEncaisReglNC = m.IdOrigineAvrReglEnc and e.Origine = m.OrigineAvrReglEnc where e.NumDocument = @p0 and m.IdOrigineFacture = @p1", "T-EN1", facture)));
                Assert.Equal(500m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EFacClient where IdOrigine = @p0", facture)));
                Assert.Equal(500m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EncaisRegl where NumDocument = @p0", "T-EN1")));
            }
            finally
            {
                Nettoyer("T-EN1");
            }
        }

        [Fact]
        public void FacturesFournisseurs_ValiderEnregistreLaFactureEtSesLignesSousSaCle()
        {
            Session();
            Nettoyer("T-FF1");
            try
            {
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmFctrFrs())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsFctrFrs>(ecran, "DsFctrFrs1");
                    var f = ds.EFacFournisseur.NewEFacFournisseurRow();
                    f.NumFacture = "T-FF1";
                    f.DateFacture = new DateTime(2026, 4, 2);
                    f.Compte = Fournisseur;
                    f.ExerciceFacture = 2026;
                    ds.EFacFournisseur.AddEFacFournisseurRow(f);
                    var l = ds.MvtFacFournisseur.NewMvtFacFournisseurRow();
                    l.IdOrigine = f.IdOrigine;
                    l.CompteHt = "6111000000";
                    l.CompteTva = "3455200000";
                    l.TauxTva = 20;
                    l.MontantHt = 300;
                    l.MontantTva = 60;
                    ds.MvtFacFournisseur.AddMvtFacFournisseurRow(l);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                    // the lines refilled after Valider, as on reopening: the line's TTC is HT + VAT
                    int id = Compter("select IdOrigine from EFacFournisseur where NumFacture = @p0", "T-FF1");
                    // MontantTTC was never set on the line. After Valider the lines are read back,
                    // so 300 HT + 60 VAT must give 360.
                    Assert.Equal(360m, ds.MvtFacFournisseur.Single(x => x.IdOrigine == id).MontantTTC);
                }
                // Supplier invoices are saved with Origine 20.
                Assert.Equal(20, Convert.ToInt32(Demo.Sql("CgTest", "select Origine from EFacFournisseur where NumFacture = @p0", "T-FF1")));
                Assert.Equal(60m, Convert.ToDecimal(Demo.Sql("CgTest", "select m.MontantTva from MvtFacFournisseur m inner join EFacFournisseur e on e.IdOrigine = m.IdOrigine where e.NumFacture = @p0", "T-FF1")));
                Assert.Equal(360m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EFacFournisseur where NumFacture = @p0", "T-FF1")));
            }
            finally
            {
                Nettoyer("T-FF1");
            }
        }

        [Fact]
        public void Factures_UneLigneDontLeTtcNeVautPasHtPlusTvaNEstPasEnregistree()
        {
            Session();
            Nettoyer("T-FA1");
            try
            {
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmFacture())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsFacture>(ecran, "dsFacture");
                    var f = ds.EFacClient.NewEFacClientRow();
                    f.NumFacture = "T-FA1";
                    f.DateFacture = new DateTime(2026, 5, 5);
                    f.Compte = Client;
                    f.ExerciceFacture = 2026;
                    ds.EFacClient.AddEFacClientRow(f);
                    // Two lines of 100 HT and 20 VAT: one with TTC 120, which matches, and one
                    // with 999, which does not. Only the first is expected in MvtFacClient.
                    foreach (var ttc in new[] { 120m, 999m })
                    {
                        var l = ds.MvtFacClient.NewMvtFacClientRow();
                        l.IdOrigine = f.IdOrigine;
                        l.CompteHt = "7111000000";
                        l.CompteTva = "4455100000";
                        l.MontantHt = 100;
                        l.MontantTva = 20;
                        l.MontantTTC = ttc;
                        ds.MvtFacClient.AddMvtFacClientRow(l);
                    }
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(1, Compter("select count(*) from MvtFacClient m inner join EFacClient e on e.IdOrigine = m.IdOrigine where e.NumFacture = @p0", "T-FA1"));
            }
            finally
            {
                Nettoyer("T-FA1");
            }
        }

        [Fact]
        public void ChequesEnPortefeuille_SaisieConsultationEtSuppression()
        {
            Session();
            Nettoyer("T-CQ1");
            try
            {
                // The invoice total equals the cheque's 800, so the cheque can cover it entirely.
                int facture = FactureClient("T-CQ1", 800m);
                using (var ecran = new FrmSaisieCEP())
                {
                    // Title and Mode are set before Show, as the menu item sets them. The codes
                    // checked after saving show what the screen derives from them.
                    ecran.Text = "Saisie Chèques en Portefeuille";
                    ecran.Mode = "Chéque";
                    ecran.Show();
                    var lignes = Demo.Champ<System.Data.DataSet>(ecran, "Donnees").Tables["Lignes"];
                    var r = lignes.NewRow();
                    r["DateEncaisRegl"] = new DateTime(2026, 6, 1);
                    r["CompteClient"] = Client;
                    r["NumDocument"] = "T-CQ1";
                    r["Montant"] = 800m;
                    lignes.Rows.Add(r);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                // The saved cheque must carry ModeEncaisRegl 20, TypeComptabilisation 30 and
                // Origine 50, read back as one string.
                Assert.Equal("20/30/50", Demo.Sql("CgTest", "select cast(ModeEncaisRegl as varchar(5)) + '/' + cast(TypeComptabilisation as varchar(5)) + '/' + cast(Origine as varchar(5)) from EncaisRegl where NumDocument = @p0", "T-CQ1"));
                int cheque = Compter("select IdEncaisReglNC from EncaisRegl where NumDocument = @p0", "T-CQ1");
                // The link is inserted by SQL, so the cheque is fully allocated to the invoice
                // before the consultations run.
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (@p0, 50, @p1, 10, 800)", cheque, facture);

                using (var consultation = new FrmConsultationGeneralCEP())
                {
                    // With chequeEffet false the consultation must not list the cheque; opened
                    // with its default, the next one must list it.
                    consultation.chequeEffet = false;
                    consultation.Show();
                    consultation.Rechercher();
                    Assert.DoesNotContain(Demo.Champ<System.Data.DataSet>(consultation, "Donnees").Tables["Lignes"].Rows.Cast<System.Data.DataRow>(), x => (string)x["NumDocument"] == "T-CQ1");
                }
                using (var consultation = new FrmConsultationGeneralCEP())
                {
                    consultation.Show();
                    consultation.Rechercher();
                    Assert.Contains(Demo.Champ<System.Data.DataSet>(consultation, "Donnees").Tables["Lignes"].Rows.Cast<System.Data.DataRow>(), x => (string)x["NumDocument"] == "T-CQ1");
                }
                using (var suppression = new FrmRapprEncaissementFactSuppresion())
                {
                    suppression.Show();
                    // Supprimer takes the cheque's key and its origin 50. The assertions expect
                    // the cheque and its allocation gone, and the invoice's ValAffectee back at 0.
                    suppression.Supprimer(cheque, 50);
                }
                Assert.Equal(0, Compter("select count(*) from EncaisRegl where NumDocument = @p0", "T-CQ1"));
                Assert.Equal(0, Compter("select count(*) from MvtFactAvrReglEnc where IdOrigineFacture = @p0", facture));
                Assert.Equal(0m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EFacClient where IdOrigine = @p0", facture)));
            }
            finally
            {
                Nettoyer("T-CQ1");
            }
        }

        [Fact]
        public void AvoirsClients_ValiderEnregistreLAvoirEtSesLignesSousSaCle()
        {
            Session();
            // Credit notes have their own tables, which Nettoyer does not touch, so they are
            // cleared here and in finally.
            Demo.Sql("CgTest", "delete from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir = @p0)", "T-AV1");
            Demo.Sql("CgTest", "delete from EAvrClient where NumAvoir = @p0", "T-AV1");
            try
            {
                using (var messages = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmAvoirQuanelinTxtBox())
                {
                    ecran.Show();
                    var donnees = Demo.Champ<System.Data.DataSet>(ecran, "Donnees");
                    var a = donnees.Tables["Lignes"].NewRow();
                    a["NumAvoir"] = "T-AV1";
                    a["DateAvoir"] = new DateTime(2026, 7, 1);
                    a["Compte"] = Client;
                    donnees.Tables["Lignes"].Rows.Add(a);
                    var l = donnees.Tables["Details"].NewRow();
                    // The detail takes the header's IdOrigine as the DataTable gives it before
                    // saving.
                    l["IdOrigine"] = a["IdOrigine"];
                    l["CompteHt"] = "7111000000";
                    l["MontantHt"] = 50m;
                    l["MontantTva"] = 10m;
                    donnees.Tables["Details"].Rows.Add(l);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    // Valider must raise no message box at all.
                    Assert.Empty(messages.Textes);
                }
                // 50 HT + 10 VAT gives ValTt 60.
                Assert.Equal(60m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EAvrClient where NumAvoir = @p0", "T-AV1")));
                Assert.Equal(50m, Convert.ToDecimal(Demo.Sql("CgTest", "select m.MontantHt from MvtAvrClient m inner join EAvrClient a on a.IdOrigine = m.IdOrigine where a.NumAvoir = @p0", "T-AV1")));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir = @p0)", "T-AV1");
                Demo.Sql("CgTest", "delete from EAvrClient where NumAvoir = @p0", "T-AV1");
            }
        }

        [Fact]
        public void EditionFactures_DonneLesFacturesDeLaPeriodeAuRapport()
        {
            Session();
            Nettoyer("T-ED1");
            try
            {
                FactureClient("T-ED1", 450m);
                using (var ecran = new FrmEditionFacQuanelin())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    // Render gives the report's text. The invoice inserted by SQL must appear in
                    // the report built from the screen's default search.
                    string texte = Demo.Champ<CrystalDecisions.CrystalReports.Engine.ReportDocument>(ecran, "Rapport").Render();
                    Assert.Contains("T-ED1", texte);
                }
            }
            finally
            {
                Nettoyer("T-ED1");
            }
        }

        /// <summary>
        /// Same as FactureClient, but a supplier header with Origine 20 on the supplier account.
        /// </summary>
        private static int FactureFournisseur(string numero, decimal total)
        {
            Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values (@p0, @p1, @p2, 20, 2026, @p3, @p3, 0, 0)",
                numero, new DateTime(2026, 3, 1), Fournisseur, total);
            return Compter("select IdOrigine from EFacFournisseur where NumFacture = @p0", numero);
        }

        [Theory]
        [InlineData(typeof(FrmReglFrs))]
        [InlineData(typeof(FrmReglFrsNorritra))]
        public void Reglements_ValiderAffecteLeReglementALaFacture(Type type)
        {
            Session();
            Nettoyer("T-RG1");
            try
            {
                int facture = FactureFournisseur("T-RG1", 700m);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = (Form)Activator.CreateInstance(type))
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsReglFrs>(ecran, "dsReglFrs1");
                    Demo.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 20;
                    var r = ds.EncaisRegl.NewEncaisReglRow();
                    r.DateEncaisRegl = new DateTime(2026, 3, 20);
                    r.CompteFournisseur = Fournisseur;
                    r.ModeEncaisRegl = 20;
                    r.NumDocument = "T-RG1";
                    r.Montant = 700m;
                    ds.EncaisRegl.AddEncaisReglRow(r);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();

                    var grille = Demo.Champ<GridBase>(ecran, "GridEncaissement");
                    grille.ActiveRow = null;
                    // The payment may sit in a child band, so the rows of the top level and of
                    // each child band are searched. Only bands that have a NumDocument column are
                    // tested.
                    grille.ActiveRow = grille.Rows.SelectMany(p => new[] { p }.Concat(p.ChildBands.SelectMany(b => b.Rows)))
                        .First(x => x.Band.Columns.Exists("NumDocument") && x.Cells["NumDocument"].Text == "T-RG1");
                    var ligne = ds.FactureAffectable.First(x => x.idorigine == facture);
                    // The whole 700 is allocated to the 700 invoice.
                    ligne.affectation = 700m;
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(700m, Convert.ToDecimal(Demo.Sql("CgTest",
                    "select m.ValAffectee from MvtFactAvrReglEnc m inner join EncaisRegl e on e.IdEncaisReglNC = m.IdOrigineAvrReglEnc and e.Origine = m.OrigineAvrReglEnc where e.NumDocument = @p0 and m.IdOrigineFacture = @p1", "T-RG1", facture)));
            }
            finally
            {
                Nettoyer("T-RG1");
            }
        }

        [Fact]
        public void ChaqueEcranDuMenuSOuvreSurLaSocieteDeDemo()
        {
            Session();
            // Every screen type the menu opens, each built with its parameterless constructor.
            var ecrans = new Type[]
            {
                typeof(FrmFacture), typeof(FrmDiffFactureClient), typeof(FrmSuppFact), typeof(ModeleFacture), typeof(ModeleEAR), typeof(ModeleEap), typeof(FrmExprPlancomptable),
                typeof(FrmRapprEncaissementFactSuppresion), typeof(FrmDiffFacture), typeof(FrmFactQuanelin),
                typeof(FrmssFactureInitial), typeof(FrmAvoirQuanelinTxtBox), typeof(FrmLsAvrFactQuanelin), typeof(EncaissementClient), typeof(FrmScAcompte),
                typeof(FrmSSImpaye), typeof(FrmEncaischqportfeuille), typeof(FrmEncaissEAR), typeof(ConsultationEAP), typeof(FrmCsFactureClts), typeof(FrmCsAvrClient), typeof(FrmSaisieCEP), typeof(FrmAnnCAE),
                typeof(FrmConsultationGeneralCEP), typeof(FrmAnnEAR), typeof(FrmEditionFacQuanelin), typeof(FrmEditionAvrQuanelin),
                typeof(FrmEditionEncaisFac), typeof(FrmLiaisAcompteFact), typeof(FrmFctrFrs), typeof(FrmDossier), typeof(FrmFactureIntervenant),
                typeof(FrmFacTransitaire), typeof(FrmssFactureInitialFrs), typeof(FrmAvrFournisseurTxBx), typeof(FrmLsAvrFactFrs), typeof(FrmReglFrsNorritra),
                typeof(FrmReglFrs), typeof(FComptBancaire), typeof(ModelEAPNorritra), typeof(ModelEAP), typeof(FrmAnnEAP),
                typeof(FrmCsFactFrs), typeof(FrmCsAvrFrs), typeof(FrmCsFraisBancaire), typeof(FrmRppFactReg), typeof(FrmRapproReglementFact), typeof(FrmRappAvrFact),
                typeof(FrmRappFactMouvement), typeof(FrmRappEncMouvement), typeof(FrmRappAvoirMOuement), typeof(FrmEditFactFrs), typeof(FrmEditionAvrFrs),
                typeof(FrmEditionReglFac), typeof(FrmLiaisAcompteFactFour), typeof(FrmRppFactEncaiss), typeof(FrmRapprEncaissementFact), typeof(FrmRappAvrFactClient),
                typeof(FrmControleTiers), typeof(FrmEtatCadeau), typeof(FrmEtRegl), typeof(FrmDiffFactureFournisseur), typeof(FrmDiffReglement), typeof(FrmDiffEncaissement),
            };
            var erreurs = new System.Collections.Generic.List<string>();
            // Exceptions that reach the WinForms thread handler are collected here instead of
            // ending the run, so the failing screen can be named.
            System.Threading.ThreadExceptionEventHandler erreur = (s, e) => erreurs.Add(e.Exception.Message);
            Application.ThreadException += erreur;
            try
            {
                using (new Cg.Tests.Helpers.Dialogues())
                    foreach (var type in ecrans)
                        using (var ecran = (Form)Activator.CreateInstance(type))
                        {
                            ecran.Show();
                            // DoEvents runs the screen's load and any pending messages, where
                            // errors would reach the handler.
                            Application.DoEvents();
                            // Errors are checked after each screen, so the message names the first
                            // screen that raised one.
                            Assert.True(erreurs.Count == 0, type.Name + ": " + string.Join(" | ", erreurs));
                        }
            }
            finally
            {
                // The handler is removed in finally, so later tests do not collect into this list.
                Application.ThreadException -= erreur;
            }
        }

        [Fact]
        public void RapprochementsComptaFournisseurs_ListentLesFacturesEtAvoirsAvecLeursEcritures()
        {
            Session();
            try
            {
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-RC1', @p0, @p1, 20, 2026, 50, 50, 0, 0)", new DateTime(2026, 3, 1), Fournisseur);
                Demo.Sql("CgTest", "insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values ('T-RC1', @p0, @p1, 40, 2026, 20, 20, 0)", new DateTime(2026, 3, 1), Fournisseur);
                // One supplier invoice and one supplier credit note share the number T-RC1. Each
                // gets an entry carrying its Origine and IdOrigine: credit 50 for the invoice,
                // debit 20 for the credit note.
                Demo.Sql("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, Debit, Credit, DebitInitial, CreditInitial, Origine, IdOrigine) select DateFacture, 2026, Compte, '  AC', 'T-RC1', 'T-RC1', 0, 50, 0, 0, 20, IdOrigine from EFacFournisseur where NumFacture = 'T-RC1' "
                    + "union all select DateAvoir, 2026, Compte, '  AC', 'T-RC1', 'T-RC1', 20, 0, 0, 0, 40, IdOrigine from EAvrFournisseur where NumAvoir = 'T-RC1'");
                // client false puts both consultations on suppliers. Each must show exactly one
                // header on the supplier account and one entry labelled T-RC1.
                foreach (FrmConsultationDocuments ecran in new FrmConsultationDocuments[] { new FrmRappFactMouvement { client = false }, new FrmRappAvoirMOuement { client = false } })
                    using (ecran)
                    {
                        ecran.Show();
                        Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                        var donnees = Demo.Champ<System.Data.DataSet>(ecran, "Donnees");
                        Assert.Single(donnees.Tables["Lignes"].Select("Compte = '" + Fournisseur + "'"));
                        Assert.Single(donnees.Tables["Details"].Select("LibOpr = 'T-RC1'"));
                    }
            }
            finally
            {
                // The entries are deleted before the documents they were copied from.
                Demo.Sql("CgTest", "delete from Mouvement where NumPiece = 'T-RC1'; delete from EFacFournisseur where NumFacture = 'T-RC1'; delete from EAvrFournisseur where NumAvoir = 'T-RC1'");
            }
        }

        [Fact]
        public void FacturesAffectables_LAffectationDeLEncaissementEtCelleDesAutresSontSepareesDuSolde()
        {
            Session();
            Nettoyer("T-AF1");
            Nettoyer("T-AF2");
            try
            {
                int facture = FactureClient("T-AF1", 1000m);
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, @p2, 300, 50)", new DateTime(2026, 3, 15), Client, "T-AF1");
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, @p2, 200, 50)", new DateTime(2026, 3, 16), Client, "T-AF2");
                int a = Compter("select IdEncaisReglNC from EncaisRegl where NumDocument = @p0", "T-AF1");
                int b = Compter("select IdEncaisReglNC from EncaisRegl where NumDocument = @p0", "T-AF2");
                // Two receipts allocate 300 and 200 to one 1000 invoice. Seen from the first
                // receipt, its own 300 is affectation, the other 200 is CumAffectationsAutres, and
                // Solde is 1000 - 300 - 200 = 800.
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (@p0, 50, @p1, 10, 300)", a, facture);
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (@p0, 50, @p1, 10, 200)", b, facture);
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsEncaisQuanelin>(ecran, "DsEncaisQuanelin1");
                    var adaptateur = Demo.Champ<global::Gestion.DsEncaisQuanelinTableAdapters.FactureAffectableTableAdapter>(ecran, "factureAffectableTableAdapter");
                    adaptateur.Fill(ds.FactureAffectable, a, 50, Client, new DateTime(2026, 3, 15));
                    var ligne = ds.FactureAffectable.Single(x => x.idorigine == facture);
                    Assert.Equal(300m, ligne.affectation);
                    Assert.Equal(200m, ligne.CumAffectationsAutres);
                    Assert.Equal(800m, ligne.Solde);
                    // Filled at a date before the invoice's date, the invoice is not listed.
                    adaptateur.Fill(ds.FactureAffectable, a, 50, Client, new DateTime(2026, 2, 1));
                    Assert.DoesNotContain(ds.FactureAffectable, x => x.idorigine == facture);
                    // FillSansDate from the second receipt shows that receipt's own 200 as
                    // affectation.
                    adaptateur.FillSansDate(ds.FactureAffectable, b, 50, Client);
                    Assert.Equal(200m, ds.FactureAffectable.Single(x => x.idorigine == facture).affectation);
                }
            }
            finally
            {
                Nettoyer("T-AF1");
                Nettoyer("T-AF2");
            }
        }

        [Fact]
        public void DifferencesFactures_UnSoldeSousLeSeuilDevientUneDifferenceDeFacture()
        {
            Session();
            Nettoyer("T-DF1");
            try
            {
                int facture = FactureClient("T-DF1", 1000m);
                // An allocation of 960 on receipt key 0 leaves the invoice a balance of 1000 - 960
                // = 40.
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (0, 50, @p0, 10, 960)", facture);
                using (var ecran = new FrmDiffFactureClient())
                {
                    ecran.Show();
                    var ligne = Demo.Champ<DsDiffFactureClient>(ecran, "dsDiffFactureClient").EFacClient.Single(x => x.IdOrigine == facture);
                    Assert.Equal(40m, ligne.Solde);
                    // The whole balance becomes the invoice's difference, which Valider must save
                    // in DifFacture.
                    ligne.DifFacture = ligne.Solde;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(40m, Convert.ToDecimal(Demo.Sql("CgTest", "select DifFacture from EFacClient where IdOrigine = @p0", facture)));
            }
            finally
            {
                Nettoyer("T-DF1");
            }
        }

        [Fact]
        public void LiaisonAvoirs_ValiderAffecteLAvoirALaFacture()
        {
            Session();
            Nettoyer("T-LA1");
            // Nettoyer does not touch credit notes, so this one is cleared here.
            Demo.Sql("CgTest", "delete from EAvrClient where NumAvoir = @p0", "T-LA1");
            try
            {
                int facture = FactureClient("T-LA1", 1000m);
                Demo.Sql("CgTest", "insert into EAvrClient (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values (@p0, @p1, @p2, 30, 2026, 100, 100, 0)", "T-LA1", new DateTime(2026, 4, 1), Client);
                // a deposit's 900 linked to the invoice (as Liaison Acompte Facture saves it)
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) values (0, 50, @p0, 10, 0, 900)", facture);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmLsAvrFactQuanelin())
                {
                    ecran.Show();
                    var grille = Demo.Champ<GridBase>(ecran, "ultraGrid1");
                    grille.ActiveRow = grille.Rows.First(x => x.Cells["NumAvoir"].Text == "T-LA1");
                    var ds = Demo.Champ<DsLsAvoirFactQuanelin>(ecran, "dsLsAvoirFactQuanelin1");
                    // 1000 minus the deposit's 900 leaves a Solde of 100, which the credit note's
                    // 100 then covers.
                    Assert.Equal(100m, ds.FactureAffectable.First(x => x.idorigine == facture).Solde);
                    ds.FactureAffectable.First(x => x.idorigine == facture).ValAffecteeAvoir = 100m;
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // The invoice's ValAvoir and the credit note's ValAffectee must both carry the
                // 100.
                Assert.Equal(100m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAvoir from EFacClient where IdOrigine = @p0", facture)));
                Assert.Equal(100m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EAvrClient where NumAvoir = @p0", "T-LA1")));
            }
            finally
            {
                // The credit note's links are found by its IdOrigine together with origin 30, the
                // Origine it was inserted with. They go before the credit note and before Nettoyer
                // removes the invoice.
                Demo.Sql("CgTest", "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc in (select IdOrigine from EAvrClient where NumAvoir = @p0) and OrigineAvrReglEnc = 30", "T-LA1");
                Demo.Sql("CgTest", "delete from EAvrClient where NumAvoir = @p0", "T-LA1");
                Nettoyer("T-LA1");
            }
        }

        [Fact]
        public void LiaisonAvoirsFournisseurs_ValiderAffecteLAvoirALaFacture()
        {
            Session();
            Nettoyer("T-LF1");
            try
            {
                int facture = FactureFournisseur("T-LF1", 500m);
                // A supplier credit note with Origine 40, of which 80 is allocated to the 500
                // invoice below.
                Demo.Sql("CgTest", "insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values (@p0, @p1, @p2, 40, 2026, 80, 80, 0)", "T-LF1", new DateTime(2026, 4, 1), Fournisseur);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmLsAvrFactFrs())
                {
                    ecran.Show();
                    var grille = Demo.Champ<GridBase>(ecran, "ultraGrid1");
                    grille.ActiveRow = grille.Rows.First(x => x.Cells["NumAvoir"].Text == "T-LF1");
                    Demo.Champ<DsLsAvrFactFrs>(ecran, "dsLsAvrFactFrs1").FactureAffectable.First(x => x.idorigine == facture).ValAffecteeAvoir = 80m;
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(80m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAvoir from EFacFournisseur where IdOrigine = @p0", facture)));
                Assert.Equal(80m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EAvrFournisseur where NumAvoir = @p0", "T-LF1")));
            }
            finally
            {
                // Origin 40 matches the Origine the supplier credit note was inserted with.
                Demo.Sql("CgTest", "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc in (select IdOrigine from EAvrFournisseur where NumAvoir = @p0) and OrigineAvrReglEnc = 40", "T-LF1");
                Demo.Sql("CgTest", "delete from EAvrFournisseur where NumAvoir = @p0", "T-LF1");
                Nettoyer("T-LF1");
            }
        }

        [Fact]
        public void Impayes_UnReglementFournisseurImpayePerdSesAffectations()
        {
            Session();
            Nettoyer("T-IM1");
            try
            {
                int facture = FactureFournisseur("T-IM1", 300m);
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, @p2, 300, 50)", new DateTime(2026, 3, 15), Fournisseur, "T-IM1");
                int reglement = Compter("select IdEncaisReglNC from EncaisRegl where NumDocument = @p0", "T-IM1");
                // The 300 payment is fully allocated to the 300 supplier invoice.
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (@p0, 50, @p1, 20, 300)", reglement, facture);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmSSImpaye { TypeCompte = 20 })
                {
                    ecran.Show();
                    Demo.Champ<ComboBase>(ecran, "cmbcpteDb").Value = Fournisseur;
                    // DateImpaye is set on the payment row before Valider. The invoice must then
                    // lose the 300 allocated to it, and the payment must be flagged Impaye.
                    Demo.Champ<DsImpaye>(ecran, "dsImpaye").EncaisRegl.FindByIdEncaisReglNC(reglement).DateImpaye = new DateTime(2026, 4, 1);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(1, Compter("select count(*) from EncaisRegl where IdEncaisReglNC = @p0 and Impaye = 1", reglement));
                Assert.Equal(0m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EFacFournisseur where IdOrigine = @p0", facture)));
            }
            finally
            {
                Nettoyer("T-IM1");
            }
        }

        [Fact]
        public void Impayes_UnEncaissementFaitAcompteEtLieDemandeConfirmation()
        {
            Session();
            // The deposit lines are reached through the receipt by its number, so they are deleted
            // before Nettoyer removes the receipt.
            const string acompte = "delete from MvtAcompte where IdOrigineReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-IM2')";
            Demo.Sql("CgTest", acompte);
            Nettoyer("T-IM2");
            try
            {
                int facture = FactureClient("T-IM2", 1000m);
                // a receipt wholly made a deposit (Acomptes) and linked to the invoice (Liaison Acompte Facture)
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 10, 'T-IM2', 1000, 50)", new DateTime(2026, 3, 15), Client);
                int encaissement = Compter("select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-IM2'");
                Demo.Sql("CgTest", "insert into MvtAcompte (IdOrigineReglEnc, OrigineReglEnc, TauxTva, CompteTva, MontantTtc) values (@p0, 50, 20, '4455100000', 1000)", encaissement);
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) values (@p0, 50, @p1, 10, 0, 1000)", encaissement, facture);
                using (var ecran = new FrmSSImpaye { TypeCompte = 10 })
                {
                    ecran.Show();
                    Demo.Champ<ComboBase>(ecran, "cmbcpteDb").Value = Client;
                    var ligne = Demo.Champ<GridBase>(ecran, "GridEncaisReglNc").Rows.First(x => Convert.ToInt32(x.Cells["IdEncaisReglNC"].Value) == encaissement);
                    // The grid's ValAffectee must read 1000, although the link row's own
                    // ValAffectee is 0 and its ValAffecteeAcompte 1000.
                    Assert.Equal(1000m, Convert.ToDecimal(ligne.Cells["ValAffectee"].Value));
                    // the box that the unpaid date asks, answered No: the date is refused
                    using (var non = new Timer { Interval = 50 })
                    {
                        // Every 50 ms, any open modal form that has a CancelButton gets that
                        // button clicked. The forms are copied with ToList first, because clicking
                        // closes a form and changes OpenForms.
                        non.Tick += delegate { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.CancelButton != null).ToList()) ((Button)f.CancelButton).PerformClick(); };
                        non.Start();
                        // Setting the cell raises the box synchronously. The timer ticks inside
                        // the box's modal loop, so this assignment returns only after the box has
                        // closed.
                        ligne.Cells["DateImpaye"].Value = new DateTime(2026, 4, 1);
                    }
                    Assert.Equal(DBNull.Value, ligne.Cells["DateImpaye"].Value);
                    using (new Cg.Tests.Helpers.Dialogues())
                    {
                        // The date is set again under Dialogues; the assertions after Valider show
                        // that this time it is kept.
                        ligne.Cells["DateImpaye"].Value = new DateTime(2026, 4, 1);
                        // Update commits the cell to the row before Valider.
                        ligne.Update();
                        Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    }
                }
                // The unpaid receipt must end with ValUtilisee 0, and no link to the invoice may
                // remain.
                Assert.Equal(1, Compter("select count(*) from EncaisRegl where IdEncaisReglNC = @p0 and Impaye = 1 and ValUtilisee = 0", encaissement));
                Assert.Equal(0, Compter("select count(*) from MvtFactAvrReglEnc where IdOrigineFacture = @p0", facture));
            }
            finally
            {
                Demo.Sql("CgTest", acompte);
                Nettoyer("T-IM2");
            }
        }

        [Fact]
        public void DifferencesEncaissementsEtReglements_LesImpayesEtLesAcomptesNeSontPasProposes()
        {
            Session();
            Nettoyer("T-DI1");
            try
            {
                // Two unpaid documents, one client and one supplier, each with ValImpaye equal to
                // its amount.
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, Impaye, ValImpaye) values (@p0, '3421000001', 20, 'T-DI1', 1400, 50, 1, 1400)", new DateTime(2026, 3, 15));
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, Impaye, ValImpaye) values (@p0, @p1, 20, 'T-DI1', 700, 50, 1, 700)", new DateTime(2026, 3, 15), Fournisseur);
                // a receipt and a payment wholly made deposits (the payment's 500 of it spent on an invoice) have used all
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '3421000001', 20, 'T-DI1', 1000, 50, 1000)", new DateTime(2026, 3, 15));
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte, ValAffecteeAcompte) values (@p0, @p1, 20, 'T-DI1', 800, 50, 800, 500)", new DateTime(2026, 3, 15), Fournisseur);
                // Both screens derive from FrmConsultationDocuments and share btnRecherche1 and
                // Donnees, so one loop checks both.
                foreach (FrmConsultationDocuments ecran in new FrmConsultationDocuments[] { new FrmDiffEncaissement(), new FrmDiffReglement() })
                    using (ecran)
                    {
                        ecran.Show();
                        Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                        Assert.Empty(Demo.Champ<System.Data.DataSet>(ecran, "Donnees").Tables["Lignes"].Select("NumDocument = 'T-DI1'"));
                    }
            }
            finally
            {
                Nettoyer("T-DI1");
            }
        }

        [Fact]
        public void ConsultationFacturesFournisseurs_LesDeboursSontCeuxDeLaFacture()
        {
            Session();
            Nettoyer("T-DB1");
            Nettoyer("T-DB2");
            try
            {
                FactureFournisseur("T-DB1", 1200m);
                int facture = FactureFournisseur("T-DB2", 300m);
                // A second header numbered T-DB2 of 80 points to the first through
                // IdOrigineTransitaire with OrigineTransitaire 20. Nettoyer by number removes
                // both.
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ValHt, IdOrigineTransitaire, OrigineTransitaire) values ('T-DB2', @p0, @p1, 20, 80, @p2, 20)", new DateTime(2026, 3, 2), Fournisseur, facture);
                using (var ecran = new FrmCsFactFrs())
                {
                    ecran.Show();
                    Demo.Appeler(ecran, "btnRecherche1_Click");
                    var factures = Demo.Champ<GridBase>(ecran, "ultraGrid1").Rows;
                    // An invoice that no other header points to has an empty
                    // EFacFournisseur_EfacDebours band.
                    Assert.Empty(factures.First(x => x.Cells["NumFacture"].Text == "T-DB1").ChildBands["EFacFournisseur_EfacDebours"].Rows);
                    // The invoice is found by key, not number, since two headers share T-DB2. Its
                    // band's single row must show 80 as ValTt.
                    Assert.Equal(80m, Convert.ToDecimal(factures.First(x => Convert.ToInt32(x.Cells["IdOrigine"].Value) == facture).ChildBands["EFacFournisseur_EfacDebours"].Rows.Single().Cells["ValTt"].Value));
                }
            }
            finally
            {
                Nettoyer("T-DB1");
                Nettoyer("T-DB2");
            }
        }

        [Fact]
        public void SuppressionFactures_UneFactureFournisseurSupprimeeLibereSonReglement()
        {
            Session();
            Nettoyer("T-SF1");
            try
            {
                int facture = FactureFournisseur("T-SF1", 200m);
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, @p2, 200, 50)", new DateTime(2026, 3, 15), Fournisseur, "T-SF1");
                // The link is built from the payment found by its number and allocates all 200 to
                // the invoice.
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) select IdEncaisReglNC, 50, @p0, 20, 200 from EncaisRegl where NumDocument = 'T-SF1'", facture);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmSuppFact())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    // Deleting the grid row is the action under test. The invoice must be gone and
                    // the payment's ValAffectee back at 0.
                    Demo.Champ<GridBase>(ecran, "ultraGrid1").Rows.First(x => x.Cells["NumFacture"].Text == "T-SF1").Delete();
                }
                Assert.Equal(0, Compter("select count(*) from EFacFournisseur where NumFacture = 'T-SF1'"));
                Assert.Equal(0m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EncaisRegl where NumDocument = 'T-SF1'")));
            }
            finally
            {
                Nettoyer("T-SF1");
            }
        }

        [Theory]
        [InlineData(typeof(ModelEAP))]
        [InlineData(typeof(ModelEAPNorritra))]
        public void EffetsAPayer_ValiderAffecteLEffetALaFacture(Type type)
        {
            Session();
            Nettoyer("T-EP0"); Nettoyer("T-EP1");
            try
            {
                FactureFournisseur("T-EP0", 100m);   // another invoice of the supplier, listed before
                int facture = FactureFournisseur("T-EP1", 450m);
                // a deposit's 150 and a credit note's 100 linked to the invoice (as the liaisons save them)
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) values (0, 50, @p0, 20, 0, 150)", facture);
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir) values (0, 40, @p0, 20, 0, 100)", facture);
                using (var messages = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = (Form)Activator.CreateInstance(type))
                {
                    ecran.Show();
                    var ds = Demo.Champ<dsModeleEAP>(ecran, "dsModeleEAP");
                    var r = ds.EncaisRegl.NewEncaisReglRow();
                    r.DateEncaisRegl = new DateTime(2026, 3, 20);
                    r.DateEcheance = new DateTime(2026, 5, 20);
                    r.CompteFournisseur = Fournisseur;
                    r.ModeEncaisRegl = 30;
                    r.TypeComptabilisation = 50;
                    r.NumDocument = "T-EP1";
                    r.Montant = 450m;
                    ds.EncaisRegl.AddEncaisReglRow(r);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();

                    var grille = Demo.Champ<GridBase>(ecran, "GridEncaissement");
                    grille.ActiveRow = null;
                    grille.ActiveRow = grille.Rows.First(x => x.Cells["NumDocument"].Text == "T-EP1");
                    // The grid row must show the supplier's Intitule as stored in PlanComptable.
                    Assert.Equal(Demo.Sql("CgTest", "select Intitule from PlanComptable where Compte = @p0", Fournisseur), grille.ActiveRow.Cells["Intitule"].Value);
                    var ligne = ds.FactureAffectable.First(x => x.idorigine == facture);
                    Assert.Equal(250m, ligne.CumAffectationsAutres);
                    Assert.Equal(200m, ligne.Solde);
                    if (type == typeof(ModelEAP))
                    {
                        // 450 typed over the invoice's rest of 200 is refused as the cell is left (UndoRow): the cell holds its earlier
                        // value again and is left without a word on the next Tab; 200 typed is taken
                        var factures = Demo.Champ<GridBase>(ecran, "GridFacture");
                        var vue = factures.Controls.OfType<DataGridView>().First();
                        // The allocation held before typing, compared again after 450 is refused.
                        var avant = ligne["affectation"];
                        Application.DoEvents();
                        // Three passes: 450 is typed and refused, then nothing is typed (null) so
                        // Tab just leaves the restored cell, then 200 is typed and taken. Only one
                        // message may be raised over all three.
                        foreach (var montant in new[] { "450", null, "200" })
                        {
                            vue.Focus();
                            // The view row is found through its Tag, which holds the invoice's
                            // grid row.
                            vue.CurrentCell = vue.Rows.Cast<DataGridViewRow>().First(x => x.Tag == factures.Rows.First(f => Convert.ToInt32(f.Cells["idorigine"].Value) == facture)).Cells["affectation"];
                            vue.BeginEdit(true);
                            if (montant != null) vue.EditingControl.Text = montant;
                            var tab = Message.Create(vue.EditingControl.Handle, 0x100, (IntPtr)(int)Keys.Tab, IntPtr.Zero);   // WM_KEYDOWN
                            // Passing the key through PreProcessControlMessage lets the grid
                            // handle Tab as it would from the message loop, leaving the cell and
                            // running its check.
                            vue.EditingControl.PreProcessControlMessage(ref tab);
                            Application.DoEvents();
                            if (montant == "450") Assert.Equal(new[] { "Affectations ne doit pas dépasser le montant de facture " }, messages.Textes);
                            if (montant == "450") Assert.Equal(avant, ligne["affectation"]);
                        }
                        Assert.Single(messages.Textes);
                    }
                    else ligne.affectation = 200m;
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Both the invoice and the bill must carry the 200 allocated.
                Assert.Equal(200m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EFacFournisseur where IdOrigine = @p0", facture)));
                Assert.Equal(200m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffectee from EncaisRegl where NumDocument = 'T-EP1'")));
            }
            finally
            {
                Nettoyer("T-EP0"); Nettoyer("T-EP1");
            }
        }

        [Fact]
        public void AvoirsFournisseurs_ValiderEnregistreLAvoirEtSesTotaux()
        {
            Session();
            Demo.Sql("CgTest", "delete from MvtAvrFournisseur where IdOrigine in (select IdOrigine from EAvrFournisseur where NumAvoir = 'T-AF9')");
            Demo.Sql("CgTest", "delete from EAvrFournisseur where NumAvoir = 'T-AF9'");
            try
            {
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmAvrFournisseurTxBx())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsAvrFrsTxtBx>(ecran, "DsAvrFrsTxtBx");
                    var a = ds.EAvrFournisseur.NewEAvrFournisseurRow();
                    a.NumAvoir = "T-AF9";
                    a.DateAvoir = new DateTime(2026, 6, 2);
                    a.Compte = Fournisseur;
                    a.ExerciceAvoir = 2026;
                    ds.EAvrFournisseur.AddEAvrFournisseurRow(a);
                    var l = ds.MvtAvrFournisseur.NewMvtAvrFournisseurRow();
                    l.IdOrigine = a.IdOrigine;
                    l.CompteHt = "6111000000";
                    l.MontantHt = 40;
                    l.MontantTva = 8;
                    ds.MvtAvrFournisseur.AddMvtAvrFournisseurRow(l);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                // ValTt is not set on the header: 40 HT + 8 VAT must give 48.
                Assert.Equal(48m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EAvrFournisseur where NumAvoir = 'T-AF9'")));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from MvtAvrFournisseur where IdOrigine in (select IdOrigine from EAvrFournisseur where NumAvoir = 'T-AF9')");
                Demo.Sql("CgTest", "delete from EAvrFournisseur where NumAvoir = 'T-AF9'");
            }
        }

        [Fact]
        public void ChequesALEncaissement_ValiderEncaisseLeChequeALaDateDuJour()
        {
            Session();
            Nettoyer("T-CE1");
            try
            {
                // A client cheque with TypeComptabilisation 30, the code the cheque saved by the
                // portfolio entry test carries.
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, TypeComptabilisation) values (@p0, @p1, 20, 'T-CE1', 100, 50, 30)", new DateTime(2026, 3, 2), Client);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmEncaischqportfeuille { TypeComptabilisation = "CAE" })
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    // rbSaisieOui_Click is called as the radio button's handler would be. After
                    // Valider the cheque must be marked cashed with today's date and its code
                    // moved from 30 to 31.
                    Demo.Appeler(ecran, "rbSaisieOui_Click");
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(31, Compter("select TypeComptabilisation from EncaisRegl where NumDocument = 'T-CE1' and Encaissement = 1 and DateEncaissement = @p0", DateTime.Today));
            }
            finally
            {
                Nettoyer("T-CE1");
            }
        }

        [Fact]
        public void AnnulationChequesALEncaissement_RemetLeChequeEnPortefeuille()
        {
            Session();
            Nettoyer("T-AC1");
            try
            {
                // An already cashed cheque, code 31. Cancelling must put it back to 30 with
                // Encaissement 0 and no cashing date.
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, TypeComptabilisation, Encaissement, DateEncaissement) values (@p0, @p1, 20, 'T-AC1', 100, 50, 31, 1, @p0)", new DateTime(2026, 3, 2), Client);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmAnnCAE { TypeAnnulation = "CAE" })
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    Demo.Champ<DsAnnCAE>(ecran, "dsAnnCAE").EncaisRegl.First(x => x.NumDocument == "T-AC1").Annuler = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(30, Compter("select TypeComptabilisation from EncaisRegl where NumDocument = 'T-AC1' and Encaissement = 0 and DateEncaissement is null"));
            }
            finally
            {
                Nettoyer("T-AC1");
            }
        }

        [Fact]
        public void LiaisonAcomptes_LAffectationDeLAcompteResteApresUneNouvelleValidation()
        {
            Session();
            Nettoyer("T-LC1");
            try
            {
                int facture = FactureClient("T-LC1", 900m);
                // A receipt of 300 whose whole value is deposit.
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, @p1, 20, 'T-LC1', 300, 50, 300)", new DateTime(2026, 3, 15), Client);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmLiaisAcompteFact())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    var grille = Demo.Champ<GridBase>(ecran, "GridEncais");
                    var ds = Demo.Champ<DsLiaisAccompteFact>(ecran, "dsLiaisAccompteFact");
                    // First pass: nothing is allocated yet, so affectation reads 300 - 300 = 0,
                    // and 300 is added. Second pass: the saved 300 must be read back and 0 added,
                    // so the second Valider must keep it.
                    foreach (var montant in new[] { 300m, 0m })
                    {
                        // Cleared before it is set, so the row change happens on each pass.
                        grille.ActiveRow = null;
                        grille.ActiveRow = grille.Rows.First(x => x.Cells["NumDocument"].Text == "T-LC1");
                        var ligne = ds.FactureAffectable.First(x => x.idorigine == facture);
                        Assert.Equal(300m - montant, ligne.affectation);
                        ligne.affectation += montant;
                        Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                    }
                }
                Assert.Equal(300m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAffecteeAcompte from EncaisRegl where NumDocument = 'T-LC1'")));
            }
            finally
            {
                Nettoyer("T-LC1");
            }
        }

        [Fact]
        public void Acomptes_ValiderEnregistreLAcompteDuClientSeul()
        {
            Session();
            Demo.Sql("CgTest", "delete from MvtAcompte where IdOrigineReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-SA1')");
            Nettoyer("T-SA1");
            try
            {
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, 'T-SA1', 240, 50)", new DateTime(2026, 2, 3), Client);
                int encaissement = Compter("select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-SA1'");
                // Opened on suppliers, the screen must not list the client receipt.
                using (var fournisseurs = new FrmScAcompte { TypeCompte = "Fournisseurs" })
                {
                    fournisseurs.Show();
                    Assert.DoesNotContain(Demo.Champ<DsSaiseAcompte>(fournisseurs, "dsSaiseAcompte1").EncaisRegl, x => x.IdEncaisReglNC == encaissement);
                }
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmScAcompte())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsSaiseAcompte>(ecran, "dsSaiseAcompte1");
                    // Opened with its default, the screen lists the receipt with the client
                    // account as Compte.
                    Assert.Equal(Client, ds.EncaisRegl.Single(x => x.IdEncaisReglNC == encaissement).Compte);
                    var a = ds.MvtAcompte.NewMvtAcompteRow();
                    a.IdOrigineReglEnc = encaissement;
                    a.OrigineReglEnc = 50;
                    a.TauxTva = 20;
                    a.CompteTva = "4455100000";
                    // The deposit line: 240 TTC at 20 % is 200 HT and 40 VAT.
                    a.MontantTtc = 240;
                    a.MontantHt = 200;
                    a.MontantTva = 40;
                    ds.MvtAcompte.AddMvtAcompteRow(a);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(200m, Convert.ToDecimal(Demo.Sql("CgTest", "select MontantHt from MvtAcompte where IdOrigineReglEnc = @p0", encaissement)));
                // the receipt's deposit value, which Liaison Acompte Facture allocates, is its deposit lines' TTC
                Assert.Equal(240m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValAcompte from EncaisRegl where IdEncaisReglNC = @p0", encaissement)));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from MvtAcompte where IdOrigineReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-SA1')");
                Nettoyer("T-SA1");
            }
        }

        [Fact]
        public void FraisBancaires_ValiderEnregistreLeReleveEtSesFrais()
        {
            Session();
            // Lines are deleted before their header, which they are found through.
            const string menage = "delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument = 'T-FB1'); delete from EFraisBancaire where NumDocument = 'T-FB1'";
            Demo.Sql("CgTest", menage);
            try
            {
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FComptBancaire())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsCompteBancaire>(ecran, "dsCompteBancaire1");
                    var r = ds.EFraisBancaire.NewEFraisBancaireRow();
                    r.NumDocument = "T-FB1";
                    r.PeriodeReleve = 202603;
                    r.ExerciceReleve = 2026;
                    r.IdCompteBancaire = 1;
                    ds.EFraisBancaire.AddEFraisBancaireRow(r);
                    var l = ds.MvtFraisBancaire.NewMvtFraisBancaireRow();
                    l.IdOrigine = r.IdOrigine;
                    l.CompteHt = "6147000000";
                    l.MontantHt = 50;
                    l.MontantTva = 5;
                    l.MontantTtc = 55;
                    ds.MvtFraisBancaire.AddMvtFraisBancaireRow(l);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(50m, Convert.ToDecimal(Demo.Sql("CgTest", "select m.MontantHt from MvtFraisBancaire m inner join EFraisBancaire e on e.IdOrigine = m.IdOrigine where e.NumDocument = 'T-FB1'")));
            }
            finally
            {
                Demo.Sql("CgTest", menage);
            }
        }

        [Fact]
        public void FacturesInitiales_ValiderMarqueLesFacturesClientEtFournisseur()
        {
            Session();
            Nettoyer("T-FI1");
            Nettoyer("T-FI2");
            try
            {
                int facture = FactureClient("T-FI1", 250m);
                // T-FI2 is marked as integrated.
                int integree = FactureClient("T-FI2", 100m);
                Demo.Sql("CgTest", "update EFacClient set Integration = 1 where IdOrigine = @p0", integree);
                // The line's 200 HT and 50 VAT must give the MontantTTC of 250 that the screen
                // computes on load.
                Demo.Sql("CgTest", "insert into MvtFacClient (IdOrigine, Origine, MontantHt, MontantTva) values (@p0, 10, 200, 50)", facture);
                using (var ecran = new FrmssFactureInitial())
                {
                    var vue = Cg.Tests.Helpers.Saisie.Vue(ecran, "ultraGrid1");
                    Assert.Equal(250m, Demo.Champ<DsFactureInitial>(ecran, "dsFactureInitial").MvtFacClient.Single(x => x.IdOrigine == facture).MontantTTC);
                    // the integrated invoice's box, clicked before and after the other's, stays unticked (the screen disables it as it is
                    // entered); the other's ticks at the first click
                    foreach (var numero in new[] { "T-FI2", "T-FI1", "T-FI2" })
                        Cg.Tests.Helpers.Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["FactureInitiale"].Index,
                            vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumFacture"].Value).Trim() == numero).Index, false));
                    // Valider takes focus and the queue is drained before the click, so the last
                    // checkbox edit is committed.
                    Demo.Champ<Button>(ecran, "btnValider1").Select();
                    Application.DoEvents();
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.True(Convert.ToBoolean(Demo.Sql("CgTest", "select FactureInitiale from EFacClient where IdOrigine = @p0", facture)));
                Assert.False(Convert.ToBoolean(Demo.Sql("CgTest", "select FactureInitiale from EFacClient where IdOrigine = @p0", integree)));
                Assert.Equal(250m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EFacClient where IdOrigine = @p0", facture)));
                // The supplier invoice reuses the number T-FI1 in its own table; Nettoyer in
                // finally clears both.
                int fournisseur = FactureFournisseur("T-FI1", 90m);
                Demo.Sql("CgTest", "insert into MvtFacFournisseur (IdOrigine, Origine, MontantHt, MontantTva) values (@p0, 20, 75, 15)", fournisseur);
                using (var ecran = new FrmssFactureInitialFrs())
                {
                    ecran.Show();
                    Assert.Equal(90m, Demo.Champ<DsFactureInitial>(ecran, "dsFactureInitial").MvtFacFournisseur.Single(x => x.IdOrigine == fournisseur).MontantTTC);
                    // The flag is set on the DataSet row directly, without a click.
                    Demo.Champ<DsFactureInitial>(ecran, "dsFactureInitial").EFacFournisseur.Single(x => x.IdOrigine == fournisseur)["FactureInitiale"] = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.True(Convert.ToBoolean(Demo.Sql("CgTest", "select FactureInitiale from EFacFournisseur where IdOrigine = @p0", fournisseur)));
            }
            finally
            {
                Nettoyer("T-FI1");
                Nettoyer("T-FI2");
            }
        }

        [Fact]
        public void FacturesInitiales_RienLaisseCocheeLaFactureIntegree()
        {
            Session();
            Nettoyer("T-FI3");
            try
            {
                // Both invoices are integrated and already flagged initial; btnRien must not
                // untick them.
                Demo.Sql("CgTest", "insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration, FactureInitiale) values ('T-FI3', @p0, @p1, 10, 2026, 100, 100, 0, 1, 1)", new DateTime(2026, 3, 1), Client);
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration, FactureInitiale) values ('T-FI3', @p0, @p1, 20, 2026, 100, 100, 0, 1, 1)", new DateTime(2026, 3, 1), Fournisseur);
                foreach (var ecran in new Form[] { new FrmssFactureInitial(), new FrmssFactureInitialFrs() })
                    using (ecran)
                    {
                        ecran.Show();
                        // btnRien_Click is called as the Rien button's handler would be.
                        Demo.Appeler(ecran, "btnRien_Click");
                        Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    }
                Assert.True(Convert.ToBoolean(Demo.Sql("CgTest", "select FactureInitiale from EFacClient where NumFacture = 'T-FI3'")));
                Assert.True(Convert.ToBoolean(Demo.Sql("CgTest", "select FactureInitiale from EFacFournisseur where NumFacture = 'T-FI3'")));
            }
            finally
            {
                Nettoyer("T-FI3");
            }
        }

        [Fact]
        public void AnnulationLiquidationEffets_UnEffetEscompteRevientALEscompte()
        {
            Session();
            Nettoyer("T-AE1");
            try
            {
                // A client bill with code 44, Escompte 1, Liquidation 1 and a liquidation date.
                // Cancelling with TypeAnnulation EAL must bring it back to 42 with no liquidation
                // date.
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, TypeComptabilisation, Escompte, Liquidation, DateLiquidation) values (@p0, @p1, 30, 'T-AE1', 100, 50, 44, 1, 1, @p0)", new DateTime(2026, 3, 2), Client);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmAnnEAR { TypeAnnulation = "EAL" })
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    Demo.Champ<DsAnnEAR>(ecran, "dsAnnEAR").EncaisRegl.First(x => x.NumDocument == "T-AE1").Annuler = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(42, Compter("select TypeComptabilisation from EncaisRegl where NumDocument = 'T-AE1' and Liquidation = 0 and DateLiquidation is null"));
            }
            finally
            {
                Nettoyer("T-AE1");
            }
        }

        [Fact]
        public void LiquidationEffetsAPayer_ValiderLiquideLEffetALaDateDuJour()
        {
            Session();
            Nettoyer("T-LP1");
            try
            {
                // A supplier bill with code 50. After Valider it must move to 54 with Liquidation
                // 1 and today's date.
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, TypeComptabilisation) values (@p0, @p1, 30, 'T-LP1', 100, 50, 50)", new DateTime(2026, 3, 2), Fournisseur);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new ConsultationEAP())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    // The row's Intitule must come from the supplier's chart-of-accounts entry.
                    Assert.Equal("Fournisseur Gamma", Demo.Champ<DsConltEAP>(ecran, "DsConltEAP1").EncaisRegl.First(x => x.NumDocument == "T-LP1")["Intitule"]);
                    Demo.Appeler(ecran, "rbSaisieOui_Click");
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(54, Compter("select TypeComptabilisation from EncaisRegl where NumDocument = 'T-LP1' and Liquidation = 1 and DateLiquidation = @p0", DateTime.Today));
            }
            finally
            {
                Nettoyer("T-LP1");
            }
        }

        [Fact]
        public void AnnulationLiquidationEffetsAPayer_RemetLEffetEnAttente()
        {
            Session();
            Nettoyer("T-AP1");
            try
            {
                // A liquidated bill, code 54. Cancelling must return it to 50 with no liquidation
                // date.
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, TypeComptabilisation, Liquidation, DateLiquidation) values (@p0, @p1, 30, 'T-AP1', 100, 50, 54, 1, @p0)", new DateTime(2026, 3, 2), Fournisseur);
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmAnnEAP())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    var ligne = Demo.Champ<DsAnnEAP>(ecran, "dsAnnEAP").EncaisRegl.First(x => x.NumDocument == "T-AP1");
                    Assert.Equal("Fournisseur Gamma", ligne["Intitule"]);
                    ligne.Annuler = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(50, Compter("select TypeComptabilisation from EncaisRegl where NumDocument = 'T-AP1' and Liquidation = 0 and DateLiquidation is null"));
            }
            finally
            {
                Nettoyer("T-AP1");
            }
        }

        [Fact]
        public void DossiersImport_ValiderEnregistreLeDossier()
        {
            Session();
            // The file number is stored here without padding, so plain equality finds it.
            Demo.Sql("CgTest", "delete from DossierImport where NumDossier = 'T-DO1'");
            try
            {
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmDossier())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsDossier>(ecran, "dsDossier");
                    var d = ds.DossierImport.NewDossierImportRow();
                    d.NumDossier = "T-DO1";
                    d.DateDossier = new DateTime(2026, 5, 4);
                    d.CompteTransitaire = Fournisseur;
                    d.Libelle = "Import";
                    ds.DossierImport.AddDossierImportRow(d);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(Fournisseur, Demo.Sql("CgTest", "select CompteTransitaire from DossierImport where NumDossier = 'T-DO1'"));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from DossierImport where NumDossier = 'T-DO1'");
            }
        }

        [Fact]
        public void FacturesIntervenants_ValiderEnregistreLaFactureDuDossier()
        {
            Session();
            Nettoyer("T-FV1");
            try
            {
                using (new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmFactureIntervenant())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsFactureIntervenant>(ecran, "dsFactureIntervenant");
                    var f = ds.EFacFournisseur.NewEFacFournisseurRow();
                    f.NumFacture = "T-FV1";
                    f.DateFacture = new DateTime(2026, 5, 6);
                    f.Compte = Fournisseur;
                    f.ExerciceFacture = 2026;
                    // The invoice is tied to file D-1 by NumDossier, and the assertion finds it by
                    // number and file together.
                    f.NumDossier = "D-1";
                    ds.EFacFournisseur.AddEFacFournisseurRow(f);
                    var l = ds.MvtFacFournisseur.NewMvtFacFournisseurRow();
                    l.IdOrigine = f.IdOrigine;
                    l.CompteHt = "6111000000";
                    l.MontantHt = 70;
                    l.MontantTva = 14;
                    ds.MvtFacFournisseur.AddMvtFacFournisseurRow(l);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // 70 HT + 14 VAT gives ValTt 84.
                Assert.Equal(84m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EFacFournisseur where NumFacture = 'T-FV1' and NumDossier = 'D-1'")));
            }
            finally
            {
                Nettoyer("T-FV1");
            }
        }

        [Fact]
        public void ModelesFactureCommuns_ValiderEnregistreLeModeleDansLaBaseCommune()
        {
            Session();
            // Models are saved in the CgCommune database, not CgTest, so both the cleanup and the
            // check run there.
            Demo.Sql("CgCommune", "delete from EModeleFactureAvoir where Modele = 'T-MF'");
            try
            {
                using (var ecran = new FrmModeleFacture())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsModeleFacture>(ecran, "dsModeleFacture1");
                    var m = ds.EModeleFactureAvoir.NewEModeleFactureAvoirRow();
                    m.Modele = "T-MF";
                    m.TypeModele = 10;
                    m.Libelle = "Ventes";
                    ds.EModeleFactureAvoir.AddEModeleFactureAvoirRow(m);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal("Ventes", Demo.Sql("CgCommune", "select Libelle from EModeleFactureAvoir where Modele = 'T-MF'"));
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from EModeleFactureAvoir where Modele = 'T-MF'");
            }
        }
    }
}
