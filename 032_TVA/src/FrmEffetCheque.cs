namespace TVA
{
    /// <summary>
    /// Edition of the bills and cheques not yet due (Contrôles): the receipts and payments of the
    /// range whose due date falls after its end, so that their VAT is not yet claimable.
    /// </summary>
    public class FrmEffetCheque : FrmTvaListe
    {
        public FrmEffetCheque()
        {
            Name = "FrmEffetCheque";
            Text = "Effets et Chèques non Echus";
            Edition = true;
            Requete = "SELECT E.IdEncaisReglNC, E.Origine, E.DateEncaisRegl, E.DateEcheance, E.ModeEncaisRegl, E.NumDocument, ISNULL(E.CompteClient, E.CompteFournisseur) AS Compte, P.Intitule, E.Montant, E.GenerationTva, E.MoisTvaDeclaration FROM EncaisRegl E LEFT OUTER JOIN PlanComptable P ON P.Compte = ISNULL(E.CompteClient, E.CompteFournisseur) WHERE (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) AND (E.DateEcheance > @DateFin) ORDER BY E.DateEcheance";
        }
    }
}
