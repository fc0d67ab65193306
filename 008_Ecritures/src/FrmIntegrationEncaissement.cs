/*
 * Lists customer receipts of one accounting type and turns the ones the user ticks into balanced
 * pairs of ledger movements. A type chosen in cmbTypeCompta sets typeCompta and the date column
 * used for filtering, and for most types a model from CmbModele then supplies account, journal and
 * code. btnRecherche1_Click loads the receipts. Ticking a row, by hand or with BtnTout, stamps
 * integration fields onto it through RempIntegration. btnValider1_Click turns the ticked, modified
 * rows into Mouvement rows, saves both tables and reloads. Changing the type, model, date mode or
 * date empties the loaded receipts, so a new search is needed after each change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Ecritures
{
    public partial class FrmIntegrationEncaissement : GcFrmBase
    {
        /// <summary>
        /// Type code picked in cmbTypeCompta. It is 0 until the first selection, a value that
        /// matches no branch, so a search before then loads nothing.
        /// </summary>
        private short typeCompta = 0;
        /// <summary>
        /// Name of the EncaisRegl column whose date drives the grid filter, the fiscal-year check
        /// and, when cbDateFacture is checked, the integration date. It is null until a type is
        /// chosen, yet the row handlers index cells by it.
        /// </summary>
        private string ColonneDateIntegration;

        public FrmIntegrationEncaissement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads. It points all three table adapters at the shared GcConnection,
        /// loads movements and models, then sets the starting type and date.
        /// </summary>
        public void FrmIntegrationEncaissement_Load(object sender, EventArgs e)
        {
            // The chained assignment gives every adapter the same connection, which has to happen
            // before any Fill below.
            mouvementTableAdapter.Connection = eModeleChequeEncTableAdapter.Connection = encaisReglTableAdapter.Connection = GcConnection;
            mouvementTableAdapter.Fill(dsIntegrationEncaissement.Mouvement);
            eModeleChequeEncTableAdapter.Fill(dsIntegrationEncaissement.EModeleChequeEnc);
            // A value never differs from itself, so this filter hides every model until a type is
            // chosen and narrows the list.
            eModeleChequeEncBindingSource.Filter = "Type <> Type";
            // Starts on type 10, the first item of the type list.
            cmbTypeCompta.Value = 10;
            // Bounds the picker to the fiscal year held in ClasseStatic.
            txtDateIntegration.MaxDate = ClasseStatic.DateFinExercice;
            txtDateIntegration.MinDate = ClasseStatic.DateDebutExercice;
            // Today is clamped into the year: after its end the picker shows the last day, and
            // before its start it shows the first day.
            if (DateTime.Now > ClasseStatic.DateFinExercice) 
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            else if (DateTime.Now < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
            else
                txtDateIntegration.Value = DateTime.Today;
        }

        /// <summary>
        /// Resets the screen for the newly chosen type. It hides the model controls, empties the
        /// loaded receipts and, for model-based types, limits CmbModele to models of that type.
        /// </summary>
        private void cmbTypeCompta_SelectionChanged(object sender, EventArgs e)
        {
            // Hides every model again so that none of the previous type's models stays selectable.
            eModeleChequeEncBindingSource.Filter = "Type <> Type";
            CmbModele.Visible = txtModele.Visible = lblModele.Visible = false;
            dsIntegrationEncaissement.EncaisRegl.Clear();
            // A cleared selection stops here, leaving the model controls hidden and the grid
            // empty.
            if (cmbTypeCompta.Value == null) return;
            // typeCompta holds the chosen type code and drives every branch on this screen. It stays at its
            // last value when the selection is cleared.
            typeCompta = Convert.ToInt16(cmbTypeCompta.Value);
            // Picks the date column for the stage being posted. For example, type 42 gives
            // DateEscompte, while 10, 20, 30 and 40 all fall through to DateEncaisRegl.
            if (typeCompta == 31 || typeCompta == 41) ColonneDateIntegration = "DateEncaissement";
            else
                if (typeCompta == 34 || typeCompta == 44) ColonneDateIntegration = "DateLiquidation";
                else
                    if (typeCompta == 42) ColonneDateIntegration = "DateEscompte";
                    else ColonneDateIntegration = "DateEncaisRegl";


            // These seven types need a model. Types 31 and 41 take their offset account and
            // journal from each receipt instead, so they skip the combo.
            if (((typeCompta == 10) || (typeCompta == 20)) || (typeCompta == 30) || (typeCompta == 40) || (typeCompta == 34) || (typeCompta == 44) || (typeCompta == 42))
            {
                CmbModele.Visible = txtModele.Visible = lblModele.Visible = true;
            }
            else
            {
                // With no model to choose, searching is allowed at once.
                btnRecherche1.Enabled = true;
                // With a free date the grid shows only rows dated on or before it. For example,
                // DateEncaissement gives "DateEncaissement <= '…'", with the date written in the
                // current culture's short format.
                if (txtDateIntegration.Enabled)
                encaisReglBindingSource.Filter = ColonneDateIntegration  + " <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
                return;
            }
            // Type is compared as a number; for example, type 30 gives "Type =30".
            eModeleChequeEncBindingSource.Filter = "Type =" + cmbTypeCompta.Value;
            // Clearing the value and then jumping to the first row leaves the combo on the first
            // model of the new type rather than on a stale one.
            CmbModele.Value = null;
            CmbModele.PerformAction(UltraComboAction.FirstRowInBand);
            if (txtDateIntegration.Enabled)
            encaisReglBindingSource.Filter = ColonneDateIntegration  + " <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
        }

        public void btnValider1_Click(object sender, EventArgs e)
        {
            // Movements are built before EncaisRegl is saved. A successful Update accepts the
            // changes, and GetChanges(Modified) would then return null.
            RempEcrituresIntegration();
            // Saves the integration fields stamped on the receipts first, then the new movement
            // rows.
            encaisReglTableAdapter.Update(dsIntegrationEncaissement.EncaisRegl);
            mouvementTableAdapter.Update(dsIntegrationEncaissement.Mouvement);
            // Rerunning the search clears and reloads the grid for the current type and model.
            btnRecherche1_Click(sender, e);
        }
        
        /// <summary>
        /// Loads the receipts for the current type into EncaisRegl and shows only the date and flag
        /// columns that matter for that type.
        /// </summary>
        public void btnRecherche1_Click(object sender, EventArgs e)
        {
             
            // Every optional date, model and flag column is hidden first, and each type branch
            // below reveals its own.
            UltraGridColumn colonneModeleInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["ModeleInexistant"];
            UltraGridColumn colonneModele = GridEncaiss.DisplayLayout.Bands[0].Columns["Modele"];
            UltraGridColumn colonneJournalInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["JournalInexistant"];
            UltraGridColumn colonneDateIntegration = GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"];
            UltraGridColumn colonneDateIntegrationEncaissement = GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationEncaissement"];
            UltraGridColumn colonneDateIntegrationEscompte = GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationEscompte"];
            UltraGridColumn colonneDateIntegrationImpaye = GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationImpaye"];
            UltraGridColumn colonneDateIntegrationLiquidation = GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationLiquidation"];
            UltraGridColumn colonneDateEncaisRegl = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
            UltraGridColumn colonneDateEncaissement = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaissement"];
            UltraGridColumn colonneDateEscompte = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEscompte"];
            UltraGridColumn colonneDateImpaye = GridEncaiss.DisplayLayout.Bands[0].Columns["DateImpaye"];
            GridEncaiss.DisplayLayout.Bands[0].Columns["DateLiquidation"].Hidden = true;
            colonneDateImpaye.Hidden = true;
            colonneDateEscompte.Hidden = true;
            colonneDateEncaissement.Hidden = true;
            colonneDateEncaisRegl.Hidden = true;
            colonneDateIntegrationLiquidation.Hidden = true;
            colonneDateIntegrationImpaye.Hidden = true;
            colonneDateIntegrationEscompte.Hidden = true;
            colonneDateIntegrationEncaissement.Hidden = true;
            colonneDateIntegration.Hidden = true;
            colonneJournalInexistant.Hidden = true;
            colonneModele.Hidden = true;
            colonneModeleInexistant.Hidden = true;
             
            // EncaisRegl is emptied here because the adapter's ClearBeforeFill is false, so each
            // FillBy call below appends to the rows already present.
            dsIntegrationEncaissement.EncaisRegl.Clear();
            // Model-based types need an active model row; without one the grid stays empty.
            if (CmbModele.ActiveRow == null && (((typeCompta == 10) || (typeCompta == 20)) || (typeCompta == 30) || (typeCompta == 40) || (typeCompta == 34) || (typeCompta == 44) || (typeCompta == 42))) return;
            // At most one of the branches below matches typeCompta.
            if (typeCompta == 10)
            {
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, typeCompta);
                UltraGridColumn dateEncaisRegl = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"].Hidden = false;
                dateEncaisRegl.Hidden = false;
            }
            if (typeCompta == 20)
            {
                // Type 20 also brings in rows of code 23, which has no entry in the type list.
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 20);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 23);
                UltraGridColumn dateEncaisRegl = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"].Hidden = false;
                dateEncaisRegl.Hidden = false;
            }
            if (typeCompta == 30)
            {
                // Type 30 gathers codes 30, 31, 34 and 33 into one list, appended in that order.
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 30);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 31);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 34);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 33);
                UltraGridColumn dateEncaisRegl = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"].Hidden = false;
                dateEncaisRegl.Hidden = false;
            }
            if (typeCompta == 40)
            {
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 40);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 41);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 42);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 43);
                encaisReglTableAdapter.FillByIntegration(dsIntegrationEncaissement.EncaisRegl, 44);
                UltraGridColumn dateEncaisRegl = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"].Hidden = false;
                dateEncaisRegl.Hidden = false;
            }
            // Types 31 and 41 use their own queries and show the encashment date, its integration
            // date and the missing journal and model flags.
            if (typeCompta == 31)
            {
                encaisReglTableAdapter.FillByEncaissCEA(dsIntegrationEncaissement.EncaisRegl, 31);
                encaisReglTableAdapter.FillByEncaissCEA(dsIntegrationEncaissement.EncaisRegl, 33);
                encaisReglTableAdapter.FillByEncaissCEA(dsIntegrationEncaissement.EncaisRegl, 34);
                UltraGridColumn modeleInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["ModeleInexistant"];
                UltraGridColumn journalInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["JournalInexistant"];
                UltraGridColumn dateEncaissement = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaissement"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationEncaissement"].Hidden = false;
                dateEncaissement.Hidden = false;
                journalInexistant.Hidden = false;
                modeleInexistant.Hidden = false;
            }
            if (typeCompta == 41)
            {
                encaisReglTableAdapter.FillByEncaissEAE(dsIntegrationEncaissement.EncaisRegl, 41);
                encaisReglTableAdapter.FillByEncaissEAE(dsIntegrationEncaissement.EncaisRegl, 43);
                encaisReglTableAdapter.FillByEncaissEAE(dsIntegrationEncaissement.EncaisRegl, 44);
                UltraGridColumn modeleInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["ModeleInexistant"];
                UltraGridColumn journalInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["JournalInexistant"];
                UltraGridColumn dateEncaissement = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaissement"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationEncaissement"].Hidden = false;
                dateEncaissement.Hidden = false;
                journalInexistant.Hidden = false;
                modeleInexistant.Hidden = false;
            }
            // Type 42 shows the discount date and its integration date, along with the same two
            // flags.
            if (typeCompta == 42)
            {
                encaisReglTableAdapter.FillByEscompte(dsIntegrationEncaissement.EncaisRegl, 42);
                encaisReglTableAdapter.FillByEscompte(dsIntegrationEncaissement.EncaisRegl, 43);
                encaisReglTableAdapter.FillByEscompte(dsIntegrationEncaissement.EncaisRegl, 44);
                UltraGridColumn modeleInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["ModeleInexistant"];
                UltraGridColumn journalInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["JournalInexistant"];
                UltraGridColumn dateEscompte = GridEncaiss.DisplayLayout.Bands[0].Columns["DateEscompte"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationEscompte"].Hidden = false;
                dateEscompte.Hidden = false;
                journalInexistant.Hidden = false;
                modeleInexistant.Hidden = false;
            }
            // Types 34 and 44 show the liquidation dates and the Modele column, with only the
            // missing-model flag.
            if (typeCompta == 34)
            {
                encaisReglTableAdapter.FillByLiquidationCAE(dsIntegrationEncaissement.EncaisRegl, 34);
                encaisReglTableAdapter.FillByLiquidationCAE(dsIntegrationEncaissement.EncaisRegl, 33);
                UltraGridColumn modeleInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["ModeleInexistant"];
                UltraGridColumn modele = GridEncaiss.DisplayLayout.Bands[0].Columns["Modele"];
                UltraGridColumn dateLiquidation = GridEncaiss.DisplayLayout.Bands[0].Columns["DateLiquidation"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationLiquidation"].Hidden = false;
                dateLiquidation.Hidden = false;
                modele.Hidden = false;
                modeleInexistant.Hidden = false;
            }
            if (typeCompta == 44)
            {
                encaisReglTableAdapter.FillByLiquidationEAE(dsIntegrationEncaissement.EncaisRegl, 44);
                encaisReglTableAdapter.FillByLiquidationEAE(dsIntegrationEncaissement.EncaisRegl, 43);
                UltraGridColumn modeleInexistant = GridEncaiss.DisplayLayout.Bands[0].Columns["ModeleInexistant"];
                UltraGridColumn modele = GridEncaiss.DisplayLayout.Bands[0].Columns["Modele"];
                UltraGridColumn dateLiquidation = GridEncaiss.DisplayLayout.Bands[0].Columns["DateLiquidation"];
                GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationLiquidation"].Hidden = false;
                dateLiquidation.Hidden = false;
                modele.Hidden = false;
                modeleInexistant.Hidden = false;
            }
        }

        /// <summary>
        /// Ticks every visible row that has no missing journal, model or account flag and stamps
        /// its integration fields through RempIntegration. When cbDateFacture is checked, a row is
        /// ticked only if its date column lies inside the fiscal year.
        /// </summary>
        public void BtnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ug in GridEncaiss.Rows)
            {
                // An empty date is read as DateTime.MinValue, which falls before the
                // year start, so such a row is skipped when cbDateFacture is checked.
                DateTime date = ug.Cells[ColonneDateIntegration].Value is DBNull ? DateTime.MinValue : Convert.ToDateTime(ug.Cells[ColonneDateIntegration].Value);
                // Rows hidden by the date filter are left alone, so the picker date also limits
                // what gets ticked.
                if (!ug.IsFilteredOut && !Convert.ToBoolean(ug.Cells["JournalInexistant"].Value) && !Convert.ToBoolean(ug.Cells["ModeleInexistant"].Value) && !Convert.ToBoolean(ug.Cells["CompteInexistant"].Value))
                {
                    if ((date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice) && cbDateFacture.Checked)
                        continue; 
                    // RempIntegration is called here with Vider false, filling the same fields
                    // that a hand tick fills.
                    ug.Cells["Integrer"].Value = "True";
                    RempIntegration(false, ug);
                }
            }
        }
        /// <summary>
        /// Unticks every visible row and clears its integration fields. Unlike BtnTout it ignores
        /// the missing flags, but with cbDateFacture checked it still skips rows dated outside the
        /// year.
        /// </summary>
        private void BtnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ug in GridEncaiss.Rows)
            {
                DateTime date = ug.Cells[ColonneDateIntegration].Value is DBNull ? DateTime.MinValue : Convert.ToDateTime(ug.Cells[ColonneDateIntegration].Value);
                if (!ug.IsFilteredOut)
                {
                    if ((date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice) && cbDateFacture.Checked)
                        continue; 
                    ug.Cells["Integrer"].Value = "False";
                    // Vider true blanks the integration fields again, and the Integrer test in
                    // RempEcrituresIntegration skips these rows at the next validation.
                    RempIntegration(true, ug);
                }
            }
        }

        /// <summary>
        /// Shows the chosen model's label. It blocks searching when the model flags a missing
        /// account or journal, because the model's Compte and Journal feed the movements posted
        /// with it.
        /// </summary>
        private void CmbModele_RowSelected(object sender, RowSelectedEventArgs e)
        {   
            txtModele.ForeColor = System.Drawing.Color.Black;
            // Changing the model empties the loaded receipts, so a new search is needed before
            // ticking.
            dsIntegrationEncaissement.EncaisRegl.Clear();
            txtModele.Text = "";
            // With no row selected, the search button keeps its previous state.
            if (e.Row == null) return;
            txtModele.Text = e.Row.Cells["Libelle"].Text;
            btnRecherche1.Enabled = true;
            // The flags are compared as the cell text "True", so any other text, including an
            // empty one, counts as not flagged.
            if (e.Row.Cells["CompteInexistant"].Text == "True" || e.Row.Cells["JournalInexistant"].Text == "True")
            {       
                txtModele.ForeColor = System.Drawing.Color.Red;
                txtModele.Text = "Compte ou Journal Inexistant sur modéle ";
                btnRecherche1.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps a row's integration fields in step with a hand click on its Integrer checkbox.
        /// </summary>
        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Integrer")
            {
                // During CellChange the cell's Value still holds the state from before the click.
                // A false reading therefore means the box is being ticked and the fields are
                // filled; a true reading means it is being unticked and they are cleared.
                if (!Convert.ToBoolean(e.Cell.Value))
                    RempIntegration(false, e.Cell.Row);
                else
                    RempIntegration(true, e.Cell.Row);
            }
        }
     
        /// <summary>
        /// Writes or clears, on one grid row, the integration date and model data that
        /// RempEcrituresIntegration later reads; Vider true clears and false fills. For model-based
        /// types, CmbModele must have a selected row.
        /// </summary>
        private void RempIntegration(bool Vider, UltraGridRow Row)
        {
            DateTime date;
            // With cbDateFacture checked, each row posts on its own date from
            // ColonneDateIntegration; otherwise every row takes the free date from the picker.
            if (cbDateFacture.Checked==true)
                date = Convert.ToDateTime(Row.Cells[ColonneDateIntegration].Value);
            else
                date = Convert.ToDateTime(txtDateIntegration.Value);  
            if (Vider == false)
            {
              // Types 10 to 40 share DateIntegration and the Integration flag, while the later
              // stages each have their own date column.
              if (((typeCompta == 10) || (typeCompta == 20)) || (typeCompta == 30) || (typeCompta == 40)) 
                {
                Row.Cells["DateIntegration"].Value = date;
                Row.Cells["Integration"].Value = true;
                }
                if (typeCompta == 10)
              {
                    // Caisse gets the trimmed code right-aligned in 6 characters and Modele gets
                    // the untrimmed code in 12. For example, "C1" becomes four spaces then C1, and
                    // ten spaces then C1.
                    Row.Cells["Caisse"].Value = CmbModele.SelectedRow.Cells["Modele"].Text.Trim().PadLeft(6);
                    Row.Cells["Modele"].Value = CmbModele.SelectedRow.Cells["Modele"].Text.PadLeft(12);
              }
              if (typeCompta == 20)
              {
                  // Type 20 stores the same 12-character code in both IdCompteBancaire and Modele.
                  Row.Cells["IdCompteBancaire"].Value = Row.Cells["Modele"].Value = CmbModele.SelectedRow.Cells["Modele"].Text.PadLeft(12);
              }
              if ((typeCompta == 30) || (typeCompta == 40)) 
                 Row.Cells["Modele"].Value = CmbModele.SelectedRow.Cells["Modele"].Text.PadLeft(12);
              if ((typeCompta == 31) || (typeCompta == 41)) 
              {
                  Row.Cells["DateIntegrationEncaissement"].Value = date;
               }
                if (typeCompta == 42) 
                {
                    Row.Cells["DateIntegrationEscompte"].Value = date;
                    // Here, and for 34 and 44, the code is stored without padding, unlike types 10
                    // to 40.
                    Row.Cells["IdCompteBancaire"].Value = CmbModele.SelectedRow.Cells["Modele"].Text;
                }
              if ((typeCompta == 34) || (typeCompta == 44)) 
               {
                   Row.Cells["IdCompteBancaire"].Value = CmbModele.SelectedRow.Cells["Modele"].Text;
                   Row.Cells["DateIntegrationLiquidation"].Value = date;
               }
            }
            else 
            {
               // Clearing mirrors filling for the date fields but leaves Caisse, Modele and
               // IdCompteBancaire as they were.
               if (((typeCompta == 10) || (typeCompta == 20)) || (typeCompta == 30) || (typeCompta == 40)) 
               {
                   Row.Cells["DateIntegration"].Value = DBNull.Value;
                Row.Cells["Integration"].Value = false;
                }
                if ((typeCompta == 31) || (typeCompta == 41)) 
                {
                    Row.Cells["DateIntegrationEncaissement"].Value = DBNull.Value;
                }
                if (typeCompta == 42) 
                {
                    Row.Cells["DateIntegrationEscompte"].Value = DBNull.Value;
                }
                if ((typeCompta == 34) || (typeCompta == 44)) 
                {
                    Row.Cells["DateIntegrationLiquidation"].Value = DBNull.Value;
                }
        }
            // Update commits the grid edits into the bound DataRow, which marks it Modified for
            // RempEcrituresIntegration.
            Row.Update();
        }
        /// <summary>
        /// Adds two Mouvement rows, one credit and one debit of the same amount, for each modified
        /// receipt whose Integrer is true. Nothing is saved to the database here.
        /// </summary>
        private void RempEcrituresIntegration()
        {
            DsIntegrationEncaissement.MouvementRow newRow = dsIntegrationEncaissement.Mouvement.NewMouvementRow();
            // GetChanges returns null when no row is modified, so the loop below would fail
            // without this return.
            if (dsIntegrationEncaissement.EncaisRegl.GetChanges(DataRowState.Modified) == null) return;
            foreach (DsIntegrationEncaissement.EncaisReglRow row in dsIntegrationEncaissement.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
            {
                if (row.Integrer == false) continue;

                string comptecontrepartie = "";
                string compte = ""; 
            

                bool escompte = false;
                // A null Escompte makes the typed property throw, and the catch keeps escompte
                // false.
                try
                {
                    escompte=row.Escompte;
                }
                catch (Exception) { }
                
                // The offset account comes from the receipt for 31 and 41, and for 44 when the
                // bill was discounted; otherwise it is the model's Compte.
                if ((typeCompta == 31) || (typeCompta == 41) || ((typeCompta == 44) && (escompte == true)))
                    comptecontrepartie = row.CompteIntegration;
                else
                    comptecontrepartie = CmbModele.SelectedRow.Cells["Compte"].Text;

                // Types 31, 34, 41, 42 and 44 credit DernierCompte, the account the receipt was
                // last posted to (for 42 the model's discount account, for a discounted bill at 44
                // the bills account). The other types credit the customer account.
                if ((typeCompta == 31) || (typeCompta == 34) || (typeCompta == 41) || (typeCompta == 42) || (typeCompta == 44))
                    compte = row.DernierCompte;
                else
                    compte = row.CompteClient;
              
                // For Montant 150, the first line has Compte = compte, Credit 150 and Debit 0. The
                // second has Compte = comptecontrepartie, Debit 150 and Credit 0. Each names the
                // other as ContrePartie, so the posting balances.
                newRow = NouvelleLigne(row);
                newRow.Compte = compte;
                newRow.ContrePartie = comptecontrepartie;
                newRow.Credit = row.Montant;
                newRow.Debit = 0;
                dsIntegrationEncaissement.Mouvement.AddMouvementRow(newRow);

                newRow = NouvelleLigne(row);
                newRow.Compte = comptecontrepartie;

                // Only the debit line carries the receipt's IdMvtReleve, and only for these types;
                // typeCompta 50 is not in the type list.
                if (((typeCompta == 30) || (typeCompta == 40) || (typeCompta == 50) || (typeCompta == 10) || (typeCompta == 20)) && (!row.IsIdMvtReleveNull())) 
                    newRow.IdMvtReleve = row.IdMvtReleve;

                newRow.ContrePartie = compte;
                newRow.Credit = 0;
                newRow.Debit = row.Montant;
                dsIntegrationEncaissement.Mouvement.AddMouvementRow(newRow);
            }
        }

        /// <summary>
        /// Builds a movement row with the fields shared by both lines of a receipt; the caller sets
        /// accounts and amounts.
        /// </summary>
        private  DsIntegrationEncaissement.MouvementRow  NouvelleLigne(DsIntegrationEncaissement.EncaisReglRow row)
        {
            DsIntegrationEncaissement.MouvementRow newRow = dsIntegrationEncaissement.Mouvement.NewMouvementRow();
            // Types 10 to 40 give 10, 31 and 41 give 30, 42 gives 40, and 34 and 44 give 60. Any
            // other type leaves the column's default.
            if (typeCompta == 10 || typeCompta == 20 || typeCompta == 30 || typeCompta == 40) 
                newRow.TypeIntegration = 10;
            else
                if (typeCompta == 31 || typeCompta == 41)
                    newRow.TypeIntegration = 30;
                else
                    if (typeCompta == 42) 
                        newRow.TypeIntegration = 40;
                else
                        if (typeCompta == 34 || typeCompta == 44)
                            newRow.TypeIntegration = 60;

            // The operation date comes from the integration column that RempIntegration filled for
            // this type; for example, type 41 reads DateIntegrationEncaissement.
            string dateint = "DateIntegration";
            if (typeCompta == 31 || typeCompta == 41)
                dateint = "DateIntegrationEncaissement";
            else
                if (typeCompta == 34 || typeCompta == 44)
                    dateint = "DateIntegrationLiquidation";
                else
                    if (typeCompta == 42)
                        dateint = "DateIntegrationEscompte";

            
            newRow.DateOpr = Convert.ToDateTime(row[dateint]);
            newRow.Exercice = ClasseStatic.Exercice;
            newRow.IdOrigine = row.IdEncaisReglNC;
            // Types 31, 41 and 42 post to the receipt's JournalIntegration, and the rest,
            // including 34 and 44, use the model's Journal.
            string journal = "";
            if (typeCompta == 31 || typeCompta == 41 || typeCompta == 42)
                journal = row.JournalIntegration;
            else
                journal = CmbModele.SelectedRow.Cells["Journal"].Text;
            newRow.Journal = journal;
            // Both fields share one try, so if reading LibOpr throws, NumPiece is not set either.
            try
            {
                newRow.LibOpr = row.LibOpr;
                newRow.NumPiece = row.NumDocument;
            }
            catch (Exception) { }
            newRow.Origine = 50;
            return newRow;
        }

        /// <summary>
        /// Switches between two modes. Checked: each row posts on its own date, the picker is
        /// disabled and there is no filter. Unchecked: one free date, the picker is reset to the
        /// year end and rows are filtered to that date or earlier.
        /// </summary>
        private void cbDateFacture_CheckedChanged(object sender, EventArgs e)
        {
            // Any loaded receipts are dropped, so the search must be rerun in the new mode.
            dsIntegrationEncaissement.EncaisRegl.Clear();
            txtDateIntegration.Enabled = !cbDateFacture.Checked;
            if (txtDateIntegration.Enabled)
            {
                // Setting a different value also raises txtDateIntegration_ValueChanged, which
                // clears and filters as well.
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
                encaisReglBindingSource.Filter = ColonneDateIntegration + " <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
            }
            else
            {
                encaisReglBindingSource.Filter = "";
            }
            GridEncaiss.Refresh();
        }

        /// <summary>
        /// Each date change drops the loaded receipts and filters to the new date; with the picker
        /// disabled, the filter is removed.
        /// </summary>
        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            dsIntegrationEncaissement.EncaisRegl.Clear();
            if (txtDateIntegration.Enabled)
                encaisReglBindingSource.Filter = ColonneDateIntegration + " <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
            else
                encaisReglBindingSource.Filter = "";
            GridEncaiss.Refresh();
        }

        /// <summary>
        /// Clamps a typed date into the fiscal year.
        /// </summary>
        private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
        {
            if (txtDateIntegration.Value > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            if (txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
        }

        /// <summary>
        /// Before any cell of a row activates, enables or disables the whole Integrer column. The
        /// row can be ticked only when it has no missing journal, account or model and, with
        /// cbDateFacture checked, its date lies inside the fiscal year.
        /// </summary>
        private void GridEncaiss_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Only the receipt band is checked; rows of other bands leave the column as it was.
            if (e.Cell.Row.Band.Index!=0) return;
            // A null date becomes DateTime.MinValue, which fails the year test below.
            DateTime date = e.Cell.Row.Cells[ColonneDateIntegration].Value is DBNull ? DateTime.MinValue : Convert.ToDateTime(e.Cell.Row.Cells[ColonneDateIntegration].Value);
            // CellActivation is a column setting, so it is recomputed here for each activated row
            // instead of being stored per row.
            if (!Convert.ToBoolean(e.Cell.Row.Cells["JournalInexistant"].Value) && !Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value) && !Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value))
                GridEncaiss.DisplayLayout.Bands[0].Columns["Integrer"].CellActivation = Activation.AllowEdit;
            else
                GridEncaiss.DisplayLayout.Bands[0].Columns["Integrer"].CellActivation = Activation.Disabled;
            if (cbDateFacture.Checked)
            {
                if (date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice)
                    GridEncaiss.DisplayLayout.Bands[0].Columns["Integrer"].CellActivation = Activation.Disabled;
            }
        } 
        #region Code généré par le Concepteur Windows Form
      
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
