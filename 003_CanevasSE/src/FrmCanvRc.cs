namespace Canevas_SE
{
    /// <summary>Canevas des Zones Recalculées: the cells of a statement set back to zero when positive or negative (CanvasRc).</summary>
    public class FrmCanvRc : FrmSaisieCanevas
    {
        public FrmCanvRc()
        {
            Text = "Canevas des Zones Recalculées";
            Table = "CanvasRc";
            Cles = new string[] { "IdCanevas" };
            Colonnes = new string[] { "IdEtat", "Page", "Ligne", "Colonne", "MAZPositif", "MAZNegatif" };
            ColonneEtat = "IdEtat";
            Ordre = "Page, Ligne, Colonne";
        }
    }
}
