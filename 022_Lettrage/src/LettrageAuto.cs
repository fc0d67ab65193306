namespace Lettrage
{
    /// <summary>
    /// Lettrage > Lettrage Auto: the automatic lettering by amount of FrmLettrageAutoNew, opened
    /// under its own name.
    /// </summary>
    public class LettrageAuto : FrmLettrageAutoNew
    {
        public LettrageAuto()
        {
            this.Name = "LettrageAuto";
            this.Text = "Lettrage Automatique";
        }
    }
}
