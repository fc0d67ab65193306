namespace AutreEdition
{
    /// <summary>
    /// Balance of the menu Autres Editions > Personnalisé: the balance of FrmBalanceCyrenex under its own window.
    /// </summary>
    public class FrmBalanceAnwar : FrmBalanceCyrenex
    {
        public FrmBalanceAnwar()
        {
            Name = "FrmBalanceAnwar";
            Text = "Balance Personnalisée";
        }
    }
}
