/*
 * Shows, then deletes on request, the reversing movements of one journal dated between two dates,
 * picked out by their Origine equal to FrmExtourne.OrigineExtourne. The list and the deletion
 * share one condition builder, so with the same filters Annuler removes exactly the rows the list
 * shows.
 */
using System;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Cancels a reversal: deletes the reversing movements that FrmExtourne wrote in one
    /// journal between two dates.</summary>
    public class FrmExtournSupp : FrmConsultationMvt
    {
        public ComboBase CbJournal;
        public TxtDate txtDateDebut, txtDateFin;

        public FrmExtournSupp()
        {
            Name = "FrmExtournSupp";
            Text = "Annulation Extourne";
        }

        protected override void Initialiser()
        {
            CbJournal = AjouterListe("Journal", "SELECT Journal, Libelle FROM Journal ORDER BY Journal", "Journal");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
            // The Annuler button sits in the filter panel with the journal and dates it works on.
            btnValider valider = new btnValider { Text = "&Annuler", Width = 90 };
            valider.Click += (s, e) => Annuler();
            PnlFiltres.Controls.Add(valider);
        }

        /// <summary>
        /// Adds its three parameters to the command it is given, so each command built with it must
        /// be a fresh one. The Origine test is written into the text as a constant, which keeps
        /// movements of any other origin out of both the list and the deletion.
        /// </summary>
        private string Condition(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Journal", Convert.ToString(CbJournal.Value));
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            return " WHERE " + Exercice(cmd) + " AND M.Journal = @Journal AND M.DateOpr BETWEEN @DateDebut AND @DateFin AND M.Origine = " + FrmExtourne.OrigineExtourne;
        }

        protected override string Requete(SqlCommand cmd)
        {
            return "SELECT " + ColonnesMvt + SourceMvt + Condition(cmd) + " ORDER BY M.DateOpr, M.NumOpr";
        }

        /// <summary>Deletes the reversing movements and returns how many were deleted.</summary>
        public int Annuler()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            // The subquery names the table M because the condition text refers to M, and rows are
            // deleted by NumOpr.
            cmd.CommandText = "DELETE FROM Mouvement WHERE NumOpr IN (SELECT M.NumOpr FROM Mouvement M" + Condition(cmd) + ")";
            int n = Executer(cmd);
            // Reloading the list after the deletion shows what is left, normally nothing, for the
            // same filters.
            Rechercher();
            return n;
        }
    }
}
