/*
 * Loads import files, the chart of accounts and supplier invoices into the shared dsDossier
 * dataset over GcConnection, and shows the files in a grid with their invoices as a read-only
 * child band. The binding source filter limits the visible files to a date range. New rows are
 * checked cell by cell as focus leaves them. Both buttons write pending DossierImport changes
 * back, and the search button then reloads both tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Timers;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace Gestion
{
    public partial class FrmDossier : DllBase.GcFrmBase
    {
        public FrmDossier()
        {
            InitializeComponent();
        }

        private void FrmDossier_Load(object sender, EventArgs e)
        {
            // All three adapters must get GcConnection before any Fill, since the loads below run
            // on whatever connection they hold.
            this.dossierImportTableAdapter.Connection = this.planComptableTableAdapter.Connection 
            = this.eFacFournisseurTableAdapter.Connection = this.GcConnection;
            this.dossierImportTableAdapter.FillBy(this.dsDossier.DossierImport);
            this.planComptableTableAdapter.Fill(this.dsDossier.PlanComptable);
            this.eFacFournisseurTableAdapter.Fill(this.dsDossier.EFacFournisseur);
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
            // The filter compares DateDossier with the pickers' short-date text, both ends
            // inclusive. It only hides rows, so every loaded row stays in the table.
            dossierImportBindingSource.Filter = "DateDossier >='" + txtDateDb.Text + "' and DateDossier <= '" + txtDateFin.Text + "'";
        }

        /// <summary>
        /// Validate and EndEdit push the pending grid edit into the row before Update sends it. The
        /// search handler then saves again, with nothing pending, and reloads.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.dossierImportBindingSource.EndEdit();
            this.dossierImportTableAdapter.Update(this.dsDossier.DossierImport);
            this.btnRecherche1_Click(sender, e);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Changing column-level activation here means that on the new row only the key fields
            // can be typed in, while on saved rows they are locked, so a stored NumDossier or
            // account cannot be changed in the grid.
            if(e.Cell.Row.Band.Index == 0 && e.Cell.Row.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["NumDossier"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTransitaire"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateDossier"].CellActivation = Activation.AllowEdit;
            }
            else
             {
                 ultraGrid1.DisplayLayout.Bands[0].Columns["NumDossier"].CellActivation = Activation.NoEdit;
                 ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTransitaire"].CellActivation = Activation.NoEdit;
                 ultraGrid1.DisplayLayout.Bands[0].Columns["DateDossier"].CellActivation = Activation.NoEdit;       
             }
            
        
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
                DataRow dr;
                if (ultraGrid1.ActiveRow.IsAddRow == true)
                {
                    if (ultraGrid1.ActiveCell.Column.Key == "NumDossier")
                    {
                        // Normalizes the key before the checks. For example, " 00123" trims to
                        // "00123", loses its leading zeros to "123", then is left-padded to 12
                        // characters. An input of "000" becomes all spaces and is rejected below.
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(12);
                        if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                        {
                            MessageBox.Show("Dossier ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Cancel keeps focus on the cell, and leaving edit mode lets the
                            // message stand. The return skips the duplicate lookup.
                            e.Cancel = true; //To stay in current cell.
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                        // The lookup searches the whole DossierImport table, including rows hidden
                        // by the date filter, but only rows that FillBy loaded.
                        dr = dsDossier.DossierImport.FindByNumDossier(ultraGrid1.ActiveRow.Cells["NumDossier"].Value.ToString());
                        if (dr != null)
                        {
                            MessageBox.Show("Dossier" +  ultraGrid1.ActiveCell.Value.ToString() + ", déja saisi", "Dorlavo",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true; //To stay in current cell.
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        }
                       
                    }
                   
                    // Only one column key can match the active cell, so at most one of these
                    // checks runs per deactivation.
                    if(ultraGrid1.ActiveCell.Column.Key == "CompteTransitaire")
                    {
                        if (ultraGrid1.ActiveCell.Text.Trim() == "")
                        {
                            MessageBox.Show("Compte Transitaire ne doit pas être vide",
                                "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            e.Cancel = true; //To stay in current cell.
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                    }

                    if (ultraGrid1.ActiveCell.Column.Key == "DateDossier")
                    {
                        if (ultraGrid1.ActiveCell.Text.Trim() == "")
                        {
                            MessageBox.Show("Date Dossier ne doit pas être vide",
                                "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            e.Cancel = true; //To stay in current cell.
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        }
                    }


                }
           
        
        }

        private void CmbCmpTran_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // CmbCmpTran edits CompteTransitaire, so choosing an account copies its label into the
            // row's read-only Intitule cell.
            if(e.Row!= null)
            ultraGrid1.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Every row being deleted is checked, so a file with supplier invoices in the child band
            // cannot be deleted from the grid.
            foreach (UltraGridRow row in e.Rows)
            {
                if(row.HasChild())
                {
                    // One blocked row cancels the whole deletion, including any other selected
                    // rows.
                    MessageBox.Show("Suppression non autorisée", "Stop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    return;
                }
            }
        }


        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.dossierImportBindingSource.EndEdit();
            // Changes are saved before the refill. ClearBeforeFill empties each table first, so
            // unsaved edits would be lost. Invoices load before the files, and the filter is then
            // rebuilt from the current picker values.
            this.dossierImportTableAdapter.Update(this.dsDossier.DossierImport);
            this.eFacFournisseurTableAdapter.Fill(this.dsDossier.EFacFournisseur);
            this.dossierImportTableAdapter.FillBy(this.dsDossier.DossierImport);
            dossierImportBindingSource.Filter = "DateDossier >='" + txtDateDb.Text + "' and DateDossier <= '" + txtDateFin.Text + "'";
 
        }
    }
}
