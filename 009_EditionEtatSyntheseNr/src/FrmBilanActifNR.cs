namespace EditionEtatSyntheseNr
{
    /// <summary>The balance sheet (assets) of the normal model (state BLAC).</summary>
    public class FrmBilanActifNR : FrmEditionEtatNR
    {
        public FrmBilanActifNR()
        {
            Text = "Bilan Actif";
            Rapport = new RPTBilanActifNr();
        }
    }
}
