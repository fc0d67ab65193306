namespace TVA
{
    /// <summary>
    /// Statement of the imports (TypeReleve 3): the VAT lines declared in the months of the range, handed to the
    /// report viewer.
    /// </summary>
    public class FrmRelverImport : FrmTvaListe
    {
        public FrmRelverImport()
        {
            Name = "FrmRelverImport";
            Text = "Relevé des Imports";
            Edition = true;
            Requete = "SELECT T.MoisDeclaration, T.NumFacture, T.NumDocument, T.Compte, T.Intitule, T.NumId, T.NatureMarchandise, T.ModeEncaisRegl, T.LigneTva, T.TauxTva, T.MontantHt, T.MontantTva, T.Prorata FROM MouvementTva T WHERE (T.TypeReleve = 3) AND (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) ORDER BY T.MoisDeclaration, T.Compte, T.NumFacture";
        }
    }
}
