/*
 * Sets up the shared cancellation screen for differences on EncaisRegl rows, with their own flag
 * and date, so cancelling a difference resets only those; only movements with TypeIntegration 20
 * are deleted.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the differences of client receipts (Client true) or of
    /// supplier payments (Client false) that FrmIntegrationDiffEncaisRegl integrated.</summary>
    public class FrmAnnIntegrationDiffEncaisRegl : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationDiffEncaisRegl()
        {
            Name = "FrmAnnIntegrationDiffEncaisRegl";
            Text = "Annulation Intégration Différences Encaissements";
            TableDoc = "EncaisRegl";
            Cle = "IdEncaisReglNC";
            ColDate = "DateEncaisRegl";
            Drapeau = "IntegrationDifEncaisRegl";
            DateDrapeau = "DateIntegrationDifEncaisRegl";
            FiltreMvt = "TypeIntegration = 20";
            // The constructor sets Colonnes and Filtre only through this setter; assigning false
            // afterwards switches both to CompteFournisseur.
            Client = true;
        }

        public bool Client
        {
            set
            {
                // For example, true shows CompteClient before Montant and filters on CompteClient
                // IS NOT NULL.
                string compte = value ? "CompteClient" : "CompteFournisseur";
                Colonnes = "NumDocument, DateEncaisRegl, " + compte + ", Montant, DifEncaisRegl";
                Filtre = compte + " IS NOT NULL";
            }
        }
    }
}
