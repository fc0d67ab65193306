/*
 * Lets the user enter payment records of mode 30 and spread each record's amount over invoices,
 * using two grids. On load, every table adapter shares GcConnection, the lookup tables are filled,
 * and the upper grid (GridEncaissement) is filled with EncaisRegl rows. Activating a row there
 * refills FactureAffectable in the lower grid, using that record's id, origin, account and date.
 * Edits in the lower grid are checked against the invoice total and against the record's Montant
 * through MontantEncaisse and MontantTotalAffecte, which the row-activation and summary handlers
 * keep current. btnValider_Click then replaces the record's saved allocation rows in
 * MvtFactAvrReglEnc and reloads the upper grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Gestion;
using DllBase;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;

namespace Gestion
{
    public partial class ModelEAP : GcFrmBase
    {
        public ModelEAP()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Scratch values shared by the lower grid's cell handlers: the amount being checked, the
        /// amount it is compared with, and the invoice total. Each handler assigns them before
        /// reading them, so they carry nothing from one event to the next.
        /// </summary>
        decimal montantCourant, montantCompare, montantFacture;
        /// <summary>
        /// Montant of the active upper-grid row, set in GridEncaissement_AfterRowActivate.
        /// GridFacture_BeforeCellUpdate caps the total allocation at this value. It is assigned
        /// after Fill, so if Fill throws it keeps the previous record's amount.
        /// </summary>
        decimal MontantEncaisse = 0;
        /// <summary>
        /// Running total of the lower grid's affectation column. It is read from the "afectaion"
        /// summary whenever that summary changes, and GridFacture_BeforeCellUpdate adjusts it by
        /// hand before the summary catches up.
        /// </summary>
        decimal MontantTotalAffecte = 0;
        private void EncaisModelEAR_Load(object sender, EventArgs e)
        {
            // Chained assignment: every adapter gets the same GcConnection, so the adapter updates
            // in btnValider_Click run on the connection opened there.
            this.mvtFactAvrReglEncTableAdapter.Connection = this.mouvementTvaTableAdapter.Connection = this.mvtFacFournisseurTableAdapter.Connection = this.planComptableTableAdapter.Connection = this.encaisReglTableAdapter.Connection = this.detAffectFactTableAdapter.Connection = this.factureAffectableTableAdapter.Connection = this.caisseTableAdapter.Connection = this.compteBancaireTableAdapter.Connection = GcConnection;
            this.compteBancaireTableAdapter.Fill(this.dsModeleEAP.CompteBancaire);
            this.planComptableTableAdapter.Fill(this.dsModeleEAP.PlanComptable);
            this.caisseTableAdapter.Fill(this.dsModeleEAP.Caisse);
            // The account column's drop-down is the hidden CmbCompte combo, bound to PlanComptable
            // and keyed on Compte. Picking a row there fires CmbCompte_RowSelected, which copies
            // the Intitule.
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].ValueList = this.CmbCompte;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].DefaultCellValue = System.DateTime.Today;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].DefaultCellValue = System.DateTime.Today;
            // Record dates are limited to the fiscal-year bounds held in ClasseStatic.
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MinValue = ClasseStatic.DateDebutExercice;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MaxValue = ClasseStatic.DateFinExercice;
            // Both the records and their allocation movements are loaded with the argument 30.
            this.encaisReglTableAdapter.FillBy(this.dsModeleEAP.EncaisRegl,30);
            this.mvtFactAvrReglEncTableAdapter.FillByEncais(this.dsModeleEAP.MvtFactAvrReglEnc,30);
            // New rows get mode 30, the same value passed to FillBy above, which the grid's
            // ModeEncaisseReg value list labels Effet.
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 30;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 50;
        }

        /// <summary>
        /// Saves the allocations typed in the lower grid for the active upper-grid record. With no
        /// active record it only pushes pending changes and reloads. Otherwise it rebuilds
        /// MvtFactAvrReglEnc from the FactureAffectable rows, deletes the record's previously saved
        /// allocation rows, zeroes its ValAffectee in the database, then inserts the new rows and
        /// reloads.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            decimal Encaisse, Affecte;
            // A still-active affectation cell holding DBNull is set to 0 first, so its row reads
            // as 0 in the loop below rather than DBNull.
            if (this.GridFacture.ActiveCell != null && this.GridFacture.ActiveCell.Column.Key == "affectation" && this.GridFacture.ActiveCell.Value == System.DBNull.Value)
            {
                this.GridFacture.ActiveCell.Value = 0;
            }
            // No record is selected, so there is nothing to rebuild; pending changes are only
            // persisted and the grids refreshed.
            if ( this.GridEncaissement.ActiveRow == null)
            {
                this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
                this.mvtFactAvrReglEncTableAdapter.Update(this.dsModeleEAP.MvtFactAvrReglEnc);
                this.dsModeleEAP.MvtFactAvrReglEnc.Clear();
                this.encaisReglTableAdapter.FillBy(this.dsModeleEAP.EncaisRegl, 30);
                this.dsModeleEAP.FactureAffectable.Clear();
            }
            else
            {

                Encaisse = 0;
                // Opened explicitly so the delete and update commands and the adapter updates
                // share one open connection. The finally block closes it even if a conversion or
                // an update throws, including after the early return in the inner catch.
                GcConnection.Open();
                try
                {
                Encaisse = Convert.ToDecimal(this.GridEncaissement.ActiveRow.Cells["Montant"].Value);
                Affecte = Convert.ToDecimal(this.GridFacture.Rows.SummaryValues["afectaion"].Value);
                // Cleared before rebuilding, so the rows added below are the only rows the table
                // holds and the adapter Update later inserts only these.
                this.dsModeleEAP.MvtFactAvrReglEnc.Clear();
                foreach (dsModeleEAP.FactureAffectableRow l in this.dsModeleEAP.FactureAffectable)
                {
                    // Invoices with no allocation produce no movement row.
                    if (l.affectation == 0)
                    {
                        continue;
                    }
                    // Each movement links the active record (IdEncaisReglNC and Origine) to one
                    // invoice (idorigine and origine) with the allocated amount. Example:
                    // allocations of 400 and 0 on two invoices give a single row with ValAffectee
                    // 400.
                    dsModeleEAP.MvtFactAvrReglEncRow newRow = this.dsModeleEAP.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();
                    newRow[this.dsModeleEAP.MvtFactAvrReglEnc.IdOrigineAvrReglEncColumn]= Convert.ToInt32(this.GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                    newRow[this.dsModeleEAP.MvtFactAvrReglEnc.OrigineAvrReglEncColumn] = Convert.ToInt16(this.GridEncaissement.ActiveRow.Cells["Origine"].Value);
                    newRow[this.dsModeleEAP.MvtFactAvrReglEnc.IdOrigineFactureColumn] = l.idorigine;
                    newRow[this.dsModeleEAP.MvtFactAvrReglEnc.OrigineFactureColumn] = l.origine;
                    newRow.ValAffectee = l.affectation;
                    newRow.GenerationTva = Convert.ToBoolean(l.GenerationTva);
                    this.dsModeleEAP.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(newRow);
                }
                // The record's old allocation rows are removed in the database before the adapter
                // inserts the new ones, so saving twice does not store them twice. ValAffectee is
                // reset to 0 in the same step.
                using (SqlCommand Update = GcConnection.CreateCommand())
                {
                try
                {
                    Update.Parameters.AddWithValue("@IdOrigine", this.GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                    Update.Parameters.AddWithValue("@Origine", this.GridEncaissement.ActiveRow.Cells["Origine"].Text);
                    Update.CommandText = "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdOrigine and OrigineAvrReglEnc = @Origine";
                    Update.ExecuteNonQuery();
                    Update.CommandText = "update EncaisRegl set ValAffectee = 0 where IdEncaisReglNC  = @IdOrigine and origine = @Origine";
                    Update.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // If the delete or the update fails, the message is shown and the method
                    // returns before any insert. The lower grid keeps its rows, because the Clear
                    // after the finally block is skipped.
                    MessageBox.Show(ex.Message);
                    return;
                }
                }
                // Pending EncaisRegl edits are saved, then the new movement rows are inserted. The
                // movement table is emptied again and the upper grid reloaded, so it shows the
                // stored values, including the ValAffectee reset above.
                this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
                this.mvtFactAvrReglEncTableAdapter.Update(this.dsModeleEAP.MvtFactAvrReglEnc);
                this.dsModeleEAP.MvtFactAvrReglEnc.Clear();
                this.encaisReglTableAdapter.FillBy(this.dsModeleEAP.EncaisRegl, 30);
                }
                finally
                {
                    GcConnection.Close();
                }
                // The lower grid is emptied; GridEncaissement_AfterRowActivate fills it again.
                this.dsModeleEAP.FactureAffectable.Clear();
            }
        }


        /// <summary>
        /// When a PlanComptable row is picked in the CmbCompte drop-down, copies that account's
        /// Intitule into the active upper-grid row.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
                this.GridEncaissement.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Resets edit rights for the whole Montant and CompteFournisseur columns, not only the
        /// cell, before any upper-grid cell activates. Both are locked first. Both reopen on the
        /// add-row, while on saved rows only Montant reopens, and only when ValAffectee is 0 and
        /// GenerationTva is false.
        /// </summary>
        private void GridEncaissement_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation =Activation.NoEdit;
            this.GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation =Activation.NoEdit;

            if (this.GridEncaissement.ActiveRow.IsAddRow)
            {
                this.GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
                this.GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation =Activation.AllowEdit;
            }
            else if (Convert.ToDecimal(this.GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) == 0 && !Convert.ToBoolean(this.GridEncaissement.ActiveRow.Cells["GenerationTva"].Value))
                this.GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
        }
        /// <summary>
        /// Each activation empties the lower grid and refills it with the invoices for the new
        /// active record's id, origin, account and date. MontantEncaisse is set afterwards, so
        /// later checks use this record's amount. A conversion or query failure is only shown as a
        /// message.
        /// </summary>
        private void GridEncaissement_AfterRowActivate(object sender, EventArgs e)
        {
            this.dsModeleEAP.FactureAffectable.Clear();
            if (GridEncaissement.ActiveRow == null)
            {
               return;
            }
            try
            {
                this.factureAffectableTableAdapter.Fill(this.dsModeleEAP.FactureAffectable, Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value), GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text, Convert.ToDateTime(GridEncaissement.ActiveRow.Cells["DateEncaisRegl"].Value));
                MontantEncaisse = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Checks an upper-grid row before it is committed. A blank LibOpr on a top-band row is
        /// first filled with a mode prefix, the document number and the Intitule; for example, mode
        /// 20, document 123 and Intitule X give "CQ 123  X". Then a missing or zero Montant, a
        /// blank DateEcheance, or a DateEcheance earlier than DateEncaisRegl cancels the update and
        /// undoes the row.
        /// </summary>
        private void GridEncaissement_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            string OperationLib;
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                OperationLib = "";
                // Modes 10 to 50 each map to a prefix; any other mode leaves the prefix empty.
                if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "10")
                    OperationLib = "ES ";
                else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "20")
                    OperationLib = "CQ ";
                else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "30")
                    OperationLib = "EF ";
                else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "40")
                    OperationLib = "VR ";
                else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "50")
                    OperationLib = "AU ";
                try
                {
                    OperationLib += e.Row.Cells["NumDocument"].Text.Trim();
                }
                catch (Exception ex)
                {

                }
                OperationLib += "  " + e.Row.Cells["Intitule"].Text.Trim();
                try
                {
                    e.Row.Cells["LibOpr"].Value = OperationLib;
                }
                catch (Exception ex)
                {

                }
            }
            // A Montant that is DBNull or 0 is refused. After the undo, rows already marked
            // Deleted in EncaisRegl are sent to the database.
            if (!(e.Row.Cells["Montant"].Value != System.DBNull.Value && Convert.ToDecimal(e.Row.Cells["Montant"].Value) != 0))
            {
                MessageBox.Show("la valeur 0 n'est pas autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                this.GridEncaissement.PerformAction(UltraGridAction.UndoRow);
                this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl.Select("", "", System.Data.DataViewRowState.Deleted));
            }
            // The date checks do not depend on the Montant check, so one row can show two
            // messages. A blank DateEncaisRegl is also rejected, and equal dates pass.
            if (e.Row.Cells["DateEcheance"].Text == "")
            {
                MessageBox.Show("Date d'écheance ne peut être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                this.GridEncaissement.PerformAction(UltraGridAction.UndoRow);
            }
            else if (e.Row.Cells["DateEncaisRegl"].Text == "" || Convert.ToDateTime(e.Row.Cells["DateEcheance"].Text) < Convert.ToDateTime(e.Row.Cells["DateEncaisRegl"].Text))
            {
                MessageBox.Show("Date d'écheance ne peut être supérieure à la date de l'encaissement", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                this.GridEncaissement.PerformAction(UltraGridAction.UndoRow);
            }
        }

        /// <summary>
        /// Each committed row is written to the database at once. Validate and EndEdit first push
        /// any pending edit into the DataTable so that Update sees it.
        /// </summary>
        private void GridEncaissement_AfterRowUpdate(object sender, RowEventArgs e)
        {
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
        }

        /// <summary>
        /// Deletions are sent to the database immediately, in the same way as updates.
        /// </summary>
        private void GridEncaissement_AfterRowsDeleted(object sender, EventArgs e)
        {
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            this.encaisReglTableAdapter.Update(this.dsModeleEAP.EncaisRegl);
        }

        /// <summary>
        /// Copying the new DateEncaisRegl into DateEcheance keeps the due date from falling before
        /// the record date, unless the user then changes the due date.
        /// </summary>
        private void GridEncaissement_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DateEncaisRegl")
            {
                e.Cell.Row.Cells["DateEcheance"].Value = e.Cell.Value;
            }
        }



        /// <summary>
        /// When the user leaves an affectation cell, a blank value becomes 0, and a positive amount
        /// is refused if it plus CumAffectationsAutres exceeds ValTT. Example: ValTT 1000, other
        /// allocations 700 and an entry of 400 give 1100, so the exit is cancelled and the row
        /// undone; an entry of 300 passes. Zero and negative entries skip the check.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.GridFacture.ActiveCell.Column.Key == "affectation")
            {
                if(this.GridFacture.ActiveCell.Value == System.DBNull.Value)
                this.GridFacture.ActiveCell.Value = 0;
                montantCourant = Convert.ToDecimal(this.GridFacture.ActiveCell.Value);
                montantCompare = Convert.ToDecimal(this.GridFacture.ActiveRow.Cells["CumAffectationsAutres"].Value);
                montantFacture = Convert.ToDecimal(this.GridFacture.ActiveRow.Cells["ValTT"].Value);                
                if (montantCourant > 0)
                {
                    if (montantCourant + montantCompare > montantFacture)
                    {
                        MessageBox.Show("Affectations ne doit pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        this.GridFacture.PerformAction(UltraGridAction.UndoRow);
                    }
                } 

            }
        }

        /// <summary>
        /// Keeps MontantTotalAffecte equal to the affectation column total whenever the grid
        /// recomputes its summaries.
        /// </summary>
        private void GridFacture_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            MontantTotalAffecte = Convert.ToDecimal(this.GridFacture.Rows.SummaryValues["afectaion"].Value);
        }

        /// <summary>
        /// Rows with GenerationTva true cannot be edited: the update is cancelled and edit mode is
        /// left. For an affectation edit, the running total first changes by the difference, and if
        /// it then exceeds MontantEncaisse it is restored and the edit undone. Example: Montant
        /// 1000, total 800, cell going from 100 to 400 gives 1100, which is rejected, and the total
        /// goes back to 800.
        /// </summary>
        private void GridFacture_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {

            decimal Ancien, Novuveau;
            if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value)==true)
            {
                e.Cancel = true;
                this.GridFacture.PerformAction(UltraGridAction.ExitEditMode);
            }
            else
            {
                // If either value fails to convert to decimal, the exception is swallowed and the
                // edit goes ahead unchecked.
                try
                {

                    Ancien = Convert.ToDecimal(e.Cell.Value);
                    Novuveau = Convert.ToDecimal(e.NewValue);
                    if (e.Cell.Column.Key == "affectation")
                    {
                        MontantTotalAffecte = MontantTotalAffecte + Novuveau - Ancien;
                        if (MontantTotalAffecte > MontantEncaisse)
                        {
                            MontantTotalAffecte = MontantTotalAffecte - Novuveau + Ancien;
                            MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            e.Cancel = true;
                            this.GridFacture.PerformAction(UltraGridAction.UndoRow);
                        }
                    }

                }
                catch (Exception ex)
                {

                }
            }

        }

        /// <summary>
        /// Before an affectation cell activates, the whole column is made editable only when the
        /// row's DifFacture is 0 or less. An empty cell, or a zero cell when both the active
        /// record's Solde and the invoice's Solde are positive, is prefilled with the smaller of
        /// the invoice Solde and the Montant left after MontantTotalAffecte. Example: invoice Solde
        /// 600, Montant 1000 and 700 already allocated give 300.
        /// </summary>
        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key == "affectation" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0)
                e.Cell.Column.CellActivation = Activation.AllowEdit;
            else if (e.Cell.Column.Key == "affectation")
                e.Cell.Column.CellActivation = Activation.NoEdit;
            if (e.Cell.Column.Key == "affectation" && (e.Cell.Value == System.DBNull.Value || (Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(this.GridEncaissement.ActiveRow.Cells["Solde"].Value) > 0 && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0)))
            {
                montantCourant = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                montantCompare = Convert.ToDecimal(this.GridEncaissement.ActiveRow.Cells["Montant"].Value) - MontantTotalAffecte;
                try
                {
                    if (montantCourant > montantCompare)
                        e.Cell.Value = montantCompare;
                    else
                        e.Cell.Value = montantCourant;
                }
                catch (Exception ex)
                {
                    // If the assignment throws, the cell falls back to 0.
                    e.Cell.Value = 0;
                }
            }
        }

        /// <summary>
        /// When the user leaves an upper-grid cell, an empty account on the add-row cancels and
        /// undoes the row. An empty value in either date column does the same on any row.
        /// </summary>
        private void GridEncaissement_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.GridEncaissement.ActiveRow.IsAddRow && this.GridEncaissement.ActiveCell.Column.Key == "CompteFournisseur")
            {
                if (this.GridEncaissement.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.GridEncaissement.PerformAction(UltraGridAction.UndoRow);
                    return;
                }
            }
            if (this.GridEncaissement.ActiveCell.Column.Key == "DateEncaisRegl" || this.GridEncaissement.ActiveCell.Column.Key == "DateEcheance")
            {
                if (this.GridEncaissement.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.GridEncaissement.PerformAction(UltraGridAction.UndoRow);
                }
            }
        }


        /// <summary>
        /// Entering edit mode on an empty LibOpr prefills the same label that BeforeRowUpdate
        /// builds, so the user can see it and change it. Any exception is swallowed.
        /// </summary>
        private void GridEncaissement_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                if (this.GridEncaissement.ActiveCell != null && this.GridEncaissement.ActiveCell.Column.Key == "LibOpr" && this.GridEncaissement.ActiveCell.Text.Trim() == "")
                {
                    string OperationLib;
                    OperationLib = "";
                    if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "10")
                        OperationLib = "ES ";
                    else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "20")
                        OperationLib = "CQ ";
                    else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "30")
                        OperationLib = "EF ";
                    else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "40")
                        OperationLib = "VR ";
                    else if (this.GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "50")
                        OperationLib = "AU ";
                    try
                    {
                        OperationLib += this.GridEncaissement.ActiveRow.Cells["NumDocument"].Text.Trim();
                    }
                    catch (Exception ex)
                    {

                    }
                    OperationLib += "  " + this.GridEncaissement.ActiveRow.Cells["Intitule"].Text.Trim();
                    try
                    {
                        this.GridEncaissement.ActiveRow.Cells["LibOpr"].Value = OperationLib;
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Montant on a saved row can be edited only while nothing is allocated. The lower grid's
        /// active row is committed first, so Compute sees the latest affectation values. Edit mode
        /// is then refused if the stored ValAffectee is non-zero, the allocation total is non-zero,
        /// or Integre is true. An empty FactureAffectable gives a DBNull sum, and the edit then
        /// proceeds without those checks.
        /// </summary>
        private void GridEncaissement_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            if (this.GridEncaissement.ActiveCell.Column.Key != "Montant" || this.GridEncaissement.ActiveRow.IsAddRow)
            {
                return;
            }
            if (this.GridFacture.ActiveRow != null)
                this.GridFacture.ActiveRow.Update();
            var sum = this.dsModeleEAP.FactureAffectable.Compute("Sum(affectation)", "");
            if (sum == DBNull.Value)
                return;
            decimal aff = Convert.ToDecimal(sum);
            if (Convert.ToDecimal(this.GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) != 0 || aff != 0 || Convert.ToBoolean(this.GridEncaissement.ActiveRow.Cells["Integre"].Value))
            {
                e.Cancel = true;
            }
        }
    }
}
