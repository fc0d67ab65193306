/*
 * Lets the user record supplier payments for one payment mode and split each payment across that
 * supplier's invoices. GridEncaissement shows the EncaisRegl rows loaded for the mode chosen in
 * CmbMode. Activating a payment row refills FactureAffectable, which GridFacture shows, with or
 * without a date filter depending on checkBox1. Edits to an invoice's affectation are checked
 * against the invoice amount and against the payment's Montant, using the running total
 * MontantTotalAffecte. btnValider_Click turns the non-zero allocations into MvtFactAvrReglEnc
 * rows, deletes the payment's stored links, zeroes its ValAffectee in the database, then saves and
 * reloads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinCalcManager;

namespace Gestion
{
    public partial class FrmReglFrs : DllBase.GcFrmBase
    {
        /// <summary>
        /// Montant of the active payment as last read in GridFacture_BeforeCellUpdate; it keeps its
        /// previous value when no payment row is active.
        /// </summary>
        decimal MontantEncaisse = 0; 
        /// <summary>
        /// The fields a, b and c are scratch values shared by several handlers; each handler
        /// assigns them before reading them.
        /// </summary>
        decimal i,j;
        decimal a, c,b;
        /// <summary>
        /// Running sum of the affectation column for the loaded invoices. It is reset from the grid
        /// summary and changed by the pending difference in GridFacture_BeforeCellUpdate, so an
        /// edit can be checked before the summary recomputes.
        /// </summary>
        decimal MontantTotalAffecte = 0; 
        public FrmReglFrs()
        {
            InitializeComponent();
        }

        private void FrmReglFrs_Load(object sender, EventArgs e)
        {

            // Every adapter uses GcConnection, which is the same connection btnValider_Click opens
            // for its raw SQL commands.
            encaisReglTableAdapter.Connection = planComptableTableAdapter.Connection = detAffectFactTableAdapter.Connection =
                                                mvtFactAvrReglEncTableAdapter.Connection = compteBancaireTableAdapter.Connection =
                                                mouvementTvaTableAdapter.Connection =mvtFacFournisseurTableAdapter.Connection =
                                                 factureAffectableTableAdapter.Connection = GcConnection;
            // The lookup tables are filled first because CmbCompte, which is bound to
            // PlanComptable, becomes the dropdown for CompteFournisseur on the next line.
            compteBancaireTableAdapter.Fill(dsReglFrs1.CompteBancaire);
            planComptableTableAdapter.Fill(dsReglFrs1.PlanComptable);
            GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].ValueList = CmbCompte;
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].DefaultCellValue = DateTime.Today;
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].DefaultCellValue = DateTime.Today;
            // Payment dates are limited to the exercise bounds from DllBase.ClasseStatic;
            // DateEcheance gets no bound here.
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MinValue = DllBase.ClasseStatic.DateDebutExercice;
               GridEncaissement.DisplayLayout.Bands[0].Columns["DateEncaisRegl"].MaxValue = DllBase.ClasseStatic.DateFinExercice;
            // Mode 10 is the "Espéce" item of CmbMode; payment rows are loaded by
            // CmbMode_ValueChanged through FillEncaissements.
            CmbMode.Value = 10;
           }

        /// <summary>
        /// Copies the chosen account's Intitule and NumId into the payment row being edited; a null
        /// row is ignored.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            GridEncaissement.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
            GridEncaissement.ActiveRow.Cells["NumId"].Value = e.Row.Cells["NumId"].Text;
        }

        /// <summary>
        /// CellActivation is set on the whole column, so each activation first locks Montant and
        /// CompteFournisseur and then unlocks them for the current row. The add row unlocks both
        /// columns. An existing row unlocks Montant only when ValAffectee is 0, Integre is false
        /// and the loaded invoices carry no allocation.
        /// </summary>
        private void GridEncaissement_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {

            GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation  =  Activation.NoEdit;
            GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation  =  Activation.NoEdit;

            if (GridEncaissement.ActiveRow.IsAddRow)
            {
                GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
                GridEncaissement.DisplayLayout.Bands[0].Columns["CompteFournisseur"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                object ValMontant;
                decimal cumaffectations;
                // Sum over an empty FactureAffectable gives DBNull, and the method then returns
                // with Montant still locked.
                ValMontant = dsReglFrs1.FactureAffectable.Compute("Sum(affectation)", "");
                if (ValMontant == DBNull.Value) { return; }
                cumaffectations = Convert.ToDecimal(ValMontant);
                if (Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) == 0 && !Convert.ToBoolean(GridEncaissement.ActiveRow.Cells["Integre"].Value) && cumaffectations == 0)
                {
                    GridEncaissement.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
                }
            }
        }

        /// <summary>
        /// When the user leaves the affectation cell, an empty value becomes 0. A positive
        /// allocation plus the invoice's other allocations must not exceed ValTT. For example, with
        /// ValTT 1000 and other allocations of 700, an entry of 400 gives 1100 and is refused,
        /// while 300 is accepted. Zero and negative entries skip this check.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GridFacture.ActiveCell.Column.Key == "affectation")
            {

                if (GridFacture.ActiveCell.Value == DBNull.Value) GridFacture.ActiveCell.Value = 0;
                a = Convert.ToDecimal(GridFacture.ActiveRow.Cells["affectation"].Value);
             b = Convert.ToDecimal(GridFacture.ActiveRow.Cells["CumAffectationsAutres"].Value);
                c = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
                if (a > 0)
                {
                    if (a + b > c)
                    {
                        MessageBox.Show("Affectations ne doit pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error); e.Cancel = true; GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
                }
        }
     


        /// <summary>
        /// Resyncs the running total with the grid's "affectation" footer sum each time summaries
        /// recompute.
        /// </summary>
        private void GridFacture_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["affectation"].Value);
        }
     
        /// <summary>
        /// Invoices flagged GenerationTva reject every edit: the update is cancelled and the cell
        /// is undone.
        /// </summary>
        private void GridFacture_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
      {

          // Reads the active payment's Montant when a payment row is active; otherwise the
          // previous value of MontantEncaisse is used.
          if(GridEncaissement.ActiveRow!=null) MontantEncaisse = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value);
          if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value))
          {
              e.Cancel = true; GridFacture.PerformAction(UltraGridAction.UndoCell);
          }
          else
          {
              // Any conversion error, such as a DBNull old or new value, is swallowed and the
              // update goes through without the total check.
              try
              {
                  decimal i, j;
                  i = Convert.ToDecimal(e.Cell.Value);
                  j =  Convert.ToDecimal(e.NewValue);
 
                  if (e.Cell.Column.Key == "affectation")
                  {
 
                      // Applies the pending change as new minus old. For example, with Montant 500
                      // and a total of 300, changing a cell from 100 to 350 gives 550. That
                      // exceeds 500, so the total goes back to 300 and the edit is cancelled.
                      MontantTotalAffecte = MontantTotalAffecte + j - i;
                      if (MontantTotalAffecte > MontantEncaisse)
                      {
                          MontantTotalAffecte = MontantTotalAffecte - j + i;
                          MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                          e.Cancel = true; GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                      }
                  }
              }
              catch (Exception) { }
          }
      }

        /// <summary>
        /// Commits an empty affectation cell as 0 so that the allocation loop below reads a number.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            if (( GridFacture.ActiveCell != null &&GridFacture.ActiveCell.Column.Key == "affectation")  && (GridFacture.ActiveCell.Value == DBNull.Value))
                {
                     GridFacture.ActiveCell.Value = 0;
                }
    
            // With no active payment, pending payment and link changes are simply saved and the
            // payments for the current mode are reloaded.
            if (GridEncaissement.ActiveRow == null)
            {
                encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
                mvtFactAvrReglEncTableAdapter.Update(dsReglFrs1.MvtFactAvrReglEnc);
                dsReglFrs1.MvtFactAvrReglEnc.Clear();
 
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, Convert.ToInt16(CmbMode.Value));
                dsReglFrs1.FactureAffectable.Clear(); 
            }
            else
            {
                GcConnection.Open();  
                try
                {
                decimal MontantEncaisse = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value);
              
                // Retakes the total from the footer summary so that later edits start from the
                // saved state.
                MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["affectation"].Value);
           dsReglFrs1.MvtFactAvrReglEnc.Clear();
                // Rebuilds the links from scratch: each invoice with a non-zero affectation yields
                // one MvtFactAvrReglEnc row, and zero allocations produce no row.
                foreach (DsReglFrs.FactureAffectableRow R in dsReglFrs1.FactureAffectable)
                {
                    if(R.affectation==0)continue;
                    DsReglFrs.MvtFactAvrReglEncRow aa = dsReglFrs1.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();
                    // Each link pairs the payment (IdEncaisReglNC, Origine) with the invoice
                    // (idorigine, origine).
                    aa[dsReglFrs1.MvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = Convert.ToInt32( GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value);
                    aa[dsReglFrs1.MvtFactAvrReglEnc.OrigineAvrReglEncColumn] = Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value);
                    aa[dsReglFrs1.MvtFactAvrReglEnc.IdOrigineFactureColumn] = R.idorigine;
                     aa[dsReglFrs1.MvtFactAvrReglEnc.OrigineFactureColumn] = R.origine;

                    aa.ValAffectee = R.affectation;
                    aa.GenerationTva = Convert.ToBoolean(R.GenerationTva);
                    dsReglFrs1.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(aa);
                }
                // Removes the payment's stored links and resets its ValAffectee before the rebuilt
                // rows are inserted. A validation therefore replaces the earlier allocation
                // instead of adding to it.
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
                  catch(Exception exp){MessageBox.Show(exp.Message); return;}
                encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
                 mvtFactAvrReglEncTableAdapter.Update(dsReglFrs1.MvtFactAvrReglEnc);
                // The in-memory links are dropped and the payments are reloaded for the current
                // mode, so the grid shows database values.
                dsReglFrs1.MvtFactAvrReglEnc.Clear(); 
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, Convert.ToInt16(CmbMode.Value));
                }
                finally
                {
                    GcConnection.Close();
                }
                // Empties the invoice grid until a payment row is activated again.
                dsReglFrs1.FactureAffectable.Clear(); 
            }
             

        }



        /// <summary>
        /// Also called directly by other handlers to refresh the invoices of the active payment; a
        /// null active row leaves the invoice table empty.
        /// </summary>
        private void GridEncaissement_AfterRowActivate(object sender, EventArgs e)
        {
            dsReglFrs1.FactureAffectable.Clear();
            if (GridEncaissement.ActiveRow == null)
            {
                return;
            }
            try
            { 
                    // When checkBox1 is checked, the query also receives the payment date (Fill);
                    // otherwise FillSansDate runs without it. Load errors are only shown in a
                    // message box.
                    if (checkBox1.Checked)
                        factureAffectableTableAdapter.Fill(dsReglFrs1.FactureAffectable, Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value)
                                     , Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value), GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text, Convert.ToDateTime(GridEncaissement.ActiveRow.Cells["DateEncaisRegl"].Value));
                   else
                        factureAffectableTableAdapter.FillSansDate(dsReglFrs1.FactureAffectable, Convert.ToInt32(GridEncaissement.ActiveRow.Cells["IdEncaisReglNC"].Value)
                                     , Convert.ToInt16(GridEncaissement.ActiveRow.Cells["Origine"].Value), GridEncaissement.ActiveRow.Cells["CompteFournisseur"].Text);

            }
            catch (Exception exp) { MessageBox.Show(exp.Message); }
         } 
   



        /// <summary>
        /// Before a payment row is committed, an empty LibOpr on band 0 is built from the mode
        /// prefix, NumDocument, two spaces and Intitule. For example, mode 20 with document 123 and
        /// Intitule X gives "CQ 123  X". The checks below are independent of each other, so one
        /// commit can show more than one message.
        /// </summary>
        private void GridEncaissement_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                string LibMode = "";
                if (e.Row.Cells["ModeEncaisRegl"].Text == "10") LibMode = "ES ";
                else if (e.Row.Cells["ModeEncaisRegl"].Text == "20") LibMode = "CQ ";
                else if (e.Row.Cells["ModeEncaisRegl"].Text == "30") LibMode = "EF ";
                else if (e.Row.Cells["ModeEncaisRegl"].Text == "40") LibMode = "VR ";
                else if (e.Row.Cells["ModeEncaisRegl"].Text == "50") LibMode = "AU ";
                try { LibMode += e.Row.Cells["NumDocument"].Text.Trim(); }
                 catch (Exception exp) { exp.ToString(); }
                LibMode = LibMode + "  " + e.Row.Cells["Intitule"].Text.Trim();
                try { e.Row.Cells["LibOpr"].Value = LibMode; }
                catch (Exception exp) { exp.ToString(); }
            }
            // An empty or zero Montant cancels the commit.
            if (e.Row.Cells["Montant"].Value == DBNull.Value || Convert.ToDecimal(e.Row.Cells["Montant"].Value) == 0)
            {
                MessageBox.Show("la valeur 0 n'est pas autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    e.Cancel = true; GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
                    // Only rows in Deleted state are sent to the database here.
                    encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl.Select("", "", System.Data.DataViewRowState.Deleted));
            }
            // Every mode except 10 needs a DateEcheance. A DateEcheance earlier than
            // DateEncaisRegl, or an empty DateEncaisRegl, is refused.
            if (e.Row.Cells["DateEcheance"].Text == "" && e.Row.Cells["ModeEncaisRegl"].Text != "10")
            {
                MessageBox.Show("Date d'écheance ne peut être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    e.Cancel = true; GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
            }
             else if (e.Row.Cells["DateEncaisRegl"].Text == "" || (e.Row.Cells["DateEcheance"].Text != "" && Convert.ToDateTime(e.Row.Cells["DateEcheance"].Text) < Convert.ToDateTime(e.Row.Cells["DateEncaisRegl"].Text)))
            {
                MessageBox.Show("Date d'écheance ne peut être supérieure à la date de l'encaissement", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    e.Cancel = true; GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
            }
        }

        /// <summary>
        /// Each committed payment row is written to the database at once.
        /// </summary>
        private void GridEncaissement_AfterRowUpdate(object sender, RowEventArgs e)
        {
            this.Validate();
            encaisReglBindingSource.EndEdit();
              encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
        }

        /// <summary>
        /// Deletions are likewise written at once.
        /// </summary>
        private void GridEncaissement_AfterRowsDeleted(object sender, EventArgs e)
        {
            this.Validate();
            encaisReglBindingSource.EndEdit();
              encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
        }

        /// <summary>
        /// The encaisRegl adapter clears its table before filling, so pending changes are saved
        /// through btnValider_Click before the reload would discard them.
        /// </summary>
        private void CmbMode_ValueChanged(object sender, EventArgs e)
        {
            if (dsReglFrs1.HasChanges())
            {
                btnValider_Click(sender, new EventArgs());
            }
            dsReglFrs1.MvtFactAvrReglEnc.Clear(); 
           FillEncaissements(); 
        }

        /// <summary>
        /// An invoice's affectation is editable only when DifFacture is 0 or less and Deboursee is
        /// not "True". Because the column's activation is changed, the last activated row decides
        /// the setting for all rows.
        /// </summary>
        private void  GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key == "affectation" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0 && e.Cell.Row.Cells["Deboursee"].Text != "True")
            {
                e.Cell.Column.CellActivation = Activation.AllowEdit;
            }
            else if (e.Cell.Column.Key == "affectation")
            {
                e.Cell.Column.CellActivation = Activation.NoEdit;
            }
  
            // && binds tighter than ||, so an empty cell is always prefilled. A zero cell is
            // prefilled only when both the payment's Solde and the invoice's Solde are positive.
            if (e.Cell.Column.Key == "affectation" && (e.Cell.Value == DBNull.Value
                || (Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Solde"].Value) > 0 )
                 && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0))
            {
                // The invoice Solde is ValTt minus CumAffectationsAutres, and b is what remains of
                // the payment. The smaller of the two is proposed. For example, with an invoice
                // Solde of 800, a payment of 1000 and 600 already allocated, the cell gets 400. If
                // the assignment throws, the cell is set to 0.
                a = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                b = Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["Montant"].Value) - MontantTotalAffecte;
                try
                {
                    if (a > b)
                        e.Cell.Value = b;
                    else
                        e.Cell.Value = a;

                }
                catch (Exception) { e.Cell.Value = 0;}

            }
         }

        /// <summary>
        /// Loads the payments and links for the mode whose display text is in CmbMode and sets the
        /// defaults for new rows. "Espéce" hides NumDocument and DateEcheance and uses
        /// TypeComptabilisation 10; the other modes use 20. Text that matches no item loads
        /// nothing.
        /// </summary>
        private void FillEncaissements()
        {
            GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 20;
            GridEncaissement.DisplayLayout.Bands[0].Columns["NumDocument"].Hidden = false;
            GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].Hidden = false;
            dsReglFrs1.MvtFactAvrReglEnc.Clear();
              if (CmbMode.Text == "Espéce")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 10);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 10);
                
                GridEncaissement.DisplayLayout.Bands[0].Columns["NumDocument"].Hidden = true;
                GridEncaissement.DisplayLayout.Bands[0].Columns["DateEcheance"].Hidden = true;
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 10;
                GridEncaissement.DisplayLayout.Bands[0].Columns["TypeComptabilisation"].DefaultCellValue = 10;
                }
            else if (CmbMode.Text == "Chéque")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 20);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 20);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 20;
             }
            else if (CmbMode.Text == "Effet")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 30);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 30);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 30;
            }
             else if (CmbMode.Text == "Virement")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 40);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc, 40);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 40;
            }
             else if (CmbMode.Text == "Autre")
            {
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, 50);
                mvtFactAvrReglEncTableAdapter.FillBy(dsReglFrs1.MvtFactAvrReglEnc,50);
                GridEncaissement.DisplayLayout.Bands[0].Columns["ModeEncaisRegl"].DefaultCellValue = 50;
            }

        }

/// <summary>
/// DateEcheance follows DateEncaisRegl whenever the payment date changes; the user can change it
/// afterwards.
/// </summary>
private void GridEncaissement_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DateEncaisRegl")
            {
                e.Cell.Row.Cells["DateEcheance"].Value = e.Cell.Value;
            }
        }

        /// <summary>
        /// Checks before the user leaves a payment cell: a new row needs a non-blank account, and
        /// neither date may be blank.
        /// </summary>
        private void GridEncaissement_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
           
            if (GridEncaissement.ActiveRow.IsAddRow && GridEncaissement.ActiveCell.Column.Key == "CompteFournisseur")
            {
                if (GridEncaissement.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if (GridEncaissement.ActiveCell.Column.Key == "DateEncaisRegl" || GridEncaissement.ActiveCell.Column.Key == "DateEcheance")
            {
                if (GridEncaissement.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncaissement.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // A positive Montant on the add row saves the row at once and loads its invoices, so
            // allocation can start on the new payment.
            if (GridEncaissement.ActiveCell.Column.Key == "Montant" && GridEncaissement.ActiveRow.IsAddRow && GridEncaissement.ActiveRow != null)
            {
                if (GridEncaissement.ActiveCell.Value == DBNull.Value) GridEncaissement.ActiveCell.Value = 0;
                a = Convert.ToDecimal(GridEncaissement.ActiveCell.Value);

                if ( a > 0)
                {
                    this.Validate();
                    encaisReglBindingSource.EndEdit();
                    encaisReglTableAdapter.Update(dsReglFrs1.EncaisRegl);
                    GridEncaissement_AfterRowActivate(sender, e);
               }
            }
        }

        /// <summary>
        /// Blocks editing of an existing payment's Montant once it is allocated: a non-zero
        /// ValAffectee, a non-zero sum on the loaded invoices, or Integre set. The invoice grid's
        /// pending row is committed first so that Compute sees its latest affectation. An empty
        /// invoice table gives DBNull, and editing is then allowed.
        /// </summary>
        private void GridEncaissement_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            if (GridEncaissement.ActiveCell.Column.Key != "Montant" || GridEncaissement.ActiveRow.IsAddRow) return;
            if (GridFacture.ActiveRow != null)
                GridFacture.ActiveRow.Update();
            object ValMontant;
            decimal cumaffectations;
            ValMontant = dsReglFrs1.FactureAffectable.Compute("Sum(affectation)", "");
            if (ValMontant == DBNull.Value) return;
               cumaffectations = Convert.ToDecimal(ValMontant);
               if (Convert.ToDecimal(GridEncaissement.ActiveRow.Cells["ValAffectee"].Value) != 0 ||
                   cumaffectations != 0 || Convert.ToBoolean(GridEncaissement.ActiveRow.Cells["Integre"].Value))
               {
                     e.Cancel = true; 
                }
        }

        /// <summary>
        /// F5 reloads the lookup tables and the links, reloads the payments for the current mode,
        /// and then refreshes the invoices of the active row.
        /// </summary>
        private void FrmReglFrs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                dsReglFrs1.CompteBancaire.Clear(); 
                dsReglFrs1.PlanComptable.Clear(); ;
                dsReglFrs1.MvtFactAvrReglEnc.Clear(); ;
                compteBancaireTableAdapter.Fill(dsReglFrs1.CompteBancaire);
                dsReglFrs1.PlanComptable.Clear(); ;
                planComptableTableAdapter.Fill(dsReglFrs1.PlanComptable);
                encaisReglTableAdapter.FillBy(dsReglFrs1.EncaisRegl, Convert.ToInt16(CmbMode.Value));
                // FillEncaissements loads again by display text and also resets the column
                // defaults and visibility.
                FillEncaissements();
                GridEncaissement_AfterRowActivate(sender, e);
            }
        }

        /// <summary>
        /// Changing the date filter re-runs the invoice query for the active payment.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            GridEncaissement_AfterRowActivate(sender, e);
        }


        /// <summary>
        /// On entering a blank LibOpr cell, the label is prefilled in the same format as in
        /// GridEncaissement_BeforeRowUpdate. Every error here is swallowed.
        /// </summary>
        private void GridEncaissement_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                if (GridEncaissement.ActiveCell == null || GridEncaissement.ActiveCell.Column.Key != "LibOpr" || GridEncaissement.ActiveCell.Text.Trim() != "") return;

                string LibMode = "";
                if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "10") LibMode = "ES ";
                else if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "20") LibMode = "CQ ";
                else if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "30") LibMode = "EF ";
                else if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "40") LibMode = "VR ";
                else if (GridEncaissement.ActiveRow.Cells["ModeEncaisRegl"].Text == "50") LibMode = "AU ";
                try { LibMode += GridEncaissement.ActiveRow.Cells["NumDocument"].Text.Trim(); }
                catch (Exception exp) { exp.ToString(); }
                LibMode = LibMode + "  " + GridEncaissement.ActiveRow.Cells["Intitule"].Text.Trim();
                try { GridEncaissement.ActiveRow.Cells["LibOpr"].Value = LibMode; }
                catch (Exception exp) { exp.ToString(); }
            }
            catch (Exception) { }
        }

     }
}
