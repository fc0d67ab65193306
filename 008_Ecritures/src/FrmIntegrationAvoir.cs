/*
 * Lists the client credit notes dated between the two range pickers, lets the user tick which ones
 * to post and with which posting date, and writes those choices back to the database. A search
 * fills the header table from the range and the line table in full, then flags headers with a
 * total mismatch or an unknown account on any line. The select-all button, the row-activation
 * check and the cell-change handler all keep the same rule: flagged rows, and rows dated outside
 * the fiscal year while the date-equals-note-date option is on, are never marked for posting.
 * Changing the date option or the free posting date empties the header table, so a new search is
 * needed before rows reappear.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.CalcEngine;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using DllBase;
using System.Data.SqlClient;


namespace Ecritures
{
    public partial class FrmIntegrationAvoir : DllBase.GcFrmBase
    {
  

        

        public FrmIntegrationAvoir()
        {
            InitializeComponent();
        }

        public void FrmIntegrationAvoir_Load(object sender, System.EventArgs e)
        {

            // Every adapter shares the form's GcConnection, so all reads and the final update go
            // through one connection.
            planComptableTableAdapter.Connection = MvtFacClientTableAdapter.Connection = mouvementTableAdapter.Connection = journalTableAdapter.Connection = EFacClientTableAdapter.Connection = GcConnection;
            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;

            txtDateIntegration.MaxDate = txtDateFin.MaxDate = txtDateDebut.MaxDate = ClasseStatic.DateFinExercice;
            txtDateIntegration.MinDate = txtDateFin.MinDate = txtDateDebut.MinDate = ClasseStatic.DateDebutExercice;

            // The free posting date defaults to today clamped into the fiscal year: if today is
            // after the year end, the year end is used; if before the start, the start is used.
            if (DateTime.Now > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            else if (DateTime.Now < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
            else
                txtDateIntegration.Value = DateTime.Today;

            // Runs the search straight away, so the grid is filled when the form opens.
            btnRecherche1_Click(sender,new EventArgs());

        }
        #region Fonction Button base
        public void btnTout_Click(object sender, System.EventArgs e)
        {
            DateTime DateAvoir;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridFacture.Rows)
            {
                DateAvoir = Convert.ToDateTime(row.Cells["DateAvoir"].Value);

                // Filtered-out rows and rows carrying any error flag are left untouched.
                if (!row.IsFilteredOut && !Convert.ToBoolean(row.Cells["JournalInexistant"].Value)
                    && !Convert.ToBoolean(row.Cells["ModeleInexistant"].Value) && !Convert.ToBoolean(row.Cells["MontantErrone"].Value)
                    && !Convert.ToBoolean(row.Cells["CompteInexistant"].Value))
                {
                    // With the date-equals-note-date option on, a note dated outside the fiscal
                    // year would get an out-of-year posting date, so it is skipped.
                    if (cbDateFacture.Checked && (DateAvoir > ClasseStatic.DateFinExercice || DateAvoir < ClasseStatic.DateDebutExercice))
                        continue;
                    row.Cells["Integration"].Value = "True";
                    if (cbDateFacture.Checked)
                        row.Cells["DateIntegration"].Value = row.Cells["DateAvoir"].Value;
                    else
                        row.Cells["DateIntegration"].Value = txtDateIntegration.Value;
                    // Commits the grid edits into the underlying data row so the later table
                    // update sees them.
                    row.Update();

                }
            }


        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridFacture.Rows)
            {

                // Clears the selection and posting date on every visible row, flagged or not.
                if (!row.IsFilteredOut)
                {
                    row.Cells["Integration"].Value = "False";
                    row.Cells["DateIntegration"].Value = DBNull.Value;
                    row.Update();
                }
            }
        }


        private void GridFacture_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            DateTime DateAvoir;

            // Only header rows are checked; line rows in the child band are read-only.
            if (e.Cell.Row.Band.Index != 0) return;
            DateAvoir = Convert.ToDateTime(e.Cell.Row.Cells["DateAvoir"].Value);

            // The editability is set on the whole column, not the cell, so it reflects the row
            // most recently activated.
            if (Convert.ToBoolean(e.Cell.Row.Cells["MontantErrone"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["JournalInexistant"].Value)
                || Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value)
            )
                GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.Disabled;
            else
                GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.AllowEdit;


            if (cbDateFacture.Checked)
            {
                if (DateAvoir > ClasseStatic.DateFinExercice || DateAvoir < ClasseStatic.DateDebutExercice)
                    GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.Disabled;
            }

        }

        public void btnValider1_Click(object sender, System.EventArgs e)
        {
            // Validate pushes any pending grid edit into the data set before the changes are
            // written.
            this.Validate();
            EFacClientTableAdapter.Update(dsIntegrationAvoir1.EFacClient);
            Raffraishir();
        }

        private void Raffraishir()
        {
            // The header adapter is set not to clear before filling, so this explicit Clear keeps
            // a second search from appending duplicate rows.
            dsIntegrationAvoir1.EFacClient.Clear();
            EFacClientTableAdapter.FillBy(dsIntegrationAvoir1.EFacClient, txtDateDebut.Value, txtDateFin.Value);
            MvtFacClientTableAdapter.Fill(dsIntegrationAvoir1.MvtFacClient);

            foreach (var Facture in dsIntegrationAvoir1.EFacClient)
            {
                string erreur="";
                try
                {
                    // A non-numeric or null total makes the conversion throw; the catch treats
                    // that the same as a mismatch.
                    if (Convert.ToDecimal(Facture.TotalTTC) != Convert.ToDecimal(Facture.ValTt))
                    {
                        Facture.MontantErrone = true;
                    }
                }
                catch (Exception ex)
                {
                    erreur = ex.Message;
                    Facture.MontantErrone = true;
                }

                // One line with an unknown HT or VAT account is enough to flag the whole credit
                // note.
                DataRow[] Rows = Facture.GetChildRows("EFacClient_MvtFacClient");
                for (int j = 0; j < Rows.Length; j++)
                {
                    var mouvement = (dsIntegrationAvoir.MvtFacClientRow)Rows[j];

                    if (mouvement.CompteHtInexistant == 1 || mouvement.CompteTvaInexistant == 1)
                        Facture.CompteInexistant = 1;
                }
                // Accepting the computed flags keeps them out of the pending changes, so the
                // update on Valider writes only the user's selections.
                Facture.AcceptChanges();
            }
        }

        private void cbDateFacture_CheckedChanged(object sender, EventArgs e)
        {
            dsIntegrationAvoir1.EFacClient.Clear();

            txtDateIntegration.Enabled = !cbDateFacture.Checked;

            if (txtDateIntegration.Enabled)
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                txtDateFin.Value = txtDateIntegration.Value = ClasseStatic.DateFinExercice;
                // In free-date mode the search range may start before the fiscal year, down to
                // 1900.
                txtDateFin.MinDate = txtDateDebut.MinDate = Convert.ToDateTime("01/01/1900");
                // Only notes dated on or before the chosen posting date are shown.
                EFacClientBindingSource.Filter = "DateAvoir <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
                GridFacture.Refresh();
            }
            else
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                txtDateFin.Value = ClasseStatic.DateFinExercice;
                txtDateFin.MinDate = txtDateDebut.MinDate = ClasseStatic.DateDebutExercice;
                EFacClientBindingSource.Filter = "";
                GridFacture.Refresh();
            }


        }

        private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
        {

            // Clamps a typed posting date back into the fiscal year, e.g. a date after the year
            // end becomes the year end.
            if (txtDateIntegration.Value > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            if (txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
        

        }

        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            dsIntegrationAvoir1.EFacClient.Clear();

            // While the free date is disabled the filter is removed, so all searched rows would
            // show.
            if (txtDateIntegration.Enabled)
                EFacClientBindingSource.Filter = "DateAvoir <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
            else
                EFacClientBindingSource.Filter = "";
            GridFacture.Refresh();
        }


        #endregion

        #region Fonction Button du Ruban


        public void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Journals are loaded before the credit notes on each search.
            journalTableAdapter.Fill(dsIntegrationAvoir1.Journal);
            Raffraishir();
        }


        #endregion

        #region Fonction Diverse

        private void GridFacture_CellChange(object sender, CellEventArgs e)
        {

            if (e.Cell.Column.Key == "Integration")
            {
                // When the cell value converts to false, the row gets the note date or the free
                // posting date according to the option; otherwise the posting date is cleared.
                if (!Convert.ToBoolean(e.Cell.Value))
                {
                    if (cbDateFacture.Checked)
                        e.Cell.Row.Cells["DateIntegration"].Value = e.Cell.Row.Cells["DateAvoir"].Value;
                    else
                        e.Cell.Row.Cells["DateIntegration"].Value = txtDateIntegration.Value;
                }
                else
                    e.Cell.Row.Cells["DateIntegration"].Value = DBNull.Value;

                e.Cell.Row.Update();
            }
        }


        #endregion

   }

}
