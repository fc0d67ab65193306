/*
 * Edits, for one synthesis statement, the account-range rows attached to each of its lines.
 * Choosing a statement in CmbIdetat loads its lines (LCanevas) and their child rows (CanevasTR)
 * into the two-band grid, whose account columns are edited through CmbDebut over the chart of
 * accounts. BeforeCellDeactivate refuses blank or out-of-order values as the user leaves a cell,
 * and Valider saves only the CanevasTR table. Load must run before a statement is chosen, since it
 * attaches the connections and fills the lists.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Canevas_SE
{
    public partial class CvTraite : DllBase.GcFrmBase
    {
        public CvTraite()
        {
            InitializeComponent();
        }

        private void FrmCvTraite_Load(object sender, EventArgs e)
        {
            // The chart of accounts comes through GcConnection and the statement tables through
            // ConnectionCommune, so every adapter is connected before any Fill below.
            planComptableTableAdapter.Connection = GcConnection;
            lCanevasTableAdapter.Connection = canevasTRTableAdapter.Connection = eEtatSynthTableAdapter.Connection = ConnectionCommune;
            // Band 1 holds the CanevasTR child rows; new ones take the current model as default,
            // matching the model filter used when they are reloaded.
            ultraGrid1.DisplayLayout.Bands[1].Columns["ModeleNormalSimplifie"].DefaultCellValue=DllBase.ClasseStatic.ModeleNormalSimplifie;
            this.planComptableTableAdapter.Fill(this.DsCnvTr.PlanComptable);
            // Only statements of the current model are offered in CmbIdetat.
            int ret = this.eEtatSynthTableAdapter.Fill(this.DsCmCnvTr.EEtatSynth,DllBase.ClasseStatic.ModeleNormalSimplifie);
            DllBase.ClasseStatic.FormatGrid(this.ultraGrid1);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit the value being typed and the pending row edit, so the
            // last change reaches the table before Update.
            Validate();
            canevasTRBindingSource.EndEdit();
            canevasTRTableAdapter.Update(this.DsCmCnvTr.CanevasTR);
        }

        /// <summary>
        /// Setting Cancel keeps the offending cell active, and ExitEditMode then leaves its editor.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "ColonneReceptrice")
            {
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Colonne Réceptrice ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }
                if (ultraGrid1.ActiveCell.Value.ToString() == "0")
                {
                    MessageBox.Show("Colonne Réceptrice ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }
                
               
            }
            if (ultraGrid1.ActiveCell.Column.Key == "LigneReceptrice")
            {
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Ligne Réceptrice ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }
            }
             
            
                if (ultraGrid1.ActiveCell.Column.Key == "CompteDebut")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }


                if (ultraGrid1.ActiveCell.Column.Key == "CompteFin")
                {
                    // Accounts are compared as text, not as numbers: with a start of "401000", an
                    // end of "411000" passes while "400000" is refused.
                    if (ultraGrid1.ActiveCell.Text.CompareTo(ultraGrid1.ActiveRow.Cells["CompteDebut"].Text) < 0)
                    {
                        MessageBox.Show("Compte Fin doit être supérieur au compte Début ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    }
                }
            }

        private void CmbIdetat_RowSelected_1(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // Both tables are reloaded for the chosen IdEtat, converted to Int16; CanevasTR is
                // also filtered by the current model.
                canevasTRTableAdapter.Fill(this.DsCmCnvTr.CanevasTR, Convert.ToInt16(CmbIdetat.ActiveRow.Cells["IdEtat"].Value),DllBase.ClasseStatic.ModeleNormalSimplifie);
                lCanevasTableAdapter.Fill(this.DsCmCnvTr.LCanevas,Convert.ToInt16(CmbIdetat.ActiveRow.Cells["IdEtat"].Value));
                txtLibelle.Text = e.Row.Cells["libelle"].Value.ToString();
            }
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
           
        }

        private void ultraCombo1_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // Copies the receiving state and label of the line picked in ultraCombo1 into the
                // grid's active row.
                ultraGrid1.ActiveRow.Cells["IdEtatRecepteur"].Value = e.Row.Cells["IdEtatRecepteur"].Value;
                ultraGrid1.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;

            }
        }
    }
}
