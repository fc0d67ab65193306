/*
 * Lets the user pick supplier invoices whose difference amount (DifFacture) is to be posted, then
 * writes two balancing accounting movements for each picked invoice. The load handler points every
 * table adapter at the shared GcConnection, fills journals and accounts, bounds the date pickers
 * to the fiscal year and runs a search, which loads invoices only when a journal is selected.
 * Ticking, by hand or with Tout and Rien, sets IntegrationDifFacture and its date on the bound
 * rows, while BeforeCellActivate decides which cells may be edited. Validation turns the modified,
 * ticked rows into Mouvement rows through NouvelleLigne, saves invoices then movements, and
 * reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Ecritures
{
    public partial class FrmIntegrationDiffFactureFrs : DllBase.GcFrmBase
    {
        public FrmIntegrationDiffFactureFrs()
        {
            InitializeComponent();
        }

        public void FrmIntegrationDiffFactureFrs_Load(object sender, EventArgs e)
        {
            // The adapters need the connection before any Fill; the chained assignment gives all
            // four the same one.
            planComptableTableAdapter.Connection = mouvementTableAdapter.Connection = journalTableAdapter.Connection = eFacFournisseurTableAdapter.Connection = GcConnection;
            journalTableAdapter.Fill(dsIntegrationDiffFacture.Journal);
            planComptableTableAdapter.Fill(dsIntegrationDiffFacture.PlanComptable, 30);

            txtDateDebut.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
            txtDateDebut.MaxDate = txtDateFin.MaxDate = txtDateIntegration.MaxDate = DllBase.ClasseStatic.DateFinExercice;
            txtDateDebut.MinDate = txtDateFin.MinDate = txtDateIntegration.MinDate = DllBase.ClasseStatic.DateDebutExercice;
            // The default integration date is today clamped into the fiscal year: after the year
            // end it becomes the end date, before its start the start date.
            if (DateTime.Now > DllBase.ClasseStatic.DateFinExercice) txtDateIntegration.Value = DllBase.ClasseStatic.DateFinExercice;
            else if (DateTime.Now < DllBase.ClasseStatic.DateDebutExercice) txtDateIntegration.Value = DllBase.ClasseStatic.DateDebutExercice;
            else txtDateIntegration.Value = DateTime.Today;
            // Runs the search at once so the grid is filled on opening when a journal is already
            // selected.
            btnRecherche1_Click(sender, new EventArgs());
        }

        /// <summary>
        /// Only rows left visible by the grid filter are ticked. When the invoice date is used,
        /// invoices outside the fiscal year are skipped, because their entries would fall outside
        /// it. Invoices whose account does not exist are skipped, as a click cannot tick them.
        /// </summary>
        public void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridFacture.Rows)
            {
                var date = Convert.ToDateTime(row.Cells["DateFacture"].Value);
                if (row.IsFilteredOut) continue;
                if (Convert.ToBoolean(row.Cells["CompteInexistant"].Value)) continue;
                if (cbDateFacture.Checked && (date > DllBase.ClasseStatic.DateFinExercice || date < DllBase.ClasseStatic.DateDebutExercice)) continue;
                row.Cells["IntegrationDifFacture"].Value = "True";
                // Same date rule as GridFacture_CellChange: the invoice date when the box is
                // checked, otherwise the free integration date.
                if (cbDateFacture.Checked)
                    row.Cells["DateIntegrationDifFacture"].Value = row.Cells["DateFacture"].Value;
                else row.Cells["DateIntegrationDifFacture"].Value = txtDateIntegration.Value;
                // Committing the row writes the cells into the bound DataRow and marks it
                // Modified, which is how btnValider1_Click finds it through GetChanges.
                row.Update();
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            // Clears the tick and the integration date on visible rows only, committing each row
            // so the cleared state reaches the DataTable.
            foreach (UltraGridRow row in GridFacture.Rows)
                if (!row.IsFilteredOut)
                {
                    row.Cells["IntegrationDifFacture"].Value = "False";
                    row.Cells["DateIntegrationDifFacture"].Value = DBNull.Value;
                    row.Update();
                }
        }
        
        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Only top-level invoice rows are handled; other bands keep whatever activation the
            // columns already have.
            if (e.Cell.Row.Band.Index != 0) return;
            var dateFacture = Convert.ToDateTime(e.Cell.Row.Cells["DateFacture"].Value);
            // CellActivation is a column setting, so it is recomputed on every activation for the
            // row being entered; the tick is editable unless the account is missing or, in
            // invoice-date mode, the invoice falls outside the fiscal year.
            if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value)) GridFacture.DisplayLayout.Bands[0].Columns["IntegrationDifFacture"].CellActivation = Activation.Disabled;
            else GridFacture.DisplayLayout.Bands[0].Columns["IntegrationDifFacture"].CellActivation = Activation.AllowEdit;
            if (cbDateFacture.Checked) 
                if (dateFacture > DllBase.ClasseStatic.DateFinExercice || dateFacture < DllBase.ClasseStatic.DateDebutExercice) 
                    GridFacture.DisplayLayout.Bands[0].Columns["IntegrationDifFacture"].CellActivation = Activation.Disabled;
            // The integration date can be edited only on a row that is already ticked.
            if (Convert.ToBoolean(e.Cell.Row.Cells["IntegrationDifFacture"].Value)) GridFacture.DisplayLayout.Bands[0].Columns["DateIntegrationDifFacture"].CellActivation = Activation.AllowEdit;
            else GridFacture.DisplayLayout.Bands[0].Columns["DateIntegrationDifFacture"].CellActivation = Activation.Disabled;
        }

        private void Rafraichir()
        {
            dsIntegrationDiffFacture.EFacFournisseur.Clear();
            eFacFournisseurTableAdapter.FillBy(dsIntegrationDiffFacture.EFacFournisseur, txtDateDebut.Value, txtDateFin.Value);
        }

        public void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Journals are reloaded on each search; with no journal selected the invoices are not
            // loaded, since NouvelleLigne reads the journal from the selected row.
            journalTableAdapter.Fill(dsIntegrationDiffFacture.Journal);
            if (cmbJournal.SelectedRow == null) return;
            Rafraichir();
        }

        private void cbDateFacture_CheckedChanged(object sender, EventArgs e)
        {
            dsIntegrationDiffFacture.EFacClient.Clear();
            txtDateIntegration.Enabled = !cbDateFacture.Checked;
            // Free-date mode: the search range lower bound is opened to 1900 so older invoices can
            // be found, and the grid shows only invoices dated on or before the integration date,
            // which starts at the year end.
            if (txtDateIntegration.Enabled)
            {
                txtDateDebut.Value = DllBase.ClasseStatic.DateDebutExercice;
                txtDateIntegration.Value = txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
                txtDateDebut.MinDate = txtDateFin.MinDate = Convert.ToDateTime("01/01/1900");
                eFacFournisseurBindingSource.Filter = "DateFacture <= '" +
                                                txtDateIntegration.Value.ToShortDateString() + "'";
                GridFacture.Refresh();
            }
            else
            {
                // Invoice-date mode: the range goes back to the fiscal year and the date filter is
                // removed.
                txtDateDebut.Value = DllBase.ClasseStatic.DateDebutExercice;
                txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
                txtDateDebut.MinDate = txtDateFin.MinDate = DllBase.ClasseStatic.DateDebutExercice;
                eFacFournisseurBindingSource.Filter = "";
                GridFacture.Refresh();
            }
        }

        private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
        {
            // Brings a typed date back into the fiscal year, e.g. a date after the year end
            // becomes the year end.
            if (txtDateIntegration.Value > DllBase.ClasseStatic.DateFinExercice) txtDateIntegration.Value = DllBase.ClasseStatic.DateFinExercice;
            if (txtDateIntegration.Value < DllBase.ClasseStatic.DateDebutExercice) txtDateIntegration.Value = DllBase.ClasseStatic.DateDebutExercice;
        }

        private void GridFacture_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IntegrationDifFacture")
            {
                // During CellChange the cell Value still holds the state before the click, so
                // false means the box is being ticked and the row gets its integration date;
                // unticking clears it.
                if (!Convert.ToBoolean(e.Cell.Value))
                {
                    if (cbDateFacture.Checked) e.Cell.Row.Cells["DateIntegrationDifFacture"].Value = e.Cell.Row.Cells["DateFacture"].Value;
                    else e.Cell.Row.Cells["DateIntegrationDifFacture"].Value = txtDateIntegration.Value;
                }
                else e.Cell.Row.Cells["DateIntegrationDifFacture"].Value = DBNull.Value;
                e.Cell.Row.Update();
            }
        }

        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            dsIntegrationDiffFacture.EFacClient.Clear();
            // Keeps visible only invoices dated up to the new integration date.
            eFacFournisseurBindingSource.Filter = "DateFacture <= '" +
                                            txtDateIntegration.Value.ToShortDateString() + "'";
            GridFacture.Refresh();
        }

        public void btnValider1_Click(object sender, EventArgs e)
        {
            var newMouvementRow = dsIntegrationDiffFacture.Mouvement.NewMouvementRow();
            // GetChanges returns copies of the modified rows, so anything that must affect the
            // live table, such as rejecting a tick below, goes through Rows.Find.
            var lignesModifiees = dsIntegrationDiffFacture.EFacFournisseur.GetChanges(DataRowState.Modified);
            if (lignesModifiees != null)
                foreach (DsIntegrationDiffFacture.EFacFournisseurRow row in lignesModifiees.Rows)
                {
                    // A row ticked then unticked is changed but not to be posted.
                    if (!row.IntegrationDifFacture) continue;
                    if (!row.Integration)
                    {
                        // A difference of an invoice not posted yet gets no entries: its tick is not saved.
                        dsIntegrationDiffFacture.EFacFournisseur.Rows.Find(row.IdOrigine).RejectChanges();
                        continue;
                    }
                    // A missing account stops the whole validation before anything is saved;
                    // movement rows already added for earlier invoices stay in the in-memory
                    // table.
                    if (CmbCompteHt.SelectedRow == null)
                    {
                        MessageBox.Show("Veuillez sélectionner un compte.");
                        return;
                    }
                    // Each invoice gives a mirrored pair: with DifFacture 12.50, a debit of 12.50
                    // on the invoice account with the chosen account as counterpart, then a credit
                    // of 12.50 on the chosen account with the invoice account as counterpart.
                    newMouvementRow = NouvelleLigne(row);
                    newMouvementRow.Compte = row.Compte;
                    newMouvementRow.ContrePartie = CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                    newMouvementRow.Credit = 0;
                    newMouvementRow.Debit = row.DifFacture;
                    dsIntegrationDiffFacture.Mouvement.AddMouvementRow(newMouvementRow);
                    newMouvementRow = NouvelleLigne(row);
                    newMouvementRow.Compte = CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                    newMouvementRow.ContrePartie = row.Compte;
                    newMouvementRow.Credit = row.DifFacture;
                    newMouvementRow.Debit = 0;
                    dsIntegrationDiffFacture.Mouvement.AddMouvementRow(newMouvementRow);
                }
            // Ticks and dates are saved first, then the movements; Rafraichir then reloads the
            // invoices so the grid shows the stored state.
            eFacFournisseurTableAdapter.Update(dsIntegrationDiffFacture.EFacFournisseur);
            mouvementTableAdapter.Update(dsIntegrationDiffFacture.Mouvement);
            Rafraichir();
        }

        private DsIntegrationDiffFacture.MouvementRow NouvelleLigne(DsIntegrationDiffFacture.EFacFournisseurRow row)
        {
            DsIntegrationDiffFacture.MouvementRow newRow = dsIntegrationDiffFacture.Mouvement.NewMouvementRow();
            newRow.TypeIntegration = 20;
            // Both movements of a pair share these fields; the posting date is the integration
            // date set on the invoice row.
            newRow.DateOpr = row.DateIntegrationDifFacture;
            newRow.Exercice = DllBase.ClasseStatic.Exercice;
            newRow.IdOrigine = row.IdOrigine;
            newRow.Journal = cmbJournal.SelectedRow.Cells["Journal"].Text;
            newRow.NumPiece = row.NumFacture;
            // For NumFacture "F12" and Intitule "  ABC " this gives "FN  F12  ABC".
            newRow.LibOpr = "FN  " + row.NumFacture + "  " + row.Intitule.Trim();
            newRow.Origine = row.Origine;
            return newRow;
        }

        private void cmbJournal_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Clearing the journal selection empties the invoices, so none can be validated
            // without a journal.
            if (e.Row != null)
                txtbxLibelle.Text = e.Row.Cells["Libelle"].Text;
            else  dsIntegrationDiffFacture.EFacFournisseur.Clear();
        }

        /// <summary>
        /// Journal codes are stored right-aligned on four characters: the typed code is padded to match.
        /// </summary>
        private void cmbJournal_Validating(object sender, CancelEventArgs e)
        {
            DllBase.ClasseStatic.MadJournal(cmbJournal);
        }

        private void CmbCompteHt_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Shows the chosen account's label, or empties the invoice list when no account is
            // selected.
            if (e.Row != null)
                TxtLibelleCompte.Text = e.Row.Cells["Intitule"].Text;
            else dsIntegrationDiffFacture.EFacFournisseur.Clear();
        }
    }
}
