/*
 * Sets up the edition of the calculated-zone canvases of one model: a window title, the query that
 * feeds the report, and the RptCanevasCC layout that shows it.
 */
namespace Canevas_SE
{
    /// <summary>Canevas Calculer: the edition of the calculated zones of the model (CanevasCC).</summary>
    public class FrmEditionCanevasCalculer : FrmEditionCanevas
    {
        public FrmEditionCanevasCalculer()
        {
            Text = "Canevas Calculés";
            // The inner join drops any CanevasCC row whose receiving statement has no EEtatSynth
            // row.
            Requete = "SELECT e.Etat, e.Libelle AS LibEtat, c.PageReceptrice, c.LigneReceptrice, c.ColonneReceptrice, c.IdEtatEmetteur, c.PageEmettrice, c.LigneEmettrice, c.ColonneEmettrice, c.ExerciceEmetteur, c.AjoutSoustraction, c.Coefficient, c.OrdredeCalcul FROM dbo.CanevasCC c INNER JOIN dbo.EEtatSynth e ON e.IdEtat = c.IdEtatRecepteur WHERE (c.ModeleNormalSimplifie = @Modele) ORDER BY e.OrdreAffichage, c.PageReceptrice, c.LigneReceptrice, c.ColonneReceptrice";
            Rapport = new RptCanevasCC();
        }
    }
}
