/*
 * Changes the date of the movements of one journal dated on one day of the exercise to a new date.
 * Requete lists the movements that match the journal and the day, and Remplacer updates those same
 * movements through the shared Condition, then lists again.
 */
using System;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Gives the movements of one journal dated on one day of the exercise another date.</summary>
    public class RemplacementDate : FrmConsultationMvt
    {
        public ComboBase CbJournal;
        public TxtDate txtDate, txtNouvelleDate;

        public RemplacementDate()
        {
            Name = "RemplacementDate";
            Text = "Remplacement Date";
        }

        protected override void Initialiser()
        {
            CbJournal = AjouterListe("Journal", "SELECT Journal, Libelle FROM Journal ORDER BY Journal", "Journal");
            txtDate = AjouterDate("Date", ClasseStatic.DateDebutExercice);
            txtNouvelleDate = AjouterDate("Nouvelle date", ClasseStatic.DateDebutExercice);
            // The picker's bounds keep the new date within the exercise; the date searched has no
            // such bounds here.
            txtNouvelleDate.MinDate = ClasseStatic.DateDebutExercice;
            txtNouvelleDate.MaxDate = ClasseStatic.DateFinExercice;
            btnValider valider = new btnValider { Text = "&Remplacer", Width = 90 };
            valider.Click += (s, e) => Remplacer();
            PnlFiltres.Controls.Add(valider);
        }

        private string Condition(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Journal", Convert.ToString(CbJournal.Value));
            cmd.Parameters.AddWithValue("@Date", txtDate.Value.Date);
            // An exact match on the day; only the date part of the picker is sent.
            return " WHERE " + Exercice(cmd) + " AND M.Journal = @Journal AND M.DateOpr = @Date";
        }

        protected override string Requete(SqlCommand cmd)
        {
            return "SELECT " + ColonnesMvt + SourceMvt + Condition(cmd) + " ORDER BY M.NumOpr";
        }

        /// <summary>Gives the movements the new date and returns how many were changed.</summary>
        public int Remplacer()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            // Condition adds @Journal and @Date to this command before @NouvelleDate is added.
            cmd.CommandText = "UPDATE Mouvement SET DateOpr = @NouvelleDate WHERE NumOpr IN (SELECT M.NumOpr FROM Mouvement M" + Condition(cmd) + ")";
            cmd.Parameters.AddWithValue("@NouvelleDate", txtNouvelleDate.Value.Date);
            int n = Executer(cmd);
            // Lists again on the old day, so the changed movements no longer match unless the new
            // date equals the old one.
            Rechercher();
            return n;
        }
    }
}
