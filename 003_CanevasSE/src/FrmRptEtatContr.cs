namespace Canevas_SE
{
    /// <summary>Contrôles de Cohérence: the edition of the controls computed by the preparation (EtatControle).</summary>
    public class FrmRptEtatContr : FrmEditionCanevas
    {
        public FrmRptEtatContr()
        {
            Text = "Contrôles de Cohérence";
            Requete = "SELECT IdControle, Libelle, OrdreAffichage, Exercice, Montant0, Montant1, Montant0 - Montant1 AS Ecart FROM dbo.EtatControle WHERE (Exercice = @Exercice) ORDER BY OrdreAffichage";
            Commune = false;
            AvecExercice = true;
            Rapport = new RptEtatContr();
        }
    }
}
