/*
 * Drives the property-management integration screens end to end across two databases: tenants and
 * receipts in IM0001, ledger lines and the chart of accounts in CgTest. Each test seeds tenant T77
 * through Recu and raw SQL, opens a form, sets its controls or dataset rows and clicks its
 * buttons, then checks both databases with queries. Nettoyer runs before the seed and again in
 * finally, so rows left by an aborted run do not change the next result. In these tests origin 60
 * pairs with EncaisCaisse receipts and 61 with EncaisBanque receipts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using IntegrationImmobilier;
using Xunit;

namespace Cg.Tests.IntegrationImmobilier
{
    public class IntegrationImmobilierTests
    {
        /// <summary>
        /// Inserts one receipt for T77 with ModeEncaissement 1 and returns its identity, read with
        /// SCOPE_IDENTITY in the same batch; the table name is concatenated into the SQL, and
        /// callers pass only EncaisCaisse or EncaisBanque, whose keys the assertions read as
        /// IdEncaissement and NumRecuAutomatique.
        /// </summary>
        private static int Recu(string table, DateTime date, decimal montant, string piece)
        {
            // SCOPE_IDENTITY comes back as a numeric value, not an int, hence Convert.ToInt32.
            return Convert.ToInt32(Demo.Sql("IM0001", "insert into " + table + " (Client, DateEncaissement, ModeEncaissement, PrixPrincipal, NumDocument) values (@p0, @p1, 1, @p2, @p3); select SCOPE_IDENTITY()",
                "T77", date, montant, piece));
        }

        private static void Nettoyer()
        {
            // Receipts are deleted before the client row they name, and every statement filters on
            // T77, so only this test's data is touched.
            Demo.Sql("IM0001", "delete from EncaisCaisse where Client = @p0; delete from EncaisBanque where Client = @p0; delete from Client where Client = @p0", "T77");
            // Removes the ledger lines of either origin whose piece starts with T77, and the
            // tenant account 3421T77 that the linking screen may have created.
            Demo.Sql("CgTest", "delete from Mouvement where Origine in (60, 61) and NumPiece like @p0; delete from PlanComptable where Compte = @p1", "T77%", "3421T77");
        }

        [Fact]
        public void LiaisonTiers_AutomatiqueEtValiderLientLeLocataireASonCompte()
        {
            Demo.Session();
            Nettoyer();
            // The tenant starts without a Compte, so the automatic linking has an account to fill
            // in.
            Demo.Sql("IM0001", "insert into Client (Client, Libelle) values (@p0, @p1)", "T77", "Locataire T77");
            try
            {
                using (var ecran = new FrmLiaisonTiers())
                {
                    ecran.Show();
                    // btnAutoClient proposes the account and btnValiderClient saves it; for T77
                    // the test expects 3421T77, with a chart entry whose Intitule is the client's
                    // Libelle.
                    Demo.Champ<Button>(ecran, "btnAutoClient").PerformClick();
                    Demo.Champ<Button>(ecran, "btnValiderClient").PerformClick();
                }
                Assert.Equal("3421T77", Demo.Sql("IM0001", "select Compte from Client where Client = @p0", "T77"));
                Assert.Equal("Locataire T77", Demo.Sql("CgTest", "select Intitule from PlanComptable where Compte = @p0", "3421T77"));
            }
            finally
            {
                Nettoyer();
            }
        }

        [Fact]
        public void Integration_PasseLEncaissementAuJournalEtLeMarqueIntegre()
        {
            Demo.Session();
            Nettoyer();
            // Here the tenant already has account 3421T77, the side the integration credits.
            Demo.Sql("IM0001", "insert into Client (Client, Libelle, Compte) values (@p0, @p1, @p2)", "T77", "Locataire T77", "3421T77");
            int id = Recu("EncaisCaisse", new DateTime(2026, 3, 5), 1500m, "T77-1");
            try
            {
                using (var ecran = new FrmIntegrationEncaissement())
                {
                    ecran.Show();
                    // Journal codes are stored with two leading spaces, and Value is given the
                    // stored form.
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "CmbJournal").Value = "  CA";
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    // EncaisRegl rows are keyed by receipt id and origin, so equal ids in the cash
                    // and bank tables do not collide; origin 60 picks the cash receipt.
                    var recu = Demo.Champ<DsAnnIntegrationEncaiss>(ecran, "dsAnnIntegrationEncaiss").EncaisRegl.FindByIdEncaissementOrigine(id, 60);
                    recu.Integrer = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                // A 1500 receipt must give a balanced pair tied back by Origine 60 and IdOrigine:
                // 1500 debited on 5161000000 and 1500 credited on 3421T77.
                Assert.Equal(1500m, Convert.ToDecimal(Demo.Sql("CgTest", "select Debit from Mouvement where Origine = 60 and IdOrigine = @p0 and Compte = @p1", id, "5161000000")));
                Assert.Equal(1500m, Convert.ToDecimal(Demo.Sql("CgTest", "select Credit from Mouvement where Origine = 60 and IdOrigine = @p0 and Compte = @p1", id, "3421T77")));
                // The receipt itself is also flagged as integrated in IM0001.
                Assert.True(Convert.ToBoolean(Demo.Sql("IM0001", "select integration from EncaisCaisse where IdEncaissement = @p0", id)));
            }
            finally
            {
                Nettoyer();
            }
        }

        [Fact]
        public void Integration_SansContrepartieOuSansCompteLocataireRienNEstPasse()
        {
            Demo.Session();
            Nettoyer();
            // No Compte for the tenant: the second attempt below has a counterpart journal but no
            // tenant account to credit.
            Demo.Sql("IM0001", "insert into Client (Client, Libelle) values (@p0, @p1)", "T77", "Locataire T77");
            int id = Recu("EncaisCaisse", new DateTime(2026, 3, 5), 1500m, "T77-1");
            try
            {
                using (var dialogues = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmIntegrationEncaissement())
                {
                    ecran.Show();
                    var combo = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "CmbJournal");
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    // The receipt is selected before a journal is chosen, so the first validation
                    // is refused on the journal alone.
                    Demo.Champ<DsAnnIntegrationEncaiss>(ecran, "dsAnnIntegrationEncaiss").EncaisRegl.FindByIdEncaissementOrigine(id, 60).Integrer = true;
                    // The sales journal has no counterpart account: refused with a message.
                    combo.Value = "  VT";
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Contains("Choisir un journal avec une contrepartie", dialogues.Textes);
                    // The cash journal has one, but the tenant has no account yet: the receipt stays.
                    combo.Value = "  CA";
                    // Selected again so the second attempt does not depend on what the refused one
                    // left in the flag.
                    Demo.Champ<DsAnnIntegrationEncaiss>(ecran, "dsAnnIntegrationEncaiss").EncaisRegl.FindByIdEncaissementOrigine(id, 60).Integrer = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                // Neither attempt may post a line or flag the receipt.
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement where NumPiece like @p0", "T77%")));
                Assert.False(Convert.ToBoolean(Demo.Sql("IM0001", "select integration from EncaisCaisse where IdEncaissement = @p0", id)));
            }
            finally
            {
                Nettoyer();
            }
        }

        [Fact]
        public void Annulation_SupprimeLesEcrituresEtRendLesRecusCaisseEtBanqueAIntegrer()
        {
            Demo.Session();
            Nettoyer();
            Demo.Sql("IM0001", "insert into Client (Client, Libelle, Compte) values (@p0, @p1, @p2)", "T77", "Locataire T77", "3421T77");
            int caisse = Recu("EncaisCaisse", new DateTime(2026, 3, 5), 1500m, "T77-1");
            int banque = Recu("EncaisBanque", new DateTime(2026, 3, 6), 800m, "T77-2");
            // Both receipts are seeded as already integrated on the same DateIntegration.
            Demo.Sql("IM0001", "update EncaisCaisse set integration = 1, DateIntegration = @p0 where Client = @p1; update EncaisBanque set integration = 1, DateIntegration = @p0 where Client = @p1", new DateTime(2026, 3, 7), "T77");
            // One line per receipt, tied to its table by origin 60 or 61 and to the receipt by
            // IdOrigine, so the cancellation has something to find and delete.
            Demo.Sql("CgTest", "insert into Mouvement (Compte, Journal, Debit, NumPiece, Origine, IdOrigine, Exercice) values (@p0, '  CA', 1500, 'T77-1', 60, @p1, 2026); insert into Mouvement (Compte, Journal, Debit, NumPiece, Origine, IdOrigine, Exercice) values (@p0, '  CA', 800, 'T77-2', 61, @p2, 2026)", "3421T77", caisse, banque);
            try
            {
                using (var ecran = new FrmAnnIntegrationEncaiss())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    var recus = Demo.Champ<DsAnnIntegrationEncaiss>(ecran, "dsAnnIntegrationEncaiss").EncaisRegl;
                    // Each row is looked up with its own origin; marking both checks that one
                    // validation handles the cash and bank tables together.
                    recus.FindByIdEncaissementOrigine(caisse, 60).Annuler = true;
                    recus.FindByIdEncaissementOrigine(banque, 61).Annuler = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement where NumPiece like @p0", "T77%")));
                Assert.False(Convert.ToBoolean(Demo.Sql("IM0001", "select integration from EncaisCaisse where IdEncaissement = @p0", caisse)));
                // The bank table's key column is NumRecuAutomatique, the identity Recu returned.
                Assert.False(Convert.ToBoolean(Demo.Sql("IM0001", "select integration from EncaisBanque where NumRecuAutomatique = @p0", banque)));
            }
            finally
            {
                Nettoyer();
            }
        }
    }
}
