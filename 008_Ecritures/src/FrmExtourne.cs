using System;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>
    /// Reversal: the movements of one journal between two dates, not reversed yet, are written again
    /// on the reversal date with debit and credit swapped. Each reversing movement keeps the number of the one it
    /// reverses in IdOrigine, under Origine <see cref="OrigineExtourne"/>, so FrmExtournSupp can
    /// delete it.
    /// </summary>
    public class FrmExtourne : FrmConsultationMvt
    {
        public const short OrigineExtourne = 80;
        public ComboBase CbJournal;
        public TxtDate txtDateDebut, txtDateFin, txtDateExtourne;

        public FrmExtourne()
        {
            Name = "FrmExtourne";
            Text = "Extourne";
        }

        protected override void Initialiser()
        {
            CbJournal = AjouterListe("Journal", "SELECT Journal, Libelle FROM Journal ORDER BY Journal", "Journal");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
            txtDateExtourne = AjouterDate("Date extourne", ClasseStatic.DateFinExercice);
            btnValider valider = new btnValider { Text = "&Extourner", Width = 90 };
            valider.Click += (s, e) => Extourner();
            PnlFiltres.Controls.Add(valider);
        }

        private string Condition(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Journal", Convert.ToString(CbJournal.Value));
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            return " WHERE " + Exercice(cmd) + " AND M.Journal = @Journal AND M.DateOpr BETWEEN @DateDebut AND @DateFin AND ISNULL(M.Origine, 0) <> " + OrigineExtourne +
                   " AND NOT EXISTS (SELECT 1 FROM Mouvement X WHERE X.Origine = " + OrigineExtourne + " AND X.IdOrigine = M.NumOpr)";
        }

        protected override string Requete(SqlCommand cmd)
        {
            return "SELECT " + ColonnesMvt + SourceMvt + Condition(cmd) + " ORDER BY M.DateOpr, M.NumOpr";
        }

        /// <summary>Writes the reversing movements and returns how many were written.</summary>
        public int Extourner()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            cmd.CommandText = "INSERT INTO Mouvement (Exercice, DateOpr, Journal, Compte, ContrePartie, LibOpr, NumPiece, Debit, Credit, Origine, IdOrigine)" +
                              " SELECT M.Exercice, @DateExtourne, M.Journal, M.Compte, M.ContrePartie, 'Extourne ' + ISNULL(M.LibOpr, ''), M.NumPiece, M.Credit, M.Debit, " + OrigineExtourne + ", M.NumOpr" +
                              " FROM Mouvement M" + Condition(cmd);
            cmd.Parameters.AddWithValue("@DateExtourne", txtDateExtourne.Value.Date);
            int n = Executer(cmd);
            Rechercher();
            return n;
        }
    }
}
