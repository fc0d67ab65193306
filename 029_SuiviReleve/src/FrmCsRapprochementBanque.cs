namespace SuiviReleve
{
    /// <summary>Consultation of the entries of the chosen bank account reconciled in the range, with their statement period.</summary>
    public class FrmCsRapprochementBanque : FrmReleveListe
    {
        public FrmCsRapprochementBanque()
        {
            Name = "FrmCsRapprochementBanque";
            Text = "Consultation Rapprochement";
            Requete = "SELECT T.NumReleveEcriture AS PeriodeReleve, T.NumOpr, T.DateOpr, T.Journal, T.NumPiece, T.LibOpr, T.Debit, T.Credit FROM Mouvement T INNER JOIN CompteBancaire B ON B.CompteBanque = T.Compte"
                + " WHERE (B.IdCompteBancaire = @IdCompteBancaire) AND (T.DateOpr BETWEEN @DateDebut AND @DateFin) AND (T.NumReleveEcriture IS NOT NULL) ORDER BY T.NumReleveEcriture, T.DateOpr, T.NumOpr";
        }
    }
}
