/*
 * Moves the movements of one journal dated within a range to another journal. Initialiser adds the
 * two journal lists, the dates and a Remplacer button; Requete lists the movements the change
 * would reach, and Remplacer updates them. Both go through Condition, so the list shown and the
 * rows updated follow one filter.
 */
using System;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Moves the movements of one journal between two dates of the exercise to another
    /// journal.</summary>
    public class FrmRmplcJrl : FrmConsultationMvt
    {
        public ComboBase CbJournal, CbNouveauJournal;
        public TxtDate txtDateDebut, txtDateFin;

        public FrmRmplcJrl()
        {
            Name = "FrmRmplcJrl";
            Text = "Remplacement Journal";
        }

        protected override void Initialiser()
        {
            CbJournal = AjouterListe("Journal", "SELECT Journal, Libelle FROM Journal ORDER BY Journal", "Journal");
            CbNouveauJournal = AjouterListe("Par", "SELECT Journal, Libelle FROM Journal ORDER BY Journal", "Journal");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
            btnValider valider = new btnValider { Text = "&Remplacer", Width = 90 };
            valider.Click += (s, e) => Remplacer();
            PnlFiltres.Controls.Add(valider);
        }

        /// <summary>
        /// Adds the journal and date parameters to cmd and returns the WHERE text written against
        /// alias M; each call adds these parameters again, so it is used once per command.
        /// </summary>
        private string Condition(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Journal", Convert.ToString(CbJournal.Value));
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            return " WHERE " + Exercice(cmd) + " AND M.Journal = @Journal AND M.DateOpr BETWEEN @DateDebut AND @DateFin";
        }

        protected override string Requete(SqlCommand cmd)
        {
            return "SELECT " + ColonnesMvt + SourceMvt + Condition(cmd) + " ORDER BY M.DateOpr, M.NumOpr";
        }

        /// <summary>Gives the movements the new journal and returns how many were moved.</summary>
        public int Remplacer()
        {
            // With no new journal chosen, nothing is changed and 0 is returned.
            if (CbNouveauJournal.Value == null)
                return 0;
            SqlCommand cmd = GcConnection.CreateCommand();
            // The subquery with alias M reuses the listing's filter; Condition has already added
            // its parameters to cmd by the time @NouveauJournal is added.
            cmd.CommandText = "UPDATE Mouvement SET Journal = @NouveauJournal WHERE NumOpr IN (SELECT M.NumOpr FROM Mouvement M" + Condition(cmd) + ")";
            cmd.Parameters.AddWithValue("@NouveauJournal", Convert.ToString(CbNouveauJournal.Value));
            int n = Executer(cmd);
            // Lists again with the old filter, so moved movements drop out unless the new journal
            // is the same one.
            Rechercher();
            return n;
        }
    }
}
