namespace Canevas_SE
{
    /// <summary>Saisie Reports: the amounts typed for a statement's cells in the exercice (CanevasSE, company database).</summary>
    public class FrmCnevSE : FrmSaisieCanevas
    {
        public FrmCnevSE()
        {
            Text = "Saisie Reports";
            Table = "CanevasSE";
            Cles = new string[] { "IdCanevasSE" };
            Colonnes = new string[] { "Exercice", "ModeleNormalSimplifie", "IdEtatRecepteur", "PageReceptrice", "LigneReceptrice", "ColonneReceptrice", "Montant" };
            ColonneEtat = "IdEtatRecepteur";
            Condition = "ModeleNormalSimplifie = @Modele AND Exercice = @Exercice";
            Ordre = "PageReceptrice, LigneReceptrice, ColonneReceptrice";
            Commune = false;
        }
    }
}
