/*
 * Lists the credit-note rows of EAvrClient for a date range in the upper grid and lets the user
 * spread one note's amount over the invoice rows shown in GridFacture. Activating a note row loads
 * its invoices and stores the note's ValTt in MontantEncaisse. Cell handlers then check each typed
 * ValAffecteeAvoir against the invoice total and against the note total, which is tracked in
 * MontantTotalAffecte. Validating replaces the stored links for the active note with one
 * MvtFactAvrReglEnc row per non-zero amount. Every step reads ultraGrid1.ActiveRow, so a note row
 * must be active before invoices are edited or validated.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Gestion.DsLsAvoirFactQuanelinTableAdapters;

namespace Gestion
{
    public partial class FrmLsAvrFactQuanelin : GcFrmBase
    {
        /// <summary>
        /// Ceiling for the total spread over invoices: the ValTt of the active note row, set in
        /// ultraGrid1_AfterRowActivate.
        /// </summary>
        private decimal MontantEncaisse = 0;
        /// <summary>
        /// Running sum of ValAffecteeAvoir over the invoice rows. It is resynced from the grid
        /// summary and adjusted by the delta in GridFacture_BeforeCellUpdate.
        /// </summary>
        private decimal MontantTotalAffecte = 0;
        /// <summary>
        /// Scratch values reused by several cell handlers; they carry no meaning from one event to
        /// the next.
        /// </summary>
        decimal montantCourant, montantLimite, montantCompare;
        public FrmLsAvrFactQuanelin()
        {
            InitializeComponent();
        }

        private void FrmLsAvrFactQuanelin_Load(object sender, EventArgs e)
        {
            // All four adapters share GcConnection, so the explicit Open in btnValider_Click also
            // serves the Update and Fill calls made inside it.
            eAvrClientTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Connection = GcConnection;
            mvtFactAvrReglEncTableAdapter.Connection = GcConnection;
            factureAffectableTableAdapter.Connection = GcConnection;
            // The same literal argument is passed to both fills here and to the EAvrClient refill
            // after validation; keep them in step.
            planComptableTableAdapter.Fill(dsLsAvoirFactQuanelin1.PlanComptable,34210);
            eAvrClientTableAdapter.Fill(dsLsAvoirFactQuanelin1.EAvrClient, 34210);
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateDb.MaxDate = txtDateFin.MaxDate = txtDateFin.Value = ClasseStatic.DateFinExercice;
            // The filter compares DateAvoir with the pickers' short-date display text, not with
            // their DateTime values.
            eAvrClientBindingSource.Filter = "DateAvoir >='"  + txtDateDb.Text+"' and DateAvoir <= '"  +txtDateFin.Text +"'";
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // A null in the cell being edited is turned into 0 before Validate commits it, so the
            // loop below reads 0 rather than null.
            if (GridFacture.ActiveCell != null && ((string)GridFacture.ActiveCell.Column.Key) == "ValAffecteeAvoir")
                if (GridFacture.ActiveCell.Value == DBNull.Value) GridFacture.ActiveCell.Value = 0; 
            Validate();
            eAvrClientBindingSource.EndEdit();
            GcConnection.Open();
            try
            {
            var _cmd = GcConnection.CreateCommand();
            // Emptied so that Update inserts only the rows built in this loop.
            dsLsAvoirFactQuanelin1.MvtFactAvrReglEnc.Clear();
            foreach (DsLsAvoirFactQuanelin.FactureAffectableRow _fctAff in dsLsAvoirFactQuanelin1.FactureAffectable)
            {
                // Rows that are null or zero are skipped; negative amounts are kept.
                if (!_fctAff.IsValAffecteeAvoirNull() && _fctAff.ValAffecteeAvoir != 0)
                {
                    var _mvt = dsLsAvoirFactQuanelin1.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();
                    // Every link row is keyed on the active note row, so an active row is required
                    // here.
                    _mvt.IdOrigineAvrReglEnc = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdOrigine"].Value);
                    _mvt.OrigineAvrReglEnc = Convert.ToInt16(ultraGrid1.ActiveRow.Cells["Origine"].Value);
                    _mvt.IdOrigineFacture = _fctAff.idorigine;
                    _mvt.OrigineFacture = _fctAff.origine;
                    _mvt.ValAffectee = 0;
                    _mvt.ValAffecteeAvoir = _fctAff.ValAffecteeAvoir;
                    dsLsAvoirFactQuanelin1.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(_mvt);
                }
            }
            // Deleting the note's existing links and zeroing its ValAffectee before inserting
            // makes validation replace the links rather than add to them. For example, stored
            // links of 100 and 50 followed by a new entry of 80 leave only 80.
            try
            {
                _cmd.Parameters.AddWithValue("@IdOrigine", ultraGrid1.ActiveRow.Cells["IdOrigine"].Value);
                _cmd.Parameters.AddWithValue("@Origine", ultraGrid1.ActiveRow.Cells["Origine"].Value);
                _cmd.CommandText = "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdOrigine and OrigineAvrReglEnc = @Origine";
                _cmd.ExecuteNonQuery();
                _cmd.CommandText = "update EAvrClient set ValAffectee = 0 where IdOrigine  = @IdOrigine and origine = @Origine";
                _cmd.ExecuteNonQuery();
            }
            catch (Exception excep)
            {
                MessageBox.Show(excep.Message);
                return;
            }
            // Inserts the Added rows through the connection that is already open.
            mvtFactAvrReglEncTableAdapter.Update(dsLsAvoirFactQuanelin1.MvtFactAvrReglEnc);
            dsLsAvoirFactQuanelin1.MvtFactAvrReglEnc.Clear();
            // Reloads the notes so ValAffectee, and through it the Solde formula, reflect what was
            // just written.
            eAvrClientTableAdapter.Fill(dsLsAvoirFactQuanelin1.EAvrClient, 34210);
            }
            finally
            {
                GcConnection.Close();
            }
            // The invoice list stays empty until a note row is activated again.
            dsLsAvoirFactQuanelin1.FactureAffectable.Clear();
        }

        private void GridFacture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Leaving a ValAffecteeAvoir cell checks that the amount plus the invoice's
            // ValAffectee does not exceed its total. With ValTT 1000 and ValAffectee 700, an entry
            // of 400 gives 1100, so it is rejected and the cell stays active.
            if ((string)GridFacture.ActiveCell.Column.Key == "ValAffecteeAvoir")
            {
                if (GridFacture.ActiveCell.Value == DBNull.Value)
                    GridFacture.ActiveCell.Value = 0;
                montantCourant = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValAffecteeAvoir"].Value);
                montantCompare = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValAffectee"].Value);
                montantLimite = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
                if (montantCourant > 0 & montantCourant+montantCompare>montantLimite)
                {
                    MessageBox.Show("Affectations ne doit pas dépasser le montant facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                }
            }
        }

        private void GridFacture_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            // The band's ValAffecteeAvoir sum summary is the authoritative total whenever the
            // summaries recompute.
            MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["ValAffecteeAvoir"].Value);
        }

        private void GridFacture_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The old-to-new delta is applied before the value is written. With
                // MontantEncaisse 500, a total of 300 and a change from 100 to 350, the total
                // becomes 550, so it is restored to 300 and the update is cancelled. If either
                // value cannot be converted, for example DBNull, the exception is swallowed and
                // the update goes through unchecked.
                decimal _ojldVal = Convert.ToDecimal(e.Cell.Value);
                decimal _newVal = Convert.ToDecimal(e.NewValue);
                if ((string)e.Cell.Column.Key == "ValAffecteeAvoir")
                {
                    MontantTotalAffecte = MontantTotalAffecte + _newVal - _ojldVal;
                    if (MontantTotalAffecte > MontantEncaisse)
                    {
                        MontantTotalAffecte = MontantTotalAffecte - _newVal + _ojldVal;
                        MessageBox.Show("Total Affecté factures Dépasse Montant Avoir ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        e.Cancel = true;
                        GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    }
                }
            }
            catch (Exception )
            {
            }
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // Cleared first so that having no active row leaves no stale invoices.
            dsLsAvoirFactQuanelin1.FactureAffectable.Clear();
            if (ultraGrid1.ActiveRow == null)
                return;
            try
            {
                factureAffectableTableAdapter.Fill(dsLsAvoirFactQuanelin1.FactureAffectable, Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdOrigine"].Value), Convert.ToInt16(ultraGrid1.ActiveRow.Cells["Origine"].Value), ultraGrid1.ActiveRow.Cells["Compte"].Text,Convert.ToDateTime( ultraGrid1.ActiveRow.Cells["DateAvoir"].Value));
                // Set only after a successful fill; if the fill fails, the previous value remains.
                MontantEncaisse = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ValTt"].Value);
            }
            catch (Exception execp)
            {
                MessageBox.Show(execp.Message);
            }
        }

        private void GridFacture_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow == null)
                return ;
            // Editing is switched on or off for the whole ValAffecteeAvoir column on each
            // activation, based on the current row's DifFacture.
            if ((string)e.Cell.Column.Key == "ValAffecteeAvoir" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0)
                e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else
                if ((string)e.Cell.Column.Key == "ValAffecteeAvoir")
                e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // Prefills an empty cell, or a zero cell when both the note and the invoice still have
            // a positive Solde. The value is the smaller of the invoice Solde and the note's ValTt
            // minus MontantTotalAffecte. For example, Solde 400 with 1000 - 700 = 300 gives 300.
            if ((string)e.Cell.Column.Key == "ValAffecteeAvoir" ? e.Cell.Value == DBNull.Value || (Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Solde"].Value) > 0 && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0): false)
            {
                montantCourant = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                montantCompare = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ValTt"].Value)-MontantTotalAffecte;
                try{
                    if (montantCourant > montantCompare)
                        e.Cell.Value = montantCompare;
                    else
                        e.Cell.Value = montantCourant;
                }
                catch(Exception )
                {
                    e.Cell.Value = 0;
                }

            }

        }

        private void txtDateDb_Validated(object sender, EventArgs e)
        {
           // The column bounds follow the pickers. The invoice list is cleared because the active
           // note may now be filtered out.
           ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MinValue = Convert.ToDateTime(txtDateDb.Value);
           ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MaxValue = Convert.ToDateTime(txtDateFin.Value);
           eAvrClientBindingSource.Filter = "DateAvoir >='" + txtDateDb.Text + "' and DateAvoir <= '" + txtDateFin.Text + "'";
           dsLsAvoirFactQuanelin1.FactureAffectable.Clear();
        }
    }
}
