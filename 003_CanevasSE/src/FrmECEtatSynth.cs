/*
 * Edits control rules for synthesis statements in a two-level grid: header rows from
 * ECtrlEtatSynth, each with detail rows from MvtCtrlEtatSynth. On load, each table adapter gets
 * its connection and the lookup tables are filled; then the hidden combos are attached as
 * drop-down lists on the detail columns. Picking a statement in CmbEtEm filters the lines offered
 * by CmbLigne, and picking a line filters the columns offered by cmbColonne. When a row is
 * activated, or when its SourceControle cell changes, the form shows either the emitter cells
 * (statement, page, line, column) or the account-range cells. Valider saves deleted details first,
 * then the headers, then the remaining details.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Canevas_SE
{
    public partial class FrmECEtatSynth : DllBase.GcFrmBase
    {
  
        public FrmECEtatSynth()
        {
            InitializeComponent();
            
        }

        private void FrmEctrEsynth_Load(object sender, EventArgs e)
        {
            // PlanComptable and EtatsSynthese read through GcConnection, and the other four
            // adapters use ConnectionCommune; each chained assignment gives every adapter in it
            // the same connection.
            planComptableTableAdapter.Connection = etatsSyntheseTableAdapter.Connection = this.GcConnection;
            eEtatSynthTableAdapter.Connection = lCanevasTableAdapter.Connection = mvtCtrlEtatSynthTableAdapter.Connection
                = eCtrlEtatSynthTableAdapter.Connection = ConnectionCommune; 
            planComptableTableAdapter.Fill(cgCommuneDataSet.PlanComptable);
            eEtatSynthTableAdapter.Fill(cgCommuneDataSet.EEtatSynth,DllBase.ClasseStatic.ModeleNormalSimplifie);
            lCanevasTableAdapter.Fill(cgCommuneDataSet.LCanevas,DllBase.ClasseStatic.ModeleNormalSimplifie);
            etatsSyntheseTableAdapter.Fill(cgCommuneDataSet.EtatsSynthese,DllBase.ClasseStatic.Exercice);
            mvtCtrlEtatSynthTableAdapter.Fill(cgCommuneDataSet.MvtCtrlEtatSynth);

            // Header rows added in the grid then carry the same ModeleNormalSimplifie value that
            // the Fill below passes as its parameter.
            cgCommuneDataSet.ECtrlEtatSynth.ModeleNormalSimplifieColumn.DefaultValue = DllBase.ClasseStatic.ModeleNormalSimplifie;

            eCtrlEtatSynthTableAdapter.Fill(cgCommuneDataSet.ECtrlEtatSynth,DllBase.ClasseStatic.ModeleNormalSimplifie);
            // Bands[1] is the detail band. Attaching the combos turns these cells into drop-downs,
            // and CompteDebut and CompteFin share the same CmbCompte list.
            ultraGrid1.DisplayLayout.Bands[1].Columns["IdEtatEmetteur"].ValueList = this.CmbEtEm;
            ultraGrid1.DisplayLayout.Bands[1].Columns["LigneEmettrice"].ValueList = this.CmbLigne;
            ultraGrid1.DisplayLayout.Bands[1].Columns["ColonneEmettrice"].ValueList = this.cmbColonne;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteDebut"].ValueList = this.CmbCompte;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteFin"].ValueList = this.CmbCompte;
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the cell being edited, and EndEdit pushes pending row edits into
            // the DataTables before any adapter reads them.
            this.Validate();
            this.eCtrlEtatSynthBindingSource.EndEdit();
            this.mvtCtrlEtatSynthBindingSource.EndEdit();
            // Deleted details are removed first, so a deleted header no longer has detail rows.
            this.mvtCtrlEtatSynthTableAdapter.Update(this.cgCommuneDataSet.MvtCtrlEtatSynth.Select(null, null, System.Data.DataViewRowState.Deleted));
            this.eCtrlEtatSynthTableAdapter.Update(this.cgCommuneDataSet.ECtrlEtatSynth);
            // This second detail pass writes the inserted and modified rows after the headers, so
            // a detail added under a new header is saved after its header.
            this.mvtCtrlEtatSynthTableAdapter.Update(this.cgCommuneDataSet.MvtCtrlEtatSynth);
        }

        private void CmbEtEm_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // This narrows the lines to those of the chosen statement; for example, a Value of 3
            // gives the filter "IdEtatRecepteur = 3".
            if (e.Row != null)
                this.lCanevasBindingSource.Filter = "IdEtatRecepteur = " + this.CmbEtEm.Value;
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.ultraGrid1.ActiveCell == null) return;
            // Only an edit to CompteFin is checked, using a string comparison of the cell texts.
            // For example, "401" against a CompteDebut of "4011" compares lower and is rejected,
            // and an empty CompteFin is also rejected when CompteDebut has text.
            if (this.ultraGrid1.ActiveCell.Column.Key == "CompteFin")
            {
                if (this.ultraGrid1.ActiveCell.Text.CompareTo(this.ultraGrid1.ActiveRow.Cells["CompteDebut"].Text) < 0)
                {
                    MessageBox.Show("Compte Fin doit être supérieur au compte Debut ", "Erreur", MessageBoxButtons.OK,MessageBoxIcon.Error);
                    // Cancel keeps the focus on the cell, and ExitEditMode drops the user out of
                    // editing it.
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                }
            }

        }

        private void CmbLigne_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // For example, Ligne 12, IdEtat 3 and Page 2 give "Ligne = 12 and IdEtat = 3 and
                // Page = 2". The page of the chosen line is then copied into the active grid row.
                etatsSyntheseBindingSource.Filter = "Ligne = " + this.CmbLigne.ActiveRow.Cells["LigneReceptrice"].Value.ToString() +
                  " and IdEtat = " + this.CmbLigne.ActiveRow.Cells["IdEtatRecepteur"].Value.ToString() +
                  " and Page = " + this.CmbLigne.ActiveRow.Cells["PageReceptrice"].Value.ToString();
               this.ultraGrid1.ActiveRow.Cells["PageEmettrice"].Value = this.CmbLigne.ActiveRow.Cells["PageReceptrice"].Value;
             }
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.ultraGrid1.ActiveRow != null && this.ultraGrid1.ActiveRow.HasParent())
            {
                // CellActivation belongs to the column, so it is reset on every activation:
                // SourceControle can be edited only on the add row and is locked on existing rows.
                if (this.ultraGrid1.ActiveRow.IsAddRow == true)
                    this.ultraGrid1.DisplayLayout.Bands[1].Columns["SourceControle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                else
                    this.ultraGrid1.DisplayLayout.Bands[1].Columns["SourceControle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                
                // In the Source value list, 1 stands for "Etats de Synthése" and 0 for "Balance".
                // Source 1 shows the emitter cells and hides the account range; any other value
                // does the reverse.
                if((this.ultraGrid1.ActiveRow.Cells["SourceControle"].Value).ToString() == "1")
                    {
                        this.ultraGrid1.ActiveRow.Cells["IdEtatEmetteur"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["PageEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["LigneEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["ColonneEmettrice"].Hidden = false;
                        this.ultraGrid1.ActiveRow.Cells["CompteDebut"].Hidden = this.ultraGrid1.ActiveRow.Cells["CompteFin"].Hidden = true;
                    }
                else
                {
                    this.ultraGrid1.ActiveRow.Cells["IdEtatEmetteur"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["PageEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["LigneEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["ColonneEmettrice"].Hidden = true;
                    this.ultraGrid1.ActiveRow.Cells["CompteDebut"].Hidden = this.ultraGrid1.ActiveRow.Cells["CompteFin"].Hidden = false;
                }

                try
                {
                    // The filters are rebuilt from the active row so its drop-downs list the
                    // matching lines and columns. Any exception in either assignment is ignored.
                    this.lCanevasBindingSource.Filter = "IdEtatRecepteur = "+this.ultraGrid1.ActiveRow.Cells["IdEtatEmetteur"].Value;
                    this.etatsSyntheseBindingSource.Filter = "Ligne = " + this.ultraGrid1.ActiveRow.Cells["LigneEmettrice"].Value.ToString() +
               " and IdEtat = " + this.ultraGrid1.ActiveRow.Cells["IdEtatEmetteur"].Value.ToString() +
               " and Page = " + this.ultraGrid1.ActiveRow.Cells["PageEmettrice"].Value.ToString();
                }
                catch (Exception){}
            }
        }

        private void ultraGrid1_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // This repeats the show/hide rule from AfterRowActivate, applied to ActiveRow as soon
            // as the source cell is changed.
            if (e.Cell.Column.Key == "SourceControle")
            {
                if((e.Cell.Value).ToString() == "1")
                {
                    this.ultraGrid1.ActiveRow.Cells["IdEtatEmetteur"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["PageEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["LigneEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["ColonneEmettrice"].Hidden = false;
                    this.ultraGrid1.ActiveRow.Cells["CompteDebut"].Hidden = this.ultraGrid1.ActiveRow.Cells["CompteFin"].Hidden = true;
                }
                else
                {
                        this.ultraGrid1.ActiveRow.Cells["IdEtatEmetteur"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["PageEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["LigneEmettrice"].Hidden =
                        this.ultraGrid1.ActiveRow.Cells["ColonneEmettrice"].Hidden = true;
                    this.ultraGrid1.ActiveRow.Cells["CompteDebut"].Hidden = this.ultraGrid1.ActiveRow.Cells["CompteFin"].Hidden = false;
                }
            }
        }

    }
}
