/*
 * Sets up the shared cancellation screen on EncaisRegl receipts, keyed by IdEncaisReglNC, whose
 * value is matched against Mouvement.IdOrigine when deleting.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the client receipts that FrmIntegrationEncaissement integrated.</summary>
    public class FrmAnnIntegrationAnexEncaiss : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationAnexEncaiss()
        {
            Name = "FrmAnnIntegrationAnexEncaiss";
            Text = "Annulation Annexe Intégration Encaissements";
            TableDoc = "EncaisRegl";
            Cle = "IdEncaisReglNC";
            Colonnes = "NumDocument, DateEncaisRegl, CompteClient, Montant";
            ColDate = "DateEncaisRegl";
            Drapeau = "Integration";
            DateDrapeau = "DateIntegration";
            // Lists only client rows where all four other integration dates are null, so a row
            // carrying any of them is not offered here.
            Filtre = "CompteClient IS NOT NULL AND DateIntegrationEncaissement IS NULL AND DateIntegrationEscompte IS NULL AND DateIntegrationLiquidation IS NULL AND DateIntegrationImpaye IS NULL";
            // Only movements with TypeIntegration 10 are deleted; other movements with the same
            // IdOrigine and Origine stay.
            FiltreMvt = "TypeIntegration = 10";
        }
    }
}
