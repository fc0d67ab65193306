/*
 * Fills one typed dataset with qualifications, personnel and both time-sheet tables from the main
 * connection, and cities from the common connection. The Personnel table is then edited in a grid
 * whose city and qualification cells use hidden combos as drop-down editors. Grid events guard the
 * edits: rows that have child rows cannot be deleted, the matricule can only be typed on the add
 * row, and leaving a key cell runs its checks. The Valider button saves only the Personnel table.
 */
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GestionCabinet
{
    public partial class FrmSasiPersonnel : GcFrmBase
    {
        /// <summary>
        /// Filled by InitializeComponent and released by the Dispose override in the designer part.
        /// </summary>
        private IContainer components = null;

        public FrmSasiPersonnel()
        {
            this.InitializeComponent();
        }

        private void FrmSasiPersonnel_Load(object sender, EventArgs e)
        {
            // Each assignment returns its value, so the four adapters all share GcConnection,
            // while cities come from ConnectionCommune.
            this.qualificationTableAdapter.Connection = (this.personnelTableAdapter.Connection = (this.timeSheetReelTableAdapter.Connection = (this.timeSheetPrevTableAdapter.Connection = base.GcConnection)));
            this.villeTableAdapter.Connection = base.ConnectionCommune;
            // Turned off before the fills so that rows whose related rows are not loaded do not
            // raise constraint errors.
            this.dsPersonnel.EnforceConstraints = false;
            this.qualificationTableAdapter.Fill(this.dsPersonnel.Qualification);
            this.villeTableAdapter.Fill(this.dsPersonnel.Ville);
            this.personnelTableAdapter.Fill(this.dsPersonnel.Personnel);
            this.timeSheetReelTableAdapter.Fill(this.dsPersonnel.TimeSheetReel);
            this.timeSheetPrevTableAdapter.Fill(this.dsPersonnel.TimeSheetPrev);
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Every row selected for deletion is checked.
            bool aDesLignesLiees = false;
            // OR-ing HasChild over the batch means a single row with children cancels the whole
            // deletion: deleting three rows where only the second has children removes none.
            foreach (UltraGridRow row in e.Rows)
            {
                aDesLignesLiees = aDesLignesLiees || row.HasChild();
            }
            if (aDesLignesLiees)
            {
                MessageBox.Show("Impossible de supprimer cet enregistrement", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key == "Matricule")
            {
                // Column-wide activation is reset just before each matricule cell activates, so
                // the new row can be typed while existing matricules stay locked.
                if (this.ultraGrid1.ActiveRow.IsAddRow)
                {
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.AllowEdit;
                }
                else
                {
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.Disabled;
                }
            }
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.ultraGrid1.ActiveCell.Column.Key == "Matricule")
            {
                if (this.ultraGrid1.ActiveCell.Text != "")
                {
                    // Trimmed, then left-padded with spaces to six characters: " 42 " becomes "
                    // 42". Longer text is left as it is. The padded value is then looked up as the
                    // key among the loaded rows.
                    this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Text.Trim().PadLeft(6);
                    DsPersonnel.PersonnelRow personnelRow = this.dsPersonnel.Personnel.FindByMatricule(this.ultraGrid1.ActiveCell.Value.ToString());
                    if (personnelRow != null)
                    {
                        MessageBox.Show("Matricule Existe Deja", "Dorlavo");
                        // Cancelling keeps focus in the cell until the user enters a new
                        // matricule.
                        e.Cancel = true;
                    }
                }
                else
                {
                    if (this.ultraGrid1.ActiveCell.Text == "")
                    {
                        MessageBox.Show("Matricule ne doit pas etre null", "Dorlavo");
                        e.Cancel = true;
                    }
                }
            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Nom")
            {
                if (this.ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Nom ne doit pas etre null", "Dorlavo");
                    e.Cancel = true;
                }
            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Prenom")
            {
                if (this.ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Prenom ne doit pas etre null", "Dorlavo");
                    e.Cancel = true;
                }
            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Qualification")
            {
                if (this.ultraGrid1.ActiveCell.Value != null)
                {
                    this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Value;
                }
            }
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the open cell and EndEdit commits the current row to the DataTable.
            // Only after both does Update see the last edit and send inserts, updates and deletes
            // for Personnel.
            base.Validate();
            this.personnelBindingSource.EndEdit();
            this.personnelTableAdapter.Update(this.dsPersonnel.Personnel);
        }

        private void CmbQualification_RowSelected(object sender, RowSelectedEventArgs e)
        {
        }

        private void CmbVille_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }
    }
}
