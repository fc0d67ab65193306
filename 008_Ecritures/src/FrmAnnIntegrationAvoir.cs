/*
 * Sets up the shared cancellation screen for EAvrClient credit notes listed by DateAvoir;
 * cancelling one clears Integration and DateIntegration.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the client credit notes that FrmIntegrationAvoir integrated.</summary>
    public class FrmAnnIntegrationAvoir : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationAvoir()
        {
            Name = "FrmAnnIntegrationAvoir";
            Text = "Annulation Intégration Avoirs";
            TableDoc = "EAvrClient";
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
