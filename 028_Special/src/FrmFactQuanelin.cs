/*
 * Lets the user enter customer invoices in a two-level grid: invoice headers (EFacClient, band 0)
 * and their detail lines (MvtFacClient, band 1), both held in the typed dataset DsFctQuanelin1. On
 * load, every table adapter is pointed at the form's single GcConnection and the lookup lists are
 * filled. The grid stays disabled until an invoice model is chosen; that choice sets default
 * accounts for new headers and loads the model's lines. When a header without lines is committed,
 * one detail line is generated per model line. Grid events enforce required fields and unique
 * invoice numbers, and the validate button writes headers before lines and then reloads both
 * tables.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace Special
{
    public partial class FrmFactQuanelin : GcFrmBase
    {
        public string Modele;
        public string Compte;
        private DllBase.btnValider btnValider;
        private DllBase.ComboBase CmbRubrique;
        private DllBase.GridBase ultraGrid2;
        private DllBase.ComboBase CmbCompte;
        private DsFctQuanelin DsFctQuanelin1;
        private System.Windows.Forms.BindingSource mvtFacClientBindingSource;
        private Special.DsFctQuanelinTableAdapters.MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Special.DsFctQuanelinTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private Special.DsFctQuanelinTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DllBase.ComboBase CmbModelFacture;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLibelle;
        private System.Windows.Forms.BindingSource mvtModeleFactureBindingSource1;
        private Special.DsFctQuanelinTableAdapters.MvtModeleFactureTableAdapter mvtModeleFactureTableAdapter1;
        private System.Windows.Forms.BindingSource eModeleFactureBindingSource;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private Special.DsFctQuanelinTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private Special.DsFctQuanelinTableAdapters.EModeleFactureTableAdapter eModeleFactureTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private Special.DsFctQuanelinTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private Special.DsFctQuanelinTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private Special.DsFctQuanelinTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Special.DsFctQuanelinTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private Special.DsFctQuanelinTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private Special.DsFctQuanelinTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        /// <summary>
        /// Re-entrancy guard for ultraGrid2_AfterCellUpdate: while true, cell writes made by the
        /// TVA calculation do not start the calculation again.
        /// </summary>
        bool Calcul = false;
        public FrmFactQuanelin()
        {
            InitializeComponent();
        }

        private void FrmFacture_Load(object sender, EventArgs e)
        {
            // Every adapter, including those used for saving, shares GcConnection;
            // ultraGrid2_ClickCellButton also opens and closes this connection directly.
            rubriqueTableAdapter.Connection = mvtFacClientTableAdapter.Connection = eFacClientTableAdapter.Connection = planComptableTvaTableAdapter.Connection = planComptableTableAdapter.Connection = planTimbreTableAdapter.Connection = planTxRegionTableAdapter.Connection = planDeboursTableAdapter.Connection = planEscompteTableAdapter.Connection = planComptablecomptehtTableAdapter.Connection = eModeleFactureTableAdapter.Connection = mvtModeleFactureTableAdapter1.Connection = GcConnection;
            // MaxDate is set before the pickers get their values at the end of this method, so the
            // exercise end date stays within range.
            txtDateDb.MaxDate = ClasseStatic.DateFinExercice;
            txtDateFin.MaxDate = ClasseStatic.DateFinExercice;
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = ClasseStatic.DateDebutExercice;
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = ClasseStatic.DateFinExercice;
            // Each lookup list is filled with the filter argument shown, and the trailing comments
            // name the list each one feeds.
            this.planComptablecomptehtTableAdapter.Fill(this.DsFctQuanelin1.PlanComptablecompteht, "71");//Compte Ht
            this.planTimbreTableAdapter.Fill(this.DsFctQuanelin1.PlanTimbre, "3488");//Taxe Timbres
            this.planTxRegionTableAdapter.Fill(this.DsFctQuanelin1.PlanTxRegion, "3488");
            this.planDeboursTableAdapter.Fill(this.DsFctQuanelin1.PlanDebours, "3488");//frais debours
            // The escompte list uses a different filter argument depending on whether
            // ClasseStatic.ModeleNormalSimplifie equals 1.
            if (ClasseStatic.ModeleNormalSimplifie == 1) this.planEscompteTableAdapter.Fill(this.DsFctQuanelin1.PlanEscompte, "6386"); else this.planEscompteTableAdapter.Fill(this.DsFctQuanelin1.PlanEscompte, "6307");//escompte
            // Editing stays blocked until CmbModelFacture_RowSelected re-enables the grid, so new
            // headers always get that model's default columns and lines.
            ultraGrid2.Enabled = false;
            this.planComptableTableAdapter.Fill(this.DsFctQuanelin1.PlanComptable, "3421");
            this.planComptableTvaTableAdapter.Fill(this.DsFctQuanelin1.PlanComptableTva, ClasseStatic.Declaration);

            this.eModeleFactureTableAdapter.Fill(this.DsFctQuanelin1.EModeleFacture, 10);
            this.rubriqueTableAdapter.Fill(this.DsFctQuanelin1.Rubrique, ClasseStatic.Declaration);
            // Existing headers and lines are loaded so that ControleExistance can find duplicates
            // among them.
            this.eFacClientTableAdapter.FillBy(this.DsFctQuanelin1.EFacClient);
            mvtFacClientTableAdapter.FillBy(this.DsFctQuanelin1.MvtFacClient);
            txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
        }


        /// <summary>
        /// Saves the grid edits. Validate and ultraGrid2.Update commit the value still being
        /// edited, and EndEdit commits the current binding rows. Headers are written before detail
        /// lines, and both tables are then reloaded from the database.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            Validate();
            ultraGrid2.Update();
            eFacClientBindingSource.EndEdit();
            eFacClientTableAdapter.Update(DsFctQuanelin1.EFacClient);

            mvtFacClientBindingSource.EndEdit();
            // Only lines whose MontantHt is non-zero are sent; a null MontantHt also fails this
            // filter. Generated lines the user left empty are therefore never inserted.
            mvtFacClientTableAdapter.Update(DsFctQuanelin1.MvtFacClient.Select("MontantHt<> 0"));
            // A default Select does not return deleted rows, so deletions need this separate pass
            // with DataViewRowState.Deleted.
            mvtFacClientTableAdapter.Update(DsFctQuanelin1.MvtFacClient.Select("", "", System.Data.DataViewRowState.Deleted));
            // Clearing throws away the unsent zero-amount lines before the reload, so they do not
            // reappear as pending changes.
            DsFctQuanelin1.MvtFacClient.Clear();

            eFacClientTableAdapter.FillBy(DsFctQuanelin1.EFacClient);
            mvtFacClientTableAdapter.FillBy(DsFctQuanelin1.MvtFacClient);
        }

        /// <summary>
        /// Copies the chosen rubrique's label, accounts, nature and TVA rate into the active grid
        /// line. The TauxTva write can then trigger the HT recalculation in
        /// ultraGrid2_AfterCellUpdate.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid2.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
                ultraGrid2.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                ultraGrid2.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                ultraGrid2.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
                ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                
                
            }
        }
        /// <summary>
        /// Shows the chosen account's label in the active row; nothing happens when no row is
        /// active.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null || ultraGrid2.ActiveRow == null) return;
                ultraGrid2.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
            
           
        }

       

        /// <summary>
        /// Activation is set per column for the whole band, so it is reset on every cell
        /// activation. The key columns (number, date, account, rubrique) are editable only while
        /// the new-row line is active. Committed rows keep these keys read-only.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid2.ActiveRow.IsAddRow)
            {
                ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }

        /// <summary>
        /// Checks key cells of a new row when the user leaves them. Setting e.Cancel keeps focus in
        /// the offending cell.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid2.ActiveRow.IsAddRow && ultraGrid2.ActiveCell.Column.Key == "NumFacture")
            {
                // The number is right-aligned with spaces to 12 characters, for example "123"
                // becomes nine spaces followed by "123". ControleExistance compares this padded
                // form with the stored numbers.
                ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(12);
                // Padding does not make an empty number valid, because the value is trimmed before
                // the check.
                if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Facture ne doit pas être nulle", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                }
                else if (ultraGrid2.ActiveRow.Cells["DateFacture"].Value != System.DBNull.Value)
                {
                    if (ControleExistance(ultraGrid2.ActiveRow)) e.Cancel = true;
                }
                
            }
            if (ultraGrid2.ActiveRow.IsAddRow && ultraGrid2.ActiveCell.Column.Key == "Compte")
            {
                if (ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "SOMINFAC", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                }
              
            }
             if (ultraGrid2.ActiveRow.IsAddRow && ultraGrid2.ActiveCell.Column.Key == "DateFacture")
            {
                if (ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date Facture ne doit pas être vide", "SOMINFAC", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);


                }

            }
            
        }

        /// <summary>
        /// Applies the chosen model: its label is shown, and its accounts become the DefaultValue
        /// of the EFacClient columns. Every header added afterwards starts with them. The model's
        /// lines are then loaded, and ultraGrid2_AfterRowUpdate uses them as the template for new
        /// invoices.
        /// </summary>
        private void CmbModelFacture_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                 txtLibelle.Text = e.Row.Cells["Libelle"].Value.ToString();
                DsFctQuanelin1.EFacClient.ModeleColumn.DefaultValue = e.Row.Cells["Modele"].Value;
                DsFctQuanelin1.EFacClient.CompteColumn.DefaultValue = e.Row.Cells["Compte"].Value;
                DsFctQuanelin1.EFacClient.CompteEscompteColumn.DefaultValue = e.Row.Cells["CompteEscompte"].Value;
                DsFctQuanelin1.EFacClient.CompteTimbreColumn.DefaultValue = e.Row.Cells["CompteTimbre"].Value;
                DsFctQuanelin1.EFacClient.CompteTaxeRegionaleColumn.DefaultValue = e.Row.Cells["CompteTaxeRegionale"].Value;
                DsFctQuanelin1.EFacClient.CompteDeboursColumn.DefaultValue = e.Row.Cells["CompteDebours"].Value;
                
                // The model lines are looked up by the combo's displayed text.
                mvtModeleFactureTableAdapter1.Fill(DsFctQuanelin1.MvtModeleFacture, CmbModelFacture.Text);
                ultraGrid2.Enabled = true;
            }
        }

        /// <summary>
        /// Once a header row with no lines is committed, one detail line is created per model line.
        /// Model lines whose rubrique is not in the Rubrique table are skipped. Headers that
        /// already have lines are left alone, so a later re-edit does not duplicate them.
        /// </summary>
        private void ultraGrid2_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsFctQuanelin.MvtModeleFactureRow mvtm in DsFctQuanelin1.MvtModeleFacture)
                    {
                        DsFctQuanelin.RubriqueRow rber = DsFctQuanelin1.Rubrique.FindByRubrique(mvtm.Rubrique);
                        if (rber == null) continue;

                        DsFctQuanelin.MvtFacClientRow mvtr = DsFctQuanelin1.MvtFacClient.NewMvtFacClientRow();
                        mvtr.Rubrique = mvtm.Rubrique;
                        mvtr.TauxTva = rber.TauxTva;
                        mvtr.CompteHt = rber.CompteHt;
                        mvtr.CompteTva = rber.CompteTva;
                        // The new line is tied to its header through the header's IdOrigine and
                        // Origine values.
                        mvtr.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        mvtr.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        // A NatureMarchandise value that cannot be read from the rubrique leaves
                        // the field unset instead of stopping the loop.
                        try
                        {
                            mvtr.NatureMarchandise = rber.NatureMarchandise;
                        }
                        catch (Exception ex)
                        {
                        }
                        DsFctQuanelin1.MvtFacClient.AddMvtFacClientRow(mvtr);
                    }
                }
                catch (Exception ex)
                {
                    // Any other failure while building lines is shown to the user; lines already
                    // added stay in the table.
                    MessageBox.Show(ex.Message);
                }

            }
           

        }

        /// <summary>
        /// Rejects model text that matches no list entry, with a message and a beep.
        /// </summary>
        private void CmbModelFacture_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle :" + e.InvalidText + "Invalide");
            e.Beep = true;
        }

        private void ultraGrid2_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Keeps ExerciceFacture equal to the year of DateFacture, which is the second part of
            // the key used by ControleExistance.
            if (e.Cell.Column.Key == "DateFacture")
            {
                ultraGrid2.ActiveRow.Cells["ExerciceFacture"].Value = Convert.ToDateTime(ultraGrid2.ActiveRow.Cells["DateFacture"].Value).Year;
            }
            // On a detail line, a change of rate or TVA amount recomputes the HT amount from them.
            // Null cells count as 0.
            if (e.Cell.Band.Index == 1 && (e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva") && !Calcul)
            {
                Calcul = true;
                decimal Tva;
                if (e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value) Tva = 0; else Tva = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                 decimal taux;
                 if (e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value) taux = 0; else taux = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                 // A zero rate forces the TVA to zero, so no division by zero is reached.
                 if (taux == 0) Tva = 0;
                 if (Tva != 0)
                 {
                     if (taux == 0) return;
                     decimal ht;
                     // HT is derived from the TVA: for example, TVA 20 at rate 20 gives 100.00,
                     // and TVA 10 at rate 14 gives 71.428… which rounds to 71.43. decimal.Round
                     // uses banker's rounding at exact midpoints.
                     ht = Tva * 100 / taux;
                     e.Cell.Row.Cells["MontantHt"].Value = decimal.Round(ht,2);
                  
                 }
                 // With a zero rate the TVA cell is cleared to 0. The resulting nested
                 // AfterCellUpdate is skipped because Calcul is still true.
                 if (taux == 0) e.Cell.Row.Cells["MontantTva"].Value = 0;
                
            }
            // The guard is reset after every call, whether or not a calculation ran.
            Calcul = false;
        }

        /// <summary>
        /// Narrows the allowed invoice dates in the grid to the range chosen in the two pickers, in
        /// place of the exercise bounds set on load.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = Convert.ToDateTime(txtDateDb.Value);
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = Convert.ToDateTime(txtDateFin.Value);
        }

       
        /// <summary>
        /// Final checks before a row is committed; a cancelled commit leaves the row in edit.
        /// </summary>
        private void ultraGrid2_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
           // If the new header is committed while its number cell is still active, the padding and
           // duplicate check from ultraGrid2_BeforeCellDeactivate are repeated here.
           if(e.Row.Band.Index == 0 && e.Row.IsAddRow && ultraGrid2.ActiveCell != null  && ultraGrid2.ActiveCell.Column.Key == "NumFacture")
            {
                ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(12);
                if (e.Row.Cells["DateFacture"].Value != System.DBNull.Value && ControleExistance(e.Row)) e.Cancel  = true;
            }
            // Each extra charge (debours, timbre, taxe régionale, escompte) that is positive
            // requires its account. The checks are chained with else-if, so only the first missing
            // account is reported and focused per attempt. For example, Debours 50 with an empty
            // CompteDebours blocks the save and activates that cell.
            if (e.Row.Band.Index == 0 && e.Row.Cells["Debours"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Debours"].Text) > 0 && e.Row.Cells["CompteDebours"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Debours !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteDebours"].Activate();
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                e.Cancel = true;
            }
            else if (e.Row.Band.Index == 0 && e.Row.Cells["Timbre"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Timbre"].Text) > 0 && e.Row.Cells["CompteTimbre"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte timbre !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteTimbre"].Activate();
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                e.Cancel = true;

            }
            else if (e.Row.Band.Index == 0 && e.Row.Cells["TaxeRegionale"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text) > 0 && e.Row.Cells["CompteTaxeRegionale"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Taxe Regionale !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteTaxeRegionale"].Activate();
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                e.Cancel = true;

            }

            else if (e.Row.Band.Index == 0 && e.Row.Cells["Escompte"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Escompte"].Text) > 0 && e.Row.Cells["CompteEscompte"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Escompte !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteEscompte"].Activate();
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                e.Cancel = true;

            }
           

        }
        /// <summary>
        /// Returns true, after a message, when the loaded EFacClient table already holds the row's
        /// number for the year of its date. The lookup uses the (NumFacture, ExerciceFacture) key,
        /// so only headers currently in the dataset are searched. The number is taken as the cell
        /// text, in the padded form.
        /// </summary>
        bool ControleExistance(Infragistics.Win.UltraWinGrid.UltraGridRow GrdRow)
        {
            string NumFacture = GrdRow.Cells["NumFacture"].Text;
            short ExFacture = Convert.ToInt16(Convert.ToDateTime(GrdRow.Cells["DateFacture"].Value).Year);
            System.Data.DataRow dr = DsFctQuanelin1.EFacClient.FindByNumFactureExerciceFacture(NumFacture, ExFacture);
            
            if (dr != null)
            {
                MessageBox.Show("Facture" + NumFacture + ",   déja saisie ", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                return true;
            }

            else return false;


        }

        
        /// <summary>
        /// Stops a second detail line from being added while the parent's first line still has no
        /// HT amount (null or 0). Focus moves to that line's MontantTva, where typing the TVA fills
        /// in the HT amount.
        /// </summary>
        private void ultraGrid2_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (e.ParentRow == null || !e.ParentRow.HasChild()) return;
            if (e.ParentRow.GetChild(Infragistics.Win.UltraWinGrid.ChildRow.First).Cells["MontantHt"].Value == DBNull.Value || Convert.ToDecimal(e.ParentRow.GetChild(Infragistics.Win.UltraWinGrid.ChildRow.First).Cells["MontantHt"].Value) == 0)
            { e.Cancel = true; 
            e.ParentRow.GetChild(Infragistics.Win.UltraWinGrid.ChildRow.First).Cells["MontantTva"].Activate();
            ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
            }
        }
      
        

      
        /// <summary>
        /// Handles the AuComptant cell button on a header. It runs only when the invoice date lies
        /// within the exercise and the row is in band 0.
        /// </summary>
        private void ultraGrid2_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {

            if (e.Cell.Column.Key != "AuComptant" || ultraGrid2.ActiveRow == null) return;
            DateTime Date = Convert.ToDateTime(ultraGrid2.ActiveRow.Cells["DateFacture"].Value);
            if (Date < DllBase.ClasseStatic.DateDebutExercice || Date > DllBase.ClasseStatic.DateFinExercice) return;
            if (ultraGrid2.ActiveRow.Band.Index == 0)
            {
                string num = ultraGrid2.ActiveRow.Cells["NumFacture"].Value.ToString();
                string cpt = ultraGrid2.ActiveRow.Cells["Compte"].Value.ToString();
                string intitule = ultraGrid2.ActiveRow.Cells["Compte"].Value.ToString();
                // The account label is looked up in the PlanComptable lookup table by the row's
                // account number.
                intitule = DsFctQuanelin1.PlanComptable.FindByCompte(intitule)["Intitule"].ToString();

                string Idorg = ultraGrid2.ActiveRow.Cells["IdOrigine"].Value.ToString();
                string Org = ultraGrid2.ActiveRow.Cells["Origine"].Value.ToString();
                string date = ultraGrid2.ActiveRow.Cells["DateFacture"].Value.ToString();
                // Asks for the header's open balance: ValTt minus ValAffectee minus ValAvoir, with
                // nulls read as 0. For example, 1000, 400 and null give 600. Only rows with a
                // positive balance are selected, matched by IdOrigine and Origine.
                SqlCommand cmd = new SqlCommand("select isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)  from efacClient  where isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)> 0 " +
                "and idorigine=@IdOrigine and Origine =@Origine"
                ,this.GcConnection);
                cmd.Parameters.AddWithValue("@IdOrigine", Idorg);
                cmd.Parameters.AddWithValue("@Origine", Org);


                // The shared connection is opened only for this one query and closed right after
                // it.
                GcConnection.Open();
                object result = cmd.ExecuteScalar();
                GcConnection.Close();
                // No result means the invoice has no positive balance, and the handler stops.
                if (result == null)
                {
                    return;
                }
                decimal solde = Convert.ToDecimal(result);

            }





        }

     
    }
}
