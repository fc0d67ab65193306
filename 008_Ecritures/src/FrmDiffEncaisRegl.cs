namespace Ecritures
{
    /// <summary>The integration of receipt differences (the Expert menu's name for FrmIntegrationDiffEncaisRegl).</summary>
    public class FrmDiffEncaisRegl : FrmIntegrationDiffEncaisRegl
    {
        public FrmDiffEncaisRegl()
            : base()
        {
        }
    }
}
