/*
 * Sets up the shared cancellation screen for unpaid supplier payments in EncaisRegl, listed by
 * DateImpaye with ValImpaye.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the unpaid payments that FrmIntegrationImpayeFrs integrated.</summary>
    public class FrmAnnIntegrationImpayeFrs : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationImpayeFrs()
        {
            Name = "FrmAnnIntegrationImpayeFrs";
            Text = "Annulation Intégration Impayés Fournisseurs";
            TableDoc = "EncaisRegl";
            Cle = "IdEncaisReglNC";
            Colonnes = "NumDocument, DateImpaye, CompteFournisseur, ValImpaye";
            ColDate = "DateImpaye";
            Drapeau = "IntegrationImpaye";
            DateDrapeau = "DateIntegrationImpaye";
            // Restricts the list to rows with a supplier account; FrmAnnIntegrationImpaye filters
            // the same table on CompteClient instead.
            Filtre = "CompteFournisseur IS NOT NULL";
            FiltreMvt = "TypeIntegration = 50";
        }
    }
}
