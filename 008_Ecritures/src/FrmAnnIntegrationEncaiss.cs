namespace Ecritures
{
    /// <summary>The cancellation of integrated receipts and payments (FrmMnGeneration's name for FrmAnnIntegrationReglement).</summary>
    public class FrmAnnIntegrationEncaiss : FrmAnnIntegrationReglement
    {
        public FrmAnnIntegrationEncaiss()
            : base()
        {
        }
    }
}
