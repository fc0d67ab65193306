/*
 * Checks that a journal typed as its bare code BQ in the journal box is matched to the stored code
 * '  BQ', and that integrating an 800 bank receipt then posts its debit on 5141000000 without
 * showing any message. The test uses its own tenant T78, which already has an account, and clears
 * its receipt, client and ledger line before and after the run.
 */
using System;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using IntegrationImmobilier;
using Xunit;

namespace Cg.Tests.IntegrationImmobilier
{
    /// <summary>Intégration Encaissements of the property management with the journal typed in its box, as the user types it.</summary>
    public class JournalTapeTests
    {
        /// <summary>
        /// Targets only the line this test posts: bank origin 61 with piece T78-1.
        /// </summary>
        private const string Menage = "delete from Mouvement where Origine = 61 and NumPiece = 'T78-1'";

        [Fact]
        public void Integration_LeJournalTapeSansSesEspacesEstTrouve()
        {
            Demo.Session();
            // Removes any T78 left by a failed run before recreating it with account 3421000001,
            // so the integration has a tenant account to credit.
            Demo.Sql("IM0001", "delete from EncaisBanque where Client = 'T78'; delete from Client where Client = 'T78'; insert into Client (Client, Libelle, Compte) values ('T78', 'Locataire T78', '3421000001')");
            Demo.Sql("CgTest", Menage);
            int id = Convert.ToInt32(Demo.Sql("IM0001", "insert into EncaisBanque (Client, DateEncaissement, ModeEncaissement, PrixPrincipal, NumDocument) values ('T78', @p0, 20, 800, 'T78-1'); select SCOPE_IDENTITY()", new DateTime(2026, 3, 5)));
            try
            {
                using (var boites = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmIntegrationEncaissement())
                {
                    ecran.Show();
                    Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    Demo.Champ<DsAnnIntegrationEncaiss>(ecran, "dsAnnIntegrationEncaiss").EncaisRegl.FindByIdEncaissementOrigine(id, 61).Integrer = true;
                    // Text rather than Value: the typed BQ lacks the two leading spaces of the
                    // stored code, and the form has to match it itself.
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "CmbJournal").Text = "BQ";
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    // An empty list means no refusal, such as the missing-counterpart message, was
                    // shown.
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(800m, Convert.ToDecimal(Demo.Sql("CgTest", "select Debit from Mouvement where Origine = 61 and IdOrigine = @p0 and Journal = '  BQ' and Compte = '5141000000'", id)));
            }
            finally
            {
                Demo.Sql("CgTest", Menage);
                Demo.Sql("IM0001", "delete from EncaisBanque where Client = 'T78'; delete from Client where Client = 'T78'");
            }
        }
    }
}
