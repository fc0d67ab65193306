/*
 * A Windows Forms screen for entering supplier invoices, with header rows in band 0 of an
 * UltraGrid (EFacFournisseur) and detail lines in band 1 (MvtFacFournisseur), all held in the
 * typed dataset DsFctrFrs1. On load, every table adapter is pointed at the shared GcConnection and
 * the lookup tables are filled. Picking a model in cmbMd sets default accounts for new headers and
 * reloads that model's lines. AfterRowUpdate then copies those lines into detail rows when a
 * header without children is committed. Grid events check the invoice number, account, date and
 * the account needed for each positive extra charge, and reject duplicates among loaded headers;
 * btnValider writes headers, then lines, and reloads both tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace Special
{
    public partial class FrmFctrFrs : GcFrmBase
    {
        private DllBase.btnValider btnValider;
        private Special.DsFctrFrsTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private Special.DsFctrFrsTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private Special.DsFctrFrsTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private DllBase.ComboBase CmbCompte;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.Label label2;
        private DllBase.ComboBase cmbMdl;
        private DllBase.TxtBox txtlib;
        private DllBase.ComboBase cmbMd;
        private DsFctrFrs DsFctrFrs1;
        private Special.DsFctrFrsTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource mvtModeleFactureAvoirBindingSource;
        private Special.DsFctrFrsTableAdapters.MvtModeleFactureAvoirTableAdapter mvtModeleFactureAvoirTableAdapter;
        private Special.DsFctrFrsTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private System.Windows.Forms.BindingSource eModeleFactureAvoirBindingSource;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DllBase.ComboBase CmbRubrique;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private System.Windows.Forms.BindingSource dsFctrFrs1BindingSource;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private Special.DsFctrFrsTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private Special.DsFctrFrsTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private Special.DsFctrFrsTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Special.DsFctrFrsTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private Special.DsFctrFrsTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private Special.DsFctrFrsTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource1;
        private System.ComponentModel.IContainer components = null;

        public FrmFctrFrs()
        { InitializeComponent(); }

        /// <summary>
        /// Load handler: connections must be assigned before any Fill call, since each adapter runs
        /// its query on the connection it holds at that moment.
        /// </summary>
        private void FrmEfactFrs_Load(object sender, EventArgs e)
        {
            rubriqueTableAdapter.Connection = GcConnection;
            // The chained assignment gives every adapter on this line the same connection object
            // as the line above.
            mvtModeleFactureAvoirTableAdapter.Connection = eModeleFactureAvoirTableAdapter.Connection = planComptableTvaTableAdapter.Connection = planComptableTableAdapter.Connection = mvtFacFournisseurTableAdapter.Connection = rubriqueTableAdapter.Connection = planComptablecomptehtTableAdapter.Connection = eFacFournisseurTableAdapter.Connection = GcConnection;
            planTimbreTableAdapter.Connection = planTxRegionTableAdapter.Connection = planDeboursTableAdapter.Connection = GcConnection;
            planEscompteTableAdapter.Connection = GcConnection;

            // Both pickers are capped at the end of the current fiscal year; their values are set
            // at the end of this method.
            txtDateDb.MaxDate = ClasseStatic.DateFinExercice;
            txtDateFin.MaxDate = ClasseStatic.DateFinExercice;

            // These bounds cover the whole fiscal year at first; txtDateDb_Validated later narrows
            // them to the pickers' range.
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = ClasseStatic.DateDebutExercice;
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = ClasseStatic.DateFinExercice;

            this.planComptablecomptehtTableAdapter.Fill(this.DsFctrFrs1.PlanComptablecompteht);
            // The VAT account list and, further down, the Rubrique list are both filtered by
            // ClasseStatic.Declaration.
            this.planComptableTvaTableAdapter.Fill(this.DsFctrFrs1.PlanComptableTva,ClasseStatic.Declaration);

            this.eModeleFactureAvoirTableAdapter.Fill(this.DsFctrFrs1.EModeleFactureAvoir);
            // Model lines are loaded for whatever text cmbMd shows at this point;
            // cmbMd_RowSelected reloads them whenever a model is picked.
            this.mvtModeleFactureAvoirTableAdapter.Fill(this.DsFctrFrs1.MvtModeleFactureAvoir, cmbMd.Text);
            // New header rows get Origine 20 by default, and AfterRowUpdate copies the header's
            // Origine cell onto each generated detail line.
            this.DsFctrFrs1.EFacFournisseur.OrigineColumn.DefaultValue = 20;

            // Each charge lookup (stamp, regional tax, disbursement, discount) is filled with a
            // fixed filter string passed to its adapter.
            this.planTimbreTableAdapter.Fill(this.DsFctrFrs1.PlanTimbre, "61671");
            this.planTxRegionTableAdapter.Fill(this.DsFctrFrs1.PlanTxRegion, "61615");

            this.planDeboursTableAdapter.Fill(this.DsFctrFrs1.PlanDebours, "4488");

            // The discount account list uses one of two filter strings, depending on whether
            // ModeleNormalSimplifie equals 1.
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                this.planEscompteTableAdapter.Fill(this.DsFctrFrs1.PlanEscompte, "7386");
            else
                this.planEscompteTableAdapter.Fill(this.DsFctrFrs1.PlanEscompte, "7307");

            this.eFacFournisseurTableAdapter.FillBy(this.DsFctrFrs1.EFacFournisseur);
            this.mvtFacFournisseurTableAdapter.FillBy(this.DsFctrFrs1.MvtFacFournisseur);
            this.planComptableTableAdapter.Fill(this.DsFctrFrs1.PlanComptable);
            this.rubriqueTableAdapter.Fill(this.DsFctrFrs1.Rubrique, ClasseStatic.Declaration);
            // Reads the Prorata of the current exercise, with isnull turning a NULL column into
            // 100, and adds the result as an item of the grid's Prorata value list. If anything
            // throws, the message is only stored in a local, so the list keeps no value.
            try
            {

                SqlCommand com = new SqlCommand("select isnull(Prorata , 100) from Exercice where Exercice = @Exercice", GcConnection);
                com.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                GcConnection.Open();
                Object obj = com.ExecuteScalar();
                ultraGrid1.DisplayLayout.ValueLists["Prorata"].ValueListItems.Add(obj);
                GcConnection.Close();
            }
            catch (Exception E) { String S1 = E.Message; }
            // Setting the values after the MaxDate assignments keeps them inside the allowed
            // range.
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice; 
             

        }


        /// <summary>
        /// Save: Validate, the grid Update and EndEdit push pending edits into the dataset before
        /// the adapters run. Headers are written before detail lines, which take their IdOrigine
        /// from the header row.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            Validate();

            this.ultraGrid1.Update();

            this.eFacFournisseurBindingSource.EndEdit();
            this.eFacFournisseurTableAdapter.Update(this.DsFctrFrs1.EFacFournisseur);

            this.mvtFacFournisseurBindingSource.EndEdit();
            // Only current rows with a non-zero MontantHt are sent. Example: if a model generated
            // three lines and only two received an amount, two rows are written and the third is
            // dropped by the Clear below.
            this.mvtFacFournisseurTableAdapter.Update(this.DsFctrFrs1.MvtFacFournisseur.Select("MontantHt<> 0"));
            // Deleted rows are passed in a separate call because the default Select leaves out
            // rows in the Deleted state.
            this.mvtFacFournisseurTableAdapter.Update(this.DsFctrFrs1.MvtFacFournisseur.Select("", "", DataViewRowState.Deleted));


            // The detail table is cleared before reloading, so unsent zero-amount lines and stale
            // rows do not survive the refresh.
            this.DsFctrFrs1.MvtFacFournisseur.Clear();
            this.eFacFournisseurTableAdapter.FillBy(this.DsFctrFrs1.EFacFournisseur);
            this.mvtFacFournisseurTableAdapter.FillBy(this.DsFctrFrs1.MvtFacFournisseur);
        }
        /// <summary>
        /// Copying the rubrique's accounts, VAT rate and goods nature into the active grid row
        /// pre-fills a detail line from its rubrique.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.ultraGrid1.ActiveRow.Cells["Rubrique"].Value = e.Row.Cells["Rubrique"].Value;
                this.ultraGrid1.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                this.ultraGrid1.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                this.ultraGrid1.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
                this.ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
            }
        }
        /// <summary>
        /// Copies the chosen account's label into the active row's Intitule, and only when a grid
        /// row is active.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null && this.ultraGrid1.ActiveRow != null)
            {
                this.ultraGrid1.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
            }
        }
        /// <summary>
        /// CellActivation is set per column, so it is reset on every cell activation: the key
        /// columns (NumFacture, DateFacture, Compte, Rubrique) can be edited only on the add-row
        /// and are locked on rows that already exist.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.AllowEdit;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.AllowEdit;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.AllowEdit;

            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.Disabled;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.Disabled;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.Disabled;
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.Disabled;
            }
        }
        /// <summary>
        /// Checks run when leaving a key cell of a new row, and setting e.Cancel keeps the focus in
        /// that cell. The three ifs test different column keys, so at most one block applies per
        /// call.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow && this.ultraGrid1.ActiveCell.Column.Key == "NumFacture")
            {
                // Left-pads the number to 12 characters with spaces, so "A12" becomes nine spaces
                // followed by "A12". An empty entry becomes twelve spaces, which the Trim test
                // below rejects.
                this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Text.PadLeft(12);

                if (this.ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
                else
                    if (this.ultraGrid1.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
                    if (ControleExistance(ultraGrid1.ActiveRow))
                        e.Cancel = true;

            }

            if (this.ultraGrid1.ActiveRow.IsAddRow && this.ultraGrid1.ActiveCell.Column.Key == "Compte")
            {
                if (this.ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
            }
            if (this.ultraGrid1.ActiveRow.IsAddRow && this.ultraGrid1.ActiveCell.Column.Key == "DateFacture")
            {

                if (this.ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date Facture ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }

            }
        }
        /// <summary>
        /// Picking a model enables the grid, shows the model's label and makes its accounts the
        /// default values of new header rows. It then reloads the model lines, which AfterRowUpdate
        /// copies into new invoices.
        /// </summary>
        private void cmbMd_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.Enabled = true;
                txtlib.Text = e.Row.Cells["Libelle"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].DefaultCellValue = e.Row.Cells["Compte"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].DefaultCellValue = e.Row.Cells["Modele"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTimbre"].DefaultCellValue = e.Row.Cells["CompteTimbre"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteEscompte"].DefaultCellValue = e.Row.Cells["CompteEscompte"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTaxeRegionale"].DefaultCellValue = e.Row.Cells["CompteTaxeRegionale"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteDebours"].DefaultCellValue = e.Row.Cells["CompteDebours"].Value.ToString();
                // The reload uses cmbMd.Text, the displayed text, as its filter.
                mvtModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.MvtModeleFactureAvoir, cmbMd.Text);

            }
        }
        /// <summary>
        /// When a header row without detail lines is committed, one detail line is created per
        /// model line. Model lines whose rubrique is not in the Rubrique table are skipped. An
        /// exception stops the loop, leaving any lines already added, and is shown in a message
        /// box.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsFctrFrs.MvtModeleFactureAvoirRow x in DsFctrFrs1.MvtModeleFactureAvoir)
                    {
                        DsFctrFrs.RubriqueRow rubrique = this.DsFctrFrs1.Rubrique.FindByRubrique(x.Rubrique);

                        if (rubrique == null) continue;

                        DsFctrFrs.MvtFacFournisseurRow y = DsFctrFrs1.MvtFacFournisseur.NewMvtFacFournisseurRow();
                        y.Rubrique = x.Rubrique;
                        y.TauxTva = rubrique.TauxTva;
                        y.CompteHt = rubrique.CompteHt;
                        y.CompteTva = rubrique.CompteTva;
                        // The new line is tied to its header through the header's IdOrigine and
                        // Origine cells.
                        y.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        y.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        // Reading a DBNull column through a typed dataset property throws
                        // StrongTypingException, so a rubrique without a goods nature leaves that
                        // field unset instead of stopping the loop.
                        try
                        {
                            y.NatureMarchandise = rubrique.NatureMarchandise;
                        }
                        catch (Exception E)
                        { }
                        
                        y.Libelle = rubrique.Libelle;

                        DsFctrFrs1.MvtFacFournisseur.AddMvtFacFournisseurRow(y);
                    }

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// A DateFacture change stores the date's year in ExerciceFacture, which is part of the
        /// duplicate key that ControleExistance looks up.
        /// </summary>
        private void ultraGrid1_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DateFacture")
            {
                DateTime Date1 = Convert.ToDateTime(this.ultraGrid1.ActiveRow.Cells["DateFacture"].Value);
                this.ultraGrid1.ActiveRow.Cells["ExerciceFacture"].Value = Date1.Year;
            }
            // For detail lines, the amount before tax is derived from the VAT amount: MontantHt =
            // MontantTva * 100 / TauxTva, rounded to 2 places. Example: a VAT amount of 19.5 at a
            // rate of 7 gives 278.5714, stored as 278.57.
            if (e.Cell.Row.Band.Index == 1 && (e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva"))
            {
                // A null VAT amount is turned into 0 so the Convert.ToDecimal calls below do not
                // fail on DBNull.
                if (e.Cell.Row.Cells["MontantTva"].Value == null || e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value)
                    e.Cell.Row.Cells["MontantTva"].Value = 0;

                // With no rate or a zero rate, any VAT amount is forced to 0, and MontantHt is
                // then left as it is.
                if ((e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value || Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value) == 0) && Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0)
                {
                    e.Cell.Row.Cells["MontantTva"].Value = 0;
                }

                if (Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0)
                {
                    montantTva = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                    tauxTva = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);

                    if (tauxTva == 0)
                        return;
                    montantHt = montantTva * 100 / tauxTva;
                    e.Cell.Row.Cells["MontantHt"].Value = Math.Round(montantHt, 2);
                }

                if (tauxTva == 0)
                    montantTva = 0;
            }
        }

        /// <summary>
        /// Rejects model text that is not in the combo's list, showing it in a message and asking
        /// for a beep.
        /// </summary>
        private void cmbMd_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        /// <summary>
        /// Reads both pickers, so the end picker's current value is applied to the grid's
        /// DateFacture range too.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = Convert.ToDateTime(txtDateDb.Value);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = Convert.ToDateTime(txtDateFin.Value);
        }

        /// <summary>
        /// Runs before a row is committed, and e.Cancel keeps the row in edit. When the commit
        /// happens from the NumFacture cell of a new header, the same padding and duplicate check
        /// as in BeforeCellDeactivate are applied.
        /// </summary>
        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            if (e.Row.Band.Index == 0 && e.Row.IsAddRow && this.ultraGrid1.ActiveCell != null && this.ultraGrid1.ActiveCell.Column.Key == "NumFacture")
            {

                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(12);

                if (e.Row.Cells["DateFacture"].Value != DBNull.Value && ControleExistance(e.Row))
                    e.Cancel = true;
            }

            // The charge checks form an else chain, so only the first charge with a positive
            // amount and an empty account is reported. Example: Debours 0 and Timbre 5 with no
            // CompteTimbre gives the stamp message and puts the focus on CompteTimbre.
            if (e.Row.Band.Index == 0 && e.Row.Cells["Debours"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Debours"].Text) > 0 && e.Row.Cells["CompteDebours"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Debours !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteDebours"].Activate();
                this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
            }
            else {
                if (e.Row.Band.Index == 0 && e.Row.Cells["Timbre"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Timbre"].Text) > 0 && e.Row.Cells["CompteTimbre"].Text.Trim() == "")
                {
                    MessageBox.Show("Veuillez selectionner un compte timbre !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Row.Cells["CompteTimbre"].Activate();
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    e.Cancel = true;
                }
                else {
                    if (e.Row.Band.Index == 0 && e.Row.Cells["TaxeRegionale"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text) > 0 && e.Row.Cells["CompteTaxeRegionale"].Text.Trim() == "")
                    {
                        MessageBox.Show("Veuillez selectionner un compte Taxe Regionale !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Row.Cells["CompteTaxeRegionale"].Activate();
                        this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        e.Cancel = true;
                    }
                    else {
                        if (e.Row.Band.Index == 0 && e.Row.Cells["Escompte"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Escompte"].Text) > 0 && e.Row.Cells["CompteEscompte"].Text.Trim() == "")
                        {
                            MessageBox.Show("Veuillez selectionner un compte Escompte !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Row.Cells["CompteEscompte"].Activate();
                            this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                            e.Cancel = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Looks for a loaded header with the same NumFacture text, Compte text and DateFacture
        /// year through the table's primary key. It only sees rows in DsFctrFrs1, which are those
        /// filled by FillBy plus any added in this session. On a match it shows a message,
        /// re-enters edit mode and returns true.
        /// </summary>
        private bool ControleExistance(UltraGridRow GrdRow)
        {
            string Facture = GrdRow.Cells["NumFacture"].Text;
            string compte = GrdRow.Cells["Compte"].Text;
            short exercice = Convert.ToInt16(Convert.ToDateTime(GrdRow.Cells["DateFacture"].Value).Year);
            DataRow dr;

            dr = this.DsFctrFrs1.EFacFournisseur.FindByNumFactureCompteExerciceFacture(Facture, compte, exercice);

            if (dr != null)
            {
                MessageBox.Show("Facture" + Facture + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// These three fields are written only by ultraGrid1_AfterCellUpdate and keep their values
        /// between its calls.
        /// </summary>
        decimal montantTva, tauxTva, montantHt;
        /// <summary>
        /// Refuses a new detail line while the header's first detail line has a null or zero
        /// MontantHt, and moves the focus to that line's MontantTva, from which MontantHt is
        /// derived. Header inserts (no parent row) and the first line of an invoice are always
        /// allowed. Only the first child is checked.
        /// </summary>
        private void ultraGrid1_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (e.ParentRow == null || !e.ParentRow.HasChild()) return;

            if (e.ParentRow.GetChild(ChildRow.First).Cells["MontantHt"].Value == DBNull.Value || Convert.ToDecimal(e.ParentRow.GetChild(ChildRow.First).Cells["MontantHt"].Value) == 0)
            {
                e.Cancel = true;
                e.ParentRow.GetChild(ChildRow.First).Cells["MontantTva"].Activate();
                this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
            }
        }
    }
}
