namespace SaisiedeBase
{
    /// <summary>
    /// Saisies de Base > Type Compte: the account types with their account ranges, the screen of
    /// FrmPlgecompte.
    /// </summary>
    public class FrmTypePlanComptable : FrmPlgecompte
    {
        public FrmTypePlanComptable()
        {
            this.Name = "FrmTypePlanComptable";
        }
    }
}
