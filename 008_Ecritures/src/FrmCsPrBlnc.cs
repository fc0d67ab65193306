/*
 * Builds a trial balance, one row per account, from the movements of the exercise dated between
 * two dates. An optional account range narrows the rows. Requete puts every parameter it uses on
 * the command it is given, and the inherited source and exercise condition complete the query.
 */
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Trial balance: the debit, credit and balance of each account between two dates.</summary>
    public class FrmCsPrBlnc : FrmConsultationMvt
    {
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;
        /// <summary>Comptes de la fourchette montrée ; vides, la balance montre tous les comptes.</summary>
        public string CompteDebut = "";
        public string CompteFin = "";

        public FrmCsPrBlnc()
        {
            Name = "FrmCsPrBlnc";
            Text = "Consultation Balance";
        }

        protected override void Initialiser()
        {
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override string Requete(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            string fourchette = "";
            // The range applies only when both bounds are filled; with one of them empty, every
            // account is shown and no account parameters are added.
            if (CompteDebut != "" && CompteFin != "")
            {
                cmd.Parameters.AddWithValue("@CompteDebut", CompteDebut);
                cmd.Parameters.AddWithValue("@CompteFin", CompteFin);
                fourchette = " AND M.Compte BETWEEN @CompteDebut AND @CompteFin";
            }
            // Solde is the summed debit minus the summed credit of the account, so debit 500 and
            // credit 200 give 300. MAX only carries the account title through the GROUP BY.
            return "SELECT M.Compte, MAX(P.Intitule) AS Intitule, SUM(M.Debit) AS Debit, SUM(M.Credit) AS Credit," +
                   " SUM(M.Debit) - SUM(M.Credit) AS Solde" + SourceMvt + " WHERE " + Exercice(cmd) +
                   " AND M.DateOpr BETWEEN @DateDebut AND @DateFin" + fourchette + " GROUP BY M.Compte ORDER BY M.Compte";
        }
    }
}
