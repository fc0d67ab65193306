namespace SaisiedeBase
{
    /// <summary>
    /// Etats de Synthèse > P.C Normalisée: the standard (base) chart of accounts with its VAT lines,
    /// the screen of FrmPlanBaseTva.
    /// </summary>
    public class FrmPlanNormalise : FrmPlanBaseTva
    {
        public FrmPlanNormalise()
        {
            this.Name = "FrmPlanNormalise";
        }
    }
}
