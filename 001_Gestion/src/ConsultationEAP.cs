/*
 * Lists payment rows over an account range and date range, lets the user fill or clear a
 * settlement date in each row, and saves the dated rows as settled. Load shares GcConnection with
 * both table adapters and fills the account list. The search button fills the grid. The four bulk
 * buttons write the grid's "Date" column, where GridEncaisReglNc_BeforeCellUpdate rejects dates
 * earlier than the payment date. Validate sends only modified rows that have a date, then searches
 * again to reload the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Gestion.Properties;
namespace Gestion
{
    public partial class ConsultationEAP : DllBase.GcFrmBase
    {
        public ConsultationEAP()
        {
            InitializeComponent();
        }

        private void ConsultationEAP_Load(object sender, EventArgs e)
        {
            // Both adapters must use GcConnection before any Fill or FillBy call, because later
            // searches rely on it.
            planComptableTableAdapter.Connection = encaisReglTableAdapter.Connection = this.GcConnection;
            planComptableTableAdapter.Fill(this.DsConltEAP1.PlanComptable);
            // Start with the full account range, first row to last, so a search with no user input
            // covers every account.
            this.cmbCpteDb.PerformAction(UltraComboAction.FirstRowInList);
            this.CmbCptefin.PerformAction(UltraComboAction.LastRowInList);
            txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
            DateAffectation.Value = System.DateTime.Today;
        }

        private void btnValider1_Click(object sender, System.EventArgs e)
        {
            // Commits the grid's pending cell edit into the DataSet; without it, the last typed
            // date would not appear in GetChanges.
            BindingContext[DsConltEAP1].EndCurrentEdit();
            SqlCommand cmdUpdate = new SqlCommand("", GcConnection);
            GcConnection.Open();
            // Returns null when no row was modified, which the check below handles.
            DataTable changes = DsConltEAP1.EncaisRegl.GetChanges(DataRowState.Modified);
            if (changes != null)
            {
                foreach (DsConltEAP.EncaisReglRow row in changes.Rows)
                {
                    try
                    {
                        if (row["Date"].ToString() == "") continue;
                        // Each row whose Date cell holds a value is flagged as settled with its
                        // date. A row whose update fails is reported, and the rest still go
                        // through.
                        cmdUpdate.CommandText = @"update EncaisRegl 
                set Liquidation = 1 , TypeComptabilisation = 54 , DateLiquidation = @DateLiquidation
                where IdEncaisReglNC = @IdEncaisReglNC";
                        cmdUpdate.Parameters.Clear();
                        cmdUpdate.Parameters.AddWithValue("@DateLiquidation", row["Date"]);
                        cmdUpdate.Parameters.AddWithValue("@IdEncaisReglNC", row["IdEncaisReglNC"]);
                        cmdUpdate.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            GcConnection.Close();
            // Reloads the grid from the database, so saved rows show their new state and pending
            // edits are cleared.
            btnRecherche1_Click(sender, e );
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The bounds are the combos' Text, so typed account text, not only a picked row, sets
            // the range.
            encaisReglTableAdapter.FillBy(DsConltEAP1.EncaisRegl, 50, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
        }

        private void cmbCpteDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) txtInt.Text = e.Row.Cells["Intitule"].Text;
        }

        private void CmbCptefin_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Both account combos use this handler for text that is not in the account list.
        /// </summary>
        private void CmbCptefin_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        private void rbSaisieOui_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                // Skips rows paid after the chosen date. For example, a date of 10/03 leaves a row
                // dated 15/03 unset, so the BeforeCellUpdate warning never fires here.
                if (DateTime.Parse(DateAffectation.Value.ToString()).CompareTo(DateTime.Parse(row.Cells["DateEncaisRegl"].Value.ToString())) < 0) continue;
                row.Cells["Date"].Value = DateAffectation.Value;
                // Pushes the cell value into the bound row, so the row counts as Modified for
                // Validate.
                row.Update();
            }
        }

        private void rbSaisieNon_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                row.Cells["Date"].Value = System.DBNull.Value;
                row.Update();
            }
        }

        private void GridEncaisReglNc_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Date")
                {
                    // Clearing a cell passes DBNull, whose text is empty. DateTime.Parse then
                    // throws, the catch below ignores it, and the clear goes through.
                    if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateEncaisRegl"].Value.ToString())) < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("La date De Liquidation ne peut être inférieure a la date de réglement", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void BtnEcheanceTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                try{
                    // A due date earlier than the payment date is cancelled by BeforeCellUpdate,
                    // which shows its warning once for each such row.
                    row.Cells["Date"].Value = row.Cells["DateEcheance"].Value;
                    row.Update();
                }catch(Exception)
                {
                }
            }
        }

        private void BtnEcheanceRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                // Same clearing as the "Rien" button of the settlement-date group.
                row.Cells["Date"].Value = System.DBNull.Value;
                row.Update();
            }
        }
    }
}
