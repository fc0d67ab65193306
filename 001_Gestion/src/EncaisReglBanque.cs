namespace Gestion
{
    /// <summary>
    /// Annulation des encaissements et réglements de banque : l'écran de suppression des
    /// encaissements/réglements, sous le nom que le menu général ouvre.
    /// </summary>
    public class EncaisReglBanque : FrmRapprEncaissementFactSuppresion
    {
        public EncaisReglBanque()
        {
            Name = "EncaisReglBanque";
            Text = "Annulation Réglement Banque";
        }
    }
}
