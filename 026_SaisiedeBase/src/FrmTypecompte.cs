namespace SaisiedeBase
{
    /// <summary>
    /// The account types with their account ranges, as the main window's handler names it: the
    /// screen of FrmPlgecompte.
    /// </summary>
    public class FrmTypecompte : FrmPlgecompte
    {
        public FrmTypecompte()
        {
            this.Name = "FrmTypecompte";
        }
    }
}
