namespace SuiviReleve
{
    /// <summary>
    /// Edition of the bank reconciliation at the end of the range: the entries of the chosen bank
    /// account not reconciled by then, with the ledger balance of the account at that date, handed
    /// to the report viewer.
    /// </summary>
    public class FrmEdRapprochementBancaire : FrmReleveListe
    {
        public FrmEdRapprochementBancaire()
        {
            Name = "FrmEdRapprochementBancaire";
            Text = "Edition Rapprochement Bancaire";
            Edition = true;
            Requete = "SELECT T.NumOpr, T.DateOpr, T.Journal, T.NumPiece, T.LibOpr, T.Debit, T.Credit,"
                + " (SELECT SUM(ISNULL(M.Debit, 0) - ISNULL(M.Credit, 0)) FROM Mouvement M WHERE M.Compte = B.CompteBanque AND M.DateOpr <= @DateFin) AS SoldeComptable"
                + " FROM Mouvement T INNER JOIN CompteBancaire B ON B.CompteBanque = T.Compte"
                + " WHERE (B.IdCompteBancaire = @IdCompteBancaire) AND (T.DateOpr <= @DateFin) AND (T.NumReleveEcriture IS NULL OR T.NumReleveEcriture > dbo.periode(@DateFin)) ORDER BY T.DateOpr, T.NumOpr";
        }
    }
}
