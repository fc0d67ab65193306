/*
 * Runs a form where payment rows (EncaisRegl) are entered in the top grid. For the active row, the
 * supplier's credit notes and the invoices it can be allocated to are loaded into the two lower
 * grids. Load points every table adapter at GcConnection and fills the lookup tables and the
 * payment rows for filter value 30. Allocation edits in the invoice grid are capped by the invoice
 * amount and by the payment amount, which is tracked in MontantEncaisse and MontantTotalAffecte.
 * Validate replaces the stored allocation rows of the active payment with one row per non-zero
 * allocation and reloads. Credit-note buttons write an allocation directly in SQL and then
 * refresh.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Gestion
{
    public partial class ModelEAPNorritra : DllBase.GcFrmBase
    {


        public ModelEAPNorritra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every adapter must get GcConnection before the first Fill, so the assignment comes
        /// first.
        /// </summary>
        private void EncaisModelEAR_Load(object sender, EventArgs e)
        {
            // Assignment is right-associative in C#, so GcConnection flows down the chain into all
            // eleven adapters.
            mouvementTvaTableAdapter.Connection = this.mvtFactAvrReglEncTableAdapter.Connection = this.eModeleChequeEncTableAdapter.Connection = this.compteBancaireTableAdapter.Connection = this.caisseTableAdapter.Connection = this.factureAffectableTableAdapter.Connection = this.detAffectFactTableAdapter.Connection = this.encaisReglTableAdapter.Connection = this.planComptableTableAdapter.Connection = this.eAvrFournisseurTableAdapter.Connection=this.mvtFacFournisseurTableAdapter.Connection = GcConnection;
            this.eModeleChequeEncTableAdapter.FillEAP(this.dsModeleEAP.EModeleChequeEnc);
            this.compteBancaireTableAdapter.Fill(this.dsModeleEAP.CompteBancaire);
            this.planComptableTableAdapter.Fill(this.dsModeleEAP.PlanComptable);
            this.caisseTableAdapter.Fill(this.dsModeleEAP.Caisse);
            // Editing CompteFournisseur goes through the chart-of-accounts combo, whose
            // RowSelected handler then copies the account's Intitule into the row.
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].ValueList = this.CmbCompte;             

            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].DefaultCellValue = DateTime.Today;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].DefaultCellValue = DateTime.Today;
            // Payment dates are bounded by the exercise start and end held in
            // DllBase.ClasseStatic.
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MinValue = DllBase.ClasseStatic.DateDebutExercice;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MaxValue = DllBase.ClasseStatic.DateFinExercice;
            // Payments and their allocation rows are loaded with the same filter value 30, which
            // is also the default ModeEncaisRegl given to new rows below.
            this.encaisReglTableAdapter.FillBy(this.dsModeleEAP.EncaisRegl,(Int16)(30));
            this.mvtFactAvrReglEncTableAdapter.FillByEncais(this.dsModeleEAP.MvtFactAvrReglEnc,(Int16)(30));                     
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 30;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 50;
        }
      
        /// <summary>
        /// Takes one of two paths. With no active payment row, it only saves pending edits to both
        /// tables and reloads. With an active row, it rebuilds that payment's allocation rows from
        /// the invoice grid.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            // A null "affectation" in the cell still being edited is set to 0, so the loop below
            // reads a number rather than DBNull for that invoice.
            if (GridFacture.ActiveCell != null)
              if (GridFacture.ActiveCell.Column.Key == "affectation")
              if (GridFacture.ActiveCell.Value == DBNull.Value)
                    GridFacture.ActiveCell.Value = 0;
            if (GridEncaissement.ActiveRow == null)
            {
                encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
                this.mvtFactAvrReglEncTableAdapter.Update(this.dsModeleEAP.MvtFactAvrReglEnc);
                this.dsModeleEAP.MvtFactAvrReglEnc.Clear();
                encaisReglTableAdapter.FillBy(this.dsModeleEAP.EncaisRegl, 30);
                this.dsModeleEAP.FactureAffectable.Clear();
                
            }
            else
            {
                decimal MontantReglt = 0;
                // The connection is opened by hand so both SqlCommand statements share it. The
                // finally block closes it on every exit, including the early return in the catch.
                GcConnection.Open();
                try
                {
                decimal montantEncaissement;
                montantEncaissement = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value);
                MontantReglt = Convert.ToDecimal(GridFacture.Rows.SummaryValues["afectaion"].Value);
                // Cleared first so that the later Update inserts only the rows built here. Older
                // stored allocations are removed by the SQL delete below, not through the adapter.
                this.dsModeleEAP.MvtFactAvrReglEnc.Clear();
                foreach (dsModeleEAP.FactureAffectableRow dr in this.dsModeleEAP.FactureAffectable)
                {
                    // Invoices with a zero allocation produce no row. For allocations of 100, 0
                    // and 50, two rows are created.
                    if (dr.affectation == 0)
                        continue;
                    dsModeleEAP.MvtFactAvrReglEncRow x = this.dsModeleEAP.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();
                    // Each row links the active payment (IdEncaisReglNC, Origine) to one invoice
                    // (idorigine, origine) and carries the allocated amount and the invoice's
                    // GenerationTva flag.
                    x[this.dsModeleEAP.MvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                    x[this.dsModeleEAP.MvtFactAvrReglEnc.OrigineAvrReglEncColumn] = Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value);
                    x[this.dsModeleEAP.MvtFactAvrReglEnc.IdOrigineFactureColumn] = dr.idorigine;
                    x[this.dsModeleEAP.MvtFactAvrReglEnc.OrigineFactureColumn] = dr.origine;
                    x.ValAffectee = dr.affectation;
                    x.GenerationTva = Convert.ToBoolean(dr.GenerationTva);
                    this.dsModeleEAP.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(x);
                }

                // Deleting the payment's stored allocations and zeroing its ValAffectee before the
                // adapter Update means the new rows replace the old ones instead of adding to
                // them.
                SqlCommand cmd0 = GcConnection.CreateCommand();
                try
                {
                    cmd0.Parameters.AddWithValue("@IdEncaisReglNC", GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                    cmd0.Parameters.AddWithValue("@Origine", GridEncaissement.ActiveRow.Cells["Origine"].Text);
                    cmd0.CommandText = "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdEncaisReglNC and OrigineAvrReglEnc = @Origine";
                    cmd0.ExecuteNonQuery();
                    cmd0.CommandText = "update EncaisRegl set ValAffectee = 0 where IdEncaisReglNC  = @IdEncaisReglNC and origine = @Origine";
                    cmd0.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // On failure nothing is saved and FactureAffectable is not cleared. The
                    // finally block still closes the connection.
                    MessageBox.Show(ex.Message);
                    return;
                }
               
                    // The adapter updates run after the try block, and only when the delete and
                    // reset above succeeded.
                    encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
                    this.mvtFactAvrReglEncTableAdapter.Update(this.dsModeleEAP.MvtFactAvrReglEnc);
                    this.dsModeleEAP.MvtFactAvrReglEnc.Clear();

                    // Reloading EncaisRegl with filter 30 makes the grid show the values now
                    // stored for each payment.
                    encaisReglTableAdapter.FillBy(this.dsModeleEAP.EncaisRegl, 30);
                }
                finally
                {
                GcConnection.Close();
                }
                // The invoice grid stays empty until a payment row is activated again, which
                // refills it.
                this.dsModeleEAP.FactureAffectable.Clear();                
               
            }
        }

        /// <summary>
        /// Copies the chosen account's label into the active payment row's Intitule cell.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                this.GridEncaissement.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;            
        }

        /// <summary>
        /// CellActivation is set for the whole column, so the state is recomputed on every cell
        /// activation. Montant and CompteFournisseur are first locked, then reopened: both on the
        /// add row, and only Montant on an existing row with ValAffectee 0 and neither
        /// GenerationTva nor Integre set. An existing row with ValAffectee 120 keeps Montant
        /// read-only.
        /// </summary>
        private void GridEncaissement_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            if (this.GridEncaissement.ActiveRow.IsAddRow)
            {
                this.GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                this.GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
                if (Convert.ToDecimal(this.GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) == 0 && !Convert.ToBoolean(this.GridEncaissement.ActiveRow.Cells["GenerationTva"].Value) && !Convert.ToBoolean(this.GridEncaissement.ActiveRow.Cells["Integre"].Value))
                {
                    this.GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
        }
        
        private void GridEncaissement_AfterRowActivate(object sender, EventArgs e)
        {
            // Both dependent tables are cleared before the null check, so rows from the previous
            // payment never remain, even when no row is active or a fill fails.
            this.dsModeleEAP.FactureAffectable.Clear();
            this.dsModeleEAP.EAvrFournisseur.Clear();
            if (this.GridEncaissement.ActiveRow == null)
                return;
            try
            {
                // Credit notes are filtered by the account text. Invoices are filtered by payment
                // id, origin, account and payment date.
                this.eAvrFournisseurTableAdapter.Fill(this.dsModeleEAP.EAvrFournisseur, this.GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text);
                this.factureAffectableTableAdapter.Fill(this.dsModeleEAP.FactureAffectable,Convert.ToInt32(this.GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value),Convert.ToInt16(this.GridEncaissement.ActiveRow.Cells["Origine"].Value), this.GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text, Convert.ToDateTime(this.GridEncaissement.ActiveRow.Cells["DateEncaisRegl"].Value));
                // Stored for the cap check in GridFacture_BeforeCellUpdate. If a fill above
                // throws, this line is skipped and the previous payment's amount stays.
                MontantEncaisse = Convert.ToDecimal(this.GridEncaissement.ActiveRow.Cells["Montant"].Value);
            }
            catch (Exception ss)
            {
                MessageBox.Show(ss.Message);
            }

        }

        /// <summary>
        /// Runs three checks, each of which cancels the row update and reverts the edit: Montant
        /// must be non-null and non-zero, DateEcheance must be filled, and DateEcheance must be on
        /// or after DateEncaisRegl. A payment dated the 10th with a due date of the 5th is
        /// rejected. The date checks still run after a Montant failure, so two messages can appear.
        /// </summary>
        private void GridEncaissement_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            if (e.Row.Cells["Montant"].Value != DBNull.Value && Convert.ToDecimal(e.Row.Cells["Montant"].Value) != 0)
            {
            }
            else
            {
                MessageBox.Show("la valeur 0 n'est pas autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelCurrentEdit);
                // Only rows in the Deleted state are sent, so pending deletions reach the database
                // while the cancelled row stays unsaved.
                this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl.Select("","",DataViewRowState.Deleted));

            }
            if (e.Row.Cells["DateEcheance"].Text != "")
            {
                if (e.Row.Cells["DateEncaisRegl"].Text != "" && Convert.ToDateTime(e.Row.Cells["DateEcheance"].Text) >= Convert.ToDateTime(e.Row.Cells["DateEncaisRegl"].Text))
                {

                }
                else
                {
                    MessageBox.Show("Date d'écheance ne peut être supérieure à la date de l'encaissement", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelCurrentEdit);
                }
            }
            else
            {
                MessageBox.Show("Date d'écheance ne peut être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelCurrentEdit);
            }
        }

        /// <summary>
        /// Validate and EndEdit push the pending grid and binding-source edit into the DataTable
        /// before Update writes it, so each committed row is saved immediately.
        /// </summary>
        private void GridEncaissement_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
        }
        
        /// <summary>
        /// Saves deletions as soon as they happen. GridEncaissement_BeforeRowsDeleted has already
        /// cancelled any deletion that includes an integrated row.
        /// </summary>
        private void GridEncaissement_AfterRowsDeleted(object sender, EventArgs e)
        {
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
        }

        private void GridEncaissement_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DateEncaisRegl")
            {
                // Copying the payment date into the due date keeps new rows passing the due-date
                // check in GridEncaissement_BeforeRowUpdate by default.
                e.Cell.Row.Cells["DateEcheance"].Value = e.Cell.Value;
            }
        }

        /// <summary>
        /// When leaving an allocation cell, a null value becomes 0. A positive amount plus the
        /// invoice's other allocations must not exceed ValTT. With ValTT 1000 and
        /// CumAffectationsAutres 700, entering 400 gives 1100 and is rejected, while 300 is
        /// accepted. Zero and negative amounts skip the check.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GridFacture.ActiveCell.Column.Key == "affectation")             
            {
                if (GridFacture.ActiveCell.Value == DBNull.Value)
                    GridFacture.ActiveCell.Value = 0;

                montantCellule = Convert.ToDecimal(GridFacture.ActiveCell.Value);
                montantReference = Convert.ToDecimal(GridFacture.ActiveRow.Cells["CumAffectationsAutres"].Value);
                montantFacture = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
                if(montantCellule>0)
                if (montantCellule + montantReference > montantFacture)
                {
                    MessageBox.Show("Affectations ne doit pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelCurrentEdit);
                    return;
                }
            }
        }

        private void GridFacture_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            // Resyncs the running total from the grid's sum of the affectation column whenever a
            // summary changes.
            MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["afectaion"].Value);
        }

        private void GridFacture_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {            
            // Invoices flagged GenerationTva cannot be edited: the update is cancelled and the
            // cell undone.
            if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value))
            {
                e.Cancel = true;
                GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.UndoCell);
                return;
            }
            try
            {
                decimal MontantAvantMAJ, MontantApresMAJ;
                MontantAvantMAJ = Convert.ToDecimal(e.Cell.Value);
                MontantApresMAJ = Convert.ToDecimal(e.NewValue);
                                
                if (e.Cell.Column.Key == "affectation")
                {
                    // The running total is adjusted by the difference between the new and old
                    // value. With 500 collected, 400 allocated and a cell changing from 100 to
                    // 250, the total becomes 550, which is rejected, and the total is restored to
                    // 400.
                    MontantTotalAffecte = MontantTotalAffecte + MontantApresMAJ - MontantAvantMAJ;
                    if (MontantTotalAffecte > MontantEncaisse)
                    {
                        MontantTotalAffecte = MontantTotalAffecte - MontantApresMAJ + MontantAvantMAJ;
                        MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelCurrentEdit);
                        return;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void GridFacture_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // The affectation column is made editable only for invoices whose DifFacture is 0 or
            // less. Because CellActivation applies to the whole column, it is set again on each
            // activation.
            if (e.Cell.Column.Key == "affectation" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0)
                e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else
                if (e.Cell.Column.Key == "affectation")
                    e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Pre-fills an empty cell, or a zero cell when both the payment and the invoice still
            // have a positive Solde. The value proposed is the smaller of the invoice Solde and
            // the payment amount not yet allocated.
            if (e.Cell.Column.Key == "affectation")
                if (e.Cell.Value == DBNull.Value || (Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Solde"].Value) > 0 && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0))
            {
                montantCellule = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                // Payment Montant 1000 with 600 already allocated gives 400. For an invoice with
                // Solde 800, the cell then receives 400.
                montantReference = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value) - MontantTotalAffecte;

                try
                {
                if (montantCellule > montantReference)
                    e.Cell.Value = montantReference;
                else
                    e.Cell.Value = montantCellule;
                }
                catch (Exception)
                {
                    // If the assignment throws, the cell falls back to 0 rather than staying
                    // empty.
                    e.Cell.Value = 0;

                }
            }
        }

        /// <summary>
        /// Cancelling keeps the focus in the cell and reverts its edit. On the add row the supplier
        /// account cannot be left blank, and on any row neither date can be left blank.
        /// </summary>
        private void GridEncaissement_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GridEncaissement.ActiveRow.IsAddRow && GridEncaissement.ActiveCell.Column.Key == "CompteFournisseur")
                if (GridEncaissement.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelCurrentEdit);
                    return;
                }
            if (GridEncaissement.ActiveCell.Column.Key == "DateEncaisRegl" || GridEncaissement.ActiveCell.Column.Key == "DateEcheance")
            if (GridEncaissement.ActiveCell.Text.Trim() == "")
            {
                MessageBox.Show("Date ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelCurrentEdit);
                return;
            }
        }

        /// <summary>
        /// Handles the button column of the credit-note grid. It records the clicked credit note as
        /// an allocation against the active payment, tags the credit note with that payment's ids,
        /// and then reloads both lower grids.
        /// </summary>
        private void GridAvoir_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (GridEncaissement.ActiveRow == null)
                return;
            string IdOrigineAvrReglEnc = GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Text;
            string OrigineAvrReglEnc = GridEncaissement.ActiveRow.Cells["Origine"].Text;            SqlCommand Cmd = new SqlCommand("", GcConnection);
            GcConnection.Open();
            try
            {
                Cmd.CommandText = @"INSERT INTO MvtFactAvrReglEnc ([IdOrigineAvrReglEnc],[OrigineAvrReglEnc],[IdOrigineFacture],[OrigineFacture],[ValAffectee],[GenerationTva])
                                                VALUES(@IdOrigineAvrReglEnc,@OrigineAvrReglEnc,@IdOrigineFacture
                                                             ,@OrigineFacture,@ValAffectee,0)";
                Cmd.Parameters.AddWithValue("@IdOrigineAvrReglEnc", IdOrigineAvrReglEnc);
                Cmd.Parameters.AddWithValue("@OrigineAvrReglEnc", OrigineAvrReglEnc);
                Cmd.Parameters.AddWithValue("@IdOrigineFacture", e.Cell.Row.Cells["IdOrigine"].Text);
                Cmd.Parameters.AddWithValue("@OrigineFacture", e.Cell.Row.Cells["Origine"].Text);
                // The credit note's total is stored as a negative allocation: ValTt 150 becomes
                // ValAffectee -150.
                Cmd.Parameters.AddWithValue("@ValAffectee", -Convert.ToDecimal(e.Cell.Row.Cells["ValTt"].Value));
                Cmd.ExecuteNonQuery();
                // Marks every EAvrFournisseur row with this IdOrigine as attached to the active
                // payment.
                Cmd.CommandText = "Update EAvrFournisseur set IdOrigineAvrReglEnc = @IdOrigineAvrReglEnc , OrigineAvrReglEnc = @OrigineAvrReglEnc where  IdOrigine = @IdOrigineFacture";
                Cmd.ExecuteNonQuery();
            }
            catch (Exception h)
            {
                MessageBox.Show(h.Message);
            }
            GcConnection.Close();
            // Reuses the row-activation handler to refill the credit-note and invoice grids from
            // the database.
            GridEncaissement_AfterRowActivate(sender, e);
        }

        /// <summary>
        /// A single integrated row cancels the whole deletion, and the message appears once for
        /// each integrated row. Deleting three rows of which two are integrated shows two messages
        /// and deletes none.
        /// </summary>
        private void GridEncaissement_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in e.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["Integre"].Value))
                {
                    MessageBox.Show("Les Reglements integrés ne peuvent pas étre supprimés!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                }
            }
        }
    }
}
