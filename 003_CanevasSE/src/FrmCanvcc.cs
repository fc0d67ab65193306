/*
 * Sets up the entry screen for calculated cells on table CanevasCC, keyed by IdCanevasCC, where
 * each row links a receiving cell to an emitting cell with its sign, coefficient and multipliers.
 */
namespace Canevas_SE
{
    /// <summary>Canevas des Zones Calculées: the cells of a statement computed from other cells (CanevasCC).</summary>
    public class FrmCanvcc : FrmSaisieCanevas
    {
        public FrmCanvcc()
        {
            Text = "Canevas des Zones Calculées";
            Table = "CanevasCC";
            Cles = new string[] { "IdCanevasCC" };
            Colonnes = new string[] { "IdEtatRecepteur", "PageReceptrice", "LigneReceptrice", "ColonneReceptrice", "IdEtatEmetteur", "PageEmettrice", "LigneEmettrice", "ColonneEmettrice", "ExerciceEmetteur", "AjoutSoustraction", "Coefficient", "MultiplicateurZonePositive", "MultiplicateurZoneNegative", "ModeleNormalSimplifie", "OrdredeCalcul" };
            ColonneEtat = "IdEtatRecepteur";
            Condition = "ModeleNormalSimplifie = @Modele";
            // Rows sort first on OrdredeCalcul, then by the receiving cell's page, line and
            // column.
            Ordre = "OrdredeCalcul, PageReceptrice, LigneReceptrice, ColonneReceptrice";
        }
    }
}
