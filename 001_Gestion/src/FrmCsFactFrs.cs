/*
 * Form for browsing supplier invoices. On load, it fills the account list and the disbursement
 * rows, selects the first and last account as range bounds, and sets the date window from
 * DllBase.ClasseStatic. The search button fills the invoices for the chosen range and window, then
 * their movements. Picking an account in either combo shows its label beside it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Gestion
{
    public partial class FrmCsFactFrs : DllBase.GcFrmBase
    {
        public FrmCsFactFrs()
        {
            InitializeComponent();
        }

        private void FrmCsFactFrs_Load(object sender, EventArgs e)
        {
            // All four adapters share GcConnection, so it must be set before any Fill runs.
            planComptableTableAdapter.Connection =
            eFacFournisseurTableAdapter.Connection =
            mvtFacFournisseurTableAdapter.Connection =
            efacDeboursTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(this.DsCsGlblFact.PlanComptable);
            efacDeboursTableAdapter.Fill(this.DsCsGlblFact.EfacDebours);
            cmbCpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            CmbCptefin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The combos' Text is passed, so typed text serves as the bound; .Date drops the time
            // part of each picker.
            eFacFournisseurTableAdapter.Fill(this.DsCsGlblFact.EFacFournisseur, cmbCpteDb.Text, CmbCptefin.Text,
                txtDateDb.Value.Date, txtDateFin.Value.Date);
            // Unlike the invoices, movements are filled with no filter arguments.
            mvtFacFournisseurTableAdapter.Fill(this.DsCsGlblFact.MvtFacFournisseur);
        }

        private void cmbcpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // sélection
            if (e.Row != null) txtInt.Text = e.Row.Cells["Intitule"].Text;
        }

        private void cmbcptefn_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Sélection ligne
            if (e.Row != null) txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Both combos use this handler for an account typed but not found in the list.
        /// </summary>
        private void cmbcptefn_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }
    }
}
