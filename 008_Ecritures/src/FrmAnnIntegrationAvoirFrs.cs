/*
 * Sets up the shared cancellation screen for EAvrFournisseur credit notes listed by DateAvoir;
 * cancelling one clears Integration and DateIntegration.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the supplier credit notes that FrmIntegrationAvoirFrs integrated.</summary>
    public class FrmAnnIntegrationAvoirFrs : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationAvoirFrs()
        {
            Name = "FrmAnnIntegrationAvoirFrs";
            Text = "Annulation Intégration Avoirs Fournisseurs";
            TableDoc = "EAvrFournisseur";
            Cle = "IdOrigine";
            Colonnes = "NumAvoir, DateAvoir, Compte, ValTt";
            ColDate = "DateAvoir";
            Drapeau = "Integration";
            DateDrapeau = "DateIntegration";
            Filtre = null;
            // Null, so every movement with the note's IdOrigine and Origine is deleted, whatever
            // its TypeIntegration.
            FiltreMvt = null;
        }
    }
}
