/*
 * Event handlers for the supplier grid: bulk actions write to every unfiltered top-level row and
 * commit each with Update, while cell activation decides per row whether "Traitee" may be edited.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace ExcelC
{
    public partial class FrmFournisseur : GcFrmBase
    {
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    // Only rows visible under the current filter are reset, and Update commits
                    // each change at once.
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }

            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0)
                return;
            // Activation is set on the whole column, so it is recomputed on every cell activation.
            // A row whose four flags are all false gets an editable "Traitee", while a row with
            // ModeleInexistant true gets NoEdit.
            if (!Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteFournisseur"].Value) &&
                !Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value) &&
                !Convert.ToBoolean(e.Cell.Row.Cells["HtTvaInexistant"].Value) &&
                !Convert.ToBoolean(e.Cell.Row.Cells["FactureLongue"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.NoEdit;
        }

        private void BtnAffecterModel_Click(object sender, EventArgs e)
        {
            // With no model selected nothing is assigned, so visible rows keep their Modele.
            if (CmbxModele.ActiveRow == null)
                return;
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Modele"].Value = CmbxModele.Value;
                    row.Update();
                }

            }
        }

        private void CmbxModele_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Cleared first so a selection with no row leaves the label empty.
            txtLibelleModele.Text = "";
            if (e.Row != null)
                txtLibelleModele.Text = e.Row.Cells["Libelle"].Text;
        }

        private void BtnSage1000_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on explicit disposal, before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
