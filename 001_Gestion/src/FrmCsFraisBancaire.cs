/*
 * Lists bank-fee headers between two statement periods: loading fills the period choices, the
 * search fills headers for the chosen range and every movement row, and picking a period clears
 * old results.
 */
using System;
using System.Windows.Forms;

using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Gestion
{
    public partial class FrmCsFraisBancaire : DllBase.GcFrmBase
    {
        public FrmCsFraisBancaire()
        {
            InitializeComponent();
        }

        private void FrmCsFraisBancaire_Load(object sender, EventArgs e)
        {
            // All three adapters must share GcConnection before any Fill runs.
            periodeReleveTableAdapter.Connection = eFraisBancaireTableAdapter.Connection = mvtFraisBancaireTableAdapter.Connection = GcConnection;
            periodeReleveTableAdapter.Fill(dsCsFraisBancaire.PeriodeReleve);

            cmbPeriodeDebut.PerformAction(UltraComboAction.FirstRow);
            cmbPeriodeFin.PerformAction(UltraComboAction.LastRow);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Combo values are PeriodeTva keys; an empty combo converts to 0.
            eFraisBancaireTableAdapter.FillBy(dsCsFraisBancaire.EFraisBancaire, Convert.ToInt32(cmbPeriodeDebut.Value), Convert.ToInt32(cmbPeriodeFin.Value));
            mvtFraisBancaireTableAdapter.Fill(this.dsCsFraisBancaire.MvtFraisBancaire);
        }

        private void cmbPeriodeDebut_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Stale results would otherwise remain after the range changes.
            dsCsFraisBancaire.EFraisBancaire.Clear();
        }

    }
}
