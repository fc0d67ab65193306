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
            Requete = "SELECT T.MoisDeclaration, T.NumFacture, T.NumDocument, T.Compte, T.Intitule, T.NumId, T.NatureMarchandise, T.ModeEncaisRegl, T.LigneTva, T.TauxTva, T.MontantHt, T.MontantTva, T.Prorata FROM MouvementTva T WHERE (T.TypeReleve = 1) AND (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) ORDER BY T.MoisDeclaration, T.Compte, T.NumFacture";
        }
    }
}
