/*
 * Checks that the customer invoice, invoice query and reconciliation screens fill the derived
 * columns they display: header totals, each line's gross, the account, and allocated amounts. The
 * rows come either from the invoice screen's own save, through FactureSaisie, or from direct SQL
 * inserts. Each test builds its data, opens a screen, runs its search handler through
 * Session.Appeler where it has one, then reads the screen's private dataset by field name through
 * Session.Champ. Every document number starts with T-CL, so Nettoyer can remove them before and
 * after each test; the constructor runs Session.Demo first, so the cleanup runs on the demo
 * session.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>The columns that the customer invoice and receipt screens show from the tables, each screen created as its menu item does.</summary>
    public class ColonnesLuesTests : IDisposable
    {
        /// <summary>
        /// Customer account of the saved invoice and of the receipt; the VAT account check also
        /// uses it to show that a customer account is not in that list.
        /// </summary>
        private const string Client = "3421000001";

        /// <summary>
        /// xUnit builds a new instance for each test, so the demo session is set up and rows left
        /// by an earlier failed run are deleted before every test.
        /// </summary>
        public ColonnesLuesTests()
        {
            Session.Demo();
            Nettoyer();
        }

        public void Dispose()
        {
            Nettoyer();
        }

        /// <summary>
        /// Deletes children before their parents. Allocation rows are found through invoice keys,
        /// so they go before the headers that give those keys; then receipts, invoice lines and
        /// headers, the supplier side in the same order, and credit notes last.
        /// </summary>
        private static void Nettoyer()
        {
            // Must run before the EFacClient delete below, because its subquery finds the rows
            // through the keys that delete removes.
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture like 'T-CL%')");
            Session.Sql("delete from EncaisRegl where NumDocument like 'T-CL%'");
            Session.Sql("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture like 'T-CL%')");
            Session.Sql("delete from EFacClient where NumFacture like 'T-CL%'");
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture like 'T-CL%')");
            Session.Sql("delete from EFacFournisseur where NumFacture like 'T-CL%'");
            // Credit notes need no allocation delete of their own: the credit note test's
            // allocation rows point at T-CL supplier invoices and are already gone.
            Session.Sql("delete from EAvrFournisseur where NumAvoir like 'T-CL%'");
        }

        /// <summary>Supplier invoice <paramref name="numero"/> of 1200 on 4411000001; returns its key.</summary>
        private static int FactureFournisseur(string numero)
        {
            // Inserted straight into the table with totals 1000 + 200 = 1200 and ValAffectee 0, so
            // the reconciliation screens read a known gross; the key is read back by number, which
            // assumes no other row has it.
            Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee) values (@p0, '2026-03-05', '4411000001', 20, 2026, 1000, 200, 1200, 0)", numero);
            return Convert.ToInt32(Session.Sql("select IdOrigine from EFacFournisseur where NumFacture = @p0", numero));
        }

        /// <summary>An invoice of one line 1000 + 200 at 20 %, entered and saved on Gestion > Clients > Factures; returns its key.</summary>
        private static int FactureSaisie(string numero)
        {
            // The invoice is built in the screen's dataset and saved by its button, so it is
            // stored the way a user's entry would be.
            using (var ecran = new FrmFactQuanelin())
            {
                ecran.Show();
                var ds = Session.Champ<DsFctQuanelin>(ecran, "DsFctQuanelin1");
                // No totals are set on the header and no gross on the line; the first test expects
                // the screen to show 1000, 200 and 1200, all derived from this one line.
                var f = ds.EFacClient.NewEFacClientRow();
                f.NumFacture = numero;
                f.DateFacture = new DateTime(2026, 3, 10);
                f.Compte = Client;
                f.ExerciceFacture = 2026;
                ds.EFacClient.AddEFacClientRow(f);
                var l = ds.MvtFacClient.NewMvtFacClientRow();
                // The line takes its header's key from f.IdOrigine, which is what joins it to the
                // invoice.
                l.IdOrigine = f.IdOrigine;
                l.CompteHt = "7111000000";
                l.CompteTva = "4455100000";
                l.TauxTva = 20;
                l.MontantHt = 1000;
                l.MontantTva = 200;
                ds.MvtFacClient.AddMvtFacClientRow(l);
                Session.Champ<Button>(ecran, "btnValider").PerformClick();
            }
            // The key is read from the database by number after the using block has disposed the
            // screen.
            return Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = @p0", numero));
        }

        /// <summary>
        /// A fresh screen is opened, so the values checked come from the saved and reloaded rows,
        /// not from those built in FactureSaisie.
        /// </summary>
        [Fact]
        public void FacturesClients_LEnTeteMontreSesTotauxEtLeCompteDeTvaSonTaux()
        {
            FactureSaisie("T-CL1");
            using (var ecran = new FrmFactQuanelin())
            {
                ecran.Show();
                var ds = Session.Champ<DsFctQuanelin>(ecran, "DsFctQuanelin1");
                var f = ds.EFacClient.Single(r => r.NumFacture == "T-CL1");
                // Header totals read by column name: HT 1000, VAT 200 and TTC 1200 = 1000 + 200,
                // all from the single line.
                Assert.Equal(new[] { 1000m, 200m, 1200m }, new[] { f["MontantHt"], f["MontantTva"], f["MontantTt"] }.Select(Convert.ToDecimal));
                // The line's own gross, reached through the EFacClient_MvtFacClient relation, is
                // 1000 + 200 = 1200 too.
                Assert.Equal(1200m, Convert.ToDecimal(f.GetChildRows("EFacClient_MvtFacClient").Single()["MontantTTC"]));
                // the VAT account's list gives the collected VAT accounts with their rate
                Assert.Equal(20m, Convert.ToDecimal(ds.PlanComptableTva.Single(r => r.Compte == "4455100000")["TauxTva"]));
                Assert.DoesNotContain(ds.PlanComptableTva, r => r.Compte == Client);
            }
        }

        /// <summary>
        /// The search handler is invoked by name, as the search button would do, to fill the
        /// dataset before it is read.
        /// </summary>
        [Fact]
        public void ConsultationFactures_LesLignesMontrentLeurTtc()
        {
            FactureSaisie("T-CL2");
            using (var ecran = new FrmCsFactureClts())
            {
                ecran.Show();
                Session.Appeler(ecran, "btnRecherche1_Click");
                var ds = Session.Champ<DsCsFctClts>(ecran, "DsCsFctClts");
                var f = ds.EFacClient.Single(r => r.NumFacture == "T-CL2");
                // The line is found through its header's key; its MontantTTC of 1200 was never
                // stored by FactureSaisie, so it is the value the screen derives.
                Assert.Equal(1200m, Convert.ToDecimal(ds.MvtFacClient.Single(r => r.IdOrigine == f.IdOrigine)["MontantTTC"]));
            }
        }

        [Fact]
        public void RapprochementEncaissementsFactures_LeCompteEtLesFacturesAffectees()
        {
            int facture = FactureSaisie("T-CL3");
            // a receipt of 800: 500 allocated, 300 made a deposit, 200 of it linked to the same invoice
            Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, TypeComptabilisation, NumDocument, Montant, ValAffectee, ValAcompte, Origine) values ('2026-03-15', @p0, 20, 20, 'T-CL3', 800, 500, 300, 50)", Client);
            // Key read back by document number; the number matches the invoice's, but in another
            // table.
            int encaissement = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-CL3'"));
            // OrigineAvrReglEnc 50 is the Origine the receipt row was inserted with.
            Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) values (@p0, 50, @p1, 10, 500, 200)", encaissement, facture);
            using (var ecran = new FrmRapprEncaissementFact())
            {
                ecran.Show();
                Session.Appeler(ecran, "btnRecherche1_Click");
                var ds = Session.Champ<DsRapprEncaissFact>(ecran, "dsRapprEncaissFact");
                var e = ds.EncaisRegl.Single(r => r.IdEncaisReglNC == encaissement);
                // compte is filled by the screen; the receipt was inserted with CompteClient only.
                Assert.Equal(Client, e["compte"]);
                // 800 equals both Montant and ValAffectee 500 + ValAcompte 300 of the inserted
                // receipt, not the 500 stored in ValAffectee.
                Assert.Equal(800m, Convert.ToDecimal(e["ValAffectee"]));
                var a = e.GetChildRows("EncaisRegl_MvtFactAvrReglEnc").Single();
                Assert.Equal("T-CL3", a["NumFacture"]);
                Assert.Equal(new DateTime(2026, 3, 10), a["DateFacture"]);
                // ValTt 1200 and the number and date come from the invoice header, joined to the
                // allocation row.
                Assert.Equal(1200m, Convert.ToDecimal(a["ValTt"]));
                // Affecte 700 = ValAffectee 500 + ValAffecteeAcompte 200 of the allocation row.
                Assert.Equal(700m, Convert.ToDecimal(a["Affecte"]));
            }
            // The accounting reconciliation screen fills the same compte column from CompteClient.
            using (var ecran = new FrmRappEncMouvement())
            {
                ecran.Show();
                Session.Appeler(ecran, "btnRecherche1_Click");
                var ds = Session.Champ<DsRappEncCompta>(ecran, "dsRappEncCompta");
                Assert.Equal(Client, ds.EncaisRegl.Single(r => r.IdEncaisReglNC == encaissement)["compte"]);
            }
        }

        [Fact]
        public void RapprochementReglementsFactures_LeReglementDeChaqueFacture()
        {
            int facture = FactureFournisseur("T-CL4");
            Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, TypeComptabilisation, NumDocument, Montant, ValAffectee, Origine) values ('2026-03-20', '4411000001', 20, 20, 'T-CL4', 700, 700, 50)");
            int reglement = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-CL4'"));
            // The invoice side of the allocation uses 20, the Origine FactureFournisseur gave the
            // supplier invoice.
            Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (@p0, 50, @p1, 20, 700)", reglement, facture);
            using (var ecran = new FrmRppFactReg())
            {
                ecran.Show();
                Session.Appeler(ecran, "btnRecherche1_Click");
                var ds = Session.Champ<DsRapFactRegl>(ecran, "DsRapFactRegl");
                // The payment is reached as a child of the invoice through the
                // EFacFournisseur_MvtFactAvrReglEnc relation; NumDocument and Montant are joined
                // from EncaisRegl.
                var a = ds.EFacFournisseur.Single(r => r.NumFacture == "T-CL4").GetChildRows("EFacFournisseur_MvtFactAvrReglEnc").Single();
                Assert.Equal("T-CL4", a["NumDocument"]);
                Assert.Equal(700m, Convert.ToDecimal(a["Montant"]));
                // Affecte 700 equals the allocation's ValAffectee alone, as no deposit part is set
                // here.
                Assert.Equal(700m, Convert.ToDecimal(a["Affecte"]));
            }
        }

        [Fact]
        public void RapprochementAvoirsFactures_ChaqueAvoirMontreSesFactures()
        {
            int facture = FactureFournisseur("T-CL5");
            int autre = FactureFournisseur("T-CL6");
            // Credit note of 125 + 25 = 150 on the same supplier; its Origine 40 is the value the
            // first allocation row below gives as OrigineAvrReglEnc.
            Session.Sql("insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine, ValHt, ValTva, ValTt, ValAffectee) values ('T-CL5', '2026-03-25', '4411000001', 40, 125, 25, 150, 150)");
            int avoir = Convert.ToInt32(Session.Sql("select IdOrigine from EAvrFournisseur where NumAvoir = 'T-CL5'"));
            // The credit note is applied in full, ValAffecteeAvoir 150, to T-CL5, with no plain
            // allocation.
            Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir) values (@p0, 40, @p1, 20, 0, 150)", avoir, facture);
            // a payment of the same supplier, allocated to its other invoice, is not one of the credit note's
            Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (@p0, 50, @p1, 20, 300)", avoir, autre);
            using (var ecran = new FrmRappAvrFact())
            {
                ecran.Show();
                Session.Appeler(ecran, "btnRecherche1_Click");
                var ds = Session.Champ<DsRapAvrFact>(ecran, "DsRapAvrFact");
                // Single holds only if the EAvrFournisseur_MvtFactAvr relation keeps just the row
                // with origin 40: the second row shares the credit note's key but has origin 50.
                var a = ds.EAvrFournisseur.Single(r => r.NumAvoir == "T-CL5").GetChildRows("EAvrFournisseur_MvtFactAvr").Single();
                // NumFacture and ValTt come from the linked invoice, T-CL5 with its 1200.
                Assert.Equal("T-CL5", a["NumFacture"]);
                Assert.Equal(1200m, Convert.ToDecimal(a["ValTt"]));
            }
        }
    }
}
