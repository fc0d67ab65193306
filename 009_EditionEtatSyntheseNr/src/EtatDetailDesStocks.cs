namespace EditionEtatSyntheseNr
{
    /// <summary>The detailed statement of the stocks (states ESTK and ESSM).</summary>
    public class EtatDetailDesStocks : FrmEditionEtatNR
    {
        public EtatDetailDesStocks()
        {
            Text = "Etat Détaillé des Stocks";
            Rapport = new detailstock();
        }
    }
}
