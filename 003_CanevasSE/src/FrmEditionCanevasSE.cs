/*
 * Sets up the edition of the CanevasSE amounts of one exercice and model, with Commune off and
 * AvecExercice on, printed through RptCanevasSE.
 */
namespace Canevas_SE
{
    /// <summary>Canevas SE: the edition of the amounts typed for the exercice (CanevasSE).</summary>
    public class FrmEditionCanevasSE : FrmEditionCanevas
    {
        public FrmEditionCanevasSE()
        {
            Text = "Canevas SE";
            // The left join keeps amounts whose statement is missing, with Etat and LibEtat null;
            // EEtatSynth is named through CgCommune.
            Requete = "SELECT s.IdEtatRecepteur, e.Etat, e.Libelle AS LibEtat, s.PageReceptrice, s.LigneReceptrice, s.ColonneReceptrice, s.Montant FROM dbo.CanevasSE s LEFT OUTER JOIN CgCommune.dbo.EEtatSynth e ON e.IdEtat = s.IdEtatRecepteur WHERE (s.Exercice = @Exercice) AND (s.ModeleNormalSimplifie = @Modele) ORDER BY s.IdEtatRecepteur, s.PageReceptrice, s.LigneReceptrice, s.ColonneReceptrice";
            Commune = false;
            AvecExercice = true;
            Rapport = new RptCanevasSE();
        }
    }
}
