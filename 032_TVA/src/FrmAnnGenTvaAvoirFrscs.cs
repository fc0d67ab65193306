using Infragistics.Win.UltraWinGrid;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
using DllBase;

namespace TVA
{
    public partial class FrmAnnGenTvaAvoirFrscs : DllBase.GcFrmBase
    {
        public FrmAnnGenTvaAvoirFrscs()
        {
            InitializeComponent();
        }

        private void FrmAnnGenTvaAvoirFrscs_Load(object sender, EventArgs e)
        {
            eAvrClientTableAdapter.Connection = GcConnection;
            eAvrClientTableAdapter.Fill(dsAnnGenTvaAvoirFournisseur.EAvrClient);

            txtDateDebut.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            eAvrClientTableAdapter.FillBy(dsAnnGenTvaAvoirFournisseur.EAvrClient, txtDateDebut.Value, txtDateFin.Value);            
        }

    
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                // Only rows left visible by the grid filter are ticked; hidden rows keep their
                // choice.
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = "True";
                    row.Update();
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = "False";
                    row.Update();
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            GcConnection.Open();
            try
            {
                // Validate commits any pending grid edit, so a checkbox ticked just before
                // clicking is counted.
                this.Validate();
                // Supprimer le Tva                
                foreach (DsAnnGenTvaAvoirFournisseur.EAvrClientRow row in dsAnnGenTvaAvoirFournisseur.EAvrClient.Rows)
                {
                    if (row.Annuler)
                        SupGeneration(row);
                }
               
                // SupGeneration saved each cancelled note with its deletes; this saves the rows
                // still changed.
                this.eAvrClientTableAdapter.Update(dsAnnGenTvaAvoirFournisseur.EAvrClient);
            }
            finally
            {
                GcConnection.Close();
            }
                // Reloads with the current date range so the saved state is shown.
                btnRecherche1_Click(this, new EventArgs());
        }

        /// <summary>
        /// Clears the VAT flag and both VAT months on the in-memory row, then deletes the row's VAT
        /// movements and allocation details by its IdOrigine and Origine. The row changes are saved
        /// in the same transaction as the deletes.
        /// </summary>
        private void SupGeneration(DsAnnGenTvaAvoirFournisseur.EAvrClientRow row)
        {
            row.GenerationTva = false;
            row["MoisTvaDeclaration"] = DBNull.Value;
            row["MoisTvaCalculee"] = DBNull.Value;
            row.EndEdit();

            // Supprimer le Tva
            SqlCommand sqlCommandFac = GcConnection.CreateCommand();
            sqlCommandFac.Transaction = GcConnection.BeginTransaction();
            sqlCommandFac.CommandText = "delete from MouvementTva where IdOrigineFacture = @IdOrigine and OrigineFacture = @Origine";
            sqlCommandFac.Parameters.AddWithValue("@IdOrigine", row.IdOrigine);
            sqlCommandFac.Parameters.AddWithValue("@Origine", row.Origine);
            try
            {
                // A failed delete is rolled back and restores the row, so the row is not saved as
                // cancelled while its movements remain.
                sqlCommandFac.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                sqlCommandFac.Transaction.Rollback();
                row.RejectChanges();
                MessageBox.Show(ex.Message);
                return;
            }

            // Supprimer le DetAffect
            sqlCommandFac.CommandText = "delete from DetAffectFact where IdOrigineFacture = @IdOrigine and OrigineFacture = @Origine";
            // The same command and parameters are reused, so both deletes match the same IdOrigine
            // and Origine.
            try
            {
                sqlCommandFac.ExecuteNonQuery();
                eAvrClientTableAdapter.Transaction = sqlCommandFac.Transaction;
                eAvrClientTableAdapter.Update(row);
            }
            catch (Exception ex)
            {
                sqlCommandFac.Transaction.Rollback();
                row.RejectChanges();
                MessageBox.Show(ex.Message);
                return;
            }
            sqlCommandFac.Transaction.Commit();
        }

        
    }
}
