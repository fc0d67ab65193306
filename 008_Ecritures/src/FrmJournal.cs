/*
 * Shows the movements of the exercise posted in one journal during one month, chosen with a list
 * and a month picker that Initialiser adds to the base form's filters.
 */
using System;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Consultation of the movements of one journal for one month of the exercise.</summary>
    public class FrmJournal : FrmConsultationMvt
    {
        public ComboBase CbJournal;
        public TxtDate txtMois;

        public FrmJournal()
        {
            Name = "FrmJournal";
            Text = "Consultation Par Journal";
        }

        protected override void Initialiser()
        {
            CbJournal = AjouterListe("Journal", "SELECT Journal, Libelle FROM Journal ORDER BY Journal", "Journal");
            txtMois = AjouterDate("Mois", ClasseStatic.DateDebutExercice);
            // The picker shows month and year, but the query below uses only its month number.
            txtMois.CustomFormat = "MM/yyyy";
            txtMois.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        }

        protected override string Requete(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Journal", Convert.ToString(CbJournal.Value));
            cmd.Parameters.AddWithValue("@Mois", txtMois.Value.Month);
            // Example: a picker set on any day of the third month gives @Mois 3, so every movement
            // of that journal in month 3 that passes the exercise filter is listed.
            return "SELECT " + ColonnesMvt + SourceMvt + " WHERE " + Exercice(cmd) +
                   " AND M.Journal = @Journal AND MONTH(M.DateOpr) = @Mois ORDER BY M.DateOpr, M.NumOpr";
        }
    }
}
