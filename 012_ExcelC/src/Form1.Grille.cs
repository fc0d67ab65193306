/*
 * Grid and combo event handlers for the form: one locks or unlocks the Traitee column according to
 * three flags on the activated top-level row, one copies the selected model label into a text box,
 * and one assigns the selected model to every visible grid row, plus the form's disposal.
 */
using System;
using System.Data.OleDb;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Reflection.Emit;
namespace ExcelC
{
    public partial class Form1 : DllBase.GcFrmBase
    {
        /// <summary>
        /// Edit permission is set on the whole Traitee column of band 0 rather than on the one
        /// cell, so it is recomputed each time a top-level cell activates, from that row's three
        /// flags.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // Check the current band
            if ((e.Cell.Row).Band.Index == 0)
            {
                // Verify the condition for each row
                bool cellValue = (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value)
                    || Convert.ToBoolean(e.Cell.Row.Cells["HtTvaInexistant"].Value));

                // If one of the flags is set, disable the cell
                if (cellValue)
                {
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.NoEdit;
                    return;
                }
                else
                {
                    // Enable the cell
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
                }
            }
        }

        private void CmbxModele_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // A null row is skipped, so clearing the selection leaves the label text as it was.
            if (e.Row == null) return;
            txtLibelleModele.Text = e.Row.Cells["Libelle"].Text;
        }

        private void BtnAffecterModel_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a model row is selected in the combo.
            if (CmbxModele.ActiveRow != null)
            {
                foreach (UltraGridRow row in ultraGrid1.Rows)
                {
                    // Rows hidden by the grid's filter keep their current model.
                    if (!row.IsFilteredOut)
                    {
                        row.Cells["Modele"].Value = CmbxModele.Value;
                        // Update commits the edited cell to the bound data row right away.
                        row.Update();
                    }
                }
            }
        }

        private void txtLibelle_TextChanged(object sender, EventArgs e)
        {

        }

        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }

        private void BtnSage1000_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
