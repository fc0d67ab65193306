namespace Importation
{
    /// <summary>
    /// Integration of the credit notes of the commercial-management database (Integration Avoirs),
    /// the twin of FrmNewImportFacture: each ticked credit note becomes an EAvrClient of the default
    /// credit-note model (ModeleParDefaut 30) with its line and its entries (client credited).
    /// </summary>
    public class FrmImportAvoir : FrmNewImportFacture
    {
        public FrmImportAvoir()
        {
            Name = "FrmImportAvoir";
            Text = "Integration Avoirs";
            TypeDocument = 30;
            Requete = "SELECT F.NumAvoir AS NumDocument, F.DateAvoir AS DateDocument, F.Client, C.Libelle, C.Compte, F.ValHt, F.ValTva, F.ValTt FROM Avoir F LEFT OUTER JOIN Client C ON C.Client = F.Client"
                + " WHERE (ISNULL(F.Integration, 0) = 0) AND (F.DateAvoir BETWEEN @DateDebut AND @DateFin) ORDER BY F.DateAvoir, F.NumAvoir";
        }
    }
}
