/*
 * Bank account rows from a typed dataset are edited in a grid and saved back. On load, each table
 * adapter gets one of the base form's connections, and the account, chart of accounts, journal,
 * bank and agency tables are filled. The grid's cell and row events enforce the input rules before
 * edits reach the dataset: on new rows the key must be non-empty and unique, and required text
 * cells must be non-empty. Accounts that have child rows cannot be deleted. Choosing a bank in the
 * agency drop-down copies its agency code into the row. The Valider button pushes pending edits to
 * the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace SaisiedeBase
{
    public partial class comptebancaire : DllBase.GcFrmBase
    {
        public comptebancaire()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            
            // The connections come from the base form and must be assigned before any Fill.
            // Account, chart and journal data use GcConnection, while bank and agency data use
            // ConnectionCommune.
            this.compteBancaireTableAdapter.Connection = this.GcConnection;
            this.planComptableTableAdapter.Connection = this.GcConnection ;
            this.journalTableAdapter.Connection = this.GcConnection  ;
            this.agenceTableAdapter.Connection = this.ConnectionCommune ;
            this.banqueTableAdapter.Connection = this.ConnectionCommune;
            
            // The account adapter clears before filling, so reloading replaces the rows instead of
            // adding to them.
            this.compteBancaireTableAdapter.Fill(this.DsCpteBq.CompteBancaire);
            this.planComptableTableAdapter.Fill(this.DsCpteBq.PlanComptable);
            this.planComptableTableAdapter.Fill(this.DsCpteBq.PlanComptable);
            this.planComptableTableAdapter.Fill(this.DsCpteBq.PlanComptable);
            this.planComptableTableAdapter.Fill(this.DsCpteBq.PlanComptable);
            this.planComptableTableAdapter.Fill(this.DsCpteBq.PlanComptable);
            this.planComptableTableAdapter.Fill(this.DsCpteBq.PlanComptable);
            this.planComptableTableAdapter.Fill(this.DsCpteBq.PlanComptable);

            this.journalTableAdapter.Fill(this.DsCpteBq.Journal);
            this.banqueTableAdapter.Fill(this.DsCpteBq.Banque);

            this.agenceTableAdapter.Fill(this.DsCpteBq.Agence);

            ClasseStatic.FormatGrid(ultraGrid1);
            

        }



        private void btnValider_Click(object sender, EventArgs e)
        {
            // The order matters. Validate commits the cell being edited, EndEdit commits the
            // current row into the table, and only then does Update see the change. Only inserts,
            // edits and deletes in the CompteBancaire table are written.
            Validate();
            this.compteBancaireBindingSource.EndEdit();
            this.compteBancaireTableAdapter.Update(this.DsCpteBq.CompteBancaire);

        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // The key column can be edited only on the add row. Existing rows are locked to NoEdit
            // so their key cannot change once saved.
            if (ultraGrid1.ActiveRow.IsAddRow == true )
                ultraGrid1.DisplayLayout.Bands[0].Columns["IdCompteBancaire"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit ;
            else
                 ultraGrid1.DisplayLayout.Bands[0].Columns["IdCompteBancaire"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit ;
 
        }
        
        

        private void ComboType_ValueChanged(object sender, EventArgs e)
        {
            // DataTable.Clear removes the rows outright rather than marking them deleted. A later
            // Update therefore deletes nothing from the database, and any unsaved edits are lost.
            this.DsCpteBq.CompteBancaire.Clear();

        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // The key checks run only for a new row, while leaving the IdCompteBancaire cell.
            if (ultraGrid1.ActiveRow.IsAddRow == true)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "IdCompteBancaire")
                {
                    if (ultraGrid1.ActiveCell.Text == "")
                    {
                        MessageBox.Show("Compte Bancaire ne doit pas être vide" , "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
 
                        // Cancelling keeps the cell active and ExitEditMode drops edit mode.
                        // Returning skips every later check for this cell.
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                    // The key is converted to Int16 before the lookup. A value outside
                    // -32768..32767, or one that is not a number, throws an exception instead of
                    // showing a message.
                    DataRow foundRow = this.DsCpteBq.CompteBancaire.FindByIdCompteBancaire(Convert.ToInt16(ultraGrid1.ActiveRow.Cells["IdCompteBancaire"].Value));
                    if (foundRow != null)
                    {
                        MessageBox.Show("N°Ordre existe déjà " , "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
 
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "NumCompteBancaire")
            {
                ultraGrid1.ActiveCell.Text.PadLeft(DsCpteBq.CompteBancaire.NumCompteBancaireColumn.MaxLength);
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Compte Bancaire ne doit pas être vide", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "banque")
            {
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Banque ne doit pas être vide", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "JournalBanque")   // journals are stored right-aligned on four characters
                ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 4);
            // The Agence column is NoEdit in the designer, so this cell is normally filled by
            // CmbAgence_RowSelected and not typed in.
            if (ultraGrid1.ActiveCell.Column.Key == "Agence")
            {
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Agence ne doit pas être vide", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "Libelle")
            {

                ultraGrid1.ActiveCell.Text.PadLeft(DsCpteBq.CompteBancaire.LibelleColumn.MaxLength);
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Libellé ne doit pas être vide", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            } 



        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // A child row in the CompteBancaire_EncaisRegl band means the account is already in
            // use. Every row being deleted is checked, and cancelling stops the whole deletion.
            foreach (UltraGridRow row in e.Rows)
            {
                if (row.HasChild() == true)
                {
                    MessageBox.Show("Suppression Non Autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// The Banque column uses CmbAgence as its editor, and the combo's value member is Banque.
        /// Selecting a drop-down row therefore sets the bank, and this handler copies the agency
        /// from that same row into the active grid row. For example, picking the row with Banque 12
        /// and Agence 3 stores 12 in Banque and 3 in Agence. When the selection is cleared, e.Row
        /// is null and the Agence cell is left unchanged.
        /// </summary>
        private void CmbAgence_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {

                ultraGrid1.ActiveRow.Cells["Agence"].Value = e.Row.Cells["Agence"].Value;

            }


        }



    }
}
