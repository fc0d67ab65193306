/*
 * Sets up the shared cancellation screen for EFacClient invoices flagged Integration = 1, listed
 * by DateFacture.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the client invoices that FrmIntegrationFacture integrated.</summary>
    public class FrmAnnIntegrationFacture : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationFacture()
        {
            Name = "FrmAnnIntegrationFacture";
            Text = "Annulation Intégration Factures";
            TableDoc = "EFacClient";
            Cle = "IdOrigine";
            Colonnes = "NumFacture, DateFacture, Compte, ValTt";
            ColDate = "DateFacture";
            Drapeau = "Integration";
            DateDrapeau = "DateIntegration";
            Filtre = null;
            // ISNULL treats a null TypeIntegration as 0, so untyped movements are deleted while
            // those typed 20 stay; a plain <> 20 would also skip the null ones.
            FiltreMvt = "ISNULL(TypeIntegration, 0) <> 20";
        }
    }
}
