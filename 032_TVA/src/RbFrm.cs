namespace TVA
{
    /// <summary>
    /// VAT generator of the business-intelligence menu: the VAT lines of the range summed by
    /// declaration month, statement type and VAT line.
    /// </summary>
    public class RbFrm : FrmTvaListe
    {
        public RbFrm()
        {
            Name = "RbFrm";
            Text = "Generateur Tva";
            Requete = "SELECT T.MoisDeclaration, T.TypeReleve, T.LigneTva, T.TauxTva, SUM(T.MontantHt) AS MontantHt, SUM(T.MontantTva) AS MontantTva, COUNT(*) AS Lignes FROM MouvementTva T WHERE (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) GROUP BY T.MoisDeclaration, T.TypeReleve, T.LigneTva, T.TauxTva ORDER BY T.MoisDeclaration, T.TypeReleve, T.LigneTva";
        }
    }
}
