/*
 * Deletes the movements of one journal dated within a range, after a yes/no confirmation. Requete
 * and Supprimer share Condition, so the movements listed are the ones the delete reaches; after
 * the delete the list is run again.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;

namespace Ecritures
{
    /// <summary>Deletes the movements of one journal between two dates of the exercise; Rechercher
    /// shows the movements that Valider deletes.</summary>
    public class FrmSuppJournal : FrmConsultationMvt
    {
        public ComboBase CbJournal;
        public TxtDate txtDateDebut, txtDateFin;

        public FrmSuppJournal()
        {
            Name = "FrmSuppJournal";
            Text = "Suppression Journal";
        }

        protected override void Initialiser()
        {
            CbJournal = AjouterListe("Journal", "SELECT Journal, Libelle FROM Journal ORDER BY Journal", "Journal");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
            btnValider valider = new btnValider { Text = "&Supprimer", Width = 90 };
            valider.Click += (s, e) =>
            {
                // Only a Yes answer deletes; the prompt names the journal by the list's displayed
                // text.
                if (MessageBox.Show("Supprimer les mouvements du journal " + CbJournal.Text + " ?", "Suppression Journal", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    Supprimer();
            };
            PnlFiltres.Controls.Add(valider);
        }

        /// <summary>
        /// Adds the journal and both dates to cmd and returns the WHERE clause on alias M, which
        /// both the listing and the delete subquery use.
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

        /// <summary>Deletes the movements and gives how many were deleted.</summary>
        public int Supprimer()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            // The subquery selects NumOpr with the listing's filter, and the outer delete removes
            // those rows from Mouvement.
            cmd.CommandText = "DELETE FROM Mouvement WHERE NumOpr IN (SELECT M.NumOpr FROM Mouvement M" + Condition(cmd) + ")";
            // The value Executer returns is passed back as the count of deleted movements.
            int n = Executer(cmd);
            // Run again after the delete, the same filter finds none of the deleted movements, so
            // the list shows what is left.
            Rechercher();
            return n;
        }
    }
}
