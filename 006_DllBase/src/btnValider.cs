using System;

namespace DllBase
{
    /// <summary>
    /// Bouton « Valider » des écrans : un UltraButton dont chaque écran traite le Click.
    /// </summary>
    public class btnValider : Infragistics.Win.Misc.UltraButton
    {
    }
}
