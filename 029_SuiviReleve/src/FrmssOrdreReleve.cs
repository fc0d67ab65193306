/*
 * Fills the account table and the bank operation code table of a shared dataset over the form's
 * GcConnection, lets the grid edit the operation codes, and saves them when Valider is clicked. An
 * operation code can be typed only on a new row.
 */
using System;
using System.Windows.Forms;

using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace SuiviReleve
{
    public partial class FrmssOrdreReleve : GcFrmBase
    {
        public FrmssOrdreReleve()
        {
            InitializeComponent();
        }
        private void FrmssOrdreReleve_Load(object sender, EventArgs e)
        {
            // Both adapters must get the connection before the Fill calls below.
            this.planComptableTableAdapter.Connection = this.codeOperationBnqTableAdapter.Connection = GcConnection;

            this.planComptableTableAdapter.Fill(this.cgMessDataSet.PlanComptable);

            this.codeOperationBnqTableAdapter.Fill(this.cgMessDataSet.CodeOperationBnq);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the grid's pending edit into the row, so Update sends it
            // to the database.
            this.Validate();
            this.codeOperationBnqBindingSource.EndEdit();
            this.codeOperationBnqTableAdapter.Update(this.cgMessDataSet.CodeOperationBnq);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Only the add row of the top band may edit CodeOperation, so saved codes stay
            // read-only.
            if (e.Cell.Row.Band.Index == 0 && e.Cell.Row.IsAddRow)
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeOperation"].CellActivation = Activation.AllowEdit;
            else
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeOperation"].CellActivation = Activation.NoEdit;
        }


    }
}
