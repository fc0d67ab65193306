using System;

namespace DllBase
{
    /// <summary>
    /// Bouton « Recherche » des écrans : un UltraButton qui garde le filtre de sa dernière recherche.
    /// </summary>
    public class btnRecherche : Infragistics.Win.Misc.UltraButton
    {
        private string chaine;

        public string str
        {
            get { return chaine; }
            set { chaine = value; }
        }
    }
}
