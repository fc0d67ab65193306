namespace Ecritures
{
    /// <summary>Cancels the integration of the disposals of fixed assets that FrmIntegrationCession integrated.</summary>
    public class FrmAnnIntegrationCession : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationCession()
        {
            Name = "FrmAnnIntegrationCession";
            Text = "Annulation Intégration Cessions";
            TableDoc = "Cession";
            Colonnes = "Reference, DateCession, ValeurOrigine, ProduitCession";
            ColDate = "DateCession";
        }
    }
}
