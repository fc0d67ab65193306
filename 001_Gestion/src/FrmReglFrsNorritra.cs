/*
 * Records payment rows per payment mode and spreads each payment's amount over open invoices and
 * credit notes. GridEncaissement is the driver: activating a payment row reloads FactureAffectable
 * and EAvrFournisseur for that row's account. GridFacture handlers check every allocation entry
 * against the invoice balance and the payment amount, using the shared totals MontantEncaisse and
 * MontantTotalAffecte. btnValider then replaces the payment's MvtFactAvrReglEnc rows in the
 * database with the on-screen allocations. Changing the mode saves pending changes first, then
 * reloads both tables through FillEncaissements.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Gestion.DsReglFrsTableAdapters;


namespace Gestion
{
    public partial class FrmReglFrsNorritra : GcFrmBase
    {
        /// <summary>
        /// Amount of the active payment row, refreshed at the start of
        /// GridFacture_BeforeCellUpdate; it is the ceiling for MontantTotalAffecte.
        /// </summary>
        decimal MontantEncaisse = 0;
        /// <summary>
        /// Running total of the invoice "affectation" column. It is reset from the grid's Sum
        /// summary in GridFacture_SummaryValueChanged and btnValider, moved by deltas in
        /// GridFacture_BeforeCellUpdate, and read to prefill cells in
        /// GridFacture_BeforeCellActivate.
        /// </summary>
        decimal MontantTotalAffecte = 0;

        /// <summary>
        /// Scratch values shared by several handlers; each handler assigns them before reading, so
        /// no value carries over between calls.
        /// </summary>
        decimal montant1, montant2, montant3;
        
        public FrmReglFrsNorritra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wires every adapter to GcConnection before any Fill, loads the reference tables used by
        /// the two dropdown editors, and sets payment-date defaults and limits to the current
        /// exercise.
        /// </summary>
        private void FrmReglFrs_Load(object sender, EventArgs e)
        {

            mvtFactAvrReglEncTableAdapter.Connection = detAffectFactTableAdapter.Connection = GcConnection;
            eModeleChequeEncTableAdapter.Connection = compteBancaireTableAdapter.Connection = mouvementTvaTableAdapter.Connection = mvtFacFournisseurTableAdapter.Connection = factureAffectableTableAdapter.Connection = eAvrFournisseurTableAdapter.Connection = encaisReglTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;

            compteBancaireTableAdapter.Fill(dsReglFrs1.CompteBancaire);
            planComptableTableAdapter.Fill(dsReglFrs1.PlanComptable);
            eModeleChequeEncTableAdapter.Fill(dsReglFrs1.EModeleChequeEnc);

            // The account column draws its list from CmbCompte (PlanComptable); choosing an entry
            // raises CmbCompte_RowSelected, which copies the label into the row.
            GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].ValueList = this.CmbCompte;
            
            ((UltraGridColumn)GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"]).DefaultCellValue = DateTime.Today;
            ((UltraGridColumn)GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"]).DefaultCellValue = DateTime.Today;
            ((UltraGridColumn)GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"]).MinValue = ClasseStatic.DateDebutExercice;
            ((UltraGridColumn)GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"]).MaxValue = ClasseStatic.DateFinExercice;
            // Value 10 is the first CmbMode item, whose text "Espéce" is what FillEncaissements
            // and CmbMode_ValueChanged compare against.
            this.CmbMode.Value = 10;

            // Neither picker may go past the end of the exercise; together they start out covering
            // the whole exercise.
            txtDateDb.MaxDate = ClasseStatic.DateFinExercice;
            txtDateFin.MaxDate = ClasseStatic.DateFinExercice;

            txtDateDb.Value =ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice; 

            // The filter is built from the pickers' short-date text. It must match the expression
            // in txtDateDb_Validated, which rebuilds it when either date changes.
            encaisReglBindingSource.Filter = "DateEncaisRegl >='" + txtDateDb.Text + "' and DateEncaisRegl <= '" + txtDateFin.Text + "'";

        }

        /// <summary>
        /// Copies the chosen account's Intitule into the active payment row, where that column is
        /// read-only.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
                GridEncaissement.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Decides, before each payment cell activates, whether Montant and the account may be
        /// edited.
        /// </summary>
        private void GridEncaissement_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {

            // Both columns are locked by default so existing rows keep their account and amount.
            GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.NoEdit;
            GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation = Activation.NoEdit;
            // A new row can take any account and amount.
            if (GridEncaissement.ActiveRow.IsAddRow)
            {
                GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
                GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation = Activation.AllowEdit;
            }

            else
            {
                 // Sum over every loaded invoice row. It is DBNull when no invoices are loaded,
                 // and the method then returns with Montant still locked.
                 Object ValMontant = dsReglFrs1.FactureAffectable.Compute("Sum(affectation)", "");
                 if (ValMontant == DBNull.Value) return;

                 decimal cumaffectations = Convert.ToDecimal(ValMontant);
                 // An existing amount stays editable only while nothing is allocated, either in
                 // the database (ValAffectee) or on screen (cumaffectations), and the row is not
                 // integrated.
                 if ((Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) == 0) && 
                     (!Convert.ToBoolean(GridEncaissement.ActiveRow.Cells["Integre"].Value)) &&
                     (cumaffectations == 0))
                {
                    GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
                }
            }
        }
        /// <summary>
        /// When leaving an "affectation" cell, an empty value becomes 0. A positive value plus the
        /// other allocations must not exceed the invoice total. Example: ValTT 1000, other
        /// allocations 700, entry 400 gives 1100 &gt; 1000, so focus stays in the cell.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GridFacture.ActiveCell.Column.Key == "affectation")
            {
                if (GridFacture.ActiveCell.Value == DBNull.Value) GridFacture.ActiveCell.Value = 0;
                montant1 = Convert.ToDecimal(GridFacture.ActiveRow.Cells["affectation"].Value);
                montant2 = Convert.ToDecimal(GridFacture.ActiveRow.Cells["CumAffectationsAutres"].Value);
               
                montant3 = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);

                // Zero or negative entries skip the invoice-total check.
                if (montant1 > 0 )
                {
                    if (montant1 + montant2 > montant3)
                    {
                        MessageBox.Show("Affectations ne doit pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                    }

                }


            }
        }

        /// <summary>
        /// Keeps the running total equal to the grid's Sum of "affectation" whenever the summary is
        /// recomputed.
        /// </summary>
        private void GridFacture_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["affectation"].Value);
        }

        /// <summary>
        /// Runs before any invoice cell is committed. It first blocks rows flagged GenerationTva,
        /// then checks that the sum of allocations stays within the payment amount.
        /// </summary>
        private void GridFacture_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GridEncaissement.ActiveRow != null)
                MontantEncaisse = Convert.ToDecimal( GridEncaissement.ActiveRow.Cells["Montant"].Value);
            
             // A row with GenerationTva true rejects changes to any of its cells: the update is
             // cancelled and the cell value is restored.
             if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value))
             {
                 e.Cancel = true;
                 GridFacture.PerformAction(UltraGridAction.UndoCell);
                 return;
             }             

                try
                {
                    // Conversion failures here, such as a DBNull old or new value, go to the empty
                    // catch, so that update is committed without the total check.
                    decimal oldval = Convert.ToDecimal(e.Cell.Value);

                    Decimal newvalue = Convert.ToDecimal(e.NewValue);

                    if (e.Cell.Column.Key == "affectation")
                    {

                        // The total is adjusted by the delta first and rolled back if it
                        // overshoots. Example: payment 5000, total 4200, cell 0→1000 gives 5200 >
                        // 5000, so the total returns to 4200 and the edit is refused.
                        MontantTotalAffecte += newvalue - oldval; 

                    if (MontantTotalAffecte > MontantEncaisse) 
                    {
                        MontantTotalAffecte -= newvalue - oldval;
                        MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur"  ,MessageBoxButtons.OK,MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                       
                    }
                }
                catch (Exception)
                {
                }

        }

        /// <summary>
        /// Saves the screen. With no active payment, it pushes pending payment and allocation
        /// changes. With an active payment, it rebuilds that payment's allocations from the invoice
        /// grid, deletes the old ones in the database, then inserts the new set.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {

            // An empty allocation cell being edited is set to 0 so it converts cleanly below.
            if (GridFacture.ActiveCell != null)
                if (GridFacture.ActiveCell.Column.Key == "affectation")
                    if (GridFacture.ActiveCell.Value == DBNull.Value)
                    {
                        GridFacture.ActiveCell.Value = 0;
                    }

            if (GridEncaissement.ActiveRow == null)
            {

                encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
               
                mvtFactAvrReglEncTableAdapter.Update(dsReglFrs1.MvtFactAvrReglEnc);
                dsReglFrs1.MvtFactAvrReglEnc.Clear();
                // Reloads payments for the current mode code (10 to 50) taken from CmbMode.Value.
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, Convert.ToInt16(this.CmbMode.Value));
                dsReglFrs1.FactureAffectable.Clear();

            }


            else if (GridEncaissement.ActiveRow != null)
            {


                // The connection is opened once so the raw commands and the adapter updates below
                // share it; the finally block closes it even on the early return in the catch.
                GcConnection.Open();
                try
                {

                Decimal trst = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value);

                MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["affectation"].Value);



                // Emptied first so the update below sends only the rows built here, all in the
                // Added state.
                dsReglFrs1.MvtFactAvrReglEnc.Clear();
                foreach( DsReglFrs.FactureAffectableRow r in dsReglFrs1.FactureAffectable  )
                {
                    // Invoices with a zero allocation produce no row.
                    if (r.affectation != 0)
                    {
                        DsReglFrs.MvtFactAvrReglEncRow dsdetaff = dsReglFrs1.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow() as DsReglFrs.MvtFactAvrReglEncRow;
                        // Each row links the payment (id and origine) to the invoice (idorigine
                        // and origine) with the allocated value.
                        dsdetaff[dsReglFrs1.MvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                        dsdetaff[dsReglFrs1.MvtFactAvrReglEnc.OrigineAvrReglEncColumn] = Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value);
                        dsdetaff[dsReglFrs1.MvtFactAvrReglEnc.IdOrigineFactureColumn] = r.idorigine;
                        dsdetaff[dsReglFrs1.MvtFactAvrReglEnc.OrigineFactureColumn] = r.origine;
                        dsdetaff.ValAffectee = r.affectation ;


                        
                        dsdetaff.GenerationTva = Convert.ToBoolean(r.GenerationTva);
                        
                        dsReglFrs1.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(dsdetaff);
                    }

                }
                // The second statement reuses the two parameters added for the first, so they must
                // keep the same names.
                SqlCommand cIE = GcConnection.CreateCommand();
                try
                {
                    // Old allocations for this payment are removed before the new rows are
                    // inserted; reversing the order would delete the fresh rows too.
                    cIE.CommandText = "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdEncaisReglNC and OrigineAvrReglEnc = @Origine";
                    cIE.Parameters.AddWithValue("@IdEncaisReglNC", GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                    cIE.Parameters.AddWithValue("@Origine", GridEncaissement.ActiveRow.Cells["Origine"].Value);
                    cIE.ExecuteNonQuery();

                    cIE.CommandText = "update EncaisRegl set ValAffectee = 0 where IdEncaisReglNC  = @IdEncaisReglNC and origine = @Origine";
                    cIE.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // On failure, the built rows are discarded and nothing else is saved.
                    MessageBox.Show (ex.Message);
                    dsReglFrs1.MvtFactAvrReglEnc.Clear();
                    return;
                }
                
                // Payment changes are written before the allocation inserts.
                encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
                mvtFactAvrReglEncTableAdapter.Update(dsReglFrs1.MvtFactAvrReglEnc);
                dsReglFrs1.MvtFactAvrReglEnc.Clear();
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, Convert.ToInt16(this.CmbMode.Value));
                }
                finally
                {
                    GcConnection.Close();
                }
                // The invoice list is emptied; it is refilled the next time a payment row
                // activates.
                dsReglFrs1.FactureAffectable.Clear();
            }
        }

        /// <summary>
        /// Reloads the credit notes and invoices for the active payment row, and also serves as a
        /// refresh for other handlers. Both tables are cleared first, so with no active row, or
        /// after a load error, they stay empty.
        /// </summary>
        private void GridEncaissement_AfterRowActivate(object sender, EventArgs e)
        {




            dsReglFrs1.FactureAffectable.Clear();
            dsReglFrs1.EAvrFournisseur.Clear();

            if (GridEncaissement.ActiveRow == null)
            {

            }
            else
            {
                try
                {
                    eAvrFournisseurTableAdapter.Fill(dsReglFrs1.EAvrFournisseur,
                                                  GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text);
                   
                    
                    // When checked, invoices are also filtered by the payment date through Fill;
                    // otherwise FillSansDate ignores the date.
                    if (checkBox1.Checked)
                        factureAffectableTableAdapter.Fill(dsReglFrs1.FactureAffectable,
                                                       Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value),
                                                    Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value),
                                                       GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text,
                                                       Convert.ToDateTime(GridEncaissement.ActiveRow.Cells["DateEncaisRegl"].Value));
                    else
                        factureAffectableTableAdapter.FillSansDate(dsReglFrs1.FactureAffectable,
                                                       Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value),
                                                    Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value),
                                                       GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text);

                }
                catch (Exception ee)
                {
                    MessageBox.Show(ee.Message);
                }

            }
        }

        /// <summary>
        /// Validates a payment row before it is committed; each failed check cancels the update and
        /// shows its own message.
        /// </summary>
        private void GridEncaissement_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {

            // A missing or zero amount is refused, and any rows already marked deleted are pushed
            // to the database at the same time.
            if (e.Row.Cells["Montant"].Value == DBNull.Value || Convert.ToDecimal(e.Row.Cells["Montant"].Value) == 0)
            {
                MessageBox.Show("la valeur 0 n'est pas autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
                encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl.Select("", "", DataViewRowState.Deleted)); 
            }

            // The due-date checks run even after an amount failure, so the user can see two
            // messages.
            if (e.Row.Cells["DateEcheance"].Text == "")
        {
            MessageBox.Show("Date d'écheance ne peut être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            e.Cancel = true;
            GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);

        }
            else if (e.Row.Cells["DateEncaisRegl"].Text == "" || Convert.ToDateTime(e.Row.Cells["DateEcheance"].Text) < Convert.ToDateTime(e.Row.Cells["DateEncaisRegl"].Text))
            {
                MessageBox.Show("Date d'écheance ne peut être supérieure à la date de l'encaissement", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);

            }

        }

        /// <summary>
        /// Each committed payment row is written to the database immediately.
        /// </summary>
        private void GridEncaissement_AfterRowUpdate(object sender, RowEventArgs e)
        {
            
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);

        }

        /// <summary>
        /// Deletions are written immediately, after BeforeRowsDeleted has let them through.
        /// </summary>
        private void GridEncaissement_AfterRowsDeleted(object sender, EventArgs e)
        {
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);

        }

        /// <summary>
        /// Pending changes are saved through btnValider before the tables are reloaded for the new
        /// mode, so they are not lost on refill.
        /// </summary>
        private void CmbMode_ValueChanged(object sender, EventArgs e)
        {
            if (this.dsReglFrs1.HasChanges())
            {
                btnValider_Click(sender, new EventArgs());

            }


            // Cash mode offers models of Type 10; every other mode offers Type 20.
            if (CmbMode.Text == "Espéce") eModeleChequeEncBindingSource.Filter = "Type = 10";
            else eModeleChequeEncBindingSource.Filter = "Type = 20";

            dsReglFrs1.MvtFactAvrReglEnc.Clear();
            FillEncaissements();

        }

        /// <summary>
        /// Controls editing and prefilling of an invoice's "affectation" cell. The cell is editable
        /// only when DifFacture &lt;= 0 and Deboursee is not "True".
        /// </summary>
        private void GridFacture_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key == "affectation" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0 && e.Cell.Row.Cells["Deboursee"].Text != "True")
            {
                e.Cell.Column.CellActivation = Activation.AllowEdit;


            }
            else
            {
                if (e.Cell.Column.Key == "affectation")
                    e.Cell.Column.CellActivation = Activation.NoEdit;
            }
            // An empty cell, or a zero cell when both the payment's Solde (Montant − ValAffectee)
            // and the invoice's Solde (ValTt − CumAffectationsAutres) are positive, is prefilled.
            if (e.Cell.Column.Key == "affectation" && (e.Cell.Value == DBNull.Value || (Convert.ToDecimal(e.Cell.Value) == 0 &&  Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Solde"].Value) > 0 && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0)))

            {

                montant1 = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);

                // The prefill is the smaller of the invoice balance and the unallocated part of
                // the payment. Example: invoice Solde 800, payment 5000, already allocated 4500
                // gives 500.
                montant2 = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value) - MontantTotalAffecte;
                try
                {
                    if (montant1 > montant2)
                        e.Cell.Value = montant2;
                    else e.Cell.Value = montant1;
                }
                catch (Exception)
                {
                    e.Cell.Value = 0;
                }

            }
        }

        /// <summary>
        /// Resets the column defaults, then loads payments and allocations for the mode whose text
        /// CmbMode shows. If no text matches, EncaisRegl keeps its previous rows while allocations
        /// stay cleared.
        /// </summary>
        void FillEncaissements()
        {

            GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 20;
            GridEncaissement.DisplayLayout.Bands[0].Columns["NumDocument"].Hidden = false;
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].Hidden = false;
            dsReglFrs1.MvtFactAvrReglEnc.Clear();

            // Cash is the only mode that hides document number and due date, and it sets the
            // accounting type default to 10 instead of 20.
            if (CmbMode.Text == "Espéce")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 10);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 10);
                GridEncaissement.DisplayLayout.Bands[0].Columns["NumDocument"].Hidden = true;
                GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].Hidden = true;
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 10;
                GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 10;
            }

            if (CmbMode.Text == "Chéque")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 20);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 20);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 20;
            }

            if (CmbMode.Text == "Effet")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 30);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 30);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 30;
            }

            if (CmbMode.Text == "Virement")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 40);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 40);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 40;
            }

            if (CmbMode.Text == "Autre")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 50);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 50);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 50;
            }

        }

        /// <summary>
        /// Copying the payment date into the due date keeps the due date from being earlier, which
        /// BeforeRowUpdate requires.
        /// </summary>
        private void GridEncaissement_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DateEncaisRegl")
            {
                e.Cell.Row.Cells["DateEcheance"].Value = e.Cell.Value; 
            }
        }

        /// <summary>
        /// Blocks leaving a cell when a new row's account is blank or any date is blank. For a new
        /// row with a positive amount, it saves the row first, so it exists in the database before
        /// invoices and credit notes are loaded for it.
        /// </summary>
        private void GridEncaissement_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {

            if (GridEncaissement.ActiveRow.IsAddRow)
                if (GridEncaissement.ActiveCell.Column.Key == "CompteFournisseur")
                {
                    if (GridEncaissement.ActiveCell.Text.Trim() == "")
                    {
                        MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }

            if (GridEncaissement.ActiveCell.Column.Key == "DateEncaisRegl" || GridEncaissement.ActiveCell.Column.Key == "DateEcheance"  )
                if (GridEncaissement.ActiveCell.Text.Trim() == "" )
                {
                    MessageBox.Show("Date ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
           
            
            if (GridEncaissement.ActiveCell.Column.Key == "Montant" &&  GridEncaissement.ActiveRow.IsAddRow)
            if (GridEncaissement.ActiveRow != null)

            {
                if (GridEncaissement.ActiveCell.Value == DBNull.Value) GridEncaissement.ActiveCell.Value = 0;
                montant1 = Convert.ToDecimal(GridEncaissement.ActiveCell.Value);
                if (montant1 > 0)
                {
                    this.Validate();
                    encaisReglBindingSource.EndEdit();
                    encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
                    GridEncaissement_AfterRowActivate(sender, e);

                }

            }

        }

        /// <summary>
        /// Runs only for Montant on existing rows. It commits the pending invoice edit so the sum
        /// includes it, then refuses editing if anything is allocated, on screen or in the
        /// database, or the row is integrated.
        /// </summary>
        private void GridEncaissement_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {

            if (GridEncaissement.ActiveCell.Column.Key != "Montant" || GridEncaissement.ActiveRow.IsAddRow)
                return;

            if (GridFacture.ActiveRow != null)
                GridFacture.ActiveRow.Update();

            Object ValMontant = dsReglFrs1.FactureAffectable.Compute("Sum(affectation)", "");
            // With no invoices loaded, the sum is DBNull and editing is allowed.
            if (ValMontant == DBNull.Value) return;
            
            decimal cumaffectations = Convert.ToDecimal(ValMontant);
            if (
                  (Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) != 0)  ||
                (cumaffectations != 0) ||
                (Convert.ToBoolean(GridEncaissement.ActiveRow.Cells["Integre"].Value))
                )
            {
                e.Cancel = true;

            }

            
        }

        /// <summary>
        /// F5 reloads the reference tables and the payments for the current mode, then refreshes
        /// the dependent lists for the active row.
        /// </summary>
        private void FrmReglFrs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                dsReglFrs1.CompteBancaire.Clear();
                dsReglFrs1.PlanComptable.Clear();
                dsReglFrs1.MvtFactAvrReglEnc.Clear();
                compteBancaireTableAdapter.Fill(dsReglFrs1.CompteBancaire);
                planComptableTableAdapter.Fill(dsReglFrs1.PlanComptable);
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, Convert.ToInt16(this.CmbMode.Value));
                FillEncaissements();
                GridEncaissement_AfterRowActivate(sender, e);
            }
        }

        /// <summary>
        /// Switching the date control reloads the invoice list through the other query.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            GridEncaissement_AfterRowActivate(sender, e);
        }

        private void GridEncaissement_ClickCellButton(object sender, CellEventArgs e)
        {
           
        }

        /// <summary>
        /// Attaches the clicked credit note to the active payment. It inserts an allocation with
        /// the negated ValTt, so a credit note of 300 gives −300 with GenerationTva 0, marks the
        /// credit note with the payment's id and origine, then refreshes the lists.
        /// </summary>
        private void GridAvoir_ClickCellButton(object sender, CellEventArgs e)
        {
            if (GridEncaissement.ActiveRow == null) return;

            string IdOrigineEr = GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Text;
            string OriginEr = GridEncaissement.ActiveRow.Cells["Origine"].Text;

            SqlCommand cmd = new SqlCommand("", GcConnection);

            GcConnection.Open();
            try
            {
                cmd.CommandText =
                    "INSERT INTO MvtFactAvrReglEnc ([IdOrigineAvrReglEnc],[OrigineAvrReglEnc],[IdOrigineFacture],[OrigineFacture],[ValAffectee],[GenerationTva])\r\n                                                VALUES(@IdOrigineEr, @OriginEr, @IdOrigine, @Origine, -@ValTt, 0)";
                cmd.Parameters.AddWithValue("@IdOrigineEr", IdOrigineEr);
                cmd.Parameters.AddWithValue("@OriginEr", OriginEr);
                cmd.Parameters.AddWithValue("@IdOrigine", e.Cell.Row.Cells["IdOrigine"].Text);
                cmd.Parameters.AddWithValue("@Origine", e.Cell.Row.Cells["Origine"].Text);
                cmd.Parameters.AddWithValue("@ValTt", Convert.ToDecimal(e.Cell.Row.Cells["ValTt"].Value));
                cmd.ExecuteNonQuery();

                cmd.CommandText = "Update EAvrFournisseur set IdOrigineAvrReglEnc = @IdOrigineEr , OrigineAvrReglEnc = @OriginEr where  IdOrigine = @IdOrigine";
                cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
            // Reached after the catch as well, so the connection is closed whether or not the
            // commands succeed.
            GcConnection.Close();
            GridEncaissement_AfterRowActivate(sender, e);




        }

        /// <summary>
        /// If any selected row is integrated, the whole deletion is cancelled; a message appears
        /// for each integrated row.
        /// </summary>
        private void GridEncaissement_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow  row in e.Rows)
            {
            
           
            if (Convert.ToBoolean(row.Cells["Integre"].Value))
            {
                MessageBox.Show("Les Reglements integrés ne peuvent pas étre supprimés!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
            }

            }

                  
        }

        /// <summary>
        /// Shared by both date pickers. It narrows the allowed payment dates to the chosen range
        /// and re-filters the payment list with the same expression used in FrmReglFrs_Load.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MinValue = Convert.ToDateTime(txtDateDb.Value);
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MaxValue = Convert.ToDateTime(txtDateFin.Value);
            encaisReglBindingSource.Filter = "DateEncaisRegl >='" + txtDateDb.Text + "' and DateEncaisRegl <= '" + txtDateFin.Text + "'"; 
        }
    }
}
