/*
 * Edits the third-party records ("Tiers") of one type in a grid, with drop-down lookups for city,
 * agency and account. Load points each table adapter at its connection and fills the lookup
 * tables; the Tiers grid stays empty until a type is picked in CmbType, which reloads both the
 * Tiers rows and the matching account plan. Grid events allow typing CompteTiers only on the new
 * row, normalise it and reject blanks or duplicates. Valider writes the Tiers table back to the
 * database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace SaisiedeBase
{
    public partial class FrmSSTiers : DllBase.GcFrmBase
    {
        public FrmSSTiers()
        {
            InitializeComponent();
        }

        private void Tiers_Load(object sender, EventArgs e)
        {
            // Tiers, PlanComptable and Mouvement are read from GcConnection, while Agence, Banque
            // and Ville come from ConnectionCommune. These must be set before any Fill call below.
            tiersTableAdapter.Connection = planComptableTableAdapter.Connection = mouvementTableAdapter.Connection = GcConnection;
            agenceTableAdapter.Connection = banqueTableAdapter.Connection = villeTableAdapter.Connection = ConnectionCommune;
            agenceTableAdapter.Fill(dsTiers.Agence);
            banqueTableAdapter.Fill(dsTiers.Banque);
            villeTableAdapter.Fill(dsTiers.Ville);
            // Loading Mouvement gives Tiers rows their child rows, which the delete check relies
            // on.
            mouvementTableAdapter.Fill(dsTiers.Mouvement);

       }

        private void btnValider_Click(object sender, EventArgs e)
        {

           
            // EndEdit commits the row still being edited into the DataSet, so Update also sends
            // the last change.
            Validate();
            this.tiersBindingSource.EndEdit();
            this.tiersTableAdapter.Update(this.dsTiers.Tiers); 
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // CompteTiers is locked on existing rows because, together with TypeTiers, it forms
            // the key that the duplicate lookup searches.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTiers"].CellActivation = Activation.AllowEdit;
            }
            else
            {               
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTiers"].CellActivation = Activation.Disabled;
            }
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {          
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "CompteTiers")
                {
                    // Spaces and leading zeros are removed, then the value is left-padded with
                    // spaces to 10 characters, e.g. " 00123" becomes "       123". An input of
                    // "000" becomes ten spaces, which the next test treats as empty.
                    ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(10);
                    if (ultraGrid1.ActiveCell.Value.ToString() == "          " || ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Tiers ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);

                    }
                    else
                    {
                        // TypeTiers is filled from CmbType first, so the new row carries the
                        // selected type before the (type, account) key lookup runs.
                        ultraGrid1.ActiveRow.Cells["TypeTiers"].Value = CmbType.Value;
                        DataRow row = dsTiers.Tiers.FindByTypeTiersCompteTiers(Convert.ToInt16(CmbType.Value), ultraGrid1.ActiveRow.Cells["CompteTiers"].Value.ToString());
                        
                        if (row != null)
                        {
                            MessageBox.Show("Tiers" + ultraGrid1.ActiveCell.Value.ToString() + ", déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        } 
                    }
                }
            }
        }

        private void CmbType_ValueChanged(object sender, EventArgs e)
        {
            // The planComptable adapter does not clear before filling, so account rows from an
            // earlier type stay in the table.
            dsTiers.Tiers.Clear();
            // Any text other than "Client" falls to type 2 with accounts "4411" and editable
            // NumId.
            if (CmbType.Text == "Client")
            {
                tiersTableAdapter.FillBy(dsTiers.Tiers,1);
                planComptableTableAdapter.Fill(dsTiers.PlanComptable, "3421");
                ultraGrid1.DisplayLayout.Bands[0].Columns["NumId"].CellActivation = Activation.Disabled;
            }
            else
            {
                tiersTableAdapter.FillBy(dsTiers.Tiers, 2);
                planComptableTableAdapter.Fill(dsTiers.PlanComptable, "4411");
                ultraGrid1.DisplayLayout.Bands[0].Columns["NumId"].CellActivation = Activation.AllowEdit;
            }            
        }

        private void CmbAgence_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // The agency combo's value is Banque, so its Libelle is copied separately into the
            // row's Agence cell.
            if (e.Row != null) (ultraGrid1.ActiveRow).Cells["Agence"].Value = CmbAgence.ActiveRow.Cells["Libelle"].Value;
        }

        private void CmbVille_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) ultraGrid1.ActiveRow.Cells["Pays"].Value = CmbVille.ActiveRow.Cells["LibellePays"].Value;
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // If any selected row has child rows, the whole deletion is cancelled.
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression Non Autorisée", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
            }
        }
    }
}
