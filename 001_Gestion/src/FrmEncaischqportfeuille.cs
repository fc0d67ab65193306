/*
 * Moves payment rows (EncaisRegl) through one step chosen by TypeComptabilisation: CAE, CEL or
 * CIM. On load, the three table adapters are bound to GcConnection, and the account list and the
 * MvtFactAvrReglEnc rows are filled. Recherche fills EncaisRegl for an account range and a date
 * range, using a stage code that matches the mode. The user fills the Date column by hand or with
 * Tout/Rien, and the grid refuses a date earlier than the row's reference date. Valider writes
 * each modified row back to the database and then searches again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;



using Infragistics.Win.UltraWinGrid;

using System.Data.SqlClient;

namespace Gestion
{
    public partial class FrmEncaischqportfeuille : DllBase.GcFrmBase
    {
       /// <summary>
       /// Set by the caller before the form loads. CAE, CEL and CIM are the values tested. Any
       /// other value falls into the CIM branch of rbSaisieOui_Click and of the grid check, but
       /// triggers no refill in btnRecherche1_Click.
       /// </summary>
       public string TypeComptabilisation;

        public FrmEncaischqportfeuille()
        {
            InitializeComponent();
        }

        private void FrmEncaischqportfeuille_Load(object sender, EventArgs e)
        {
            // All three adapters share GcConnection, so the manual Open/Close in btnValider1_Click
            // also covers the mvtFactAvrReglEncTableAdapter.Update made there.
            this.planComptableTableAdapter.Connection = this.encaisReglTableAdapter.Connection = this.mvtFactAvrReglEncTableAdapter.Connection = GcConnection;
            this.planComptableTableAdapter.Fill(this.dsEncaisCEP.PlanComptable, 34210);

            // Selecting the first and last accounts makes the default search cover the whole
            // loaded chart of accounts.
            this.cmbCpteDb.PerformAction(UltraComboAction.FirstRow);
            this.CmbCptefin.PerformAction(UltraComboAction.LastRow);

            this.txtDateDb.Value = ClasseStatic.DateDebutExercice;
            this.txtDateFin.Value = ClasseStatic.DateFinExercice;

            this.DateAffectation.Value = System.DateTime.Today;


            this.mvtFactAvrReglEncTableAdapter.Fill(this.dsEncaisCEP.MvtFactAvrReglEnc);

            // Shows the reference date for the mode: CEL checks against DateEncaissement and CIM
            // against DateLiquidation. The CAE reference, DateEncaisRegl, is already visible under
            // the caption Date.
            if (TypeComptabilisation == "CEL")
                this.GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateEncaissement"].Hidden = false;
            else if(TypeComptabilisation=="CIM")
                this.GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateLiquidation"].Hidden = false;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Pushes any pending grid edit into the dataset, so the row counts as Modified for
            // GetChanges below.
            this.BindingContext[this.dsEncaisCEP].EndCurrentEdit();
            SqlCommand Req = new SqlCommand("", this.GcConnection);
            this.GcConnection.Open();

            // GetChanges returns a separate table holding copies of the modified rows, or null
            // when nothing changed.
            if ((this.dsEncaisCEP.EncaisRegl.GetChanges(DataRowState.Modified) != null))
            {
                foreach (DsEncaisCEP.EncaisReglRow Ligne in this.dsEncaisCEP.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
                {
                    try
                    {
                        Ligne.Date.ToString();
                        // Rows whose Date reads as empty are not written.
                        if (Ligne.Date.ToString() == "")
                            continue;

                        // Req is reused for every row, so its parameters are cleared before this
                        // row's date and key are added.
                        Req.Parameters.Clear();
                        Req.Parameters.AddWithValue("@Date", Ligne["Date"]);
                        Req.Parameters.AddWithValue("@Id", Ligne["IdEncaisReglNC"]);

                        // Each mode sets its stage flag, a new TypeComptabilisation code and the
                        // matching date. CAE writes 31, CEL writes 34 and CIM writes 33.
                        if (TypeComptabilisation == "CAE")
                            Req.CommandText = @"update EncaisRegl 
                set Encaissement = 1 , TypeComptabilisation = 31 , DateEncaissement = @Date
                where IdEncaisReglNC = @Id";

                        if (TypeComptabilisation == "CEL")
                            Req.CommandText = @"update EncaisRegl 
                set Liquidation = 1 , TypeComptabilisation = 34 , DateLiquidation = @Date
                where IdEncaisReglNC = @Id";

                        if (TypeComptabilisation == "CIM")
                        {
                            // Runs the advance delete with the same @Id before CommandText is
                            // replaced by the unpaid update, which executes right after in the same transaction.
                            Req.Transaction = this.GcConnection.BeginTransaction();
                            Req.CommandText= "DELETE FROM MvtAcompte WHERE IdOrigineReglEnc = @Id";
                            Req.ExecuteNonQuery();


                            Req.CommandText = @"update EncaisRegl 
                set Impaye = 1 , TypeComptabilisation = 33 , DateImpaye = @Date,ValAcompte =0
                where IdEncaisReglNC = @Id";
                            Req.ExecuteNonQuery();
                            Req.Transaction.Commit();
                            Req.Transaction = null;

                            // Ligne belongs to the GetChanges copy, so the row is looked up again
                            // in the live EncaisRegl table to reach its MvtFactAvrReglEnc children
                            // through the relation. Deleting them marks them for the adapter
                            // Update after the loop.
                            DataRow[] rowToDelete = this.dsEncaisCEP.EncaisRegl.FindByIdEncaisReglNC(Ligne.IdEncaisReglNC).GetChildRows(@"EncaisRegl_MvtFactAvrReglEnc");

                            for (int i = 0; i < rowToDelete.Length; i++)
                            {
                                DataRow Ligne1 = rowToDelete[i];
                                Ligne1.Delete();
                            }
                        }
                        else
                            Req.ExecuteNonQuery();
                    }
                    catch (Exception Ex)
                    {
                        // A failing row's CIM transaction is rolled back if it is open, and the
                        // error is shown. The loop then goes on to the next row, and rows already
                        // written stay committed.
                        if (Req.Transaction != null) { Req.Transaction.Rollback(); Req.Transaction = null; }
                        MessageBox.Show(Ex.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            // Sends the child-row deletions from the CIM branch to the database while the
            // connection is still open.
            this.mvtFactAvrReglEncTableAdapter.Update(this.dsEncaisCEP.MvtFactAvrReglEnc);
            this.GcConnection.Close();

            // Reloads the grid with the same account and date filters.
            btnRecherche1_Click(sender, e);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The stage code passed first lines up with what the previous mode writes: CAE writes
            // 31, which CEL searches, and CEL writes 34, which CIM searches.
            if (TypeComptabilisation == "CAE")
                this.encaisReglTableAdapter.FillBy(this.dsEncaisCEP.EncaisRegl, 30, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else if (TypeComptabilisation == "CEL")
                this.encaisReglTableAdapter.FillBy(this.dsEncaisCEP.EncaisRegl, 31, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else if (TypeComptabilisation == "CIM")
                this.encaisReglTableAdapter.FillBy(this.dsEncaisCEP.EncaisRegl, 34, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);

            // Refills the child table alongside EncaisRegl; ClearBeforeFill replaces the old rows.
            this.mvtFactAvrReglEncTableAdapter.Fill(this.dsEncaisCEP.MvtFactAvrReglEnc);
        }

        private void cmbCpteDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) this.txtInt.Text = e.Row.Cells["Intitule"].Text;
        }

        private void CmbCptefin_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) this.txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Wired to both account combos in the designer. It rejects a typed account that is not in
        /// PlanComptable with a message and a beep.
        /// </summary>
        private void CmbCptefin_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide"); e.Beep = true;
        }

        /// <summary>
        /// Puts DateAffectation into Date on each row the filter shows, but only where
        /// DateAffectation is on or after the row's reference date for the mode. In CAE, a
        /// DateAffectation of the 10th against a DateEncaisRegl of the 12th of the same month
        /// compares to -1, so that row keeps its Date. A reference date that cannot be parsed
        /// throws into the empty catch, and that row is skipped.
        /// </summary>
        private void rbSaisieOui_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ULigne in this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                try
                {
                    if (TypeComptabilisation == "CAE")
                    {
                        if (DateTime.Parse(DateAffectation.Value.ToString()).CompareTo(DateTime.Parse(ULigne.Cells["DateEncaisRegl"].Value.ToString())) >= 0)
                        {
                            ULigne.Cells["Date"].Value = this.DateAffectation.Value;
                            // Update commits the cell to the bound EncaisRegl row, which makes it
                            // Modified for btnValider1_Click.
                            ULigne.Update();
                        }
                    }
                    else if (TypeComptabilisation == "CEL")
                    {
                        if (DateTime.Parse(DateAffectation.Value.ToString()).CompareTo(DateTime.Parse(ULigne.Cells["DateEncaissement"].Value.ToString())) >= 0)
                        {
                            ULigne.Cells["Date"].Value = this.DateAffectation.Value;
                            ULigne.Update();
                        }
                    }
                    else
                    {
                        if (DateTime.Parse(DateAffectation.Value.ToString()).CompareTo(DateTime.Parse(ULigne.Cells["DateLiquidation"].Value.ToString())) >= 0)
                        {
                            ULigne.Cells["Date"].Value = this.DateAffectation.Value;
                            ULigne.Update();
                        }
                    }
                }
                catch (Exception Ex)
                {
                }
            }
        }

        private void rbSaisieNon_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ULigne in this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows())
            {
                // DBNull clears the assigned date on every row the filter shows.
                ULigne.Cells["Date"].Value = System.DBNull.Value;
                ULigne.Update();
            }
        }

        /// <summary>
        /// Cancels an edit whose new date falls before the row's reference date for the mode:
        /// DateEncaisRegl for CAE, DateEncaissement for CEL, DateLiquidation otherwise. This is the
        /// same order rbSaisieOui_Click keeps. If either value cannot be parsed, such as a DBNull
        /// new value, the exception falls into the empty catch and the edit goes through.
        /// </summary>
        private void GridEncaisReglNc_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (TypeComptabilisation == "CAE")
                {
                    if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateEncaisRegl"].Value.ToString())) < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("La date de remise a l'encaissement ne peut être inférieure a la date du Chéque", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (TypeComptabilisation == "CEL")
                {
                    if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateEncaissement"].Value.ToString())) < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("La date Liquidation ne peut être inférieure a la date de remise a l'Encaissement", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateLiquidation"].Value.ToString())) < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("La date Impayé ne peut être inférieure a la date liquidation", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception Ex)
            {
            }
        }
    }
}
