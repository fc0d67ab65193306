/*
 * Lists the MouvementTva lines declared within the date range, sorted by declaration month,
 * TypeReleve and line id, using the query set below on the FrmTvaListe base.
 */
namespace TVA
{
    /// <summary>
    /// Consultation of the VAT lines (MouvementTva) declared in the months of the range.
    /// </summary>
    public class FrmCsMvmTva : FrmTvaListe
    {
        public FrmCsMvmTva()
        {
            Name = "FrmCsMvmTva";
            Text = "Consultation Mouvements Tva";
            // Both dates go through dbo.periode before being compared with MoisDeclaration, so
            // MoisCalcule plays no part in the filter.
            Requete = "SELECT T.IDMouvementTva, T.MoisDeclaration, T.MoisCalcule, T.TypeReleve, T.Source, T.Compte, T.Intitule, T.NumFacture, T.NumDocument, T.NumId, T.LigneTva, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantHt, T.MontantTva, T.NatureMarchandise, T.IdOrigineFacture, T.OrigineFacture, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl FROM MouvementTva T WHERE (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) ORDER BY T.MoisDeclaration, T.TypeReleve, T.IDMouvementTva";
        }
    }
}
