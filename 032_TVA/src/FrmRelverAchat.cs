namespace TVA
{
    /// <summary>
    /// Statement of the purchases (deductible VAT, TypeReleve 2): the VAT lines declared in the months of the range, handed to the
    /// report viewer.
    /// </summary>
    public class FrmRelverAchat : FrmTvaListe
    {
        public FrmRelverAchat()
        {
            Name = "FrmRelverAchat";
            Text = "Relevé des Achats";
            Edition = true;
            // The invoice's number and the payment's document and mode are read from them, as the
            // SIMPL-TVA export reads them (the VAT generations do not copy them into the row).
            Requete = "SELECT T.MoisDeclaration, ISNULL(T.NumFacture, F.NumFacture) AS NumFacture, ISNULL(T.NumDocument, E.NumDocument) AS NumDocument, T.Compte, T.Intitule, T.NumId, T.NatureMarchandise, ISNULL(T.ModeEncaisRegl, E.ModeEncaisRegl) AS ModeEncaisRegl, T.LigneTva, T.TauxTva, T.MontantHt, T.MontantTva, T.Prorata FROM MouvementTva T "
                + "LEFT OUTER JOIN EFacFournisseur F ON F.IdOrigine = T.IdOrigineFacture AND F.Origine = T.OrigineFacture LEFT OUTER JOIN EncaisRegl E ON E.IdEncaisReglNC = T.IdOrigineEncaisRegl AND E.Origine = T.OrigineEncaisRegl WHERE (T.TypeReleve = 2) AND (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) ORDER BY T.MoisDeclaration, T.Compte, NumFacture";
        }
    }
}
