/*
 * Lets the user pick a range of accounts and dates, then loads the matching EncaisRegl rows with
 * their Mouvement rows into a two-band grid. On load, all three table adapters share GcConnection,
 * Mouvement and PlanComptable are filled, and the account and date ranges get their defaults. Each
 * search refills EncaisRegl through Fill or FillByFournisseur, depending on client, and then
 * refills Mouvement.
 */
using System;
using System.Windows.Forms;

using DllBase;

namespace Gestion
{
    public partial class FrmRappEncMouvement : GcFrmBase
    {
        public FrmRappEncMouvement()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set this before the form loads: PlanComptable is filled with 10 when true and 20
        /// otherwise, and only once, in Load.
        /// </summary>
        public bool client = true;

        private void FrmRappEncMouvement_Load(object sender, EventArgs e)
        {
            // Every Fill below needs the shared connection, so it is assigned first.
            this.mouvementTableAdapter.Connection = this.encaisReglTableAdapter.Connection = this.planComptableTableAdapter.Connection = this.GcConnection;

            this.mouvementTableAdapter.Fill(this.dsRappEncCompta.Mouvement);
            if(client)
            this.planComptableTableAdapter.Fill(this.dsRappEncCompta.PlanComptable, 10);
            else
                this.planComptableTableAdapter.Fill(this.dsRappEncCompta.PlanComptable, 20);

            // The default account range covers the whole loaded chart, from its first row to its
            // last.
            cmbCpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInBand);

            CmbCptefin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInBand);
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The bounds are the combos' text, so a typed account that is not in the list still
            // reaches the query.
            if (client)
            encaisReglTableAdapter.Fill(dsRappEncCompta.EncaisRegl, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else
                encaisReglTableAdapter.FillByFournisseur(dsRappEncCompta.EncaisRegl, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            // Mouvement is refilled after EncaisRegl so the child band shows current movements.
            mouvementTableAdapter.Fill(dsRappEncCompta.Mouvement); 
        }

        private void CmbCptefin_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        private void cmbCpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Row can be null, so this guard keeps the label lookup from failing.
            if (e.Row != null)
                txtInt.Text = e.Row.Cells["Intitule"].Value.ToString();
        }

        private void CmbCptefin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                txtInt2.Text = e.Row.Cells["Intitule"].Value.ToString();
        }
    }
}
