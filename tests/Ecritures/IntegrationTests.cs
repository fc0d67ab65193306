/*
 * Tests the accounting program's integration screens and their cancellation screens. Each test
 * inserts source rows with plain SQL through Session.Sql, opens a screen, and reaches the screen's
 * private fields and handlers through Session.Champ and Session.Appeler. It ticks rows as a user
 * would and validates, then checks the Mouvement rows and the source flags with SQL. Every test
 * starts with Session.Demo and deletes its own rows, which carry TST numbers, both before the work
 * and in a finally, so a failing test does not leave its rows behind. The helpers near the end
 * build invoices and receipts, run integrations and cancellations, and Poste checks both sides of
 * one posting.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    public class IntegrationTests
    {
        /// <summary>
        /// The value is used as the fixed-asset reference and as the NumPiece of the entries posted
        /// for it. Nettoyer therefore finds the test's rows in Mouvement, Amortissement and
        /// Reference through this one value.
        /// </summary>
        private const string Reference = "TSTAMORT";

        private static void Nettoyer()
        {
            // Mouvement and Amortissement rows are deleted before the Reference row they name. The
            // disposal test deletes its Cession row before it calls this method.
            Session.Sql("delete from Mouvement where NumPiece = @p0", Reference);
            Session.Sql("delete from Amortissement where Reference = @p0", Reference);
            Session.Sql("delete from Reference where Reference = @p0", Reference);
        }

        [Fact]
        public void DotationAmortissement_IntegreePuisAnnulee()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                // Journal codes are stored with two leading spaces ('  OD'), and the assertions
                // across the class compare them with those spaces. Keep the spaces when a code is
                // changed.
                Session.Sql("insert into Reference (Reference, Libelle, CompteAmortissement, CompteDotation, JournalAmortissement) values (@p0, 'Test', '2834000000', '6193000000', '  OD')", Reference);
                // The allowance starts unintegrated (Integration 0), with a dotation of 1200 dated
                // 31 December 2026. Its IdOrigine, read next, is the key the posted entries carry.
                Session.Sql("insert into Amortissement (Reference, DateAmortissement, Dotation, Origine, Integration) values (@p0, @p1, 1200, 64, 0)", Reference, new DateTime(2026, 12, 31));
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from Amortissement where Reference = @p0", Reference));

                // IntegrerDotation ticks only this allowance. The two entries checked next
                // therefore come from it alone: the reference's CompteAmortissement is credited
                // 1200 and its CompteDotation is debited 1200.
                IntegrerDotation(id);
                Assert.Equal(1200m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Compte = '2834000000'", id)));
                Assert.Equal(1200m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Compte = '6193000000'", id)));
                Assert.True(Convert.ToBoolean(Session.Sql("select Integration from Amortissement where IdOrigine = @p0", id)));

                using (var ecran = new FrmAnnIntegrationAmortissement())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    DataTable documents = Session.Champ<DataTable>(ecran, "Documents");
                    // Only this allowance's row is ticked for cancellation. Other rows of
                    // Documents keep the value they were loaded with.
                    foreach (DataRow r in documents.Rows)
                        if (Convert.ToInt32(r["IdOrigine"]) == id)
                            r["Annuler"] = true;
                    ecran.Valider();
                }
                // After Valider the allowance's entries are gone and its Integration flag is false
                // again, so it can be integrated again.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and NumPiece = @p1", id, Reference)));
                Assert.False(Convert.ToBoolean(Session.Sql("select Integration from Amortissement where IdOrigine = @p0", id)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void FactureClient_IntegreePuisAnnulee()
        {
            Session.Demo();
            Session.Sql("delete from Mouvement where NumPiece = 'TSTFA1'");
            // The line rows are found through their EFacClient header, so they are deleted before
            // the header that the subquery reads.
            Session.Sql("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = 'TSTFA1')");
            Session.Sql("delete from EFacClient where NumFacture = 'TSTFA1'");
            try
            {
                // The header's amounts agree (1000 + 200 = 1200) and match the single line
                // inserted next. The assertion inside the screen expects MontantErrone to be false
                // for this invoice.
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Modele, ValHt, ValTva, ValTt, Origine, Integration) values ('TSTFA1', @p0, '3421000001', 'VTE', 1000, 200, 1200, 10, 0)", new DateTime(2026, 3, 5));
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = 'TSTFA1'"));
                Session.Sql("insert into MvtFacClient (IdOrigine, Origine, CompteHt, CompteTva, MontantHt, MontantTva, TauxTva) values (@p0, 10, '7111000000', '4455100000', 1000, 200, 20)", id);

                // The constructor argument 10 equals the invoice's Origine and the Origine the
                // posted entries are checked with.
                using (var ecran = new FrmIntegrationFacture(10))
                {
                    ecran.Show();
                    var ds = Session.Champ<dsIntegration>(ecran, "dsIntegration1");
                    // Only this invoice is ticked and dated 31 March 2026. btnValider1_Click is
                    // then called directly instead of clicking the button.
                    foreach (dsIntegration.EFacClientRow f in ds.EFacClient.Rows)
                        if (f.IdOrigine == id)
                        {
                            Assert.False(f.MontantErrone);
                            f.Integration = true;
                            f.DateIntegration = new DateTime(2026, 3, 31);
                        }
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // The customer's account is debited the 1200 TTC and the line's CompteHt is
                // credited the 1000 HT. The VAT row is checked only for its journal, '  VT', which
                // the test never selects.
                Assert.Equal(1200m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Origine = 10 and Compte = '3421000001'", id)));
                Assert.Equal(1000m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 10 and Compte = '7111000000'", id)));
                Assert.Equal("  VT", Session.Sql("select Journal from Mouvement where IdOrigine = @p0 and Origine = 10 and Compte = '4455100000'", id));

                using (var ecran = new FrmAnnIntegrationFacture())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    foreach (DataRow r in Session.Champ<DataTable>(ecran, "Documents").Rows)
                        r["Annuler"] = Convert.ToInt32(r["IdOrigine"]) == id;
                    ecran.Valider();
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 10", id)));
                Assert.False(Convert.ToBoolean(Session.Sql("select Integration from EFacClient where IdOrigine = @p0", id)));
            }
            finally
            {
                Session.Sql("delete from Mouvement where NumPiece = 'TSTFA1'");
                Session.Sql("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = 'TSTFA1')");
                Session.Sql("delete from EFacClient where NumFacture = 'TSTFA1'");
            }
        }

        [Fact]
        public void FactureFournisseur_IntegreePuisAnnulee()
        {
            Session.Demo();
            // One string of three deletes runs before the test and in the finally. The lines go
            // before their header because their subquery reads the header.
            const string vider = "delete from Mouvement where NumPiece = 'TSTFF1'; delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture = 'TSTFF1'); delete from EFacFournisseur where NumFacture = 'TSTFF1'";
            Session.Sql(vider);
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Modele, ValHt, ValTva, ValTt, Origine, Integration) values ('TSTFF1', @p0, '4411000001', 'ACH', 500, 100, 600, 20, 0)", new DateTime(2026, 4, 8));
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacFournisseur where NumFacture = 'TSTFF1'"));
                Session.Sql("insert into MvtFacFournisseur (IdOrigine, Origine, CompteHt, CompteTva, MontantHt, MontantTva, TauxTva) values (@p0, 20, '6111000000', '3455200000', 500, 100, 20)", id);
                using (var ecran = new FrmIntegrationFacFrs(20))
                {
                    ecran.Show();
                    // cbDateFacture is checked before Tout. Tout then ticks every listed invoice
                    // and Valider posts them.
                    ecran.cbDateFacture.Checked = true;
                    ecran.btnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // The debits total 600, the 500 HT plus the 100 VAT, against a single credit of
                // 600 on the supplier's account.
                Assert.Equal(600m, Convert.ToDecimal(Session.Sql("select sum(Debit) from Mouvement where IdOrigine = @p0 and Origine = 20", id)));
                Assert.Equal(600m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 20 and Compte = '4411000001'", id)));
                // TypeRubrique gets the same value 20 as the invoice's Origine and the integration
                // screen's argument.
                using (var ecran = new FrmAnnIntegrationFactureFrs { TypeRubrique = 20 })
                {
                    ecran.Show();
                    ecran.Rechercher();
                    foreach (DataRow r in Session.Champ<DataTable>(ecran, "Documents").Rows)
                        r["Annuler"] = Convert.ToInt32(r["IdOrigine"]) == id;
                    ecran.Valider();
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 20", id)));
            }
            finally { Session.Sql(vider); }
        }

        [Fact]
        public void Cession_IntegreeEquilibreePuisAnnulee()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                // The reference names every account the disposal can post to, and its journal. The
                // assertions below check two of them, 6193000000 and 6513000000.
                Session.Sql("insert into Reference (Reference, Libelle, CompteImmobilisation, CompteAmortissement, CompteDotation, CompteVNA, CompteTresorerie, CompteProduitCession, JournalCession) values (@p0, 'Test', '2340000000', '2834000000', '6193000000', '6513000000', '5141000000', '7513000000', '  OD')", Reference);
                // ValeurOrigine and CumulAmortissement (7000 before the exercise, 500 of it to the disposal) are computed from the disposal's own columns.
                Session.Sql("insert into Cession (Reference, DateCession, VOCession, AmortissementCession, DotationCession, ProduitCession) values (@p0, @p1, 10000, 7000, 500, 4000)", Reference, new DateTime(2026, 10, 1));
                // With VOCession 10000, AmortissementCession 7000, DotationCession 500 and
                // ProduitCession 4000, the net book value is 10000 − 7000 − 500 = 2500. The 14500
                // expected on each side equals 10000 + 4000 + 500.
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from Cession where Reference = @p0", Reference));
                using (var ecran = new FrmIntegrationCession())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    // The integration screen's table is named cessions and its tick column is
                    // Integration, where the cancellation screens use Documents and Annuler.
                    foreach (DataRow r in Session.Champ<DataTable>(ecran, "cessions").Rows)
                        r["Integration"] = Convert.ToInt32(r["IdOrigine"]) == id;
                    ecran.Valider();
                }
                // Equal totals of 14500 on debit and credit show that the disposal's entries
                // balance.
                Assert.Equal(14500m, Convert.ToDecimal(Session.Sql("select sum(Debit) from Mouvement where IdOrigine = @p0 and NumPiece = @p1", id, Reference)));
                Assert.Equal(14500m, Convert.ToDecimal(Session.Sql("select sum(Credit) from Mouvement where IdOrigine = @p0 and NumPiece = @p1", id, Reference)));
                // the disposal's own allowance is charged, then written off with the rest: net book value 2500
                Assert.Equal(500m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Origine = 65 and Compte = '6193000000'", id)));
                Assert.Equal(2500m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Origine = 65 and Compte = '6513000000'", id)));
                using (var ecran = new FrmAnnIntegrationCession())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    foreach (DataRow r in Session.Champ<DataTable>(ecran, "Documents").Rows)
                        r["Annuler"] = Convert.ToInt32(r["IdOrigine"]) == id;
                    ecran.Valider();
                }
                // The check goes by NumPiece alone, so it covers every entry that carries the
                // reference, whatever its origin or IdOrigine.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = @p0", Reference)));
            }
            finally
            {
                // The Cession row is deleted before Nettoyer runs.
                Session.Sql("delete from Cession where Reference = @p0", Reference);
                Nettoyer();
            }
        }

        [Fact]
        public void AnnulationDifferences_NeListeQueLeCoteDemande()
        {
            Session.Demo();
            Session.Sql("delete from EncaisRegl where NumDocument like 'TSTDIF%'");
            try
            {
                // Both documents are already flagged IntegrationDifEncaisRegl, with the same
                // origin, date and amount. Only the side differs: TSTDIFC has a customer account
                // and TSTDIFF a supplier account.
                Session.Sql("insert into EncaisRegl (Origine, NumDocument, DateEncaisRegl, CompteClient, Montant, IntegrationDifEncaisRegl) values (50, 'TSTDIFC', @p0, '3421000001', 10, 1)", new DateTime(2026, 2, 1));
                Session.Sql("insert into EncaisRegl (Origine, NumDocument, DateEncaisRegl, CompteFournisseur, Montant, IntegrationDifEncaisRegl) values (50, 'TSTDIFF', @p0, '4411000001', 10, 1)", new DateTime(2026, 2, 1));
                // With Client set to false, the list must hold the supplier's TSTDIFF and leave
                // out the customer's TSTDIFC.
                using (var ecran = new FrmAnnIntegrationDiffEncaisRegl { Client = false })
                {
                    ecran.Show();
                    ecran.Rechercher();
                    DataTable documents = Session.Champ<DataTable>(ecran, "Documents");
                    Assert.Contains(documents.Select(), r => (string)r["NumDocument"] == "TSTDIFF");
                    Assert.DoesNotContain(documents.Select(), r => (string)r["NumDocument"] == "TSTDIFC");
                }
            }
            finally { Session.Sql("delete from EncaisRegl where NumDocument like 'TSTDIF%'"); }
        }

        /// <summary>
        /// Removes the entries and receipts whose numbers start with TSTENC. Several receipt tests
        /// reuse numbers under this prefix, so each test clears them before and after it runs.
        /// </summary>
        private const string Vider = "delete from Mouvement where NumPiece like 'TSTENC%'; delete from EncaisRegl where NumDocument like 'TSTENC%'";

        /// <summary>The two sides of the entries posted for one receipt or payment, and whether it is marked integrated.</summary>
        /// <summary>Integrates allowance <paramref name="id"/> alone, as Ecritures > Dotations Amortissements does with its tick.</summary>
        internal static void IntegrerDotation(int id)
        {
            // Opens the screen, runs its search through the private btnRecherche1_Click, and sets
            // Integration on every loaded allowance to whether it is this one. It then validates,
            // so only this allowance is posted, and the using disposes the screen.
            using (var ecran = new FrmIntegrationAmortissement())
            {
                ecran.Show();
                Session.Appeler(ecran, "btnRecherche1_Click");
                var ds = Session.Champ<DsIntegrationAmortissement>(ecran, "dsIntegrationAmortissement");
                foreach (DsIntegrationAmortissement.AmortissementRow ligne in ds.Amortissement.Rows)
                    ligne.Integration = ligne.IdOrigine == id;
                Session.Appeler(ecran, "btnValider1_Click");
            }
        }

        /// <summary>
        /// Checks one receipt or payment. The credits on compte and the debits on contrePartie must
        /// each sum to montant, and the EncaisRegl row must be flagged Integration. Sums are used
        /// so that several rows on one account still count together.
        /// </summary>
        private static void Poste(int id, decimal montant, string compte, string contrePartie)
        {
            Assert.Equal(montant, Convert.ToDecimal(Session.Sql("select sum(Credit) from Mouvement where IdOrigine = @p0 and Origine = 50 and Compte = @p1", id, compte)));
            Assert.Equal(montant, Convert.ToDecimal(Session.Sql("select sum(Debit) from Mouvement where IdOrigine = @p0 and Origine = 50 and Compte = @p1", id, contrePartie)));
            Assert.True(Convert.ToBoolean(Session.Sql("select Integration from EncaisRegl where IdEncaisReglNC = @p0", id)));
        }

        /// <summary>A customer's cash receipt integrated (the list leaves out the supplier's cash payment), then cancelled
        /// through Annulation Annexe or Annulation Globale Intégration Encaissements.</summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void EncaissementEspece_IntegrePuisAnnule(bool globale)
        {
            Session.Demo();
            Session.Sql(Vider);
            try
            {
                // Two cash documents of the same type and mode on the same day: a customer receipt
                // of 300 and a supplier payment of 960. The check inside the screen makes sure
                // only the receipt is listed.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteClient, Montant) values (50, 10, 10, 'TSTENC1', @p0, '3421000001', 300)", new DateTime(2026, 5, 4));
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteFournisseur, Montant) values (50, 10, 10, 'TSTENC2', @p0, '4411000001', 960)", new DateTime(2026, 5, 4));
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTENC1'"));
                using (var ecran = new FrmIntegrationEncaissement())
                {
                    ecran.Show();
                    ecran.cmbTypeCompta.Value = (short)10;
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    Assert.Empty(Session.Champ<DsIntegrationEncaissement>(ecran, "dsIntegrationEncaissement").EncaisRegl.Select("CompteFournisseur IS NOT NULL"));
                    // Tout ticks every listed row. Only the customer receipt is listed, so the
                    // supplier's 960 is not posted.
                    ecran.BtnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // 300 is credited to the customer's account and debited to 5161000000.
                // max(Journal) returns one value even when several entries exist, and it must be '
                // CA'.
                Poste(id, 300m, "3421000001", "5161000000");
                Assert.Equal("  CA", Session.Sql("select max(Journal) from Mouvement where IdOrigine = @p0 and Origine = 50", id));
                // globale picks the cancellation path. True uses FrmAnnIntegrationEncaiss through
                // AnnulerGlobale, which checks its own result. False uses
                // FrmAnnIntegrationAnexEncaiss through Annuler, keyed on IdEncaisReglNC.
                if (globale)
                    AnnulerGlobale(new FrmAnnIntegrationEncaiss(), id);
                else
                    Annuler(new FrmAnnIntegrationAnexEncaiss(), "IdEncaisReglNC", id);
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 50", id)));
                Assert.False(Convert.ToBoolean(Session.Sql("select Integration from EncaisRegl where IdEncaisReglNC = @p0", id)));
            }
            finally { Session.Sql(Vider); }
        }

        [Fact]
        public void ReglementEspece_IntegrePuisAnnule()
        {
            Session.Demo();
            Session.Sql(Vider);
            try
            {
                // The mirror of the cash receipt test: a supplier payment of 250 to integrate, and
                // a customer receipt of 300 that the payment screen must not list.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteFournisseur, Montant) values (50, 10, 10, 'TSTENC3', @p0, '4411000001', 250)", new DateTime(2026, 5, 6));
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteClient, Montant) values (50, 10, 10, 'TSTENC4', @p0, '3421000001', 300)", new DateTime(2026, 5, 6));
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTENC3'"));
                using (var ecran = new FrmIntegrationReglement())
                {
                    ecran.Show();
                    ecran.cmbTypeCompta.Value = (short)10;
                    // CmbModele is set to "1" before the search. The list that comes back must
                    // have no row without a supplier account.
                    ecran.CmbModele.Value = "1";
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    Assert.Empty(Session.Champ<DsIntegrationReglement>(ecran, "dsIntegrationReglement").EncaisRegl.Select("CompteFournisseur IS NULL"));
                    ecran.BtnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // 5161000000 is credited 250 and the supplier's account is debited 250.
                // AnnulerGlobale then cancels the payment and checks that its entries and flag are
                // gone.
                Poste(id, 250m, "5161000000", "4411000001");
                AnnulerGlobale(new FrmAnnIntegrationReglement(), id);
            }
            finally { Session.Sql(Vider); }
        }

        /// <summary>A cheque whose unpaid stage was posted, cancelled on Annulation Globale: its unpaid stage is offered again.</summary>
        [Fact]
        public void ChequeImpayeIntegre_AnnulationGlobale_LibereLImpaye()
        {
            Session.Demo();
            Session.Sql(Vider);
            try
            {
                // The cheque is inserted already integrated and already unpaid, with its unpaid
                // stage integrated too, all dated 4 May 2026. No Mouvement rows exist for it.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteClient, Montant, Integration, DateIntegration, Impaye, DateImpaye, IntegrationImpaye, DateIntegrationImpaye) values (50, 33, 20, 'TSTENC5', @p0, '3421000001', 600, 1, @p0, 1, @p0, 1, @p0)", new DateTime(2026, 5, 4));
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTENC5'"));
                AnnulerGlobale(new FrmAnnIntegrationEncaiss(), id);
                // Beyond the checks in AnnulerGlobale, both IntegrationImpaye and
                // DateIntegrationImpaye must be cleared, so the unpaid stage can be picked again.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from EncaisRegl where IdEncaisReglNC = @p0 and (IntegrationImpaye = 1 or DateIntegrationImpaye is not null)", id)));
            }
            finally { Session.Sql(Vider); }
        }

        /// <summary>Annulation Annexe lists a receipt integrated at its first stage, not one whose remittance is posted.</summary>
        [Fact]
        public void AnnulationAnnexe_LaisseUnChequeDontLaRemiseEstIntegree()
        {
            Session.Demo();
            Session.Sql(Vider);
            try
            {
                // TSTENC6 is integrated at its first stage only. TSTENC7 also carries Encaissement
                // and DateIntegrationEncaissement, and must be left off the list.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteClient, Montant, Integration, DateIntegration) values (50, 30, 20, 'TSTENC6', @p0, '3421000001', 300, 1, @p0)", new DateTime(2026, 5, 4));
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteClient, Montant, Integration, DateIntegration, Encaissement, DateEncaissement, DateIntegrationEncaissement) values (50, 31, 20, 'TSTENC7', @p0, '3421000001', 300, 1, @p0, 1, @p0, @p0)", new DateTime(2026, 5, 4));
                using (var ecran = new FrmAnnIntegrationAnexEncaiss())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    // numeros holds every listed NumDocument as text, so the checks hold whatever
                    // other documents the list contains.
                    var numeros = Session.Champ<DataTable>(ecran, "Documents").Rows.Cast<DataRow>().Select(r => r["NumDocument"].ToString()).ToList();
                    Assert.Contains("TSTENC6", numeros);
                    Assert.DoesNotContain("TSTENC7", numeros);
                }
            }
            finally { Session.Sql(Vider); }
        }

        /// <summary>Cancels receipt or payment <paramref name="id"/> alone on an Annulation Globale screen, which lists it.</summary>
        private static void AnnulerGlobale(FrmAnnIntegrationReglement ecran, int id)
        {
            // The using disposes the screen passed in, so each caller passes a new instance.
            using (ecran)
            {
                ecran.Show();
                // The buttons are clicked with PerformClick instead of calling the handlers.
                // Assert.Single requires the search to list this receipt exactly once.
                Session.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                var lignes = Session.Champ<DsAnnIntegrationEncaiss>(ecran, "dsAnnIntegrationEncaiss").EncaisRegl;
                Assert.Single(lignes.Select("IdEncaisReglNC = " + id));
                foreach (DsAnnIntegrationEncaiss.EncaisReglRow r in lignes.Rows)
                    r.Annuler = r.IdEncaisReglNC == id;
                Session.Champ<Button>(ecran, "btnValider1").PerformClick();
            }
            Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 50", id)));
            Assert.False(Convert.ToBoolean(Session.Sql("select Integration from EncaisRegl where IdEncaisReglNC = @p0", id)));
        }

        /// <summary>
        /// Removes the model ZMOD from the cheque, receivable-bill and payable-bill model tables.
        /// It also removes the account 4415000000 that the payable-bill test adds to the chart.
        /// </summary>
        private const string ViderModeles = "delete from EModeleCheque where Modele = 'ZMOD'; delete from EModeleEAR where Modele = 'ZMOD'; delete from EModeleEAP where Modele = 'ZMOD'; delete from PlanComptable where Compte = '4415000000'";

        /// <summary>A cheque in portfolio (30) or a bill receivable (40), stored as FrmSaisieCEP stores it, is posted
        /// to the account and journal of its model, entered through the model's screen (ModeleChqe, ModeleEAR).</summary>
        [Theory]
        [InlineData(30, 20, "5111000000")]
        [InlineData(40, 30, "3425000000")]
        public void EncaissementChequeOuEffet_IntegreSurLeCompteDuModele(short type, short mode, string compte)
        {
            Session.Demo();
            Session.Sql(Vider + "; " + ViderModeles);
            try
            {
                // The cast to Form gives both branches of the conditional one type, so either
                // model screen fits the variable.
                Form modeles = type == 30 ? (Form)new global::SaisiedeBase.ModeleChqe() : new global::Gestion.ModeleEAR();
                using (modeles)
                {
                    modeles.Show();
                    // For a cheque the model row is added with all its values in one call; for a
                    // bill receivable a new row is filled field by field. Either way the model's
                    // account is the case's compte and its journal is '  BQ', which the final
                    // assertions check.
                    if (type == 30)
                        Session.Champ<global::SaisiedeBase.DsChq>(modeles, "DsChq").EModeleCheque.AddEModeleChequeRow("ZMOD", 100, "Modèle test", compte, "  BQ", compte, "  BQ", "  OD", 1);
                    else
                    {
                        var t = Session.Champ<global::Gestion.DsModeleEAR>(modeles, "DsModeleEAR").EModeleEAR;
                        var m = t.NewEModeleEARRow();
                        m.Modele = "ZMOD"; m.TypeModele = 10; m.Libelle = "Modèle test"; m.CompteEAR = compte; m.JournalEAR = "  BQ";
                        t.AddEModeleEARRow(m);
                    }
                    // btnValider saves the model, so it exists in the database before the receipt
                    // is integrated against it.
                    Session.Champ<Button>(modeles, "btnValider").PerformClick();
                }
                // The receipt of 700 carries the case's type and mode and a customer account. The
                // integration screen is then filtered on the same type and on the model ZMOD.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteClient, Montant) values (50, @p0, @p1, 'TSTENC4', @p2, '3421000001', 700)", type, mode, new DateTime(2026, 5, 4));
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTENC4'"));
                using (var ecran = new FrmIntegrationEncaissement())
                {
                    ecran.Show();
                    ecran.cmbTypeCompta.Value = type;
                    ecran.CmbModele.Value = "ZMOD";
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    ecran.BtnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // The customer's account is credited 700 and the model's account is debited 700,
                // on the model's journal '  BQ'.
                Poste(id, 700m, "3421000001", compte);
                Assert.Equal("  BQ", Session.Sql("select max(Journal) from Mouvement where IdOrigine = @p0 and Origine = 50", id));
            }
            finally { Session.Sql(Vider + "; " + ViderModeles); }
        }

        /// <summary>A bill payable (50), stored as ModelEAP stores it, is posted to the account of its model entered through ModeleEap.</summary>
        [Fact]
        public void ReglementEffet_IntegreSurLeCompteDuModele()
        {
            Session.Demo();
            Session.Sql(Vider + "; " + ViderModeles);
            try
            {
                // The account the model names is added to the chart before the model screen saves
                // the model.
                Session.Sql("insert into PlanComptable (Compte, Intitule, SensNormal, SaisieAutorisee, Editable, CtrlPosition, Lettrabilite) values ('4415000000', 'Effets à payer', 1, 1, 1, 0, 0)");
                using (var modeles = new global::Gestion.ModeleEap())
                {
                    modeles.Show();
                    // The null is a model field the test leaves empty. Enregistrer then saves the
                    // model.
                    Session.Champ<global::Gestion.DsEap>(modeles, "dsEap").EModeleEAP.AddEModeleEAPRow("ZMOD", 10, "Modèle test", "4415000000", "  BQ", "  OD", null, 1);
                    modeles.Enregistrer();
                }
                // A supplier payment of 450 with type 50 and mode 30. The integration screen is
                // filtered on type 50 and the model ZMOD.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteFournisseur, Montant) values (50, 50, 30, 'TSTENC5', @p0, '4411000001', 450)", new DateTime(2026, 5, 6));
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTENC5'"));
                using (var ecran = new FrmIntegrationReglement())
                {
                    ecran.Show();
                    ecran.cmbTypeCompta.Value = (short)50;
                    ecran.CmbModele.Value = "ZMOD";
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    ecran.BtnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // The model's account 4415000000 is credited 450 and the supplier is debited 450,
                // on the journal '  BQ'.
                Poste(id, 450m, "4415000000", "4411000001");
                Assert.Equal("  BQ", Session.Sql("select max(Journal) from Mouvement where IdOrigine = @p0 and Origine = 50", id));
            }
            finally { Session.Sql(Vider + "; " + ViderModeles); }
        }

        [Fact]
        public void FraisBancaires_IntegresEquilibresPuisAnnules()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece = 'TSTFB1'; delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument = 'TSTFB1'); delete from EFraisBancaire where NumDocument = 'TSTFB1'";
            Session.Sql(vider);
            try
            {
                // Statement period 202605 of exercise 2026: 100 HT plus 10 VAT, 110 TTC. One line
                // at rate 10 carries the same figures.
                Session.Sql("insert into EFraisBancaire (PeriodeReleve, ExerciceReleve, NumDocument, Libelle, IdCompteBancaire, ValHt, ValTva, ValTt, Integration) values (202605, 2026, 'TSTFB1', 'Frais', 1, 100, 10, 110, 0)");
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFraisBancaire where NumDocument = 'TSTFB1'"));
                Session.Sql("insert into MvtFraisBancaire (IdOrigine, Origine, CompteHt, CompteTva, TauxTva, MontantHt, MontantTva, MontantTtc) values (@p0, 250, '6147000000', '3455200000', 10, 100, 10, 110)", id);
                using (var ecran = new FrmIntegrationFraisBanquair())
                {
                    ecran.Show();
                    // Unlike the supplier invoice screen, the search runs before cbDateFacture is
                    // checked. Tout and Valider follow.
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    ecran.cbDateFacture.Checked = true;
                    ecran.btnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                Assert.True(Convert.ToBoolean(Session.Sql("select Integration from EFraisBancaire where IdOrigine = @p0", id)));
                // The entries balance at 110 in exercise 2026. The credit of 110 on 5141000000 is
                // dated 31 May 2026, for a statement whose period is 202605.
                Assert.Equal(110m, Convert.ToDecimal(Session.Sql("select sum(Debit) from Mouvement where IdOrigine = @p0 and Origine = 250 and Exercice = 2026", id)));
                Assert.Equal(110m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 250 and Compte = '5141000000' and DateOpr = @p1", id, new DateTime(2026, 5, 31))));
                using (var ecran = new FrmAnnFraisBancaire())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    // Only this fee's row is ticked for cancellation, and both handlers are
                    // private, so they are reached through Session.Appeler.
                    foreach (DsAnnFarisBancaire.EFraisBancaireRow r in Session.Champ<DsAnnFarisBancaire>(ecran, "dsAnnFarisBancaire1").EFraisBancaire.Rows)
                        r.Annuler = r.IdOrigine == id;
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 250", id)));
                Assert.False(Convert.ToBoolean(Session.Sql("select Integration from EFraisBancaire where IdOrigine = @p0", id)));
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>Recherche, Tout and Valider on an integration screen of differences.</summary>
        private static void ToutIntegrer(Form ecran)
        {
            // The order matters: Tout ticks what Recherche has loaded, and Valider posts what is
            // ticked.
            foreach (string bouton in new[] { "btnRecherche1_Click", "btnTout_Click", "btnValider1_Click" })
                Session.Appeler(ecran, bouton);
        }

        [Fact]
        public void DifferenceFactureFournisseur_IntegreePuisAnnulee()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece in ('TSTDF1', 'TSTDF3'); delete from EFacFournisseur where NumFacture in ('TSTDF1', 'TSTDF3')";
            Session.Sql(vider);
            try
            {
                // TSTDF1 is integrated and has a difference of 5. TSTDF3 has a difference of 10
                // but is not integrated, so its difference must not be posted.
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF1', @p0, '4411000001', 600, 5, 20, 1)", new DateTime(2026, 4, 8));
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF3', @p0, '4411000001', 240, 10, 20, 0)", new DateTime(2026, 4, 8));
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacFournisseur where NumFacture = 'TSTDF1'"));
                using (var ecran = new FrmIntegrationDiffFactureFrs())
                {
                    ecran.Show();
                    // Both the journal and the counter account are set before the run. The test
                    // that leaves CmbCompteHt empty gets a box asking for an account instead.
                    ecran.cmbJournal.Value = "  AC";
                    Session.Champ<DllBase.ComboBase>(ecran, "CmbCompteHt").Value = "6111000000";
                    ToutIntegrer(ecran);
                }
                // The difference of 5 is posted with TypeIntegration 20, debited to the supplier's
                // account and credited to 6111000000. IntegrationDifFacture is then set.
                Assert.Equal(5m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Origine = 20 and TypeIntegration = 20 and Compte = '4411000001'", id)));
                Assert.Equal(5m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 20 and TypeIntegration = 20 and Compte = '6111000000'", id)));
                Assert.True(Convert.ToBoolean(Session.Sql("select IntegrationDifFacture from EFacFournisseur where IdOrigine = @p0", id)));
                // the difference of an invoice not posted yet gets no entries and is not marked
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDF3'")));
                Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationDifFacture from EFacFournisseur where NumFacture = 'TSTDF3'")));
                // Annuler is keyed on IdOrigine here, the invoice header's key.
                Annuler(new FrmAnnIntegrationDiffFactureFrs(), "IdOrigine", id);
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 20", id)));
                Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationDifFacture from EFacFournisseur where IdOrigine = @p0", id)));
            }
            finally { Session.Sql(vider); }
        }

        [Fact]
        public void DifferenceFactureFournisseur_SansCompteDemandeLeCompte()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece = 'TSTDF6'; delete from EFacFournisseur where NumFacture = 'TSTDF6'";
            Session.Sql(vider);
            try
            {
                // The same kind of invoice as TSTDF1, but no counter account is chosen. Valider
                // shows the box checked below and posts nothing.
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF6', @p0, '4411000001', 600, 5, 20, 1)", new DateTime(2026, 4, 8));
                using (var boites = new Dialogues())
                using (var ecran = new FrmIntegrationDiffFactureFrs())
                {
                    ecran.Show();
                    ecran.cmbJournal.Value = "  AC";
                    ToutIntegrer(ecran);
                    Assert.Contains("Veuillez sélectionner un compte.", boites.Textes);
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDF6'")));
            }
            finally { Session.Sql(vider); }
        }

        [Fact]
        public void DifferenceFactureFournisseur_CocheePuisDecocheeNEstPasIntegree()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece = 'TSTDF7'; delete from EFacFournisseur where NumFacture = 'TSTDF7'";
            Session.Sql(vider);
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF7', @p0, '4411000001', 600, 5, 20, 1)", new DateTime(2026, 4, 8));
                using (var ecran = new FrmIntegrationDiffFactureFrs())
                {
                    ecran.Show();
                    ecran.cmbJournal.Value = "  AC";
                    Session.Champ<DllBase.ComboBase>(ecran, "CmbCompteHt").Value = "6111000000";
                    // Rien unticks what Tout ticked, so Valider has nothing to post.
                    foreach (string bouton in new[] { "btnRecherche1_Click", "btnTout_Click", "btnRien_Click", "btnValider1_Click" })
                        Session.Appeler(ecran, bouton);
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDF7'")));
            }
            finally { Session.Sql(vider); }
        }

        [Fact]
        public void DifferenceFactureFournisseur_ToutLaisseUnCompteInexistant()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece in ('TSTDF8', 'TSTDF9'); delete from EFacFournisseur where NumFacture in ('TSTDF8', 'TSTDF9')";
            Session.Sql(vider);
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF8', @p0, '4411000001', 600, 5, 20, 1)", new DateTime(2026, 4, 8));
                // TSTDF9 is on account 4411999999. Tout must skip it while TSTDF8, on 4411000001,
                // is posted.
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF9', @p0, '4411999999', 300, 7, 20, 1)", new DateTime(2026, 4, 9));
                using (var ecran = new FrmIntegrationDiffFactureFrs())
                {
                    ecran.Show();
                    ecran.cmbJournal.Value = "  AC";
                    Session.Champ<DllBase.ComboBase>(ecran, "CmbCompteHt").Value = "6111000000";
                    ToutIntegrer(ecran);
                }
                // the invoice whose account is not in the chart cannot be ticked by hand, nor by Tout
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDF8'")));
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDF9'")));
                Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationDifFacture from EFacFournisseur where NumFacture = 'TSTDF9'")));
            }
            finally { Session.Sql(vider); }
        }

        [Fact]
        public void DifferenceFactureClient_IntegreePuisAnnulee()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece in ('TSTDF2', 'TSTDF5'); delete from EFacClient where NumFacture in ('TSTDF2', 'TSTDF5')";
            Session.Sql(vider);
            try
            {
                // TSTDF2 is integrated and has a difference of 3. TSTDF5 has a difference of 4 but
                // is not integrated, and must stay untouched.
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF2', @p0, '3421000001', 1200, 3, 10, 1)", new DateTime(2026, 3, 5));
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF5', @p0, '3421000001', 480, 4, 10, 0)", new DateTime(2026, 3, 6));
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = 'TSTDF2'"));
                using (var ecran = new FrmIntegrationDiffFacture())
                {
                    ecran.Show();
                    // with no journal or no counter account, nothing is posted nor flagged
                    ToutIntegrer(ecran);
                    Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 10", id)));
                    Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationDifFacture from EFacClient where IdOrigine = @p0", id)));
                    // The same screen is run a second time once the journal and the counter
                    // account are set. The first run must have left nothing posted or flagged.
                    ecran.cmbJournal.Value = "  VT";
                    ecran.CmbCompteHt.Value = "7111000000";
                    ToutIntegrer(ecran);
                }
                // the difference the customer still owed is credited to the customer
                Assert.Equal(3m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Origine = 10 and TypeIntegration = 20 and Compte = '7111000000'", id)));
                Assert.Equal(3m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 10 and TypeIntegration = 20 and Compte = '3421000001'", id)));
                // the difference of an invoice not posted yet gets no entries and is not marked
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDF5'")));
                Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationDifFacture from EFacClient where NumFacture = 'TSTDF5'")));
                using (var ecran = new FrmAnnIntegrationDiffFacture())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    // The cancellation dataset is typed, so Annuler and IdOrigine are read and set
                    // as properties. Only TSTDF2's row is ticked.
                    foreach (DsAnnIntegrationDiffFacture.EFacClientRow r in Session.Champ<DsAnnIntegrationDiffFacture>(ecran, "dsAnnIntegrationDiffFacture").EFacClient.Rows)
                        r.Annuler = r.IdOrigine == id;
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 10", id)));
                Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationDifFacture from EFacClient where IdOrigine = @p0", id)));
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>A receipt's (client) or payment's (supplier) difference is posted against the chosen
        /// account, on the debit of the client or the credit of the supplier, then cancelled.</summary>
        [Theory]
        [InlineData(true, "CompteClient", "3421000001")]
        [InlineData(false, "CompteFournisseur", "4411000001")]
        public void DifferenceEncaisRegl_IntegreePuisAnnulee(bool client, string colonne, string compte)
        {
            Session.Demo();
            Session.Sql(Vider);
            try
            {
                // The column name comes from the test data and is joined into the SQL. The one
                // insert therefore makes either a customer receipt or a supplier payment of 300,
                // with a difference of 2 and not yet integrated.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, " + colonne + ", Montant, Integration, DifEncaisRegl) values (50, 10, 10, 'TSTENC4', @p0, @p1, 300, 0, 2)", new DateTime(2026, 5, 4), compte);
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTENC4'"));
                // Client tells the screen which side to list. The journal and the counter account
                // are set once and serve all three runs below.
                using (var ecran = new FrmIntegrationDiffEncaisRegl { Client = client })
                {
                    ecran.Show();
                    ecran.cmbJournal.Value = "  OD";
                    Session.Champ<DllBase.ComboBase>(ecran, "CmbCompteHt").Value = "7381000000";
                    // the difference of a payment not yet integrated is not offered, so not flagged
                    ToutIntegrer(ecran);
                    Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationDifEncaisRegl from EncaisRegl where IdEncaisReglNC = @p0", id)));
                    // Marking the document integrated by hand lets its difference be listed in the
                    // runs that follow.
                    Session.Sql("update EncaisRegl set Integration = 1 where IdEncaisReglNC = @p0", id);
                    // a difference left unticked (Rien) is not posted
                    foreach (string bouton in new[] { "btnRecherche1_Click", "btnRien_Click", "btnValider1_Click" })
                        Session.Appeler(ecran, bouton);
                    Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 50", id)));
                    // The last run ticks every listed row and posts the difference.
                    ToutIntegrer(ecran);
                }
                // The client's account nets +2, a debit of 2, and the supplier's nets −2, a credit
                // of 2. All TypeIntegration 20 rows together net 0, so the remaining rows carry
                // the opposite 2.
                Assert.Equal(client ? 2m : -2m, Convert.ToDecimal(Session.Sql("select sum(Debit - Credit) from Mouvement where IdOrigine = @p0 and Origine = 50 and TypeIntegration = 20 and Compte = @p1", id, compte)));
                Assert.Equal(0m, Convert.ToDecimal(Session.Sql("select sum(Debit - Credit) from Mouvement where IdOrigine = @p0 and Origine = 50 and TypeIntegration = 20", id)));
                Assert.True(Convert.ToBoolean(Session.Sql("select IntegrationDifEncaisRegl from EncaisRegl where IdEncaisReglNC = @p0", id)));
                // The cancellation screen is built with the same Client value as the integration
                // screen.
                Annuler(new FrmAnnIntegrationDiffEncaisRegl { Client = client }, "IdEncaisReglNC", id);
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 50", id)));
            }
            finally { Session.Sql(Vider); }
        }

        /// <summary>A client (Avr = Client) or supplier credit note is integrated, balanced, then cancelled.</summary>
        [Theory]
        [InlineData("Client", "3421000001", "7111000000", "AVV", 30)]
        [InlineData("Fournisseur", "4411000001", "6111000000", "AVA", 40)]
        public void Avoir_IntegrePuisAnnule(string tiers, string compte, string compteHt, string modele, int origine)
        {
            Session.Demo();
            // tiers is joined into the table names (EAvrClient and MvtAvrClient, or
            // EAvrFournisseur and MvtAvrFournisseur), so one cleanup string serves both cases.
            string vider = "delete from Mouvement where NumPiece = 'TSTAV1'; delete from MvtAvr" + tiers + " where IdOrigine in (select IdOrigine from EAvr" + tiers + " where NumAvoir = 'TSTAV1'); delete from EAvr" + tiers + " where NumAvoir = 'TSTAV1'";
            Session.Sql(vider);
            try
            {
                // The credit note is 100 HT plus 20 VAT, 120 TTC, and not yet integrated. The line
                // inserted next holds the same figures at rate 20.
                Session.Sql("insert into EAvr" + tiers + " (NumAvoir, DateAvoir, Compte, Modele, ValHt, ValTva, ValTt, Integration) values ('TSTAV1', @p0, @p1, @p2, 100, 20, 120, 0)", new DateTime(2026, 6, 2), compte, modele);
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EAvr" + tiers + " where NumAvoir = 'TSTAV1'"));
                Session.Sql("insert into MvtAvr" + tiers + " (IdOrigine, CompteHt, CompteTva, MontantHt, MontantTva, TauxTva) values (@p0, @p1, '4455100000', 100, 20, 20)", id, compteHt);
                // The cast to Form gives both branches of the conditional one type. Both screens
                // are driven only through their private Tout and Valider handlers.
                using (Form ecran = tiers == "Client" ? (Form)new FrmIntegrationAvoir() : new FrmIntegrationAvoirFrs())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "btnTout_Click");
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                // Debits and credits both total 120. The third party's rows add up to 120 counting
                // both sides, the whole TTC.
                Assert.Equal(120m, Convert.ToDecimal(Session.Sql("select sum(Debit) from Mouvement where IdOrigine = @p0 and Origine = @p1", id, origine)));
                Assert.Equal(120m, Convert.ToDecimal(Session.Sql("select sum(Credit) from Mouvement where IdOrigine = @p0 and Origine = @p1", id, origine)));
                Assert.Equal(120m, Convert.ToDecimal(Session.Sql("select sum(Debit + Credit) from Mouvement where IdOrigine = @p0 and Origine = @p1 and Compte = @p2", id, origine, compte)));
                // The cast to FrmAnnIntegrationDoc gives the conditional one type for Annuler,
                // which is keyed on IdOrigine.
                Annuler(tiers == "Client" ? (FrmAnnIntegrationDoc)new FrmAnnIntegrationAvoir() : new FrmAnnIntegrationAvoirFrs(), "IdOrigine", id);
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = @p1", id, origine)));
                Assert.False(Convert.ToBoolean(Session.Sql("select Integration from EAvr" + tiers + " where IdOrigine = @p0", id)));
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>Ecritures > TVA posts the VAT of a period that its declaration reads (charged less deductible, to the VAT due);
        /// Annulation TVA lists that period and removes what was posted.</summary>
        [Fact]
        public void IntegrationTva_PosteLaTvaDeLaPeriodeEtSonAnnulationLaRetire()
        {
            Session.Demo();
            // The cleanup also resets IntegrationTva on period 202611, which the test sets through
            // the screen.
            const string vider = "delete from Mouvement where IdOrigine = 202611 and Origine = 70; delete from MouvementTva where NumFacture = 'TSTTVA'; update PeriodeTvaMensuelle set IntegrationTva = 0 where PeriodeTva = 202611";
            Session.Sql(vider);
            try
            {
                // Three VAT rows for declaration month 202611: 500 with TypeReleve 1, 120 with
                // TypeReleve 2 and 900 with TypeReleve 0. The period's MontantTva checked below is
                // 500, so the 900 row does not count toward it.
                Session.Sql("insert into MouvementTva (MoisDeclaration, TypeReleve, CompteTva, MontantTva, NumFacture) values (202611, 1, '4455100000', 500, 'TSTTVA'), (202611, 2, '3455200000', 120, 'TSTTVA'), (202611, 0, '4455100000', 900, 'TSTTVA')");
                using (var ecran = new FrmIntegrationMvtTva())
                {
                    ecran.Show();
                    // The screen opens on the journal '  OD', which the posted rows are later
                    // checked against.
                    Assert.Equal("  OD", ecran.CbJournal.Value);
                    // Rows.Find looks up 202611 through the Periode table's primary key. After
                    // Valider the row is gone from that table, which the next assertion checks.
                    DataRow periode = Session.Champ<DataSet>(ecran, "Donnees").Tables["Periode"].Rows.Find(202611);
                    Assert.Equal(500m, periode["MontantTva"]);
                    periode["Integrer"] = true;
                    ecran.Valider();
                    Assert.Null(Session.Champ<DataSet>(ecran, "Donnees").Tables["Periode"].Rows.Find(202611));
                }
                // poste sums one column over the rows posted for 202611 on '  OD', dated 30
                // November 2026, on one account.
                Func<string, string, decimal> poste = (compte, colonne) => Convert.ToDecimal(Session.Sql("select sum(" + colonne + ") from Mouvement where IdOrigine = 202611 and Origine = 70 and Journal = '  OD' and DateOpr = '20261130' and Compte = @p0", compte));
                // 4455100000 is debited 500, 3455200000 is credited 120, and 4456000000 is
                // credited the balance 500 − 120 = 380, so the entry balances at 500.
                Assert.Equal(new[] { 500m, 120m, 380m }, new[] { poste("4455100000", "Debit"), poste("3455200000", "Credit"), poste("4456000000", "Credit") });
                Assert.True(Convert.ToBoolean(Session.Sql("select IntegrationTva from PeriodeTvaMensuelle where PeriodeTva = 202611")));
                using (var ecran = new FrmAnnIntegrationTVA())
                {
                    ecran.Show();
                    // The cancellation screen lists the period with the same MontantTva of 500.
                    // Ticking it and validating removes the entries and clears the flag.
                    var periode = Session.Champ<DsAnnIntegrationTVA>(ecran, "dsAnnIntegrationTVA").PeriodeTvaMensuelle.Single(r => r.PeriodeTva == 202611);
                    Assert.Equal(500m, periode.MontantTva);
                    periode.Annuler = true;
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = 202611 and Origine = 70")));
                Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationTva from PeriodeTvaMensuelle where PeriodeTva = 202611")));
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>
        /// Deletes every row the VAT-on-receipts tests leave: VAT rows, invoice allocations,
        /// deposits and links tied to receipts numbered TSTENC5…, then the invoices numbered
        /// TSTFA5… with their lines, then those receipts. The receipts go last because the
        /// subqueries read them.
        /// </summary>
        private const string ViderTva = "delete from MouvementTva where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument like 'TSTENC5%'); "
            + "delete from DetAffectFact where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument like 'TSTENC5%'); "
            + "delete from MvtAcompte where IdOrigineReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument like 'TSTENC5%'); "
            + "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument like 'TSTENC5%'); "
            + "delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture like 'TSTFA5%'); delete from EFacClient where NumFacture like 'TSTFA5%'; "
            + "delete from EncaisRegl where NumDocument like 'TSTENC5%'";

        /// <summary>A customer invoice of January with its lines (HT, rate), in this order.</summary>
        private static int Facture(string numero, params decimal[] lignes)
        {
            // Every invoice is on the same customer account, dated 5 January 2026, with no amounts
            // on the header. Its amounts are only in its lines.
            Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Modele, Origine) values (@p0, @p1, '3421000001', 'VTE', 10)", numero, new DateTime(2026, 1, 5));
            int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = @p0", numero));
            // lignes holds pairs of HT and rate, so the values must come in pairs. Rate 20 goes to
            // 4455100000 and any other rate to 4455200000, and the VAT is HT × rate / 100. For
            // example, 300, 10 gives a line of 300 HT with 30 VAT.
            for (int i = 0; i < lignes.Length; i += 2)
                Session.Sql("insert into MvtFacClient (IdOrigine, Origine, CompteHt, CompteTva, MontantHt, MontantTva, TauxTva) values (@p0, 10, '7111000000', @p1, @p2, @p3, @p4)",
                    id, lignes[i + 1] == 20 ? "4455100000" : "4455200000", lignes[i], lignes[i] * lignes[i + 1] / 100, lignes[i + 1]);
            return id;
        }

        /// <summary>A receipt (or a payment, on a supplier's account) wholly allocated to invoices (id, origin, amount).</summary>
        private static int Encaissement(string numero, string compte, DateTime date, DateTime? echeance, params int[] affectations)
        {
            // affectations holds triples of invoice id, invoice origin and amount. The amounts, at
            // positions 2, 5, 8 and so on, add up to Montant, which is also stored as ValAffectee,
            // so the receipt is wholly allocated. For example, fa1, 10, 2730, fa2, 10, 1270 gives
            // a receipt of 4000.
            decimal montant = 0;
            for (int i = 2; i < affectations.Length; i += 3) montant += affectations[i];
            // An account starting with 3 is stored as CompteClient and any other as
            // CompteFournisseur. A null due date is stored as DBNull. Type and mode are both 20
            // for every receipt made here.
            Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, DateEcheance, " + (compte.StartsWith("3") ? "CompteClient" : "CompteFournisseur") + ", Montant, ValAffectee) values (50, 20, 20, @p0, @p1, @p2, @p3, @p4, @p4)",
                numero, date, (object)echeance ?? DBNull.Value, compte, montant);
            int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = @p0", numero));
            // One allocation row is added per triple, linking the receipt to the invoice's id and
            // origin with its amount.
            for (int i = 0; i < affectations.Length; i += 3)
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) values (@p0, 50, @p1, @p2, @p3)", id, affectations[i], affectations[i + 1], affectations[i + 2]);
            return id;
        }

        /// <summary>Ecritures > TVA, period 1, the test's receipts ticked, Valider.</summary>
        private static void Generer(FrmIntegrationTva ecran)
        {
            // Only rows numbered TSTENC5… are ticked. Any other row of the list keeps the tick it
            // was loaded with.
            foreach (DataRow r in Session.Champ<DsIntegrationTva>(ecran, "dsIntegrationTva").Encaissement.Select("NumDocument like 'TSTENC5%'")) r["Integration"] = true;
            Session.Appeler(ecran, "btnValider1_Click");
        }

        [Fact]
        public void TvaDesEncaissements_PartPayeeGenereeUneFoisPuisRetiree()
        {
            Session.Demo();
            Session.Sql(ViderTva);
            try
            {
                // fa1 is 2000 at 20 plus 300 at 10, which is 430 VAT and 2730 TTC. fa2 is 100 at
                // 10 plus 1500 at 20, which is 310 VAT and 1910 TTC. fa3 is 500 at 20, which is
                // 600 TTC.
                int fa1 = Facture("TSTFA51", 2000, 20, 300, 10), fa2 = Facture("TSTFA52", 100, 10, 1500, 20), fa3 = Facture("TSTFA53", 500, 20);
                // enc pays all 2730 of fa1 and 1270 of fa2's 1910.
                int enc = Encaissement("TSTENC51", "3421000001", new DateTime(2026, 1, 15), null, fa1, 10, 2730, fa2, 10, 1270);
                // a cheque due in February, and a supplier's payment allocated to a supplier invoice of the same number as fa1
                int chq = Encaissement("TSTENC52", "3421000001", new DateTime(2026, 1, 20), new DateTime(2026, 2, 15), fa3, 10, 600);
                // frs is a supplier payment linked to the id of fa1 with origin 20. It must
                // produce no VAT rows.
                int frs = Encaissement("TSTENC53", "4411000001", new DateTime(2026, 1, 20), null, fa1, 20, 480);
                // a receipt whose VAT Tva > Génération wrote for January (MoisDeclaration only)
                int gen = Encaissement("TSTENC55", "3421000001", new DateTime(2026, 1, 22), null, Facture("TSTFA55", 50, 20), 10, 60);
                // This hand-written row counts as VAT already declared for gen. It must stay gen's
                // only row.
                Session.Sql("insert into MouvementTva (IdOrigineEncaisRegl, OrigineEncaisRegl, MoisDeclaration, TypeReleve, MontantTva) values (@p0, 50, 202601, 1, 10)", gen);
                using (var ecran = new FrmIntegrationTva())
                {
                    ecran.Show();
                    Generer(ecran);
                    // The second call checks that running again adds nothing.
                    Generer(ecran);
                    // the invoice paid in full gives its VAT, the one paid in part the VAT of what was paid on its lines in turn
                    Assert.Equal(633.33m, Convert.ToDecimal(Session.Sql("select sum(MontantTva) from MouvementTva where IdOrigineEncaisRegl = @p0", enc)));
                    // Four rows, one per invoice line of fa1 and fa2, all for January 2026 and
                    // period 1.
                    Assert.Equal(4, Convert.ToInt32(Session.Sql("select count(*) from MouvementTva where IdOrigineEncaisRegl = @p0 and MoisDeclaration = 202601 and PeriodeTva = 1", enc)));
                    // The cheque falls due in February, so January leaves it out, and the supplier
                    // payment is not taken at all.
                    Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from MouvementTva where IdOrigineEncaisRegl in (@p0, @p1)", chq, frs)));
                    Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from MouvementTva where IdOrigineEncaisRegl = @p0", gen)));
                    // in February the cheque has come due; the receipt declared in January is not offered again
                    Session.Champ<ComboBox>(ecran, "cmbPeriode").Text = "2";
                    var ds = Session.Champ<DsIntegrationTva>(ecran, "dsIntegrationTva");
                    Assert.Equal(new[] { chq }, ds.Encaissement.Select("NumDocument like 'TSTENC5%'").Select(r => Convert.ToInt32(r["IdEncaisReglNC"])).ToArray());
                    // Period 1 is set again so that enc is back on the list and can be unticked.
                    // Valider then removes its rows.
                    Session.Champ<ComboBox>(ecran, "cmbPeriode").Text = "1";
                    Session.Champ<DsIntegrationTva>(ecran, "dsIntegrationTva").Encaissement.Select("IdEncaisReglNC = " + enc)[0]["Integration"] = false;
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from MouvementTva where IdOrigineEncaisRegl = @p0", enc)));
            }
            finally { Session.Sql(ViderTva); }
        }

        [Fact]
        public void TvaDesEncaissements_LignesSousLEncaissementReportSaisiEtEdite()
        {
            Session.Demo();
            Session.Sql(ViderTva);
            try
            {
                // The invoice is 1000 at 20 plus 500 at 10, 1750 TTC, wholly paid by the receipt,
                // which gives one VAT row per line.
                int enc = Encaissement("TSTENC54", "3421000001", new DateTime(2026, 1, 15), null, Facture("TSTFA54", 1000, 20, 500, 10), 10, 1750);
                using (var boites = new Dialogues())
                using (var ecran = new FrmIntegrationTva())
                {
                    ecran.Show();
                    Generer(ecran);
                    // Making the receipt the active row shows its VAT rows in a child grid. The
                    // test finds that grid as the visible DataGridView with a PeriodeTvaReport
                    // column.
                    var grille = Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                    grille.ActiveRow = grille.Rows.First(r => Convert.ToInt32(r.Cells["IdEncaisReglNC"].Value) == enc);
                    Application.DoEvents();
                    var tva = grille.Controls.OfType<DataGridView>().Single(v => v.Visible && v.Columns.Contains("PeriodeTvaReport"));
                    Assert.Equal(2, tva.Rows.Count);
                    tva.Focus();
                    // An account missing from the chart brings up "Compte Inexistant". The check
                    // after Valider shows that the account was not kept.
                    Saisie.Taper(tva, 0, "CompteTva", "4455999999");
                    Assert.Contains("Compte Inexistant", boites.Textes);
                    // Both rows are carried over to period 5 of 2026.
                    for (int i = 0; i < 2; i++)
                    {
                        Saisie.Taper(tva, i, "PeriodeTvaReport", "5");
                        Saisie.Taper(tva, i, "ExerciceTvaReport", "2026");
                    }
                    // Focus moves to the button first, as a user's click would, so the grid leaves
                    // its cell before Valider runs.
                    Session.Champ<Control>(ecran, "btnValider1").Select();
                    Application.DoEvents();
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from MouvementTva where IdOrigineEncaisRegl = @p0 and PeriodeTvaReport = 5 and ExerciceTvaReport = 2026 and CompteTva <> '4455999999'", enc)));
                // lignes selects this receipt's rows by their smallest and greatest
                // IDMouvementTva, still on period 5.
                string lignes = "IDMouvementTva in (" + Session.Sql("select min(IDMouvementTva) from MouvementTva where IdOrigineEncaisRegl = @p0", enc) + ", "
                    + Session.Sql("select max(IDMouvementTva) from MouvementTva where IdOrigineEncaisRegl = @p0", enc) + ") and PeriodeTvaReport = 5";
                // the rows carried over are printed by EditionReportTva and listed by Tva > Contrôles > Reports for the year
                using (var edition = new global::EditionReportTva.EditionReportTva())
                {
                    edition.Show();
                    // The report's dataset must hold both carried-over rows.
                    Assert.Equal(2, Session.Champ<DataSet>(edition, "DsRptva1").Tables["MouvementTva"].Select(lignes).Length);
                }
                using (var reports = new global::TVA.FrmEditMvtTva())
                {
                    reports.Show();
                    reports.Rechercher();
                    Assert.Equal(2, Session.Champ<DataSet>(reports, "Donnees").Tables["Lignes"].Select(lignes).Length);
                }
            }
            finally { Session.Sql(ViderTva); }
        }

        [Fact]
        public void TvaDesEncaissements_GenereeIciNEstPlusOfferteATvaGenerationQuApresAnnulation()
        {
            Session.Demo();
            Session.Sql(ViderTva);
            try
            {
                // One invoice line of 1000 at 20, 1200 TTC, paid in full. NumId is set on the
                // receipt so that the VAT rows can be checked for it.
                int enc = Encaissement("TSTENC56", "3421000001", new DateTime(2026, 1, 15), null, Facture("TSTFA56", 1000, 20), 10, 1200);
                Session.Sql("update EncaisRegl set NumId = '40123451' where IdEncaisReglNC = @p0", enc);
                // offert opens the generation screen on its own, searches, and says whether this
                // receipt is listed. It is called while the TVA screen is open and again after
                // that screen has closed.
                Func<bool> offert = () =>
                {
                    using (var gen = new global::TVA.FrmGenTvaEncaissement())
                    {
                        gen.Show();
                        Session.Champ<Button>(gen, "btnRecherche1").PerformClick();
                        return Session.Champ<global::TVA.DsGenTvaEncaissement>(gen, "dsGenTvaEncaissement").EncaisRegl.Select("IdEncaisReglNC = " + enc).Length > 0;
                    }
                };
                using (var ecran = new FrmIntegrationTva())
                {
                    ecran.Show();
                    Generer(ecran);
                    Assert.False(offert());
                    // the rows name the client, and Ecritures > TVA reads them for January
                    Assert.Equal("3421000001|Client Alpha|40123451", Session.Sql("select Compte + '|' + Intitule + '|' + NumId from MouvementTva where IdOrigineEncaisRegl = @p0", enc));
                    using (var mvt = new FrmIntegrationMvtTva())
                    {
                        mvt.Show();
                        // The January posting carries 200 of VAT (1000 × 20 / 100) as a single
                        // debit row on 4455100000.
                        var lignes = Session.Champ<DataSet>(mvt, "Donnees").Tables["Mouvement"].Select("IdOrigine = 202601 and Compte = '4455100000'");
                        Assert.Equal(200m, lignes.Single()["Debit"]);
                    }
                    // Unticking the receipt and validating removes its VAT rows, after which the
                    // generation screen lists it again.
                    Session.Champ<DsIntegrationTva>(ecran, "dsIntegrationTva").Encaissement.Select("IdEncaisReglNC = " + enc)[0]["Integration"] = false;
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.True(offert());
            }
            finally { Session.Sql(ViderTva); }
        }

        [Fact]
        public void TvaDesEncaissements_LeSecondEncaissementNePrendQueCeQueLePremierALaisse()
        {
            Session.Demo();
            Session.Sql(ViderTva);
            try
            {
                // fa is 200 at 10 (220 TTC) plus 800 at 20 (960 TTC), 1180 in all. enc pays 600 in
                // January, and chq pays the remaining 580 by a cheque due 15 February.
                int fa = Facture("TSTFA57", 200, 10, 800, 20);
                int enc = Encaissement("TSTENC57", "3421000001", new DateTime(2026, 1, 15), null, fa, 10, 600);
                int chq = Encaissement("TSTENC58", "3421000001", new DateTime(2026, 1, 20), new DateTime(2026, 2, 15), fa, 10, 580);
                // tvaChq sums the cheque's VAT. It is read after the generation screen runs and
                // again after the February run.
                Func<decimal> tvaChq = () => Convert.ToDecimal(Session.Sql("select sum(MontantTva) from MouvementTva where IdOrigineEncaisRegl = @p0", chq));
                using (var ecran = new FrmIntegrationTva())
                {
                    ecran.Show();
                    Generer(ecran);
                }
                // 83.33 is 20 from the first line, which is paid whole at 220, plus the 380 left
                // of enc applied to the second line: 380 × 20 / 120 = 63.33.
                Assert.Equal(83.33m, Convert.ToDecimal(Session.Sql("select sum(MontantTva) from MouvementTva where IdOrigineEncaisRegl = @p0", enc)));
                // the cheque generated by Tva > Génération, then cancelled there and generated here in February
                foreach (Form ecran in new Form[] { new global::TVA.FrmGenTvaEncaissement(), new global::TVA.FrmAnnGenTvaEncaissement() })
                    using (new Dialogues())
                    using (ecran)
                    {
                        // Each of the two screens gets its own Dialogues. The generation screen
                        // ticks GenerationTva on the cheque's row and the cancellation screen
                        // ticks Annuler. Update commits the cell to the row before Valider.
                        ecran.Show();
                        Session.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                        var ligne = Session.Champ<DllBase.GridBase>(ecran, "GridEncaiss").Rows.First(r => r.Cells["NumDocument"].Text == "TSTENC58");
                        ligne.Cells[ecran is global::TVA.FrmGenTvaEncaissement ? "GenerationTva" : "Annuler"].Value = true;
                        ligne.Update();
                        Session.Champ<Button>(ecran, "btnValider1").PerformClick();
                        if (ecran is global::TVA.FrmGenTvaEncaissement)
                        {
                            // The cheque takes the 580 left on the second line: 580 × 20 / 120 =
                            // 96.67 of VAT.
                            Assert.Equal(96.67m, tvaChq());
                            // the rest of the line less that VAT: 483.33 before tax, the two make the cheque's 580
                            Assert.Equal(483.33m, Convert.ToDecimal(Session.Sql("select sum(MontantHt) from MouvementTva where IdOrigineEncaisRegl = @p0", chq)));
                        }
                    }
                // After the cancellation, the TVA screen on period 2 generates the cheque again
                // and must reach the same 96.67.
                using (var ecran = new FrmIntegrationTva())
                {
                    ecran.Show();
                    Session.Champ<ComboBox>(ecran, "cmbPeriode").Text = "2";
                    Generer(ecran);
                }
                Assert.Equal(96.67m, tvaChq());
                // as after Tva > Génération, Tva > Situation at the end of January counts the cheque's VAT not yet due
                using (var situation = new global::TVA.FrmSilinTva())
                {
                    situation.Show();
                    Session.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(situation, "cmbPeriodeDebut").Value = 202601;
                    Session.Champ<Button>(situation, "btnRecherche1").PerformClick();
                    // The NonEchu column of LigneTva 10 must carry the cheque's 96.67.
                    Assert.Equal(96.67m, Session.Champ<global::TVA.DsStLgTva>(situation, "dsStLgTva1").CtrlLigneTva.Single(r => r.LigneTva == 10)["NonEchu"]);
                }
            }
            finally { Session.Sql(ViderTva); }
        }

        [Fact]
        public void TvaDesEncaissements_AcompteDonneLaTvaDuMontantRecuPuisRetiree()
        {
            Session.Demo();
            Session.Sql(ViderTva);
            try
            {
                // a receipt of 1000 made a deposit at 20 % (Acomptes), 460 of it linked to an invoice (Liaison Acompte Facture)
                int enc = Encaissement("TSTENC59", "3421000001", new DateTime(2026, 1, 25), null, Facture("TSTFA59", 1000, 20), 10, 0);
                // An allocation amount of 0 stores Montant and ValAffectee as 0. This update then
                // sets Montant to 1000 and the allocation's ValAffecteeAcompte to 460.
                Session.Sql("update EncaisRegl set Montant = 1000 where IdEncaisReglNC = @p0; update MvtFactAvrReglEnc set ValAffecteeAcompte = 460 where IdOrigineAvrReglEnc = @p0", enc);
                // The deposit line holds 1000 TTC split into 833.33 HT and 166.67 VAT, that is
                // 1000 / 1.2 rounded.
                Session.Sql("insert into MvtAcompte (IdOrigineReglEnc, OrigineReglEnc, TauxTva, CompteTva, MontantTtc, MontantTva, MontantHt) values (@p0, 50, 20, '4455100000', 1000, 166.67, 833.33)", enc);
                // isnull makes somme return 0 once the receipt has no rows left, so the check
                // after cancellation reads 0 instead of null.
                Func<string, decimal> somme = colonne => Convert.ToDecimal(Session.Sql("select isnull(sum(" + colonne + "), 0) from MouvementTva where IdOrigineEncaisRegl = @p0", enc));
                using (var ecran = new FrmIntegrationTva())
                {
                    ecran.Show();
                    Generer(ecran);
                    // the VAT is taken out of the amount received, as the deposit's line has it; the link adds nothing
                    Assert.Equal(new[] { 833.33m, 166.67m }, new[] { somme("MontantHt"), somme("MontantTva") });
                    Session.Champ<DsIntegrationTva>(ecran, "dsIntegrationTva").Encaissement.Select("IdEncaisReglNC = " + enc)[0]["Integration"] = false;
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                Assert.Equal(0m, somme("MontantTva"));
                // Cancelling also clears the receipt's GenerationTva flag.
                Assert.False(Convert.ToBoolean(Session.Sql("select GenerationTva from EncaisRegl where IdEncaisReglNC = @p0", enc)));
            }
            finally { Session.Sql(ViderTva); }
        }

        /// <summary>Cancels one document's integration through a cancellation screen, as the user ticks it.</summary>
        private static void Annuler(FrmAnnIntegrationDoc ecran, string cle, int id)
        {
            // The using disposes the screen passed in.
            using (ecran)
            {
                ecran.Show();
                ecran.Rechercher();
                // cle names the key column: IdEncaisReglNC for receipts, IdOrigine for invoices
                // and credit notes. Every row gets Annuler true only for the matching id.
                foreach (DataRow r in Session.Champ<DataTable>(ecran, "Documents").Rows)
                    r["Annuler"] = Convert.ToInt32(r[cle]) == id;
                ecran.Valider();
            }
        }

        /// <summary>A receipt (client) or payment (supplier) made unpaid as FrmSSImpaye does is offered only
        /// once an integration has posted it, then integrated as unpaid (its entries reversed), then cancelled.</summary>
        private static void Impaye(string colonne, string compte, Form integration, FrmAnnIntegrationDoc annulation)
        {
            Session.Demo();
            Session.Sql(Vider);
            try
            {
                // A receipt or payment of 400, not integrated, already unpaid for 400 on 10 June
                // 2026. colonne picks the customer column or the supplier column.
                Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, " + colonne + ", Montant, Integration, Impaye, ValImpaye, DateImpaye) values (50, 23, 20, 'TSTENC2', @p0, @p1, 400, 0, 1, 400, @p2)", new DateTime(2026, 5, 4), compte, new DateTime(2026, 6, 10));
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTENC2'"));
                using (integration)
                {
                    integration.Show();
                    // made unpaid before its payment is in the ledger, it is not offered, so not flagged
                    Session.Appeler(integration, "btnRecherche1_Click");
                    Assert.Empty(Session.Champ<DsIntegrationEncaissement>(integration, "dsIntegrationEncaissement").Impaye.Select("IdEncaisReglNC = " + id));
                    Session.Appeler(integration, "BtnTout_Click");
                    Session.Appeler(integration, "btnValider1_Click");
                    Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationImpaye from EncaisRegl where IdEncaisReglNC = @p0", id)));
                    // The document is marked integrated and its two posted rows are inserted by
                    // hand with TypeIntegration 10: the account is credited 400 and 5141000000 is
                    // debited 400. This puts its payment in the ledger.
                    Session.Sql("update EncaisRegl set Integration = 1 where IdEncaisReglNC = @p0", id);
                    Session.Sql("insert into Mouvement (Exercice, Journal, DateOpr, Compte, ContrePartie, Debit, Credit, NumPiece, IdOrigine, Origine, TypeIntegration) values (2026, '  BQ', @p0, @p1, '5141000000', 0, 400, 'TSTENC2', @p2, 50, 10), (2026, '  BQ', @p0, '5141000000', @p1, 400, 0, 'TSTENC2', @p2, 50, 10)", new DateTime(2026, 5, 4), compte, id);
                    Session.Appeler(integration, "btnRecherche1_Click");
                    // the list names the client or the supplier
                    Assert.NotEmpty(Session.Champ<DsIntegrationEncaissement>(integration, "dsIntegrationEncaissement").Impaye.Select("IdEncaisReglNC = " + id)[0]["Intitule"].ToString());
                    // The first Tout and Valider post the unpaid.
                    Session.Appeler(integration, "BtnTout_Click");
                    Session.Appeler(integration, "btnValider1_Click");
                    // the unpaid, already integrated, ticked and validated again is not reversed twice
                    Session.Appeler(integration, "BtnTout_Click");
                    Session.Appeler(integration, "btnValider1_Click");
                }
                // After both runs there are two rows with TypeIntegration 50. The account's
                // balance over all origin-50 rows is back to 0, and the credits of the
                // TypeIntegration 50 rows total −400.
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 50 and TypeIntegration = 50", id)));
                Assert.Equal(0m, Convert.ToDecimal(Session.Sql("select sum(Debit - Credit) from Mouvement where IdOrigine = @p0 and Origine = 50 and Compte = @p1", id, compte)));
                Assert.Equal(-400m, Convert.ToDecimal(Session.Sql("select sum(Credit) from Mouvement where IdOrigine = @p0 and TypeIntegration = 50", id)));
                Assert.True(Convert.ToBoolean(Session.Sql("select IntegrationImpaye from EncaisRegl where IdEncaisReglNC = @p0", id)));
                // Cancellation removes only the TypeIntegration 50 rows. The two hand-written rows
                // stay, and the unpaid flag is cleared.
                Annuler(annulation, "IdEncaisReglNC", id);
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and TypeIntegration = 50", id)));
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = @p0 and Origine = 50", id)));
                Assert.False(Convert.ToBoolean(Session.Sql("select IntegrationImpaye from EncaisRegl where IdEncaisReglNC = @p0", id)));
            }
            finally { Session.Sql(Vider); }
        }

        /// <summary>
        /// The customer case: CompteClient with the customer integration and cancellation screens.
        /// </summary>
        [Fact]
        public void ImpayeClient_IntegrePuisAnnule() { Impaye("CompteClient", "3421000001", new FrmIntegrationImpaye(), new FrmAnnIntegrationImpaye()); }

        /// <summary>
        /// The supplier case: CompteFournisseur with the supplier integration and cancellation
        /// screens.
        /// </summary>
        [Fact]
        public void ImpayeFournisseur_IntegrePuisAnnule() { Impaye("CompteFournisseur", "4411000001", new FrmIntegrationImpayeFrs(), new FrmAnnIntegrationImpayeFrs()); }
    }
}
