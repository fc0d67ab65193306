/*
 * Lists settlement rows for an account range and date range, lets the user tick their Annuler
 * flag, and on validation resets the liquidation of each ticked row in the database. Load binds
 * both table adapters to GcConnection and fills the account list the two combos share. Valider
 * writes only rows that are modified and ticked, then reruns Recherche so the grid shows the
 * database again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using DllBase;
using Infragistics.Win.UltraWinGrid;


namespace Gestion
{
    public partial class FrmAnnEAP : DllBase.GcFrmBase
    {
        public FrmAnnEAP()
        {
            InitializeComponent();
        }

        private void FrmAnnEAP_Load(object sender, System.EventArgs e)
        {
            // Both adapters must use GcConnection before any Fill, since Recherche and Valider
            // rely on it.
            planComptableTableAdapter.Connection = encaisReglTableAdapter.Connection = GcConnection;

            planComptableTableAdapter.Fill(dsAnnEAP.PlanComptable, 44110);

            // Defaults the range to the first and last listed accounts, so the first search spans
            // the whole list.
            cmbCpteDb.PerformAction(UltraComboAction.FirstRowInDropDown); CmbCptefin.PerformAction(UltraComboAction.LastRowInDropDown);
            txtDateDb.Value = ClasseStatic.DateDebutExercice; txtDateFin.Value = ClasseStatic.DateFinExercice;

        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {

            encaisReglTableAdapter.FillBy(dsAnnEAP.EncaisRegl, 54, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
        }

        private void btnValider1_Click(object sender, System.EventArgs e)
        {
            // Commits any pending grid edit so a just-ticked Annuler counts as a modified row
            // below.
            this.BindingContext[dsAnnEAP].EndCurrentEdit();

            SqlCommand CmdDelete = new SqlCommand("", GcConnection);
            GcConnection.Open();

            // GetChanges returns null when no row was modified, hence the check.
            if (dsAnnEAP.EncaisRegl.GetChanges(DataRowState.Modified) != null)
                foreach (DsAnnEAP.EncaisReglRow LigneModif in dsAnnEAP.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
                {
                    if (!LigneModif.Annuler) { continue; }
                    CmdDelete.CommandText = @"update EncaisRegl 
                set Liquidation = 0 , TypeComptabilisation = 50 , DateLiquidation =null
                where IdEncaisReglNC = @IdEncaisReglNC";
                    CmdDelete.Parameters.Clear();
                    CmdDelete.Parameters.AddWithValue("@IdEncaisReglNC", LigneModif["IdEncaisReglNC"]);
                    CmdDelete.ExecuteNonQuery();
                }

            GcConnection.Close();

            // ClearBeforeFill empties the table before refilling, so pending changes are dropped
            // too.
            btnRecherche1_Click(sender, e);
        }

        private void cmbCpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null) txtInt.Text = e.Row.Cells["Intitule"].Text;
        }

        private void CmbCptefin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null) txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        private void rbSaisieOui_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow Ligne in this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                // Update pushes the value into the bound row at once, marking it modified for
                // Valider.
                Ligne.Cells["Annuler"].Value = true;
                Ligne.Update();
            }
        }

        private void rbSaisieNon_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow Ligne in this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                Ligne.Cells["Annuler"].Value = false;
                Ligne.Update();
            }
        }


        private void cmbCpteDb_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Also handles CmbCptefin.
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide"); e.Beep = true;
        }


    }

}
