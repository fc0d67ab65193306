/*
 * Lets the user undo the posting of bank-fee entries over a range of statement periods. Load
 * points all three table adapters at GcConnection and fills the period list for
 * ClasseStatic.Exercice. The search fills the entry rows and their child movement rows for the
 * chosen range. Tout and Rien set the Annuler flag on unfiltered rows, and Valider runs
 * SupIntegration on each flagged entry, saves the entry table and searches again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    public partial class FrmAnnFraisBancaire : DllBase.GcFrmBase
    {
        public FrmAnnFraisBancaire()
        {
            InitializeComponent();
        }

        private void FrmAnnFraisBancaire_Load(object sender, EventArgs e)
        {
            // The connections are set before any Fill, since every adapter reads and writes
            // through GcConnection.
            mvtFraisBancaireTableAdapter.Connection = eFraisBancaireTableAdapter.Connection = periodeReleveTableAdapter.Connection = GcConnection;
            periodeReleveTableAdapter.Fill(dsAnnFarisBancaire1.PeriodeReleve, ClasseStatic.Exercice);
            // Picking the first and last rows makes the default search span the whole period list.
            cmbPeriodeDebut.PerformAction(UltraComboAction.FirstRow);
            cmbPeriodeFin.PerformAction(UltraComboAction.LastRow);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Both fills take the PeriodeTva values of the two combos; an empty combo gives
            // Convert.ToInt32(null), which is 0.
            eFraisBancaireTableAdapter.Fill(dsAnnFarisBancaire1.EFraisBancaire, Convert.ToInt32(cmbPeriodeDebut.Value), Convert.ToInt32(cmbPeriodeFin.Value));
            mvtFraisBancaireTableAdapter.Fill(dsAnnFarisBancaire1.MvtFraisBancaire, Convert.ToInt32(cmbPeriodeDebut.Value), Convert.ToInt32(cmbPeriodeFin.Value));
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow dr in GridFacture.Rows)
            {
                // Entries whose TVA has been generated stay unflagged, matching the lock in
                // GridFacture_BeforeCellActivate.
                if (dr.IsFilteredOut || Convert.ToBoolean(dr.Cells["GenerationTva"].Value))
                    continue;
                dr.Cells["Annuler"].Value = "True";
                // Update commits the cell value to the bound row so that HasChanges sees it on
                // Valider.
                dr.Update();
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow dr in GridFacture.Rows)
            {
                if (dr.IsFilteredOut)
                    continue;
                dr.Cells["Annuler"].Value = "False";
                dr.Update();
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate commits any cell still being edited before the dataset is checked for
            // changes.
            Validate();
            if (dsAnnFarisBancaire1.HasChanges())
            {
                GcConnection.Open();
                foreach (DsAnnFarisBancaire.EFraisBancaireRow row in dsAnnFarisBancaire1.EFraisBancaire.Rows)
                {
                    if (row.Annuler)
                    {
                        SupIntegration(row);
                    }
                }
            }
            // Writes back the cleared DateIntegration and Integration fields of the cancelled
            // entries.
            eFraisBancaireTableAdapter.Update(dsAnnFarisBancaire1.EFraisBancaire);
            GcConnection.Close();
            btnRecherche1_Click(sender, new EventArgs());
        }

        private void SupIntegration(DsAnnFarisBancaire.EFraisBancaireRow row)
        {
            SqlCommand Cmd = GcConnection.CreateCommand();
            // The entry row is marked not posted before the delete runs; if the delete fails the
            // message shows and the row's changes are undone, so it stays posted.
            row["DateIntegration"] = DBNull.Value;
            row.Integration = false;
            row.EndEdit();
            Cmd.CommandText = "delete from mouvement where IdOrigine = @IdOrigine and  Origine = @Origine";
            Cmd.Parameters.AddWithValue("@IdOrigine", row.IdOrigine);
            Cmd.Parameters.AddWithValue("@Origine", row.Origine);
            try
            {
                Cmd.ExecuteNonQuery();
            }
            catch (Exception Exc)
            {
                row.RejectChanges();
                MessageBox.Show(Exc.Message);
            }
        }

        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Only band 0 holds entry rows with GenerationTva and Annuler, so child movement rows
            // are skipped.
            if (e.Cell.Row.Band.Index != 0)
                return;
            // CellActivation belongs to the whole column, so it is reset from this row's
            // GenerationTva each time a band-0 cell activates.
            if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value))
                GridFacture.DisplayLayout.Bands[0].Columns["Annuler"].CellActivation = Activation.NoEdit;
            else
                GridFacture.DisplayLayout.Bands[0].Columns["Annuler"].CellActivation = Activation.AllowEdit;
        }
    }
}
