namespace TVA
{
    /// <summary>
    /// Reconciliation of the receipts and payments of the range with the VAT lines generated from
    /// them: each document's amount beside the HT and VAT of its MouvementTva lines, and the gap.
    /// </summary>
    public class FrmRapprEncaissementMouvementTva : FrmTvaListe
    {
        public FrmRapprEncaissementMouvementTva()
        {
            Name = "FrmRapprEncaissementMouvementTva";
            Text = "Rapprochement Encaissements / Tva";
            Requete = "SELECT E.IdEncaisReglNC, E.Origine, E.DateEncaisRegl, ISNULL(E.CompteClient, E.CompteFournisseur) AS Compte, E.NumDocument, E.Montant, E.GenerationTva,"
                + " ISNULL(SUM(T.MontantHt), 0) AS MontantHt, ISNULL(SUM(T.MontantTva), 0) AS MontantTva, ISNULL(E.Montant, 0) - ISNULL(SUM(T.MontantHt), 0) - ISNULL(SUM(T.MontantTva), 0) AS Ecart"
                + " FROM EncaisRegl E LEFT OUTER JOIN MouvementTva T ON T.IdOrigineEncaisRegl = E.IdEncaisReglNC AND T.OrigineEncaisRegl = E.Origine"
                + " WHERE (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin)"
                + " GROUP BY E.IdEncaisReglNC, E.Origine, E.DateEncaisRegl, E.CompteClient, E.CompteFournisseur, E.NumDocument, E.Montant, E.GenerationTva ORDER BY E.DateEncaisRegl";
        }
    }
}
