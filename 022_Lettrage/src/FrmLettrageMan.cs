namespace Lettrage
{
    /// <summary>
    /// Manual lettering: the screen of FrmLettrageManNumAuto, where the user gives each set its
    /// number (a set entered without a number still gets the next free one when validated).
    /// </summary>
    public class FrmLettrageMan : FrmLettrageManNumAuto
    {
        public FrmLettrageMan()
        {
            this.Name = "FrmLettrageMan";
            this.Text = "Lettrage Manuel";
            ((DllBase.GridBase)this.Controls["GridLettrage"]).DisplayLayout.Bands[0].Columns["NumLettrage"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }
    }
}
