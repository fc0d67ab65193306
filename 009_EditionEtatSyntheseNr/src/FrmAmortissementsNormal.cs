namespace EditionEtatSyntheseNr
{
    /// <summary>The depreciation table of the normal model (state TAMN).</summary>
    public class FrmAmortissementsNormal : FrmEditionEtatNR
    {
        public FrmAmortissementsNormal()
        {
            Text = "Tableau des Amortissements";
            Rapport = new Amortiss();
        }
    }
}
