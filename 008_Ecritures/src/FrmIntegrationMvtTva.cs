namespace Ecritures
{
    /// <summary>The integration of VAT into the ledger (the menu's name for FrmIntegrationTva).</summary>
    public class FrmIntegrationMvtTva : FrmIntegrationTva
    {
        public FrmIntegrationMvtTva()
            : base()
        {
        }
    }
}
