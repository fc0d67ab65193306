/*
 * Runs a client receipts screen. The upper grid lists receipt rows (EncaisRegl) for the payment
 * mode chosen in CmbMode. The lower grid lists invoices (FactureAffectable) to which the active
 * receipt's amount can be allotted through the "affectation" column. Activating a receipt reloads
 * its invoices, and cell events cap each allotment by the invoice balance and by the receipt
 * amount, keeping a running total in MontantTotalAffecte. btnValider_Click deletes the receipt's
 * previous links in the database, writes one MvtFactAvrReglEnc row per non-zero allotment, then
 * saves and reloads. Several handlers share the scratch fields and the table contents, so they
 * depend on which receipt row is active.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Gestion
{
    public partial class EncaissementClient :DllBase.GcFrmBase
    {
        /// <summary>
        /// Scratch amounts reused by several handlers. Each handler reads a cell into them and
        /// checks it in the same event, so no value is meant to carry from one event to the next.
        /// </summary>
        decimal valeur = 0, valeurAutre, valeurMax;
        /// <summary>
        /// Montant of the active receipt, read again at each invoice cell update before the total
        /// check in GridFacture_BeforeCellUpdate.
        /// </summary>
        decimal MontantEncaisse = 0;
        /// <summary>
        /// Running sum of the "affectation" column. It is set from the grid summary "afectaion"
        /// whenever that summary changes, and adjusted in GridFacture_BeforeCellUpdate before the
        /// summary has recomputed.
        /// </summary>
        decimal MontantTotalAffecte = 0;

        public EncaissementClient()
        {
            InitializeComponent();
        }

        private void EncaissementClient_Load(object sender, EventArgs e)
        {
            // Every adapter shares GcConnection, so the explicit Open/Close and raw commands in
            // btnValider_Click run on the same connection as the adapter updates.
            this.mvtFactAvrReglEncTableAdapter.Connection = this.mouvementTvaTableAdapter.Connection = this.mvtFacClientTableAdapter.Connection
                = this.planComptableTableAdapter.Connection = this.encaisReglTableAdapter.Connection 
                = this.detAffectFactTableAdapter.Connection = this.factureAffectableTableAdapter.Connection
                = this.caisseTableAdapter.Connection = this.compteBancaireTableAdapter.Connection = GcConnection;


            // Lookup tables are loaded once here; F5 reloads them in EncaissementClient_KeyDown.
            compteBancaireTableAdapter.Fill(DsEncaisQuanelin1.CompteBancaire);

            planComptableTableAdapter.Fill(DsEncaisQuanelin1.PlanComptable);

            caisseTableAdapter.Fill(DsEncaisQuanelin1.Caisse);

            // The account column drops down the CmbCompte grid bound to PlanComptable; picking a
            // row there fires CmbCompte_RowSelected, which fills Intitule and NumId.
            GridEncaissement.DisplayLayout.Bands[0].Columns["CompteClient"].ValueList = CmbCompte; 
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].DefaultCellValue = DateTime.Today;
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].DefaultCellValue = DateTime.Today;

            // New and edited receipt dates are bounded to the current fiscal year taken from
            // DllBase.ClasseStatic.
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MinValue = 
                DllBase.ClasseStatic.DateDebutExercice;
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MaxValue =
                DllBase.ClasseStatic.DateFinExercice;
            
            // Receipts are loaded by CmbMode_ValueChanged through FillEncaissements; 10 is the
            // value of the "Espéce" item in CmbMode.
            CmbMode.Value = 10;
        }

        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Nothing is copied when the selection is cleared.
            if (e.Row == null) return;
            // The displayed Text of the chosen account row is copied into the active receipt row,
            // so these cells receive strings.
            GridEncaissement.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text; 
            GridEncaissement.ActiveRow.Cells["NumId"].Value = e.Row.Cells["NumId"].Text;
        }

        /// <summary>
        /// Runs before any receipt cell is activated. Montant and CompteClient are first locked,
        /// then opened for the add-row. On an existing row only Montant is reopened, and only when
        /// nothing is allotted and the row is not Integre. CellActivation is set on the column, so
        /// the result holds for every row in band 0 until the next activation.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation =
                Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            GridEncaissement.DisplayLayout.Bands[0].Columns["CompteClient"].CellActivation =
               Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            if (GridEncaissement.ActiveRow.IsAddRow)
            {
                GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation =
                    Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                GridEncaissement.DisplayLayout.Bands[0].Columns["CompteClient"].CellActivation =
                   Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                return;
            }

            // Commits a pending invoice edit so the sum computed next includes it.
            if (GridFacture.ActiveRow != null) GridFacture.ActiveRow.Update();

            object S = DsEncaisQuanelin1.FactureAffectable.Compute("Sum(affectation)", "");
            // Compute returns DBNull when FactureAffectable has no rows; Montant then stays
            // locked.
            if (S == DBNull.Value) return;
            decimal SaffectationDtlFac = Convert.ToDecimal(S);
            
            // Example: ValAffectee 0, Integre false and allotment sum 0 reopen Montant; a sum of
            // 150 leaves it locked.
            if (Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) == 0
                && !Convert.ToBoolean(GridEncaissement.ActiveRow.Cells["Integre"].Value)
                && SaffectationDtlFac == 0)
            {
                GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation =
                    Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
        }

        /// <summary>
        /// Checks a typed allotment when leaving its cell. A positive amount plus the allotments
        /// from other receipts (CumAffectationsAutres) must not exceed the invoice total. Example:
        /// total 1000, others 700, typed 400 gives 1100, so the cell is kept active and edit mode
        /// is left. Zero and negative amounts skip the check.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {

            if (GridFacture.ActiveCell.Column.Key == "affectation")
            {
                // An empty cell becomes 0 so the conversion below and the column sums stay
                // numeric.
                if (GridFacture.ActiveCell.Value == DBNull.Value) GridFacture.ActiveCell.Value = 0;
                valeur = Convert.ToDecimal(GridFacture.ActiveCell.Value);
                valeurAutre = Convert.ToDecimal(GridFacture.ActiveRow.Cells["CumAffectationsAutres"].Value);
                valeurMax = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
                if (valeur > 0)
                {
                    if (valeur + valeurAutre > valeurMax)
                    {
                        MessageBox.Show("Affectations ne doivent pas dépasser le montant de facture ", "Erreur",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    }
                }
            }

        }

        /// <summary>
        /// Keeps MontantTotalAffecte equal to the grid's Sum summary over "affectation" each time
        /// that summary is recomputed.
        /// </summary>
        private void GridFacture_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["afectaion"].Value);
        }

        private void GridFacture_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            // The receipt amount is read here because the active receipt row may have changed
            // since the last update.
            if (GridEncaissement.ActiveRow != null)
                MontantEncaisse = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value);

            // Invoice rows flagged GenerationTva refuse every cell edit, and focus moves to the
            // next row.
            if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value))
            {
                e.Cancel = true;
                GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextRow);
                return;

            }
            // If the old or new value cannot be converted to decimal, the exception is swallowed
            // and the update goes through without the total check.
            try
            {
                decimal Nve, ant;
                ant = Convert.ToDecimal(e.Cell.Value);

                Nve = Convert.ToDecimal(e.NewValue);

                // The new total is tried first and rolled back if it is too high. Example: Montant
                // 500, total 300, cell going from 100 to 350 gives 550, so the total returns to
                // 300 and the edit is cancelled; 250 instead gives 450 and is kept.
                if (e.Cell.Column.Key == "affectation")
                {
                    MontantTotalAffecte = MontantTotalAffecte + Nve - ant;
                    if (MontantTotalAffecte > MontantEncaisse)
                    {
                        MontantTotalAffecte = MontantTotalAffecte - Nve + ant;
                        MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }

                }
            }
            catch (Exception ex)
            {
            }

        }

        /// <summary>
        /// Saves the screen. With no active receipt it only persists pending rows and reloads.
        /// Otherwise it rebuilds the active receipt's allotment links from the invoice grid and
        /// writes them.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            // An empty allotment cell becomes 0 so the typed r.affectation read in the loop below
            // meets no DBNull.
            if (GridFacture.ActiveCell != null && GridFacture.ActiveCell.Column.Key == "affectation" 
                && GridFacture.ActiveCell.Value == DBNull.Value)
            {
                GridFacture.ActiveCell.Value = 0;
            }
            
            // Without an active receipt there is nothing to allot to, so only pending receipt and
            // movement changes are saved before reloading.
            if (GridEncaissement.ActiveRow == null) 
            {
                encaisReglTableAdapter.Update(DsEncaisQuanelin1.EncaisRegl);
                mvtFactAvrReglEncTableAdapter.Update(DsEncaisQuanelin1.MvtFactAvrReglEnc);
                DsEncaisQuanelin1.MvtFactAvrReglEnc.Clear();
                // Reloads receipts for the mode currently selected in CmbMode.
                encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, Convert.ToInt16(CmbMode.Value));
                DsEncaisQuanelin1.FactureAffectable.Clear();
                return;
            }

            decimal SAffeactMOVFAC = 0;
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            decimal Smontant = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value);
            SAffeactMOVFAC = Convert.ToDecimal(GridFacture.Rows.SummaryValues["afectaion"].Value);

            // The movement table is rebuilt from scratch. Each invoice with a non-zero allotment
            // yields one row linking the receipt (IdEncaisReglNC, Origine) to the invoice
            // (idorigine, origine) with that amount; zero rows are skipped.
            DsEncaisQuanelin1.MvtFactAvrReglEnc.Clear();
            foreach (DsEncaisQuanelin.FactureAffectableRow r in DsEncaisQuanelin1.FactureAffectable)
            {
                if (r.affectation == 0) continue;
                DsEncaisQuanelin.MvtFactAvrReglEncRow r2=DsEncaisQuanelin1.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();
                r2[DsEncaisQuanelin1.MvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] =
                    Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                r2[DsEncaisQuanelin1.MvtFactAvrReglEnc.OrigineAvrReglEncColumn] =
                    Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value);
                r2[DsEncaisQuanelin1.MvtFactAvrReglEnc.IdOrigineFactureColumn] = r.idorigine;
                r2[DsEncaisQuanelin1.MvtFactAvrReglEnc.OrigineFactureColumn] = r.origine;
                r2.ValAffectee = r.affectation;
                r2.GenerationTva = Convert.ToBoolean( r.GenerationTva);
                DsEncaisQuanelin1.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(r2);
            }

            // Before the new links are inserted, the receipt's stored links are deleted and its
            // ValAffectee reset to 0 directly in the database, so the saved rows replace the old
            // ones rather than adding to them. A failure is only shown, and the save continues.
            SqlCommand cmd = GcConnection.CreateCommand();
            try
            {
                cmd.Parameters.AddWithValue("@IdEncaisReglNC", GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                cmd.Parameters.AddWithValue("@Origine", GridEncaissement.ActiveRow.Cells["Origine"].Text);
                cmd.CommandText = "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdEncaisReglNC"
                    + " and OrigineAvrReglEnc = @Origine";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "update EncaisRegl set ValAffectee = 0 where IdEncaisReglNC  = @IdEncaisReglNC"
                    + " and origine = @Origine";
                cmd.ExecuteNonQuery();
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // The receipt table is updated first, then the movement adapter inserts the rows added
            // in the loop.
            encaisReglTableAdapter.Update(DsEncaisQuanelin1.EncaisRegl);
            mvtFactAvrReglEncTableAdapter.Update(DsEncaisQuanelin1.MvtFactAvrReglEnc);

            DsEncaisQuanelin1.MvtFactAvrReglEnc.Clear();
            // Reloading brings back the receipts as stored after the writes above.
            encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, Convert.ToInt16(CmbMode.Value));
            GcConnection.Close();

            // The invoice list stays empty until a receipt row is activated again.
            DsEncaisQuanelin1.FactureAffectable.Clear();
            
        }

        /// <summary>
        /// Reloads the invoice list for the active receipt. It is also called directly after a new
        /// amount is saved, on F5, and when the date filter checkbox changes.
        /// </summary>
        private void GridEncaissement_AfterRowActivate(object sender, EventArgs e)
        {
            // Clearing first leaves the invoice grid empty when no receipt row is active.
            DsEncaisQuanelin1.FactureAffectable.Clear();
            if (GridEncaissement.ActiveRow == null) return;
            try
            {
                // Both queries take the receipt id, its origin and the client account text; the
                // checked variant also passes the receipt date.
                if (checkBox1.Checked) //filtrer par date
                    factureAffectableTableAdapter.Fill(DsEncaisQuanelin1.FactureAffectable,
                    Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value),
                        Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value),
                        GridEncaissement.ActiveRow.Cells["CompteClient"].Text,
                    Convert.ToDateTime(GridEncaissement.ActiveRow.Cells["DateEncaisRegl"].Value));
                else //ne pas controler la date
                    factureAffectableTableAdapter.FillSansDate(DsEncaisQuanelin1.FactureAffectable,
                    Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value),
                        Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value),
                        GridEncaissement.ActiveRow.Cells["CompteClient"].Text);
                
            }
            catch (Exception Ex)
            {
                // A load failure is shown and leaves the invoice list empty.
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Validates a receipt row before it is committed: it fills a blank label, then refuses a
        /// zero amount, an empty due date, or a due date earlier than the receipt date.
        /// </summary>
        private void GridEncaissement_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            // Default label: mode prefix, document number, two spaces, then account title.
            // Example: mode 20, document "123", title "X" gives "CQ 123  X". Mode 60 gets no
            // prefix.
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                string s = "";
                if (e.Row.Cells["ModeEncaisRegl"].Text == "10") s = "ES ";
                else
                    if (e.Row.Cells["ModeEncaisRegl"].Text == "20") s = "CQ ";
                else
                        if (e.Row.Cells["ModeEncaisRegl"].Text == "30") s = "EF ";
                else
                            if (e.Row.Cells["ModeEncaisRegl"].Text == "40") s = "VR ";
                else
                                if (e.Row.Cells["ModeEncaisRegl"].Text == "50") s = "AU ";
                try
                {
                    s += e.Row.Cells["NumDocument"].Text.Trim();
                }
                catch (Exception Ex)
                { }

                s = s + "  "+ e.Row.Cells["Intitule"].Text.Trim();

                try
                {
                    e.Row.Cells["LibOpr"].Value = s;
                }
                catch (Exception Ex)
                { }
            }
            
            // A zero or empty amount cancels the row. The following Update sends only pending
            // deletions. There is no return here, so the date checks below still run.
            if (e.Row.Cells["Montant"].Value == DBNull.Value
                || Convert.ToDecimal(e.Row.Cells["Montant"].Value) == 0)
            {
                MessageBox.Show("la valeur 0 n'est pas autorisée", "Dorlavo",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                encaisReglTableAdapter.Update(DsEncaisQuanelin1.EncaisRegl.Select("", "", DataViewRowState.Deleted));
              
            }
            
            if (e.Row.Cells["DateEcheance"].Text == "")
            {
                MessageBox.Show("Date d'écheance ne peut etre vide", "Dorlavo",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                return;
            }
            // Example: a receipt dated the 10th with a due date of the 5th is refused. An empty
            // receipt date is refused before the date conversion is reached.
            if (e.Row.Cells["DateEncaisRegl"].Text == "" || Convert.ToDateTime(e.Row.Cells["DateEcheance"].Text) < Convert.ToDateTime(e.Row.Cells["DateEncaisRegl"].Text))
            {
                MessageBox.Show("Date Echeance ne peut être supérieure à date Encaissement", "Dorlavo",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                return;
            }
        }

        /// <summary>
        /// Each committed receipt row is written to the database at once.
        /// </summary>
        private void GridEncaissement_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            encaisReglTableAdapter.Update(DsEncaisQuanelin1.EncaisRegl);
        }

        /// <summary>
        /// Row deletions are written to the database at once as well.
        /// </summary>
        private void GridEncaissement_AfterRowsDeleted(object sender, EventArgs e)
        {
            this.Validate();
            this.encaisReglBindingSource.EndEdit();
            encaisReglTableAdapter.Update(DsEncaisQuanelin1.EncaisRegl);
        }

        private void CmbMode_ValueChanged(object sender, EventArgs e)
        {
            // Pending changes are saved through the validate handler before FillEncaissements
            // reloads the tables for the new mode.
            if (DsEncaisQuanelin1.HasChanges())
            { btnValider_Click(sender, new EventArgs()); }
            DsEncaisQuanelin1.FactureAffectable.Clear();
            FillEncaissements();
            
        }

        /// <summary>
        /// Lets "affectation" be edited only on invoices whose DifFacture is at most 0. Like the
        /// receipt grid, it sets the column's activation again on each activation.
        /// </summary>
        private void GridFacture_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key == "affectation" &&
                Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0)
                e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else
                if (e.Cell.Column.Key == "affectation")
                    e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        
            if (e.Cell.Column.Key == "affectation")
            {
                // Pre-filling is skipped when the cell already holds a non-zero amount, or when
                // the receipt or invoice Solde is at most 0. An empty cell, or a 0 with both
                // balances positive, gets a proposed amount.
                if ((e.Cell.Value != DBNull.Value)
                    && ((Convert.ToDecimal(e.Cell.Value) != 0
                    || Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Solde"].Value) <= 0)
                    || (Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) <= 0)))
                    return;

                // The proposal is the smaller of the invoice balance and what the receipt has
                // left. Example: invoice Solde 800, Montant 1000, already allotted 600 proposes
                // 400; with 100 allotted it proposes 800; a negative value proposes 0.
                valeur = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                valeurAutre = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value) - MontantTotalAffecte;
                try
                {
                    if (valeurAutre < 0 || valeur < 0)
                    {
                        e.Cell.Value = 0;
                    }
                    else
                    {
                        if (valeur > valeurAutre)
                        {
                            e.Cell.Value = valeurAutre;
                        }
                        else
                        {
                            e.Cell.Value = valeur;
                        }
                    }
                }
                catch (Exception Ex)
                {
                    // Any conversion or assignment failure falls back to a 0 allotment.
                    e.Cell.Value = 0;
                }
            }
        }

        /// <summary>
        /// Loads receipts and their movement rows for the mode text shown in CmbMode and sets the
        /// defaults for new rows. TypeComptabilisation defaults to 20, or to 10 for "Espéce".
        /// NumDocument and DateEcheance are shown, except for "Espéce".
        /// </summary>
        private void FillEncaissements()
        {
            
            GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 20;
            GridEncaissement.DisplayLayout.Bands[0].Columns["NumDocument"].Hidden = false;
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].Hidden = false;
            DsEncaisQuanelin1.MvtFactAvrReglEnc.Clear();
            // The displayed text is compared, so these strings must match the CmbMode item texts
            // exactly, accents included. Only this branch clears EncaisRegl itself; the others
            // rely on the adapter's ClearBeforeFill.
            if (CmbMode.Text == "Espéce")
            {
                DsEncaisQuanelin1.EncaisRegl.Clear();
                encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, 10);
                mvtFactAvrReglEncTableAdapter.FillByEncais(DsEncaisQuanelin1.MvtFactAvrReglEnc, 10);
                GridEncaissement.DisplayLayout.Bands[0].Columns["NumDocument"].Hidden = true;
                GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].Hidden = true;
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 10;
                GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 10;
            }
            if (CmbMode.Text == "Chéque")
            {
                encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, 20);
                mvtFactAvrReglEncTableAdapter.FillByEncais(DsEncaisQuanelin1.MvtFactAvrReglEnc, 20);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 20;
            }

            if (CmbMode.Text == "Effet")
            {
                encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, 30);
                mvtFactAvrReglEncTableAdapter.FillByEncais(DsEncaisQuanelin1.MvtFactAvrReglEnc, 30);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 30;
            }

            if (CmbMode.Text == "Virement")
            {

                encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, 40);
                mvtFactAvrReglEncTableAdapter.FillByEncais(DsEncaisQuanelin1.MvtFactAvrReglEnc, 40);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 40;
            }
            if (CmbMode.Text == "Autre")
            {

                encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, 50);
                mvtFactAvrReglEncTableAdapter.FillByEncais(DsEncaisQuanelin1.MvtFactAvrReglEnc, 50);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 50;
            }
            if (CmbMode.Text == "Versement")
            {

                encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, 60);
                mvtFactAvrReglEncTableAdapter.FillByEncais(DsEncaisQuanelin1.MvtFactAvrReglEnc, 60);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 60;
            }
        }

        /// <summary>
        /// A changed receipt date is copied into the due date, so both start equal and the due date
        /// can be edited afterwards.
        /// </summary>
        private void GridEncaissement_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if(e.Cell.Column.Key=="DateEncaisRegl" )
            {
                e.Cell.Row.Cells["DateEcheance"].Value = e.Cell.Value;
            }
        }

        /// <summary>
        /// Runs when a receipt cell is left: the add-row needs an account, neither date may be
        /// blank, and a positive Montant on the add-row saves the row at once.
        /// </summary>
        private void GridEncaissement_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GridEncaissement.ActiveRow.IsAddRow && GridEncaissement.ActiveCell.Column.Key=="CompteClient")
            {
                if(GridEncaissement.ActiveCell.Text.Trim()=="")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }
            }

            if ((GridEncaissement.ActiveCell.Column.Key == "DateEncaisRegl"
                || GridEncaissement.ActiveCell.Column.Key == "DateEcheance"))
            {
                if (GridEncaissement.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncaissement.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }

            }

            if (!(GridEncaissement.ActiveCell.Column.Key == "Montant" && GridEncaissement.ActiveRow.IsAddRow) || GridEncaissement.ActiveRow == null ) return;
            if (GridEncaissement.ActiveCell.Value == DBNull.Value) GridEncaissement.ActiveCell.Value = 0;
            valeur = Convert.ToDecimal(GridEncaissement.ActiveCell.Value);
            if (valeur > 0)
            {
                // The new receipt is saved before its invoices are loaded, so the load below can
                // find it.
                this.Validate();
                this.encaisReglBindingSource.EndEdit();
                encaisReglTableAdapter.Update(DsEncaisQuanelin1.EncaisRegl);
                GridEncaissement_AfterRowActivate(sender,e);
            }

        }

        /// <summary>
        /// Blocks editing Montant on an existing row once anything is allotted (stored ValAffectee
        /// or current allotments) or the row is Integre. With no invoice rows, Compute returns
        /// DBNull and editing is allowed.
        /// </summary>
        private void GridEncaissement_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            if (GridEncaissement.ActiveCell.Column.Key != "Montant" || GridEncaissement.ActiveRow.IsAddRow) return;
            if (GridFacture.ActiveRow != null) GridFacture.ActiveRow.Update();
            object S = DsEncaisQuanelin1.FactureAffectable.Compute("Sum(affectation)", "");
            if (S == DBNull.Value) return;
            decimal SaffectationDtlFac = Convert.ToDecimal(S);
            if (Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) != 0
                || SaffectationDtlFac != 0
                || Convert.ToBoolean(GridEncaissement.ActiveRow.Cells["Integre"].Value))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// F5 reloads the lookup tables and the receipts for the current mode, then the invoices of
        /// the active receipt.
        /// </summary>
        private void EncaissementClient_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F5) return;
            DsEncaisQuanelin1.CompteBancaire.Clear();
            DsEncaisQuanelin1.PlanComptable.Clear();
            DsEncaisQuanelin1.Caisse.Clear();
            DsEncaisQuanelin1.MvtFactAvrReglEnc.Clear();

            compteBancaireTableAdapter.Fill(DsEncaisQuanelin1.CompteBancaire);
            planComptableTableAdapter.Fill(DsEncaisQuanelin1.PlanComptable);
            caisseTableAdapter.Fill(DsEncaisQuanelin1.Caisse);
            encaisReglTableAdapter.FillBy(DsEncaisQuanelin1.EncaisRegl, 
                Convert.ToInt16(CmbMode.Value));

            FillEncaissements();
            GridEncaissement_AfterRowActivate(sender, e);

        }

        /// <summary>
        /// Switching the date filter reloads the invoices of the active receipt with the other
        /// query.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            GridEncaissement_AfterRowActivate(sender, e);
        }

        /// <summary>
        /// Proposes the same default label as GridEncaissement_BeforeRowUpdate as soon as an empty
        /// LibOpr cell enters edit mode, so the user can edit it. Any failure is ignored.
        /// </summary>
        private void GridEncaissement_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                if (GridEncaissement.ActiveCell == null) return;
                if (GridEncaissement.ActiveCell.Column.Key != "LibOpr") return;
                if (GridEncaissement.ActiveCell.Text.Trim() != "") return;
                string s = "";
                if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "10") s = "ES ";
                else
                    if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "20") s = "CQ ";
                else
                        if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "30") s = "EF ";
                else
                            if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "40") s = "VR ";
                else
                                if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "50") s = "AU ";
                try
                {
                    s += GridEncaissement.ActiveRow.Cells["NumDocument"].Text.Trim();
                }
                catch (Exception Ex)
                { }

                s = s + "  " + GridEncaissement.ActiveRow.Cells["Intitule"].Text.Trim();

                try
                {
                    GridEncaissement.ActiveRow.Cells["LibOpr"].Value = s;
                }
                catch (Exception Ex)
                { }
            }
            catch (Exception ex)
            {

            }
        }


    }
}
