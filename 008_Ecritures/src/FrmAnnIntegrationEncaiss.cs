namespace Ecritures
{
    /// <summary>The cancellation of integrated customer receipts: FrmAnnIntegrationReglement on the receipts.</summary>
    public class FrmAnnIntegrationEncaiss : FrmAnnIntegrationReglement
    {
        public FrmAnnIntegrationEncaiss()
            : base()
        {
            Name = "FrmAnnIntegrationEncaiss";
            Text = "Annulation Intégration Encaissements";
            Client = true;
        }
    }
}
