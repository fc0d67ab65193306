/*
 * Lists EncaisRegl rows for an account range and a date range, lets the user tick Annuler on them,
 * and on Valider runs one SQL update per ticked row before reloading the list. Load points both
 * table adapters at GcConnection, fills the account list, and presets the widest account range and
 * the exercise dates. TypeAnnulation must be set before searching or validating, because it picks
 * both the fill query and the update statement.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace Gestion
{
    public partial class FrmAnnCAE : GcFrmBase
    {
        /// <summary>
        /// Only "CAE", "CEL" and "CIM" are handled; any other value makes a search fill nothing.
        /// </summary>
        public String TypeAnnulation;
        public FrmAnnCAE()
        {
            InitializeComponent();
        }

        private void FrmAnnCAE_Load(object sender, EventArgs e)
        {
            this.planComptableTableAdapter.Connection = this.encaisReglTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsAnnCAE.PlanComptable ,34210);
            // Starting at the first and last accounts of the loaded plan covers every account by
            // default.
            cmbCpteDb.PerformAction(UltraComboAction.FirstRowInGrid);
            this.CmbCptefin.PerformAction(UltraComboAction.LastRowInGrid);
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice; 
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // ON ARRETE L EDITION EN COURS ET ON MET A JOUR
            this.BindingContext[dsAnnCAE].EndCurrentEdit();
            SqlCommand cmdUp = new SqlCommand("", GcConnection);
            GcConnection.Open();
            try
            {
            // GetChanges returns null when no row is modified, so this check keeps the loop from
            // reading a null table.
            if (dsAnnCAE.EncaisRegl.GetChanges(DataRowState.Modified)!=null)
            {
                foreach (DsAnnCAE.EncaisReglRow dr in dsAnnCAE.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
                {
                    // Edited rows whose Annuler box is not ticked send nothing.
                    if (!dr.Annuler) continue;
                    if (TypeAnnulation == "CAE")
                        cmdUp.CommandText = @"update EncaisRegl   set Encaissement = 0 , TypeComptabilisation = 30 
                , DateEncaissement = null where IdEncaisReglNC = @IdEncaisReglNC";
                    
                    if (TypeAnnulation == "CEL")
                        cmdUp.CommandText = @"update EncaisRegl  set Liquidation = 0 , TypeComptabilisation = 31
                , DateLiquidation =null where IdEncaisReglNC = @IdEncaisReglNC";
                    
                    if (TypeAnnulation == "CIM")
                        cmdUp.CommandText = @"update EncaisRegl 
                set Impaye = 0 , TypeComptabilisation = 34 , DateImpaye = null where IdEncaisReglNC = @IdEncaisReglNC";
                    // The same command is reused for every row, so the previous row's parameter
                    // must go before the new one is added.
                    cmdUp.Parameters.Clear();
                    cmdUp.Parameters.AddWithValue("@IdEncaisReglNC", dr["IdEncaisReglNC"]);
                    cmdUp.ExecuteNonQuery() ;
                }
            }
            }
            finally
            {
                // The connection closes even when an update throws; the exception then skips the
                // reload below.
                GcConnection.Close();
            }
            // ClearBeforeFill is true, so reloading replaces every row and drops the pending
            // Modified states.
            btnRecherche1_Click(sender, e);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            if (TypeAnnulation == "CAE")
                encaisReglTableAdapter.FillByEncaissement(dsAnnCAE.EncaisRegl, 31, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else if (TypeAnnulation == "CEL")
                encaisReglTableAdapter.FillByLiquidation(dsAnnCAE.EncaisRegl, 34, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else if (TypeAnnulation == "CIM")
                encaisReglTableAdapter.FillByImpaye(dsAnnCAE.EncaisRegl, 33, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
        }

        private void cmbCpteDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // The guard skips the case where RowSelected fires without a row.
            if (e.Row != null) txtInt.Text = e.Row.Cells["Intitule"].Text;
        }
        private void CmbCptefin_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Both account combos use this handler.
        /// </summary>
        private void cmbCpteDb_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        private void rbSaisieOui_Click(object sender, EventArgs e)
        {
            // Only rows shown by the current grid filter are ticked; Update commits each value to
            // its data row, so Valider sees the row as Modified.
            foreach (var r in (GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows()))
            {
                r.Cells["Annuler"].Value = true;
                r.Update();
            }  
        }

        private void rbSaisieNon_Click(object sender, EventArgs e)
        {
            foreach (var r in (GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows()))
            {
                r.Cells["Annuler"].Value = false;
                r.Update();
            } 
        }
    }
}
