/*
 * Loads the chart of accounts into the shared dataset, which feeds both account combos, then on
 * search fills invoices for an account and date range plus their movements, which the grid shows
 * as a child band under each invoice.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Gestion
{
    public partial class FrmRppFactReg : GcFrmBase
    {
        public FrmRppFactReg()
        {
            InitializeComponent();
        }

        private void FrmRppFactReg_Load(object sender, EventArgs e)
        {
            // Chained assignment gives all three adapters the same GcConnection; it must run
            // before any Fill.
            eFacFournisseurTableAdapter.Connection = mvtFactAvrReglEncTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(DsRapFactRegl.PlanComptable);
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
            // Picking the first and last rows makes the default range cover every account, and
            // raises RowSelected so both label boxes show the intitulé.
            cmbCpteDb.PerformAction(UltraComboAction.FirstRow);
            CmbCptefin.PerformAction(UltraComboAction.LastRow);
        }
        private void cmbcpte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) 
                txtInt.Text = e.Row.Cells["Intitule"].Text; 
        }
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            eFacFournisseurTableAdapter.Fill(DsRapFactRegl.EFacFournisseur, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value.Date, txtDateFin.Value.Date);
            // Movements are filtered only by account range, not by dates.
            mvtFactAvrReglEncTableAdapter.Fill(DsRapFactRegl.MvtFactAvrReglEnc, cmbCpteDb.Text, CmbCptefin.Text);
        }

        private void cmbcptefn_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) 
                txtInt2.Text = e.Row.Cells["Intitule"].Text; 
        }
        /// <summary>
        /// Shared by both combos.
        /// </summary>
        private void cmbcpteDb_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

    }
}
