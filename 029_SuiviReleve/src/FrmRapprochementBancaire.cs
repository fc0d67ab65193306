using System.Data;
using System.Data.SqlClient;

namespace SuiviReleve
{
    /// <summary>
    /// Bank reconciliation: the entries of the chosen bank account's ledger account, dated in the
    /// range, that no statement has reconciled yet. Each ticked entry is reconciled with the
    /// statement of the range's last month (NumReleveEcriture, a period yyyymm).
    /// </summary>
    public class FrmRapprochementBancaire : FrmReleveListe
    {
        public FrmRapprochementBancaire()
        {
            Name = "FrmRapprochementBancaire";
            Text = "Rapprochement Bancaire";
            Selection = "Rapprocher";
            Requete = "SELECT T.NumOpr, T.DateOpr, T.Journal, T.NumPiece, T.LibOpr, T.Debit, T.Credit FROM Mouvement T INNER JOIN CompteBancaire B ON B.CompteBanque = T.Compte"
                + " WHERE (B.IdCompteBancaire = @IdCompteBancaire) AND (T.DateOpr BETWEEN @DateDebut AND @DateFin) AND (T.NumReleveEcriture IS NULL) ORDER BY T.DateOpr, T.NumOpr";
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@NumOpr", ligne["NumOpr"]);
            commande.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            commande.CommandText = "UPDATE Mouvement SET NumReleveEcriture = dbo.periode(@DateFin) WHERE NumOpr = @NumOpr";
            commande.ExecuteNonQuery();
        }
    }
}
