using System;

namespace DllBase
{
    /// <summary>
    /// Bouton « Fermer » des écrans : un UltraButton que GcFrmBase place en bas à droite.
    /// </summary>
    public class btnFermer : Infragistics.Win.Misc.UltraButton
    {
    }
}
