/*
 * Edits the Journal table in a grid bound to a typed dataset that also holds Mouvement and
 * PlanComptable rows. On load the three table adapters share the base form's GcConnection and fill
 * their tables, while Valider and F5 write back only the Journal table. Grid events keep the
 * Journal column editable only on the new-row template, trim and require a non-empty Libelle, and
 * refuse to delete journals that have child rows. F5 saves pending edits before reloading all
 * three tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win;

namespace SaisiedeBaseSansTva
{
    public class FrmJournal : DllBase.GcFrmBase
    {
        /// <summary>
        /// Owns the three binding sources created in InitializeComponent, and Dispose releases them
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public FrmJournal()
        {
            InitializeComponent();                        
        }

        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private SaisiedeBaseSansTva.dsJournalTableAdapters.JournalTableAdapter journalTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private SaisiedeBaseSansTva.dsJournalTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        /// <summary>
        /// The combo is hidden and bound to PlanComptable, and it displays the Compte column.
        /// </summary>
        private DllBase.ComboBase cmbplancomptable;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private SaisiedeBaseSansTva.dsJournalTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        /// <summary>
        /// The grid, the combo and the binding sources all read their tables from this one dataset.
        /// </summary>
        private dsJournal dsJournal1;

        private void FrmJournal_Load(object sender, EventArgs e)
        {
           // The chained assignment gives all three adapters the base form's GcConnection before
           // any Fill runs.
           journalTableAdapter.Connection = mouvementTableAdapter.Connection=planComptableTableAdapter.Connection = GcConnection;
           journalTableAdapter.Fill(dsJournal1.Journal);
           // Mouvement rows are not edited on this form; filling them gives journals the child
           // rows that the delete handler tests.
           mouvementTableAdapter.Fill(dsJournal1.Mouvement);
           planComptableTableAdapter.Fill(dsJournal1.PlanComptable);            
           DllBase.ClasseStatic.FormatGrid(ultraGrid1);
            
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit first push the pending cell and row edit into
            // dsJournal1.Journal, so that Update sends the last change too.
            Validate();
            journalBindingSource.EndEdit();
            // Only Journal changes are saved, because Mouvement and PlanComptable are not edited
            // here.
            journalTableAdapter.Update(dsJournal1.Journal);                    
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
         
            // The activation setting applies to the whole column, so it is reset on every
            // activation. The new-row template gets AllowEdit, while an existing row's Journal
            // value stays read-only.
            if (ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.DisplayLayout.Bands[0].Columns["Journal"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Journal"].CellActivation = Activation.NoEdit;
       
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
           // MadJournal receives the grid, the cancel arguments and the Journal table.
           if (ultraGrid1.ActiveCell.Column.Key == "Journal")
                DllBase.ClasseStatic.MadJournal(ultraGrid1, e, dsJournal1.Journal);
            
           if (ultraGrid1.ActiveCell.Column.Key == "Libelle")
           {
               // The text is trimmed before the test, so a Libelle of "   " becomes "" and is
               // refused.
               ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim();
               if (ultraGrid1.ActiveCell.Text=="")
               {
                   System.Windows.Forms.MessageBox.Show("Libellé ne doit pas être nul" ,"Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                   e.Cancel = true;
               }
            }
            // When either check cancelled, the cell reopens in edit mode so the user can correct
            // it at once.
            if (e.Cancel)
            ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
          // Deletion is refused when a row being deleted has child rows; the hidden Journal_Mouvement
          // band links each journal to its Mouvement rows, so a journal with entries cannot be
          // removed.
          if (Array.Exists(e.Rows, r => r.HasChild()))
          {
            MessageBox.Show("Suppression non autorisée", "Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);             
            e.Cancel = true;
           }
        }

        private void ultraGrid1_Error(object sender, ErrorEventArgs e)
        {

        }

        private void FrmJournal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // Pending edits are written as Valider does; then all three tables are cleared
                // before refilling so that no stale rows are left behind.
                btnValider1_Click(sender, e);
                dsJournal1.Journal.Clear();
                dsJournal1.Mouvement.Clear();
                dsJournal1.PlanComptable.Clear();
                journalTableAdapter.Fill(dsJournal1.Journal);
                mouvementTableAdapter.Fill(dsJournal1.Mouvement);
                planComptableTableAdapter.Fill(dsJournal1.PlanComptable);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                // Disposing the container also disposes the binding sources that were created with
                // it.
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList14 = new Infragistics.Win.ValueList(6024110);
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJournal));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeJournal", -1, 24646829);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList15 = new Infragistics.Win.ValueList(24646829);
            Infragistics.Win.ValueListItem valueListItem96_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104_3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105_3 = new Infragistics.Win.ValueListItem();
            this.cmbplancomptable = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsJournal1 = new SaisiedeBaseSansTva.dsJournal();
            this.btnValider1 = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.journalTableAdapter = new SaisiedeBaseSansTva.dsJournalTableAdapters.JournalTableAdapter();
            this.planComptableTableAdapter = new SaisiedeBaseSansTva.dsJournalTableAdapters.PlanComptableTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new SaisiedeBaseSansTva.dsJournalTableAdapters.MouvementTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbplancomptable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info=" +
                "True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist security" +
                " info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
                "sword=\'\'";
            // 
            // cmbplancomptable
            // 
            this.cmbplancomptable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbplancomptable.DataSource = this.planComptableBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbplancomptable.DisplayLayout.Appearance = appearance2;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance10;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance11;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 309;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32});
            this.cmbplancomptable.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbplancomptable.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbplancomptable.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbplancomptable.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbplancomptable.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbplancomptable.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbplancomptable.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbplancomptable.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbplancomptable.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbplancomptable.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbplancomptable.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.cmbplancomptable.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbplancomptable.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.cmbplancomptable.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbplancomptable.DisplayLayout.Override.CellAppearance = appearance23;
            this.cmbplancomptable.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbplancomptable.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbplancomptable.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance20.TextHAlignAsString = "Left";
            this.cmbplancomptable.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbplancomptable.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbplancomptable.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.cmbplancomptable.DisplayLayout.Override.RowAppearance = appearance21;
            this.cmbplancomptable.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbplancomptable.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.cmbplancomptable.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbplancomptable.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbplancomptable.DisplayLayout.UseFixedHeaders = true;
            valueList14.Key = "type journale";
            valueListItem95.DataValue = new decimal(new int[] { 10, 0, 0, 0 });
            valueListItem95.DisplayText = "Vente";
            valueListItem96.DataValue = new decimal(new int[] { 20, 0, 0, 0 });
            valueListItem96.DisplayText = "Achat";
            valueListItem97.DataValue = new decimal(new int[] { 30, 0, 0, 0 });
            valueListItem97.DisplayText = "Caisse";
            valueListItem98.DataValue = new decimal(new int[] { 40, 0, 0, 0 });
            valueListItem98.DisplayText = "Banque";
            valueListItem99.DataValue = new decimal(new int[] { 50, 0, 0, 0 });
            valueListItem99.DisplayText = "OD";
            valueListItem100.DataValue = new decimal(new int[] { 60, 0, 0, 0 });
            valueListItem100.DisplayText = "EAR";
            valueListItem101.DataValue = new decimal(new int[] { 70, 0, 0, 0 });
            valueListItem101.DisplayText = "EAP";
            valueListItem102.DataValue = new decimal(new int[] { 80, 0, 0, 0 });
            valueListItem102.DisplayText = "CPE";
            valueListItem103.DataValue = new decimal(new int[] { 90, 0, 0, 0 });
            valueListItem103.DisplayText = "EAE";
            valueListItem104.DataValue = new decimal(new int[] { 100, 0, 0, 0 });
            valueListItem104.DisplayText = "EAC";
            valueListItem105.DataValue = new decimal(new int[] { 1000, 0, 0, 0 });
            valueListItem105.DisplayText = "Autre";
            valueList14.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105});
            this.cmbplancomptable.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList14});
            this.cmbplancomptable.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbplancomptable.DisplayMember = "Compte";
            this.cmbplancomptable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbplancomptable.Location = new System.Drawing.Point(346, 487);
            this.cmbplancomptable.MajDroite = ((short)(0));
            this.cmbplancomptable.Name = "cmbplancomptable";
            this.cmbplancomptable.Size = new System.Drawing.Size(133, 22);
            this.cmbplancomptable.TabIndex = 5;
            this.cmbplancomptable.Text = "plancomptable";
            this.cmbplancomptable.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsJournal1;
            // 
            // dsJournal1
            // 
            this.dsJournal1.DataSetName = "dsJournal";
            this.dsJournal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance25.Image = resources.GetObject("appearance15.Image");
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance25;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(1, 487);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 25);
            this.btnValider1.TabIndex = 2;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.journalBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance24;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.InvalidValueBehavior = Infragistics.Win.UltraWinGrid.InvalidValueBehavior.RetainValueAndFocus;
            ultraGridColumn33.Width = 67;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.Caption = "Libellé";
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Width = 351;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.Caption = "Type";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn35.Width = 137;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand14.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            ultraGridBand14.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn37});
            ultraGridBand15.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance33;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance28;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance1;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList15.Key = "Type Journal";
            valueListItem96_3.DataValue = ((byte)(10));
            valueListItem96_3.DisplayText = "Vente";
            valueListItem97_3.DataValue = ((byte)(20));
            valueListItem97_3.DisplayText = "Achat";
            valueListItem98_3.DataValue = ((byte)(30));
            valueListItem98_3.DisplayText = "Caisse";
            valueListItem99_3.DataValue = ((byte)(40));
            valueListItem99_3.DisplayText = "Banque";
            valueListItem100_3.DataValue = ((byte)(60));
            valueListItem100_3.DisplayText = "Effet à recevoir";
            valueListItem101_3.DataValue = ((byte)(70));
            valueListItem101_3.DisplayText = "Effet à payer";
            valueListItem102_3.DataValue = ((byte)(80));
            valueListItem102_3.DisplayText = "Chéque en P.F";
            valueListItem103_3.DataValue = ((byte)(90));
            valueListItem103_3.DisplayText = "Effet à l\'encaissement";
            valueListItem104_3.DataValue = ((byte)(100));
            valueListItem104_3.DisplayText = "Effet à l\'escompte";
            valueListItem105_3.DataValue = ((short)(1000));
            valueListItem105_3.DisplayText = "Autre";
            valueList15.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem96_3,
            valueListItem97_3,
            valueListItem98_3,
            valueListItem99_3,
            valueListItem100_3,
            valueListItem101_3,
            valueListItem102_3,
            valueListItem103_3,
            valueListItem104_3,
            valueListItem105_3});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList15});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 0);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1189, 481);
            this.ultraGrid1.TabIndex = 4;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.Error += new Infragistics.Win.UltraWinGrid.ErrorEventHandler(this.ultraGrid1_Error);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsJournal1;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsJournal1;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // FrmJournal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1191, 514);
            this.Controls.Add(this.cmbplancomptable);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmJournal";
            this.Text = "Saisie Journal";
            this.Load += new System.EventHandler(this.FrmJournal_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmJournal_KeyDown);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.cmbplancomptable, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbplancomptable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
