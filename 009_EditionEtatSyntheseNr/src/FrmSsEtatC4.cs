/*
 * Loads the EtatC4 table into an editable grid and saves changes back to the database. On load the
 * table adapter takes the base form's GcConnection and fills the dataset table that the grid reads
 * through the binding source. Before a NumOrdre or Nature cell activates, that column becomes
 * editable only while the active row is the grid's add-row, so existing rows keep those values.
 * Valider commits pending edits, then sends the table's inserts, updates and deletes through the
 * adapter.
 */
namespace EditionEtatSyntheseNr
{
    using DllBase;
    using System;
    using System.Windows.Forms;
    
    public partial class FrmSsEtatC4 : GcFrmBase
    {
        public FrmSsEtatC4()
        {
            this.InitializeComponent();
        }

        private void FrmSsEtatC4_Load(object sender, EventArgs e)
        {
            // Assigned before Fill so the query runs on the form's connection.
            this.etatC4TableAdapter.Connection = base.GcConnection;
            this.etatC4TableAdapter.Fill(this.dsEtatsC4.EtatC4);

        }

        private void GridetatC4_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // CellActivation is set on the whole column, so it is set again each time a cell
            // activates, for the current active row.
            if (e.Cell.Column.Key == "NumOrdre")
            {
                if (GridetatC4.ActiveRow.IsAddRow)
                {
                    GridetatC4.DisplayLayout.Bands[0].Columns["NumOrdre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
                else
                {
                    GridetatC4.DisplayLayout.Bands[0].Columns["NumOrdre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }

            if (e.Cell.Column.Key == "Nature")
            {
                if (GridetatC4.ActiveRow.IsAddRow)
                {
                    GridetatC4.DisplayLayout.Bands[0].Columns["Nature"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
                else
                {
                    GridetatC4.DisplayLayout.Bands[0].Columns["Nature"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the edit in progress into the table first; without them
            // the last edited cell or row would be left out of Update.
            this.Validate();
            this.etatC4BindingSource.EndEdit();
            this.etatC4TableAdapter.Update(this.dsEtatsC4.EtatC4);

        }
    }
}
