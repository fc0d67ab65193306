/*
 * Lets the user link payment rows (EncaisRegl) to the supplier invoices they settle, as acompte
 * amounts. A search over a range of accounts loads the payments into the upper grid. Activating a
 * payment reloads FactureAffectable for it, with or without the date filter from checkBox1. While
 * amounts are typed in the invoice grid's affectation column, the handlers suggest a value. They
 * reject amounts that exceed either the invoice total or the payment amount, and keep the running
 * sum in MontantTotalAffecte. Validation rebuilds MvtFactAvrReglEnc link rows from the non-zero
 * affectations, removes the payment's earlier zero-ValAffectee links and writes the new rows
 * through the table adapters.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Gestion
{
    public partial class FrmLiaisAcompteFactFour : DllBase.GcFrmBase
    {
        public FrmLiaisAcompteFactFour()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Points every table adapter at the shared GcConnection before any query runs, then fills
        /// the account plan so both combos have rows. The first combo is set to the first account
        /// and the second to the last, so the default search range spans the whole plan.
        /// </summary>
        private void FrmLiaisAcompteFactFour_Load(object sender, EventArgs e)
        {
            mvtFactAvrReglEncTableAdapter.Connection =
            factureAffectableTableAdapter.Connection =
            encaisReglTableAdapter.Connection =
            planComptableTableAdapter.Connection =
            mvtAcompteTableAdapter.Connection =
            mvtFacFournisseurTableAdapter.Connection =
             acompteTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsLiaisonAccompteFactFour.PlanComptable);
            CpteComboDeb.PerformAction(UltraComboAction.FirstRow);
            CpteComboFin.PerformAction(UltraComboAction.LastRow);
        }
        /// <summary>
        /// Payment amount of the active EncaisRegl row, refreshed in GridFacture_BeforeCellUpdate
        /// and compared with MontantTotalAffecte; it keeps its last value when no payment row is
        /// active.
        /// </summary>
        private decimal MontantEncaisse = 0;

        private void fillToolStripButton_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the payments whose account lies between the two combo values, passed as strings,
        /// and all MvtAcompte rows; both combos must hold a value because Value.ToString() is
        /// called on them.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            encaisReglTableAdapter.FillBy(dsLiaisonAccompteFactFour.EncaisRegl,CpteComboDeb.Value.ToString(),CpteComboFin.Value.ToString());
            mvtAcompteTableAdapter.Fill(dsLiaisonAccompteFactFour.MvtAcompte);
        }

        private void fillToolStripButton_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when the active payment changes, and is also called directly by
        /// checkBox1_CheckedChanged and GridEncais_BeforeCellDeactivate. The invoice table is
        /// cleared first, so with no active row the lower grid stays empty.
        /// </summary>
        private void GridEncais_AfterRowActivate(object sender, EventArgs e)
        {
            dsLiaisonAccompteFactFour.FactureAffectable.Clear();
            if (GridEncais.ActiveRow==null)
            {
                return;
            }
            try
            {
                // With the checkbox ticked, Fill also passes the payment date so the query can
                // restrict invoices by it; FillSansDate takes the same id, origin and supplier
                // account without the date. A conversion or query error is only shown, and the
                // total below is still read from the grid.
                if (checkBox1.Checked)
                    factureAffectableTableAdapter.Fill(dsLiaisonAccompteFactFour.FactureAffectable,
         Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value),
         GridEncais.ActiveRow.Cells["CompteFournisseur"].Text, Convert.ToDateTime(GridEncais.ActiveRow.Cells["DateEncaisRegl"].Value));
                else
                    factureAffectableTableAdapter.FillSansDate(dsLiaisonAccompteFactFour.FactureAffectable,
Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value),
GridEncais.ActiveRow.Cells["CompteFournisseur"].Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // The running total starts from the amounts already linked to this payment, as the
            // freshly loaded invoice rows show them.
            MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["afectation"].Value);
        }
        /// <summary>
        /// Scratch amounts shared by several cell handlers; each handler sets them before use, so
        /// their values between events carry no meaning.
        /// </summary>
        decimal montantCourant;
        decimal montantCompare;
        decimal montantLimite;

        /// <summary>
        /// Checks an affectation value when the user leaves the cell: an empty cell becomes 0, and
        /// a positive amount plus CumAffectationsAutres may not exceed ValTT. Example: ValTT 1000,
        /// other affectations 700, entered 400 gives 1100 &gt; 1000, so the move is cancelled and
        /// edit mode is left. Zero or negative amounts skip the check.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GridFacture.ActiveCell.Column.Key == "affectation")
            {
                if (GridFacture.ActiveCell.Value == System.DBNull.Value)
                    GridFacture.ActiveCell.Value = 0;
                montantCourant = Convert.ToDecimal(GridFacture.ActiveCell.Value);
                montantCompare = Convert.ToDecimal(GridFacture.ActiveRow.Cells["CumAffectationsAutres"].Value);
                montantLimite = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
                if (montantCourant > 0)
                    if (montantCourant + montantCompare > montantLimite)
                    {
                        MessageBox.Show("Affectations ne doivent pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                    }
            }

        }


        /// <summary>
        /// Guards invoice cell edits against the payment amount. A row with GenerationTva true
        /// refuses every edit: the update is cancelled and the cell is put back into edit mode.
        /// </summary>
        private void GridFacture_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            decimal ValOrig;
            decimal ValNew;
            if (GridEncais.ActiveRow != null)
                MontantEncaisse = Convert.ToDecimal(GridEncais.ActiveRow.Cells["Montant"].Value);

            if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value))
            {
                e.Cancel = true;
                GridFacture.PerformAction(UltraGridAction.EnterEditMode);
            }
            else
            {
                // If the old or new value cannot convert to decimal, for example DBNull, the
                // exception is ignored and the edit proceeds with MontantTotalAffecte unchanged.
                try
                {
                    ValOrig = Convert.ToDecimal(e.Cell.Value);
                    ValNew = Convert.ToDecimal(e.NewValue);
                    // The running total is moved by the difference between new and old value, then
                    // compared with the payment amount. Example: total 500, payment 800, cell
                    // changed from 100 to 450 gives 850 > 800, so the message shows, the total
                    // goes back to 500 and the edit is cancelled.
                    if (e.Cell.Column.Key == "affectation")
                    {
                        MontantTotalAffecte = MontantTotalAffecte + ValNew - ValOrig;
                        {
                            if (MontantTotalAffecte > MontantEncaisse)
                            {
                                MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                MontantTotalAffecte = MontantTotalAffecte - ValNew + ValOrig;
                                e.Cancel = true;
                                GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                            }
                        }
                    }
                }

                catch (Exception) { }
            }
        }
        /// <summary>
        /// Saves the affectations of the active payment. An empty affectation cell is set to 0
        /// first so that the loop below can read it as a decimal.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
             if (GridFacture.ActiveCell != null && GridFacture.ActiveCell.Column.Key == "affectation"
                && GridFacture.ActiveCell.Value == System.DBNull.Value)
            {
                GridFacture.ActiveCell.Value = 0;
            }
            // Without an active payment, only pending changes in EncaisRegl and MvtFactAvrReglEnc
            // are written and both tables are cleared.
            if (GridEncais.ActiveRow == null)
            {
                encaisReglTableAdapter.Update(dsLiaisonAccompteFactFour.EncaisRegl);                
                mvtFactAvrReglEncTableAdapter.Update(dsLiaisonAccompteFactFour.MvtFactAvrReglEnc);
                dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.Clear();
                dsLiaisonAccompteFactFour.FactureAffectable.Clear();             
                return;
            }

            decimal un = 0;
            // Opened here for the raw SQL commands below; the finally block closes it even if a
            // later step throws.
            GcConnection.Open();
            try
            {
            decimal solde = Convert.ToDecimal(GridEncais.ActiveRow.Cells["Solde"].Value);
            un = Convert.ToDecimal( GridFacture.Rows.SummaryValues["afectation"].Value);
            // The link table is emptied so that it holds only the rows built below; an invoice
            // with a zero affectation produces no link.
            dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.Clear();

            //-------Creation des liaisons
            foreach (DsLiaisonAccompteFactFour.FactureAffectableRow r in dsLiaisonAccompteFactFour.FactureAffectable)
            {
                if (r.affectation == 0)
                    continue;

                // Each link records the payment id and origin and the invoice id and origin. It
                // puts the amount in ValAffecteeAcompte and leaves ValAffectee at 0, so a later
                // save of this payment deletes it again before writing its own links.
                DsLiaisonAccompteFactFour.MvtFactAvrReglEncRow rowVersement = dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();
                rowVersement[dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value);
                rowVersement[dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.OrigineAvrReglEncColumn] = Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value);
                rowVersement[dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.IdOrigineFactureColumn] = r.idorigine;
                rowVersement[dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.OrigineFactureColumn] = r.origine;
                rowVersement.ValAffecteeAcompte = r.affectation;
                rowVersement.GenerationTva = Convert.ToBoolean(r.GenerationTva);
                rowVersement.ValAffectee = 0;
                dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(rowVersement);
            }

            System.Data.SqlClient.SqlCommand cmd = GcConnection.CreateCommand();
            try
            {
                // Earlier links of this payment with ValAffectee 0 are deleted and its
                // ValAffecteeAcompte reset, so a save replaces the previous acompte links rather
                // than adding to them. Links with a non-zero ValAffectee stay. A failure here is
                // only shown, and the adapters below still run.
                cmd.CommandText =
                    "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdEncaisReglNC"
                    + " and OrigineAvrReglEnc = @Origine" +
                    " and Valaffectee = 0";
                cmd.Parameters.AddWithValue("@IdEncaisReglNC", GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value);
                cmd.Parameters.AddWithValue("@Origine", GridEncais.ActiveRow.Cells["Origine"].Value);
                cmd.ExecuteNonQuery();
                cmd.CommandText =
                    "update EncaisRegl set ValAffecteeAcompte = 0 where IdEncaisReglNC  = @IdEncaisReglNC"
                    + " and origine = @Origine";
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // The adapters insert the new link rows, then EncaisRegl is reloaded for the same
            // account range so the grid shows the stored values after the change.
            encaisReglTableAdapter.Update(dsLiaisonAccompteFactFour.EncaisRegl);
            mvtFactAvrReglEncTableAdapter.Update(dsLiaisonAccompteFactFour.MvtFactAvrReglEnc);
            dsLiaisonAccompteFactFour.MvtFactAvrReglEnc.Clear();
            encaisReglTableAdapter.FillBy(dsLiaisonAccompteFactFour.EncaisRegl, CpteComboDeb.Value.ToString(),CpteComboFin.Value.ToString());
            }
            finally
            {
                GcConnection.Close();
            }
            dsLiaisonAccompteFactFour.FactureAffectable.Clear();
        }


        /// <summary>
        /// Opens the affectation column for editing. When the cell is empty, or is zero while both
        /// the active payment and the invoice have a positive Solde, it prefills the cell with the
        /// smaller of the invoice Solde and the payment Solde less MontantTotalAffecte. A payment
        /// row must be active.
        /// </summary>
        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key == "affectation") e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            if (e.Cell.Column.Key == "affectation" && (e.Cell.Value == System.DBNull.Value || (Convert.ToDecimal(e.Cell.Value) == 0
                && Convert.ToDecimal(GridEncais.ActiveRow.Cells["Solde"].Value) > 0
                && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0)))
            {
                montantCourant = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                // Example: invoice Solde 300, payment Solde 1000 with 800 already affected gives
                // 200, so 200 is proposed. A negative amount on either side proposes 0, as does
                // any conversion error.
                montantCompare = Convert.ToDecimal(GridEncais.ActiveRow.Cells["Solde"].Value) - MontantTotalAffecte;
                try
                {
                    if (montantCompare <0 || montantCourant < 0)
                        e.Cell.Value = 0;
                    else {
                        if (montantCourant > montantCompare)
                            e.Cell.Value = montantCompare;
                        else 
                            e.Cell.Value=montantCourant;
                    }
                }
                catch (Exception) { e.Cell.Value = 0; }

            }
        }
        /// <summary>
        /// Runs before each cell of the payment grid activates and sets which columns are editable
        /// for it; it reads GridEncais.ActiveRow, so a row must be active.
        /// </summary>
        private void GridEncais_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Montant and CompteFournisseur are locked for every row except the add row, where a
            // new payment is entered. ValAcompte is locked until the checks below open it.
            GridEncais.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.NoEdit;
            GridEncais.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation = Activation.NoEdit;
            GridEncais.DisplayLayout.Bands[0].Columns["ValAcompte"].CellActivation = Activation.NoEdit;
            if (GridEncais.ActiveRow.IsAddRow)
            {
                GridEncais.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
                GridEncais.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation = Activation.AllowEdit;
                return;
            }


            // Committing the active invoice row first makes the Compute sum include an amount
            // still being edited.
            if (GridFacture.ActiveRow!=null)
                GridFacture.ActiveRow.Update();
            object val = dsLiaisonAccompteFactFour.FactureAffectable.Compute("Sum(affectation)", "");
            if (val == DBNull.Value)
                return;
            decimal somme = Convert.ToDecimal(val);
            // ValAcompte becomes editable only when nothing is affected yet: no settled value, the
            // row is not Integre, and the invoice amounts sum to zero. An empty invoice table
            // returns early with DBNull, so the column stays locked.
            if (Convert.ToDecimal(GridEncais.ActiveRow.Cells["ValAffectee"].Value) == 0 &&
                  !Convert.ToBoolean(GridEncais.ActiveRow.Cells["Integre"].Value)
                  && somme == 0)
            {
                GridEncais.DisplayLayout.Bands[0].Columns["ValAcompte"].CellActivation = Activation.AllowEdit;
            }
           

        }
        /// <summary>
        /// Before a payment row is committed, the invoice table is reloaded for it with the same
        /// filters as GridEncais_AfterRowActivate, but MontantTotalAffecte is not recomputed here.
        /// </summary>
        private void GridEncais_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            dsLiaisonAccompteFactFour.FactureAffectable.Clear();
            if (GridEncais.ActiveRow == null)
            {
                return;
            }
            try
            {
                if (checkBox1.Checked)
                    factureAffectableTableAdapter.Fill(dsLiaisonAccompteFactFour.FactureAffectable, Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value),
             Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value), GridEncais.ActiveRow.Cells["CompteFournisseur"].Text,
             Convert.ToDateTime(GridEncais.ActiveRow.Cells["DateEncaisRegl"].Value));
                else
                    factureAffectableTableAdapter.FillSansDate(dsLiaisonAccompteFactFour.FactureAffectable,
Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value),
GridEncais.ActiveRow.Cells["CompteFournisseur"].Text);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Validates payment cells on leaving them: an empty supplier account on the add row, or an
        /// empty date on any row, cancels the move and leaves edit mode.
        /// </summary>
        private void GridEncais_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GridEncais.ActiveRow.IsAddRow && GridEncais.ActiveCell.Column.Key == "CompteFournisseur")
            {
                if (GridEncais.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncais.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if (GridEncais.ActiveCell.Column.Key == "DateEncaisRegl" || GridEncais.ActiveCell.Column.Key == "DateEcheance")
            {
                if (GridEncais.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncais.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // A positive Montant on the add row saves the new payment at once. Validate and
            // EndEdit push the grid edits into the data table, Update writes it, and
            // GridEncais_AfterRowActivate then loads its invoices. A zero or empty amount saves
            // nothing.
            if (GridEncais.ActiveCell.Column.Key == "Montant" && GridEncais.ActiveRow.IsAddRow && GridEncais.ActiveRow != null)
            {
                if (GridEncais.ActiveCell.Value == DBNull.Value)
                    GridEncais.ActiveCell.Value = 0;
                montantCourant = Convert.ToDecimal(GridEncais.ActiveCell.Value);
                if (montantCourant > 0)
                {
                    this.Validate();
                    encaisReglBindingSource.EndEdit();
                    encaisReglTableAdapter.Update(dsLiaisonAccompteFactFour.EncaisRegl);
                    this.GridEncais_AfterRowActivate(sender, e);

                }
            }
        }

        /// <summary>
        /// Reloads the invoice list for the active payment so that a change of the date filter
        /// takes effect at once.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            GridEncais_AfterRowActivate(sender, e);
        }
        /// <summary>
        /// Running sum of affectation amounts for the active payment. It is reset from the grid
        /// summary on row activation and moved by each accepted edit in
        /// GridFacture_BeforeCellUpdate.
        /// </summary>
        decimal MontantTotalAffecte = 0;

        /// <summary>
        /// Handles the SupprimerLiaison button. A payment with ValAffecteeAcompte of 0 only gets a
        /// warning. Otherwise, after confirmation, its links with ValAffectee 0 are deleted. The
        /// payments and MvtAcompte rows are reloaded whether or not the user confirmed.
        /// </summary>
        private void GridEncais_ClickCellButton(object sender, CellEventArgs e)
        {
            if (Convert.ToDecimal(GridEncais.ActiveRow.Cells["ValAffecteeAcompte"].Value) == 0)
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("Encaissement Non Affecté", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (e.Cell.Column.Key != "SupprimerLiaison" || GridEncais.ActiveRow == null)
                    return;
                DialogResult res = System.Windows.Forms.MessageBox.Show("Ceci va supprimer Completement les liaisons avec leurs dependances!", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (res == DialogResult.OK)
                {
                    System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("", GcConnection);
                    GcConnection.Open();
                    // The payment's ValAffectee and ValAffecteeAcompte follow its remaining links
                    // (trigger TR_MvtFactAvrReglEnc), so only the links are deleted here.
                    cmd.CommandText =
                  "delete MvtFactAvrReglEnc "
                 + " where OrigineAvrReglEnc=" + Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value)
                 + "and   IdOrigineAvrReglEnc= " + Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value)
                     + " and Valaffectee = 0";
                    cmd.ExecuteNonQuery();
                }
                GcConnection.Close();
                encaisReglTableAdapter.FillBy(dsLiaisonAccompteFactFour.EncaisRegl, CpteComboDeb.Value.ToString(), CpteComboFin.Value.ToString());
                mvtAcompteTableAdapter.Fill(dsLiaisonAccompteFactFour.MvtAcompte);
            }
        }



    }
}
