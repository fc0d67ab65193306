/*
 * Drives a statement-entry screen where bank statements (upper grid band) and their movement lines
 * (lower band) are edited for one bank account at a time. Loading fills the lookup tables.
 * Selecting an account then reloads that account's statements and movements into the shared
 * dataset. Combo pickers copy period bounds and operation details into the active grid row. Insert
 * handlers prefill defaults for new movements, and update handlers validate each movement before
 * the grid commits it. Nothing reaches the database until the save button pushes statements and
 * then movements through their table adapters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace SuiviReleve
{
    public partial class FrmssReleve : DllBase.GcFrmBase 
    {
        public FrmssReleve()
        {

            InitializeComponent();
        }


        private void FrmssReleve_Load(object sender, EventArgs e)
        {
        
                // Every adapter is pointed at the form's connection before any fill or update runs
                // through it.
                this.eReleveTableAdapter.Connection = this.GcConnection;
                this.mvtReleveTableAdapter.Connection = this.GcConnection;
                this.codeOperationBnqTableAdapter.Connection = this.GcConnection;
                this.periodeTvaMensuelleTableAdapter.Connection = this.GcConnection;
                this.compteBancaireTableAdapter.Connection = this.GcConnection;
                this.encaisReglTableAdapter.Connection = this.GcConnection;


                this.encaisReglTableAdapter.Fill(this.dsReleve.EncaisRegl);
                this.codeOperationBnqTableAdapter.Fill(this.dsReleve.CodeOperationBnq);
                this.periodeTvaMensuelleTableAdapter.Fill(this.dsReleve.PeriodeTvaMensuelle);
                this.compteBancaireTableAdapter.Fill(dsReleve.CompteBancaire);
                // Statements and movements are not filled here: moving to the first account raises
                // CmbCompte_RowSelected, which loads them. With no accounts, nothing is loaded.
                this.CmbCompte.PerformAction(UltraComboAction.FirstRow);
           
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Statements are written before movements so that a new statement row exists in the
            // database before the movement rows belonging to it are sent.
            eReleveTableAdapter.Update(dsReleve.EReleve);
            mvtReleveTableAdapter.Update(dsReleve.MvtReleve);
        
        }

        private void cmbPeriodeIntegration_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            // The date bounds are NoEdit in the grid, so picking a period is how they get set.
            // BeforeRowUpdate later checks each movement's date against them.
            this.ultraGrid1.ActiveRow.Cells["DateDebutPeriode"].Value = e.Row.Cells["DateDebut"].Text;
            this.ultraGrid1.ActiveRow.Cells["DateFinPeriode"].Value = e.Row.Cells["DateFin"].Text;

        }

      

        /// <summary>
        /// Keeps Debit and Credit exclusive while typing: an empty amount becomes 0, and a nonzero
        /// amount in one column zeroes the other. For example, typing 150 in Debit sets Credit to
        /// 0.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "Debit")
            {
                if (  ultraGrid1.ActiveCell.Value == System.DBNull.Value)
                    ultraGrid1.ActiveCell.Value =0;
                if ( Convert.ToDecimal(ultraGrid1.ActiveCell.Value) != 0) 
                {
                    this.ultraGrid1.ActiveRow.Cells["Credit"].Value = "0";
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "Credit")
            {
                if (ultraGrid1.ActiveCell.Value == System.DBNull.Value)
                    ultraGrid1.ActiveCell.Value = 0;
                if ( Convert.ToDecimal(ultraGrid1.ActiveCell.Value) != 0) 
                {
                    this.ultraGrid1.ActiveRow.Cells["Debit"].Value = "0";
                }
                // This is only a warning and the move out of the cell is not cancelled.
                // BeforeRowUpdate is what rejects a row with both amounts at 0.
                if (Convert.ToDecimal(this.ultraGrid1.ActiveRow.Cells["Credit"].Value) == 0 && (this.ultraGrid1.ActiveRow.Cells["Debit"].Value == System.DBNull.Value || Convert.ToDecimal(this.ultraGrid1.ActiveRow.Cells["Debit"].Value) == 0) )
                {
                    MessageBox.Show("Débit et Crédit ne doivent pas être nuls simultanément !", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
       
        }

        private void CbOperationBancaire_RowSelected(object sender, RowSelectedEventArgs e)
        {


            // An empty combo text means the code was cleared, so the row keeps its current
            // operation fields.
            if (e.Row == null || this.CbOperationBancaire.Text == "")
                return;

            // Type, label and direction come from the chosen code, so the type checks in
            // BeforeRowUpdate see that code's values.
            this.ultraGrid1.ActiveRow.Cells["TypeOperation"].Value = e.Row.Cells["TypeOperation"].Value ;
            this.ultraGrid1.ActiveRow.Cells["LibelleOpr"].Value = e.Row.Cells["LibelleOpr"].Value ;
            this.ultraGrid1.ActiveRow.Cells["Sens"].Value = e.Row.Cells["Sens"].Value;

        }

        private void ultraGrid1_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            
            // Band 1 is the movement band. New statements in band 0 get only the account default
            // set in CmbCompte_RowSelected.
            if (e.Band.Index ==1 )
            {
                int Page = 1;
                int Ligne = 0;


                DsReleve.CompteBancaireRow oCompteBancaire = dsReleve.CompteBancaire.FindByIdCompteBancaire(Convert.ToInt16(e.ParentRow.Cells["IdCompteBancaire"].Text));
                // Defaults are set on the band columns, so the row about to be created picks up
                // the parent statement's account, bank and agency.
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["IdCompteBancaire"].DefaultCellValue = e.ParentRow.Cells["IdCompteBancaire"].Text;
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["Banque"].DefaultCellValue = oCompteBancaire["Banque"].ToString();
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["Agence"].DefaultCellValue = oCompteBancaire["Agence"].ToString();

                try
                {
                    // Max returns DBNull when the statement has no movements. Converting it
                    // throws, and Page stays 1.
                    Page = Convert.ToInt32(dsReleve.MvtReleve.Compute("Max(PageReleve)", "IdReleve =  " + e.ParentRow.Cells["IdReleve"].Text));
                } 
                catch( System.Exception) 
                {
                }
                try
                {
                    Ligne = Convert.ToInt32(dsReleve.MvtReleve.Compute("Max(LigneReleve)", "PageReleve = " + Page + "  and IdReleve =  " + e.ParentRow.Cells["IdReleve"].Text));
                }
                catch (System.Exception)
                {
                }
                Ligne ++;
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["PageReleve"].DefaultCellValue = Page;
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["LigneReleve"].DefaultCellValue = Ligne;




            }

        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // Only movement rows are validated; statement rows commit without these checks.
            if (e.Row.Band.Index != 1) return;
            System.Decimal AncienSolde = 0;
            FrmEncaissement frminsert = new FrmEncaissement();

          // Empty amounts are stored as 0 so that the decimal conversions below cannot fail on
          // DBNull.
          if (e.Row.Cells["Credit"].Value == System.DBNull.Value)
              e.Row.Cells["Credit"].Value = 0;
           if (e.Row.Cells["Debit"].Value == System.DBNull.Value)
              e.Row.Cells["Debit"].Value = 0;

            if (System.Convert.ToDecimal(e.Row.Cells["Credit"].Value) == 0 && System.Convert.ToDecimal(e.Row.Cells["Debit"].Value) == 0)
            {
                MessageBox.Show("Débit et crédit ne doivent pas être nuls simultanément", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }





            // Checks run in order and stop at the first failure. Each failure cancels the update,
            // and the grid's RetainDataAndActivation setting keeps the user's input while the
            // offending cell is reopened for editing.
            if (e.Row.Cells["DateOpr"].Text == "") 
            {
                MessageBox.Show("Date d'opération ne peut etre vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                e.Row.Cells["DateOpr"].Activate();
                this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
            }else {
                // Bounds are inclusive, so a date equal to the period start or end passes. The row
                // is rejected while the parent statement has no period. Dates are parsed from cell
                // text using the current culture.
                if ( e.Row.ParentRow.Cells["DateDebutPeriode"].Text == "" || e.Row.ParentRow.Cells["DateFinPeriode"].Text == "" || System.Convert.ToDateTime(e.Row.Cells["DateOpr"].Text) < System.Convert.ToDateTime(e.Row.ParentRow.Cells["DateDebutPeriode"].Text)  || System.Convert.ToDateTime(e.Row.Cells["DateOpr"].Text) > System.Convert.ToDateTime(e.Row.ParentRow.Cells["DateFinPeriode"].Text)) 
                {
                    MessageBox.Show("Date opération doit etre comprise entre la date de début et la date de fin de periode!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    e.Row.Cells["DateOpr"].Activate();
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }else {
                    if (e.Row.Cells["TypeOperation"].Value == System.DBNull.Value)
                    {
                        MessageBox.Show("Type Operation ne doit pas etre vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        e.Row.Cells["TypeOperation"].Activate();
                        this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    }else {
                        // 10 is listed as Encaissements in the grid's Type value list. An
                        // encaissement must carry a positive credit, so its debit is reset to 0
                        // for the user to re-enter the credit.
                        if (Convert.ToInt32(e.Row.Cells["TypeOperation"].Value) == 10 && Convert.ToDecimal(e.Row.Cells["Credit"].Value) <= 0)
                        {
                            MessageBox.Show("Un Encaissement doit avoir le montant Credit supérieur a 0", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            e.Cancel = true;
                            e.Row.Cells["Debit"].Value = 0;
                            e.Row.Cells["Credit"].Activate();
                            this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        }
                        else {
                            // 20 and 30 (Réglements, Frais Bancaires) must carry a positive debit.
                            // Other types, such as 40 or 50, pass with either side filled.
                            if ((Convert.ToInt32(e.Row.Cells["TypeOperation"].Value) == 20 || Convert.ToInt32(e.Row.Cells["TypeOperation"].Value) == 30) && Convert.ToDecimal(e.Row.Cells["Debit"].Value) <= 0)
                            {
                                MessageBox.Show("Les reglements et les frais bancaires doivent avoir le montant Débit supérieur a 0", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                e.Cancel = true;
                                e.Row.Cells["Credit"].Value = 0;
                                e.Row.Cells["Debit"].Activate();
                                this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                            }
                        }
                    }

                }
            }

        }

        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Movements are cleared before statements so that no movement row is left referring to
            // a removed statement. Clearing happens before the null check, so deselecting an
            // account empties the grid.
            dsReleve.MvtReleve.Clear();
            dsReleve.EReleve.Clear();

            if (e.Row == null) return;
            this.TxtLibCompteBancaire.Text = e.Row.Cells["Libelle"].Text;
            this.TxtCompteBanc.Text = e.Row.Cells["CompteBanque"].Text;
            // New statement rows default to the selected account.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IdCompteBancaire"].DefaultCellValue = e.Row.Cells["IdCompteBancaire"].Value ;
            // Both tables are filled for the selected account id, converted to Int16.
            this.eReleveTableAdapter.Fill(this.dsReleve.EReleve, Convert.ToInt16(e.Row.Cells["IdCompteBancaire"].Value) ); 
            this.mvtReleveTableAdapter.FillBy(this.dsReleve.MvtReleve,Convert.ToInt16(e.Row.Cells["IdCompteBancaire"].Value));
        }

        private void ultraGrid1_AfterRowInsert(object sender, RowEventArgs e)
        {

        }

    }
}
