/*
 * Configures the shared entry grid for the LCanevas line labels of the chosen statement, sorted by
 * page then line; with CleSaisie false, the key IdLigneCanevas is never written.
 */
namespace Canevas_SE
{
    /// <summary>Saisie Libellés Lignes: the labels of a statement's lines (LCanevas).</summary>
    public class FrmLcanevas : FrmSaisieCanevas
    {
        public FrmLcanevas()
        {
            Text = "Saisie Libellés Lignes";
            Table = "LCanevas";
            Cles = new string[] { "IdLigneCanevas" };
            Colonnes = new string[] { "IdEtatRecepteur", "PageReceptrice", "LigneReceptrice", "Libelle" };
            ColonneEtat = "IdEtatRecepteur";
            Ordre = "PageReceptrice, LigneReceptrice";
        }
    }
}
