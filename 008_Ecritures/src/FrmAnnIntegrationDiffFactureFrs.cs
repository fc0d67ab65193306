/*
 * Sets up the shared cancellation screen for differences on EFacFournisseur invoices, using their
 * own flag IntegrationDifFacture and date DateIntegrationDifFacture.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the supplier invoice differences that FrmIntegrationDiffFactureFrs integrated (twin of FrmAnnIntegrationDiffFacture).</summary>
    public class FrmAnnIntegrationDiffFactureFrs : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationDiffFactureFrs()
        {
            Name = "FrmAnnIntegrationDiffFactureFrs";
            Text = "Annulation Intégration Différences Factures Fournisseurs";
            TableDoc = "EFacFournisseur";
            Cle = "IdOrigine";
            Colonnes = "NumFacture, DateFacture, Compte, DifFacture";
            ColDate = "DateFacture";
            Drapeau = "IntegrationDifFacture";
            DateDrapeau = "DateIntegrationDifFacture";
            Filtre = null;
            // Only movements with TypeIntegration 20 are deleted, so those of any other type stay;
            // FrmAnnIntegrationFactureFrs deletes the other types.
            FiltreMvt = "TypeIntegration = 20";
        }
    }
}
