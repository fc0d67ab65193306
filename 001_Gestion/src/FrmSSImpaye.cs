/*
 * Lets the user pick an account, list its receipts and record or remove their unpaid status.
 * FillClient loads the account combo. Selecting an account loads its EncaisRegl rows, and in
 * Saisir mode also their MvtFactAvrReglEnc child rows. Saisir lets the user type a DateImpaye;
 * Supprimer shows the Annuler column instead. btnValider1_Click turns the modified rows into SQL
 * on GcConnection, and RbAnnulation_CheckedChanged then clears and reloads the form. The two radio
 * buttons decide which branch every handler takes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;

namespace Gestion
{
    public partial class FrmSSImpaye : DllBase.GcFrmBase
    {
        /// <summary>
        /// Passed to both account queries in FillClient, so it must be set before the form loads.
        /// </summary>
        public byte TypeCompte;
        public FrmSSImpaye()
        {
            InitializeComponent();
        }

        private void FrmSSImpaye_Load(object sender, EventArgs e)
        {
            // All three adapters use GcConnection, the same connection btnValider1_Click runs its
            // SqlCommand on.
            this.mvtFactAvrReglEncTableAdapter.Connection = this.planComptableTableAdapter.Connection = this.encaisReglTableAdapter.Connection = this.GcConnection;
            FillClient();
            // Selects the first account; cmbcpteDb_RowSelected then loads that account's receipts.
            cmbcpteDb.PerformAction(UltraComboAction.FirstRow);

            // DateImpaye may only be entered within the current fiscal year's bounds.
            GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateImpaye"].MinValue = DllBase.ClasseStatic.DateDebutExercice;
            GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateImpaye"].MaxValue = DllBase.ClasseStatic.DateFinExercice;
        }
        private void cmbcpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtLib.Text = "";
            // The grid is emptied before the null check, so a lost selection leaves it blank.
            this.dsImpaye.EncaisRegl.Clear();
            if (cmbcpteDb.SelectedRow == null) return;
            txtLib.Text = cmbcpteDb.SelectedRow.Cells["Intitule"].Text;
            if (RbCreation.Checked)  
            {
                // Child allocation rows are loaded by account so that btnValider1_Click can reach
                // them through the EncaisRegl_MvtFactAvrReglEnc relation.
                this.encaisReglTableAdapter.Fill(this.dsImpaye.EncaisRegl, false, cmbcpteDb.Text);
                this.mvtFactAvrReglEncTableAdapter.FillBy(this.dsImpaye.MvtFactAvrReglEnc, cmbcpteDb.Text); 
            }
            else
                if(RbAnnulation.Checked) 
                { this.dsImpaye.MvtFactAvrReglEnc.Clear();
                // Supprimer mode does not use allocations, so their table is emptied and only
                // receipts are loaded.
                this.encaisReglTableAdapter.Fill(this.dsImpaye.EncaisRegl,true, cmbcpteDb.Text); }
        }

        private void FillClient()
        {
            // If neither radio button is checked, the combo stays empty.
            dsImpaye.PlanComptable.Clear();
            if (RbCreation.Checked)
                this.planComptableTableAdapter.Fill(this.dsImpaye.PlanComptable,TypeCompte);
            else
                if (RbAnnulation.Checked)
                    this.planComptableTableAdapter.FillBy(this.dsImpaye.PlanComptable, TypeCompte);
                    
        }

        private void GridEncaisReglNc_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
           // The check runs only in Saisir mode, and a cleared date is accepted without it.
           if (e.Cell.Column.Key == "DateImpaye"  && RbCreation.Checked)
           {
               if (e.NewValue == DBNull.Value) return;
               // With DateEncaisRegl on a given day, a DateImpaye one day earlier is rejected,
               // while the same day passes because CompareTo returns 0.
               if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateEncaisRegl"].Value.ToString())) < 0)
               {  
                   e.Cancel = true;
                   MessageBox.Show("La date Impayé ne peut être inferieure a la date d'encaissement", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
               }
               else
                   if (Convert.ToDecimal(e.Cell.Row.Cells["ValAffectee"].Value) > 0)
                   {
                       DialogResult rep = MessageBox.Show("Cet encaissement Contient des affectations Facture qui vont etre Supprimées \r\n                    êtes vous sur de vouloir Continuer?", "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                       if (rep != DialogResult.Yes)
                           e.Cancel = true;
                   }
           }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so that its row shows up in GetChanges.
            BindingContext[dsImpaye].EndCurrentEdit();
            
           SqlCommand Cd =new SqlCommand("",GcConnection);
            GcConnection.Open();
             if (RbCreation.Checked)
                {
                     // GetChanges returns null when no row is modified.
                     if (this.dsImpaye.EncaisRegl.GetChanges(DataRowState.Modified) != null)
                        {  foreach (DsImpaye.EncaisReglRow el in this.dsImpaye.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
                        {if (el["DateImpaye"] ==DBNull.Value)  continue;
                        // @IdEncaisReglNC serves both statements; @DateImpaye is added only after
                        // the MvtAcompte delete, before the update.
                        Cd.Parameters.Clear();
                        Cd.Parameters.AddWithValue("@IdEncaisReglNC", el["IdEncaisReglNC"]);
                        Cd.CommandText="DELETE FROM MvtAcompte WHERE IdOrigineReglEnc =  @IdEncaisReglNC";
                        Cd.ExecuteNonQuery(); 
                            Cd.Parameters.AddWithValue("@DateImpaye", el["DateImpaye"]);
                            Cd.CommandText = "update EncaisRegl \r\n                set ValImpaye =Montant ,Impaye = 1 ,TypeComptabilisation = 23, DateImpaye = @DateImpaye,ValAcompte = 0\r\n                where IdEncaisReglNC = @IdEncaisReglNC";
                            Cd.ExecuteNonQuery();

                        // GetChanges yields a copy, so the row is looked up again in the live
                        // table to reach its child rows.
                        foreach (DataRow row in this.dsImpaye.EncaisRegl.FindByIdEncaisReglNC(el.IdEncaisReglNC).GetChildRows("EncaisRegl_MvtFactAvrReglEnc"))
                        {

                            row.Delete();
                        }
                        }
                        
                    }
                    // Sends the child-row deletions to the database; it runs even when nothing
                    // changed.
                    mvtFactAvrReglEncTableAdapter.Update(this.dsImpaye.MvtFactAvrReglEnc); 
                    
                }
             else if (RbAnnulation.Checked)
             {
                 if (this.dsImpaye.EncaisRegl.GetChanges(DataRowState.Modified) != null)
                 {
                     foreach (DataRow el in this.dsImpaye.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
                     {if (el["Annuler"].ToString() == "True")
                            {Cd.Parameters.Clear();
                        Cd.Parameters.AddWithValue("@IdEncaisReglNC", el["IdEncaisReglNC"]);
                        // Resets the fields that Saisir mode set.
                        Cd.CommandText = "update EncaisRegl \r\n                        set DateImpaye = null  , ValImpaye= 0,TypeComptabilisation = 20,Impaye = 0  where IdEncaisReglNC =@IdEncaisReglNC";
                        Cd.ExecuteNonQuery();
                            }
                     }

                 }
             }
             GcConnection.Close();
             // Reuses the mode handler to clear the grid and reload accounts after saving.
             RbAnnulation_CheckedChanged(sender, e);

             
        }

        /// <summary>
        /// Wired to both radio buttons, so one switch can run it twice; each run clears and reloads
        /// the same way.
        /// </summary>
        private void RbAnnulation_CheckedChanged(object sender, EventArgs e)
        {
            dsImpaye.EncaisRegl.Clear();
            if (RbCreation.Checked)
            {
                GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateImpaye"].CellActivation =Activation.AllowEdit;
                GridEncaisReglNc.DisplayLayout.Bands[0].Columns["Annuler"].Hidden =true;
            }
            else
            {
                GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateImpaye"].CellActivation = Activation.ActivateOnly;
                GridEncaisReglNc.DisplayLayout.Bands[0].Columns["Annuler"].Hidden = false ;
            }

            // Reloads the accounts for the new mode; receipts reappear once an account row is
            // selected.
            FillClient();
        }


    }
}
