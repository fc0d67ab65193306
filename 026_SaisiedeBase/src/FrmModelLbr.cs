/*
 * Edits templates made of a header table (EModeleLibre) and its movement rows (MvtModeleLibre),
 * which the grid shows as a parent band and a child band. On load, every adapter is pointed at
 * GcConnection and the typed dataset is filled. Cell edits are normalized and checked in
 * BeforeCellDeactivate, and the journal and account combos copy their label into sibling cells of
 * the active row. Nothing reaches the database until Valider saves both tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    public partial class FrmModelLbr : DllBase.GcFrmBase
    {
        public FrmModelLbr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connections must be set before any Fill. The PlanComptable and Journal lookups are
        /// loaded first so the combos have rows to offer. EModeleLibre's adapter has
        /// ClearBeforeFill set, so the final Fill replaces whatever FillBy loaded into that table.
        /// </summary>
        private void FrmModelLbr_Load(object sender, EventArgs e)
        {

            this.eModeleLibreTableAdapter.Connection = GcConnection;
            this.mvtModeleLibreTableAdapter.Connection = GcConnection;
            this.journalTableAdapter.Connection = GcConnection;
            this.planComptableTableAdapter.Connection = GcConnection;

            this.planComptableTableAdapter.Fill(this.cgModeleLibre1.PlanComptable);
            this.journalTableAdapter.Fill(this.cgModeleLibre1.Journal);
            this.eModeleLibreTableAdapter.FillBy(cgModeleLibre1.EModeleLibre);
            this.mvtModeleLibreTableAdapter.FillByMvt(this.cgModeleLibre1.MvtModeleLibre);
            this.eModeleLibreTableAdapter.Fill(cgModeleLibre1.EModeleLibre);

        }
        /// <summary>
        /// Validate commits the cell being edited, and EndEdit pushes pending binding edits into
        /// the dataset. Headers are saved before movements. The movement table is then refilled
        /// from the database, which clears it first because ClearBeforeFill is set.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
           this.Validate();
            eModeleLibreBindingSource.EndEdit();
            mvtModeleLibreBindingSource.EndEdit();
            eModeleLibreTableAdapter.Update(this.cgModeleLibre1.EModeleLibre);
            mvtModeleLibreTableAdapter.Update(this.cgModeleLibre1.MvtModeleLibre);
            mvtModeleLibreTableAdapter.FillByMvt(this.cgModeleLibre1.MvtModeleLibre);
        }

        /// <summary>
        /// The Modele key can be typed only on the add-new row, and is locked on existing rows.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow)
                        {
                            this.ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Activation.AllowEdit;
                        }
            else
            {
                 this.ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Setting e.Cancel keeps focus in the rejected cell until its value passes these checks.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                if (this.ultraGrid1.ActiveCell.Column.Key == "Modele")
                {
                    // Trims the text, strips leading zeros and left-pads with spaces to 12
                    // characters. For example, "0042" becomes "42" and then ten spaces followed by
                    // "42"; a blank or all-zero entry ends up as 12 spaces.
                    this.ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(12, ' ');

                    if (this.ultraGrid1.ActiveCell.Value.ToString() == "            ")
                    {
                        MessageBox.Show("Modele ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.CommitRow);
                        return;
                    }
                    else
                    {
                        DataRow regl;
                        // The duplicate check compares the padded value, so it only matches rows
                        // whose Modele uses the same 12-character padding.
                        regl = this.cgModeleLibre1.EModeleLibre.FindByModele(this.ultraGrid1.ActiveRow.Cells["Modele"].Value.ToString());
                        if (regl != null)
                        {
                            MessageBox.Show("Modele" + ultraGrid1.ActiveCell.Value.ToString() + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            e.Cancel = true;
                            this.ultraGrid1.PerformAction(UltraGridAction.CommitRow);
                            return;
                        }
                    }
                    
                }
            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Compte")
            {
                // MagCompte's result is written back into the cell, and an empty or all-zero
                // result is rejected.
                this.ultraGrid1.ActiveCell.Value=ClasseStatic.MagCompte(this.ultraGrid1.ActiveCell.Value.ToString());
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "0000000000" || this.ultraGrid1.ActiveCell.Value.ToString()=="")
            {
            MessageBox.Show("compte Invalide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = true;
            this.ultraGrid1.PerformAction(UltraGridAction.CommitRow);
            return;
            }
            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Journal")
            {
                // Journal codes are padded to 4 characters in the same way, so "0000" becomes four
                // spaces and fails the blank check further down.
                this.ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(4, ' ');
                
            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Libelle")
            {
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Libellé ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.CommitRow);
                    return;
                }

            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Journal")
            {
                if (this.ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Journal ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.CommitRow);
                }
            }

            

        }

        /// <summary>
        /// A row that has child rows, such as a template that still has movements, cannot be
        /// deleted.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("La Suppression non autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
            }
        }

        private void CmbJournal_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Pads the chosen code to the Journal column's MaxLength so it matches the stored key
            // format.
            if (CmbJournal.Value != null)
                CmbJournal.Value = CmbJournal.Value.ToString().Trim().PadLeft(cgModeleLibre1.Journal.JournalColumn.MaxLength, ' ');

            if (e.Row != null)
            {
                // Copies the chosen journal's label into the LibelleJournal cell of the grid's
                // active row.
                this.ultraGrid1.ActiveRow.Cells["LibelleJournal"].Value = e.Row.Cells["libelle"].Value.ToString().Trim();
            }
        }

        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // Fills the read-only Intitule cell of the active row from the chosen account.
                this.ultraGrid1.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Value.ToString();
            }

        }

        /// <summary>
        /// Applies only when Tab is pressed while a Journal cell is in edit mode. A cell with
        /// non-blank text is left as it is.
        /// </summary>
        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.ultraGrid1.ActiveCell != null)
                if ((e.KeyCode == Keys.Tab) && (this.ultraGrid1.ActiveCell.IsInEditMode))
                    
                    {
                     if (this.ultraGrid1.ActiveCell.Column.Key == "Journal")
                        {
                        if (this.ultraGrid1.ActiveCell.Text.Trim() != "") return;
                        // The selection is replaced by its trimmed text, stripped of leading zeros
                        // and padded to 4 characters.
                        this.ultraGrid1.ActiveCell.SelectAll();
                        this.ultraGrid1.ActiveCell.SelText = this.ultraGrid1.ActiveCell.SelText.Trim().TrimStart('0').PadLeft(4, ' ');

                        }
                    }
        }

        private void CmbJournal_Validating(object sender, CancelEventArgs e)
        {
            // Repeats the MaxLength padding done in RowSelected, so a code typed without choosing
            // a row ends up in the same format.
            this.CmbJournal.Value = this.CmbJournal.Value.ToString().Trim().PadLeft(this.cgModeleLibre1.Journal.JournalColumn.MaxLength, ' ');
        }


    }
}
