namespace Ecritures
{
    /// <summary>The integration of receipts (FrmMnGeneration's name for FrmIntegrationEncaissement).</summary>
    public class FrmIntegrationEncaiss : FrmIntegrationEncaissement
    {
        public FrmIntegrationEncaiss()
            : base()
        {
        }
    }
}
