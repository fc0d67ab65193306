/*
 * Lets the user cancel generated VAT movements for receipts or payments in a date range. A search
 * fills the EncaisRegl table, by customer or supplier query depending on Client, and the grid
 * shows it. Tout and Rien tick or untick the Annuler flag on visible rows. Validate opens
 * GcConnection once, and for each ticked row SupGeneration deletes the linked MouvementTva and
 * DetAffectFact rows and clears the generation fields in one transaction. The table is then
 * reloaded.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace TVA
{
    public partial class FrmAnnGenTvaEncaissement : DllBase.GcFrmBase
    {
        /// <summary>
        /// Chooses customer or supplier mode. Load reads it for the label, and each search reads it
        /// to pick the query, so it must be set before the form loads.
        /// </summary>
        public bool Client = true;
        public FrmAnnGenTvaEncaissement()
        {
            InitializeComponent();
        }

        private void FrmAnnGenTvaEncaissement_Load(System.Object sender, System.EventArgs e)
        {
            // Both adapters share GcConnection, so the transaction that SupGeneration begins on it
            // can be handed to encaisReglTableAdapter.
            encaisReglTableAdapter.Connection = periodeReleveTableAdapter.Connection = GcConnection;
            if (!Client)
                LblDate.Text = "Date Réglement";
            txtDateDebut.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, System.EventArgs e)
        {
            if (Client)
                encaisReglTableAdapter.FillBy(dsAnnGenTvaEncaissement.EncaisRegl, this.txtDateDebut.Value, this.txtDateFin.Value);
            else
                encaisReglTableAdapter.FillByFournisseur(dsAnnGenTvaEncaissement.EncaisRegl, this.txtDateDebut.Value, this.txtDateFin.Value);
            // The PeriodeReleve table is reloaded on every search.
            periodeReleveTableAdapter.Fill(dsAnnGenTvaEncaissement.PeriodeReleve);
        }

        private void btnTout_Click(object sender, System.EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in GridEncaiss.Rows)
            {
                // Rows that are closed, already integrated or have unpaid VAT generated are
                // skipped. This matches the rule GridEncaiss_BeforeCellActivate uses to lock the
                // Annuler cell.
                if (!Row.IsFilteredOut && !Convert.ToBoolean(Row.Cells["Fermee"].Value) && !Convert.ToBoolean(Row.Cells["IntegrationTva"].Value) && !Convert.ToBoolean(Row.Cells["GenerationTvaImpaye"].Value))
                {
                    Row.Cells["Annuler"].Value = "True";
                    // Update pushes the cell value into the bound data row, which is where
                    // btnValider1_Click reads Annuler.
                    Row.Update();
                }
            }
        }

        private void btnRien_Click(object sender, System.EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in GridEncaiss.Rows)
            {
                if (!Row.IsFilteredOut)
                {
                    Row.Cells["Annuler"].Value = "False";
                    Row.Update();
                }
            }
        }

        private void btnValider1_Click(object sender, System.EventArgs e)
        {
            // The connection stays open across every row's transaction. The finally block closes
            // it even when an exception escapes. In that case the reload below is skipped.
            GcConnection.Open();
            try
            {
            this.Validate();
            foreach (DsAnnGenTvaEncaissement.EncaisReglRow Row in dsAnnGenTvaEncaissement.EncaisRegl.Rows)
            {
                if (Row.Annuler)
                    SupGeneration(Row);
            }
            // Writes any rows still marked changed after the per-row updates.
            this.encaisReglTableAdapter.Update(this.dsAnnGenTvaEncaissement.EncaisRegl);
            }
            finally
            {
                GcConnection.Close();
            }
            // Reloads the grid from the database so it shows the state after the deletes.
            btnRecherche1_Click(this, new System.EventArgs());
        }

        private void SupGeneration(DsAnnGenTvaEncaissement.EncaisReglRow row)
        {
            row.GenerationTva = false;
            row["MoisTvaDeclaration"] = DBNull.Value;
            row["MoisTvaCalculee"] = DBNull.Value;
            // EndEdit commits the changes so the adapter Update after the deletes writes them.
            row.EndEdit();
            SqlCommand cmd = GcConnection.CreateCommand();
            // Each row gets its own transaction, so a failure on one row leaves the rows already
            // committed intact.
            cmd.Transaction = GcConnection.BeginTransaction();
            cmd.CommandText = "delete from MouvementTva where IdOrigineEncaisRegl = @IdOrigineEncaisRegl and OrigineEncaisRegl = @OrigineEncaisRegl";
            cmd.Parameters.AddWithValue("@IdOrigineEncaisRegl", row.IdEncaisReglNC);
            cmd.Parameters.AddWithValue("@OrigineEncaisRegl", row.Origine);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // On failure the transaction is undone and the row's in-memory edits are reverted,
                // so the row keeps its generated state.
                cmd.Transaction.Rollback();
                row.RejectChanges();
                MessageBox.Show(ex.Message);
                return;
            }


            cmd.CommandText = "delete from DetAffectFact where IdOrigineEncaisRegl = @IdOrigineEncaisRegl and OrigineEncaisRegl = @OrigineEncaisRegl";
            try
            {
                cmd.ExecuteNonQuery();
                encaisReglTableAdapter.Transaction = cmd.Transaction;
                // Writes the cleared fields inside the same transaction as the deletes, so all
                // three changes commit or roll back together.
                encaisReglTableAdapter.Update(row);
            }
            catch (Exception ex)
            {
                cmd.Transaction.Rollback();
                row.RejectChanges();
                MessageBox.Show(ex.Message);
                return;
            }
            cmd.Transaction.Commit();
        }

        private void GridEncaiss_BeforeCellActivate(System.Object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index == 0)
            {
                // This runs before each cell activates, so the Annuler column's edit rights follow
                // the row the user is entering.
                if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTvaImpaye"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["Fermee"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["IntegrationTva"].Value))
                    GridEncaiss.DisplayLayout.Bands[0].Columns["Annuler"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                else
                    GridEncaiss.DisplayLayout.Bands[0].Columns["Annuler"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
        }
    }
}
