namespace EditionEtatSyntheseNr
{
    /// <summary>The income statement of the normal model (state CPCH); its caller names the end date dateF.</summary>
    public class FrmComptPRChg : FrmEditionEtatNR
    {
        public FrmComptPRChg()
        {
            Text = "Compte de Produits et Charges";
            Rapport = new RptCpc();
        }

        public string dateF
        {
            get { return DateF; }
            set { DateF = value; }
        }
    }
}
