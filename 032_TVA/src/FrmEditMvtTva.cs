namespace TVA
{
    /// <summary>
    /// Edition of the VAT carried over (Contrôles > Reports): the VAT lines of the range that are
    /// reported to a later period (PeriodeTvaReport), handed to the report viewer.
    /// </summary>
    public class FrmEditMvtTva : FrmTvaListe
    {
        public FrmEditMvtTva()
        {
            Name = "FrmEditMvtTva";
            Text = "Edition des Reports Tva";
            Edition = true;
            Requete = "SELECT T.IDMouvementTva, T.MoisDeclaration, T.TypeReleve, T.Compte, T.Intitule, T.NumFacture, T.NumDocument, T.LigneTva, T.TauxTva, T.MontantHt, T.MontantTva, T.PeriodeTva, T.ExerciceTva, T.PeriodeTvaReport, T.ExerciceTvaReport FROM MouvementTva T WHERE (T.PeriodeTvaReport IS NOT NULL) AND (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) ORDER BY T.MoisDeclaration, T.TypeReleve, T.LigneTva";
        }
    }
}
