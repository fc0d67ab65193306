/*
 * Loads client invoice headers and their lines into the dataset, shows them in the grid, and lets
 * the user flag invoices as initial. Tout and Rien set or clear the flag on every unfiltered,
 * non-integrated top-level row; Valider saves the header table.
 */
using System;
using System.Windows.Forms;

namespace Gestion {
    public partial class FrmssFactureInitial : DllBase.GcFrmBase {
        public FrmssFactureInitial() {
            InitializeComponent();
        }

        private void FrmssFactureInitial_Load(object sender, EventArgs e) {
            // Both adapters are pointed at the form's GcConnection before filling.
            eFacClientTableAdapter.Connection = mvtFacClientTableAdapter.Connection = GcConnection;
            eFacClientTableAdapter.FillBy(dsFactureInitial.EFacClient);
            mvtFacClientTableAdapter.Fill(dsFactureInitial.MvtFacClient);            
        }

        private void btnValider1_Click(object sender, EventArgs e) {
            eFacClientTableAdapter.Update(dsFactureInitial.EFacClient);
        }

        private void btnTout_Click(object sender, EventArgs e) {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows) {
              // ultraGrid1.Rows holds only top-level header rows, so line rows are never touched.
              if (row.IsFilteredOut || System.Convert.ToBoolean(row.Cells["Integration"].Value) == true) continue;
              // The grid converts the string to the column's value type; row.Update commits it to
              // the data row, which stays unsaved until Valider.
              row.Cells["FactureInitiale"].Value = "True";
              row.Update();
            }
        }

        private void btnRien_Click(object sender, EventArgs e) {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows) {
              // As in "Tout", integrated rows are skipped, and so are filtered-out rows.
              if (row.IsFilteredOut || System.Convert.ToBoolean(row.Cells["Integration"].Value) == true) continue;
              row.Cells["FactureInitiale"].Value = "False";
              row.Update();
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e) {
            // The setting is per cell, so it is set before each activation to match the row
            // being entered.
            if (System.Convert.ToBoolean(e.Cell.Row.Cells["Integration"].Value) == false) e.Cell.Row.Cells["FactureInitiale"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else e.Cell.Row.Cells["FactureInitiale"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }
    }
}
