/*
 * Sets up the shared cancellation screen for Amortissement rows: rows flagged Integration = 1 are
 * listed by DateAmortissement, and cancelling one deletes all its movements and resets the flag.
 */
namespace Ecritures
{
    /// <summary>Cancels the integration of the depreciation charges that FrmIntegrationAmortissement integrated.</summary>
    public class FrmAnnIntegrationAmortissement : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationAmortissement()
        {
            Name = "FrmAnnIntegrationAmortissement";
            Text = "Annulation Intégration Dotations";
            TableDoc = "Amortissement";
            Cle = "IdOrigine";
            Colonnes = "Reference, DateAmortissement, Dotation";
            ColDate = "DateAmortissement";
            Drapeau = "Integration";
            // Null keeps any date column out of both the listing query and the UPDATE.
            DateDrapeau = null;
            Filtre = null;
            FiltreMvt = null;
        }
    }
}
