namespace TVA
{
    /// <summary>
    /// Statement of the sales (collected VAT, TypeReleve 1): the VAT lines declared in the months of the range, handed to the
    /// report viewer.
    /// </summary>
    public class RelverVente : FrmTvaListe
    {
        public RelverVente()
        {
            Name = "RelverVente";
            Text = "Relevé des Ventes";
            Edition = true;
            // The invoice's number and the receipt's document and mode are read from them, as Relevé Achats reads them;
            // a row without prorata counts at 100, as the SIMPL-TVA export counts it.
            Requete = "SELECT T.MoisDeclaration, ISNULL(T.NumFacture, F.NumFacture) AS NumFacture, ISNULL(T.NumDocument, E.NumDocument) AS NumDocument, T.Compte, T.Intitule, T.NumId, T.NatureMarchandise, ISNULL(T.ModeEncaisRegl, E.ModeEncaisRegl) AS ModeEncaisRegl, T.LigneTva, T.TauxTva, T.MontantHt, T.MontantTva, ISNULL(T.Prorata, 100) AS Prorata FROM MouvementTva T "
                + "LEFT OUTER JOIN EFacClient F ON F.IdOrigine = T.IdOrigineFacture AND F.Origine = T.OrigineFacture LEFT OUTER JOIN EncaisRegl E ON E.IdEncaisReglNC = T.IdOrigineEncaisRegl AND E.Origine = T.OrigineEncaisRegl WHERE (T.TypeReleve = 1) AND (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) ORDER BY T.MoisDeclaration, T.Compte, NumFacture";
        }
    }
}
