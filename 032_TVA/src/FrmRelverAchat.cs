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
            Requete = "SELECT T.MoisDeclaration, T.NumFacture, T.NumDocument, T.Compte, T.Intitule, T.NumId, T.NatureMarchandise, T.ModeEncaisRegl, T.LigneTva, T.TauxTva, T.MontantHt, T.MontantTva, T.Prorata FROM MouvementTva T WHERE (T.TypeReleve = 2) AND (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) ORDER BY T.MoisDeclaration, T.Compte, T.NumFacture";
        }
    }
}
