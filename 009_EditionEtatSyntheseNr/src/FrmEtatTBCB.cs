/*
 * Fills the grid from the EtatMTBCB table when the form loads and saves grid edits back through
 * the same table adapter when Valider is clicked. Rubrique can only be typed into on the grid's
 * new-row line.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.OleDb;
using DllBase;

namespace EditionEtatSyntheseNr
{
    public partial class FrmEtatTBCB : DllBase.GcFrmBase
    {
        public FrmEtatTBCB()
        {
            InitializeComponent();
        }

        private void FrmEtatTBCB_Load(object sender, EventArgs e)
        {
            // The adapter must get the base form's connection before Fill, and Update reuses it.
            this.etatMTBCBTableAdapter.Connection = GcConnection;
            this.etatMTBCBTableAdapter.Fill(this.dsEtatManuel.EtatMTBCB);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Commits the pending cell edit and current row first, so Update sees them.
            this.Validate();
            this.etatMTBCBBindingSource.EndEdit();
            this.etatMTBCBTableAdapter.Update(dsEtatManuel);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // Checked on each cell activation; rows already saved cannot change Rubrique.
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
        }
    }
}
