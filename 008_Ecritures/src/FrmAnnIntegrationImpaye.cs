/*
 * Sets up the shared cancellation screen for unpaid client receipts in EncaisRegl, listed by
 * DateImpaye with ValImpaye.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the unpaid receipts that FrmIntegrationImpaye integrated.</summary>
    public class FrmAnnIntegrationImpaye : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationImpaye()
        {
            Name = "FrmAnnIntegrationImpaye";
            Text = "Annulation Intégration Impayés";
            TableDoc = "EncaisRegl";
            Cle = "IdEncaisReglNC";
            Colonnes = "NumDocument, DateImpaye, CompteClient, ValImpaye";
            ColDate = "DateImpaye";
            Drapeau = "IntegrationImpaye";
            DateDrapeau = "DateIntegrationImpaye";
            Filtre = "CompteClient IS NOT NULL";
            // Only movements with TypeIntegration 50 are deleted and only IntegrationImpaye and
            // its date are reset, so the row's other integrations stay.
            FiltreMvt = "TypeIntegration = 50";
        }
    }
}
