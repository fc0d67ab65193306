namespace EditionEtatSyntheseNr
{
    /// <summary>The detail of the non-values (state ETB1).</summary>
    public class FrmDetailNoValeur : FrmEditionEtatNR
    {
        public FrmDetailNoValeur()
        {
            Text = "Détail des Non-Valeurs";
            Rapport = new RptDetailNoValeur();
        }
    }
}
