/*
 * Lists customer invoices whose date falls between the two pickers, lets the user tick the Annuler
 * column, and on Valider undoes each ticked invoice's difference integration. For each ticked row,
 * SupIntegration clears the flag and its date in the dataset and deletes the matching mouvement
 * rows of TypeIntegration 20 over the shared GcConnection. The table adapter then writes the row
 * changes, and the search is re-run to reload the grid.
 */
using System;
using System.Windows.Forms;
using DllBase;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;

namespace Ecritures
{
    public partial class FrmAnnIntegrationDiffFacture : GcFrmBase
    {
       
        public FrmAnnIntegrationDiffFacture()
        {
            InitializeComponent();
        }

        private void FrmAnnIntegrationDiffFacture_Load(object sender, EventArgs e)
        {
            
            // The adapter must use the form's GcConnection, which the delete commands in
            // SupIntegration also use.
            eFacClientTableAdapter.Connection = GcConnection;
            
            // Neither picker can go past the end of the exercise, and the range starts out as the
            // whole exercise.
            DateDebut.MaxDate = DateFin.MaxDate = ClasseStatic.DateFinExercice;
            DateFin.Value = ClasseStatic.DateFinExercice;
            DateDebut.Value = ClasseStatic.DateDebutExercice;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validation of the active control runs before the rows are read, so a just-ticked
            // Annuler cell is counted.
            Validate();
            GcConnection.Open();
            foreach (DsAnnIntegrationDiffFacture.EFacClientRow row  in  dsAnnIntegrationDiffFacture.EFacClient.Rows)
                if (row.Annuler)
                    SupIntegration(row);
            GcConnection.Close();
            
            // Runs after the connection is closed; the adapter opens and closes it itself when it
            // finds it closed.
            eFacClientTableAdapter.Update(dsAnnIntegrationDiffFacture.EFacClient);
            eFacClientBindingSource.EndEdit();
            btnRecherche1_Click(sender, e);
        }
        private void SupIntegration(DsAnnIntegrationDiffFacture.EFacClientRow row)
        {
            row.IntegrationDifFacture = false;
            row["DateIntegrationDifFacture"] = DBNull.Value;
            // EndEdit commits the cleared values while the Original version still holds the loaded
            // ones, which the catch block restores from.
            row.EndEdit();
            SqlCommand comand = GcConnection.CreateCommand();
            comand.CommandText = "delete from mouvement where IdOrigine = @IdOrigine and Origine = @Origine" +
                                 " \r\n                and   TypeIntegration = 20";
            comand.Parameters.AddWithValue("@IdOrigine", row.IdOrigine);
            comand.Parameters.AddWithValue("@Origine", row.Origine);
            try
            {
                comand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                row["IntegrationDifFacture"] = row["IntegrationDifFacture", DataRowVersion.Original];
                row["DateIntegrationDifFacture"] = row["DateIntegrationDifFacture", DataRowVersion.Original];
                MessageBox.Show(ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        /// <summary>
        /// ClearBeforeFill is set, so each search replaces the table rather than appending to it.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            eFacClientTableAdapter.FillBy(dsAnnIntegrationDiffFacture.EFacClient, ClasseStatic.DateDebutExercice, ClasseStatic.DateFinExercice,
                DateDebut.Value,DateFin.Value);
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            // Only rows left visible by the grid's row filter are ticked; row.Update pushes each
            // cell value into the bound row.
            foreach (UltraGridRow row in GridFacture.Rows)
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = true;
                    row.Update();
                }
            
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridFacture.Rows)
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = false;
                    row.Update();
                }
        }

        /// <summary>
        /// Both date pickers use this handler; it only shows a message.
        /// </summary>
        private void DateDebut_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (DateFin.Value < DateDebut.Value)
            {
                MessageBox.Show("Date début doit être supérieure à la date Fin", "Info",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

    }
}
