/*
 * Lets the user choose an account range and a date range, loads matching EncaisRegl rows of the
 * kind selected by TypeAnnulation, ticks Annuler on some of them, and resets the ticked rows in
 * the database. The load handler fills the account list and sets default ranges. The search fills
 * the grid through the adapter query that matches TypeAnnulation. Validation sends one UPDATE per
 * ticked, modified row over GcConnection and then reruns the search. TypeAnnulation must be set
 * before either button is used, since both branch on it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
namespace Gestion
{
    public partial class FrmAnnEAR : DllBase.GcFrmBase
    {
        /// <summary>
        /// Set by the caller; it picks both the fill query in the search and the UPDATE text in
        /// validation.
        /// </summary>
        public string TypeAnnulation;
        public FrmAnnEAR()
        {
            InitializeComponent();
        }

        private void FrmAnnEAR_Load(object sender, EventArgs e)
        {
            // Both adapters share GcConnection, so searches read the same database that validation
            // writes to.
            planComptableTableAdapter.Connection = encaisReglTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsAnnEAR.PlanComptable, 34210);
            // Starting on the first and last rows makes the default account range cover the whole
            // loaded list.
            cmbCpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            CmbCptefin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Each kind calls its own adapter query with the same account and date bounds; any
            // value other than the three codes falls through to the impayé query.
            if (TypeAnnulation == "EAEN") // encaissement
                encaisReglTableAdapter.FillByEncaissement(dsAnnEAR.EncaisRegl, 41, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else if (TypeAnnulation == "EAES") // escompte
                encaisReglTableAdapter.FillByEscompte(dsAnnEAR.EncaisRegl, 42, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else if (TypeAnnulation == "EAL") // liquidation
                encaisReglTableAdapter.FillByLiquidation(dsAnnEAR.EncaisRegl, 44, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else // impaye 
                encaisReglTableAdapter.FillByImpaye(dsAnnEAR.EncaisRegl, 43, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
        }

        private void rbSaisieOui_Click(object sender, EventArgs e)
        {
            // Only rows passing the grid's current filter are ticked; Update commits each cell
            // value to the bound row so it counts as Modified.
            foreach (UltraGridRow GridRow in GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                GridRow.Cells["Annuler"].Value = true;
                GridRow.Update();
            }
        }

        private void rbSaisieNon_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow GridRow in GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                GridRow.Cells["Annuler"].Value = false;
                GridRow.Update();
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits a pending grid edit so the last ticked cell reaches the DataTable before
            // GetChanges reads it.
            this.BindingContext[dsAnnEAR].EndCurrentEdit();
            SqlCommand cm = new SqlCommand("", GcConnection);
            GcConnection.Open();
            try
            {
            // GetChanges returns null when nothing is modified, hence the check; modified rows
            // without Annuler ticked are skipped below.
            if (dsAnnEAR.EncaisRegl.GetChanges(DataRowState.Modified) != null)
            {
                foreach (DsAnnEAR.EncaisReglRow LigneEncaisRegl in dsAnnEAR.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
                {
                    if (!LigneEncaisRegl.Annuler)
                        continue;
                    if (TypeAnnulation == "EAEN")
                        cm.CommandText = @"update EncaisRegl 
                set Encaissement = 0 , TypeComptabilisation = 40 , DateEncaissement = null
                where IdEncaisReglNC = @IdEncaisReglNC";
                    if (TypeAnnulation == "EAES")
                        cm.CommandText = @"update EncaisRegl 
                set Escompte = 0 , TypeComptabilisation = 40 , DateEscompte =null
                where IdEncaisReglNC = @IdEncaisReglNC";
                    // Undoing a liquidation restores TypeComptabilisation to 42 when the row is
                    // escompted, otherwise to 41.
                    if (TypeAnnulation == "EAL")
                        cm.CommandText = @"update EncaisRegl 
                set Liquidation = 0 , TypeComptabilisation = Case when Escompte= 1 then 42 Else 41 End , DateLiquidation =null
                where IdEncaisReglNC = @IdEncaisReglNC";
                    if (TypeAnnulation == "EIM")
                        cm.CommandText = @"update EncaisRegl 
                set Impaye = 0 , TypeComptabilisation = 44, DateImpaye =null
                where IdEncaisReglNC = @IdEncaisReglNC";
                    // The same command is reused for every row, so the previous parameter must be
                    // removed first.
                    cm.Parameters.Clear();
                    cm.Parameters.AddWithValue("@IdEncaisReglNC", LigneEncaisRegl["IdEncaisReglNC"]);
                    cm.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                // Runs even when an update throws, so the connection is not left open.
                GcConnection.Close();
            }
            // Refilling the grid clears the table first, which drops the local Annuler ticks and
            // shows the updated database state.
            btnRecherche1_Click(sender, e);
        }
        private void cmbCpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The row is null when the combo selection is cleared.
            if (e.Row != null)
                txtInt.Text = e.Row.Cells["Intitule"].Text;
        }

        private void CmbCptefin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Both account combos share this handler; it shows the rejected text and beeps.
        /// </summary>
        private void CmbCptefin_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }
    }
}
