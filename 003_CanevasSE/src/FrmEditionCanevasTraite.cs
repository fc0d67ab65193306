/*
 * Sets up the edition of the treated-zone canvases of one model, with their account ranges, value
 * nature, sign and coefficient, printed through RptCanevasTR.
 */
namespace Canevas_SE
{
    /// <summary>Canevas Traité: the edition of the treated zones of the model (CanevasTR).</summary>
    public class FrmEditionCanevasTraite : FrmEditionCanevas
    {
        public FrmEditionCanevasTraite()
        {
            Text = "Canevas Traités";
            // The inner join drops rows that have no EEtatSynth statement, and rows follow that
            // statement's OrdreAffichage.
            Requete = "SELECT e.Etat, e.Libelle AS LibEtat, t.PageReceptrice, t.LigneReceptrice, t.ColonneReceptrice, t.CompteDebut, t.CompteFin, t.NatureValeur, t.Sens, t.AjoutSoustraction, t.Coefficient, t.Libelle FROM dbo.CanevasTR t INNER JOIN dbo.EEtatSynth e ON e.IdEtat = t.IdEtatRecepteur WHERE (t.ModeleNormalSimplifie = @Modele) ORDER BY e.OrdreAffichage, t.PageReceptrice, t.LigneReceptrice, t.ColonneReceptrice";
            Rapport = new RptCanevasTR();
        }
    }
}
