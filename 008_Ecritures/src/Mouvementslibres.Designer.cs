namespace Ecritures
{
    partial class Mouvementslibres
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInterne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeCredit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContreSens");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Tiers", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeTiers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTiers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Affaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInterne");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Section", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentaireRapprochement");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr", -1, 88549179);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTiers");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumLettrage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContrePartie");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInterne");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentaireRapprochement");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalDebit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 4, true, "Mouvement", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Left, "Debit", 4, true);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalCredit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 5, true, "Mouvement", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "Credit", 5, true);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("SoldeFinal", Infragistics.Win.UltraWinGrid.SummaryType.Sum, "", "Solde", 10, true, "Mouvement", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Center, "Credit", 5, true);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(88549179);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Centralisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContrePartie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContrePartieAuto");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mouvementslibres));
            this.CmbPlanComptable = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsMvtLbr1 = new Ecritures.DsMvtLbr();
            this.CmbCompteTiers = new DllBase.ComboBase();
            this.tiersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CbAffaire = new DllBase.ComboBase();
            this.affaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CbSection = new DllBase.ComboBase();
            this.sectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGrid1 = new DllBase.GridBase();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.CbJournal = new DllBase.ComboBase();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.TbxLibJournal = new DllBase.TxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCentraliser = new Infragistics.Win.Misc.UltraButton();
            this.txtMois = new System.Windows.Forms.DateTimePicker();
            this.btnValider = new DllBase.btnValider();
            this.cbModifCompte = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbIntituleTiers = new System.Windows.Forms.CheckBox();
            this.cbDernierMouvement = new System.Windows.Forms.CheckBox();
            this.TxtLibCompte = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.journalTableAdapter = new Ecritures.DsMvtLbrTableAdapters.JournalTableAdapter();
            this.planComptableTableAdapter = new Ecritures.DsMvtLbrTableAdapters.PlanComptableTableAdapter();
            this.mouvementTableAdapter = new Ecritures.DsMvtLbrTableAdapters.MouvementTableAdapter();
            this.tiersTableAdapter = new Ecritures.DsMvtLbrTableAdapters.TiersTableAdapter();
            this.sectionTableAdapter = new Ecritures.DsMvtLbrTableAdapters.SectionTableAdapter();
            this.affaireTableAdapter = new Ecritures.DsMvtLbrTableAdapters.AffaireTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPlanComptable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsMvtLbr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTiers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbAffaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.affaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id='Dorlavo';data source='';persist security info=True;initial catalog='COMMUNE';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // CmbPlanComptable
            // 
            this.CmbPlanComptable.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CmbPlanComptable.CalcManager = this.ultraCalcManager1;
            this.CmbPlanComptable.DataSource = this.planComptableBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPlanComptable.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 131;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 361;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.Caption = "Compte Interne";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 119;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.Caption = "Contre-Sens";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.CmbPlanComptable.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbPlanComptable.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPlanComptable.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbPlanComptable.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbPlanComptable.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPlanComptable.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPlanComptable.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPlanComptable.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.CmbPlanComptable.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPlanComptable.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPlanComptable.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPlanComptable.DisplayLayout.Override.CellAppearance = appearance5;
            this.CmbPlanComptable.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPlanComptable.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPlanComptable.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.CmbPlanComptable.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.CmbPlanComptable.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPlanComptable.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.CmbPlanComptable.DisplayLayout.Override.RowAppearance = appearance8;
            this.CmbPlanComptable.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPlanComptable.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.CmbPlanComptable.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPlanComptable.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPlanComptable.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPlanComptable.DisplayMember = "Compte";
            this.CmbPlanComptable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPlanComptable.Location = new System.Drawing.Point(918, 636);
            this.CmbPlanComptable.MajDroite = ((short)(0));
            this.CmbPlanComptable.Name = "CmbPlanComptable";
            this.CmbPlanComptable.Size = new System.Drawing.Size(97, 22);
            this.CmbPlanComptable.TabIndex = 9;
            this.CmbPlanComptable.Text = "Compte";
            this.CmbPlanComptable.ValueMember = "Compte";
            this.CmbPlanComptable.Visible = false;
            this.CmbPlanComptable.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPlanComptable_RowSelected);
            this.CmbPlanComptable.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbPlanComptable_ItemNotInList);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsMvtLbr1;
            // 
            // DsMvtLbr1
            // 
            this.DsMvtLbr1.DataSetName = "DsMvtLbr";
            this.DsMvtLbr1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbCompteTiers
            // 
            this.CmbCompteTiers.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CmbCompteTiers.CalcManager = this.ultraCalcManager1;
            this.CmbCompteTiers.DataSource = this.tiersBindingSource;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTiers.DisplayLayout.Appearance = appearance10;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 121;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 757;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.CmbCompteTiers.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompteTiers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteTiers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbCompteTiers.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbCompteTiers.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteTiers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteTiers.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteTiers.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.CmbCompteTiers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteTiers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTiers.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteTiers.DisplayLayout.Override.CellAppearance = appearance14;
            this.CmbCompteTiers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteTiers.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTiers.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.CmbCompteTiers.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.CmbCompteTiers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteTiers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteTiers.DisplayLayout.Override.RowAppearance = appearance17;
            this.CmbCompteTiers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteTiers.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.CmbCompteTiers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteTiers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteTiers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteTiers.DisplayMember = "CompteTiers";
            this.CmbCompteTiers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTiers.LimitToList = true;
            this.CmbCompteTiers.Location = new System.Drawing.Point(1021, 635);
            this.CmbCompteTiers.MajDroite = ((short)(0));
            this.CmbCompteTiers.Name = "CmbCompteTiers";
            this.CmbCompteTiers.Size = new System.Drawing.Size(107, 22);
            this.CmbCompteTiers.TabIndex = 19;
            this.CmbCompteTiers.Text = "Compte Tiers";
            this.CmbCompteTiers.ValueMember = "CompteTiers";
            this.CmbCompteTiers.Visible = false;
            // 
            // tiersBindingSource
            // 
            this.tiersBindingSource.DataMember = "Tiers";
            this.tiersBindingSource.DataSource = this.DsMvtLbr1;
            // 
            // CbAffaire
            // 
            this.CbAffaire.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CbAffaire.CalcManager = this.ultraCalcManager1;
            this.CbAffaire.DataSource = this.affaireBindingSource;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbAffaire.DisplayLayout.Appearance = appearance19;
            ultraGridColumn10.Header.Caption = "Affaire";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn10});
            this.CbAffaire.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CbAffaire.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbAffaire.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CbAffaire.DisplayLayout.GroupByBox.Hidden = true;
            this.CbAffaire.DisplayLayout.MaxColScrollRegions = 1;
            this.CbAffaire.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbAffaire.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbAffaire.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.CbAffaire.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbAffaire.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.CbAffaire.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbAffaire.DisplayLayout.Override.CellAppearance = appearance23;
            this.CbAffaire.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CbAffaire.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.CbAffaire.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.CbAffaire.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.CbAffaire.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CbAffaire.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.CbAffaire.DisplayLayout.Override.RowAppearance = appearance26;
            this.CbAffaire.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbAffaire.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.CbAffaire.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbAffaire.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbAffaire.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbAffaire.DisplayMember = "CompteInterne";
            this.CbAffaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbAffaire.Location = new System.Drawing.Point(105, 631);
            this.CbAffaire.MajDroite = ((short)(0));
            this.CbAffaire.Name = "CbAffaire";
            this.CbAffaire.Size = new System.Drawing.Size(88, 22);
            this.CbAffaire.TabIndex = 22;
            this.CbAffaire.ValueMember = "CompteInterne";
            this.CbAffaire.Visible = false;
            // 
            // affaireBindingSource
            // 
            this.affaireBindingSource.DataMember = "Affaire";
            this.affaireBindingSource.DataSource = this.DsMvtLbr1;
            // 
            // CbSection
            // 
            this.CbSection.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CbSection.CalcManager = this.ultraCalcManager1;
            this.CbSection.DataSource = this.sectionBindingSource;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbSection.DisplayLayout.Appearance = appearance28;
            ultraGridColumn11.Header.Caption = "Section";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn11});
            this.CbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CbSection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CbSection.DisplayLayout.GroupByBox.Hidden = true;
            this.CbSection.DisplayLayout.MaxColScrollRegions = 1;
            this.CbSection.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbSection.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbSection.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.CbSection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbSection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.CbSection.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbSection.DisplayLayout.Override.CellAppearance = appearance32;
            this.CbSection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CbSection.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.CbSection.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.CbSection.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.CbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CbSection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.CbSection.DisplayLayout.Override.RowAppearance = appearance35;
            this.CbSection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbSection.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.CbSection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbSection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbSection.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbSection.DisplayMember = "CommentaireRapprochement";
            this.CbSection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbSection.Location = new System.Drawing.Point(199, 630);
            this.CbSection.MajDroite = ((short)(0));
            this.CbSection.Name = "CbSection";
            this.CbSection.Size = new System.Drawing.Size(88, 22);
            this.CbSection.TabIndex = 23;
            this.CbSection.ValueMember = "CommentaireRapprochement";
            this.CbSection.Visible = false;
            // 
            // sectionBindingSource
            // 
            this.sectionBindingSource.DataMember = "Section";
            this.sectionBindingSource.DataSource = this.DsMvtLbr1;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.mouvementBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance37;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance38;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance39;
            ultraGridColumn13.Header.Caption = "Date";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.MaxValue = new System.DateTime(((long)(0)));
            ultraGridColumn13.MinValue = new System.DateTime(2007, 1, 1, 0, 0, 0, 0);
            ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.EditorComponent = this.CmbPlanComptable;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance40;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn15.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance41;
            ultraGridColumn15.Header.Caption = "Libellé ";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 363;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance42;
            ultraGridColumn16.DefaultCellValue = "0";
            ultraGridColumn16.Format = "### ### ### ###  ##0.00";
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance43;
            ultraGridColumn16.Header.Caption = "Débit";
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Width = 100;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance44.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance44;
            ultraGridColumn17.DefaultCellValue = "0";
            ultraGridColumn17.Format = "### ### ### ###  ##0.00";
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance45;
            ultraGridColumn17.Header.Caption = "Crédit";
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Width = 94;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance46;
            ultraGridColumn18.Header.Caption = "N° Pièce";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.EditorComponent = this.CmbCompteTiers;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance47;
            ultraGridColumn19.Header.Caption = "Compte Tiers";
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.EditorComponent = this.CmbPlanComptable;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance48;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn25.EditorComponent = this.CbAffaire;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance49;
            ultraGridColumn25.Header.Caption = "Affaire";
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn25.Width = 186;
            ultraGridColumn26.EditorComponent = this.CbSection;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance50;
            ultraGridColumn26.Header.Caption = "Section";
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand5.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            summarySettings1.Appearance = appearance51;
            summarySettings1.DisplayFormat = "Débit :{0:### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance52;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            summarySettings2.Appearance = appearance53;
            summarySettings2.DisplayFormat = "Crédit :{0:### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance54;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            summarySettings3.Appearance = appearance55;
            summarySettings3.DisplayFormat = "Solde : {0:### ### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance56;
            ultraGridBand5.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            ultraGridBand5.SummaryFooterCaption = "Total";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance57;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance59.BackColor2 = System.Drawing.SystemColors.Control;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance59;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance60;
            appearance61.BackColor = System.Drawing.SystemColors.Highlight;
            appearance61.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance61;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance63;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.ultraGrid1.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
            appearance64.BackColor = System.Drawing.SystemColors.Control;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance64;
            appearance65.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance66;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance67;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "LibelleSuggest";
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 30);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid1.Size = new System.Drawing.Size(1475, 565);
            this.ultraGrid1.TabIndex = 4;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            this.ultraGrid1.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_BeforeRowActivate);
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.ultraGrid1_BeforeExitEditMode);
            this.ultraGrid1.CellDataError += new Infragistics.Win.UltraWinGrid.CellDataErrorEventHandler(this.ultraGrid1_CellDataError);
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.ultraGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGrid1_KeyDown);
            this.ultraGrid1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ultraGrid1_KeyPress);
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.DsMvtLbr1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Journal";
            // 
            // CbJournal
            // 
            this.CbJournal.CalcManager = this.ultraCalcManager1;
            this.CbJournal.DataSource = this.journalBindingSource;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbJournal.DisplayLayout.Appearance = appearance68;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 408;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            this.CbJournal.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CbJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbJournal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CbJournal.DisplayLayout.GroupByBox.Hidden = true;
            this.CbJournal.DisplayLayout.MaxColScrollRegions = 1;
            this.CbJournal.DisplayLayout.MaxRowScrollRegions = 1;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbJournal.DisplayLayout.Override.ActiveCellAppearance = appearance69;
            appearance70.BackColor = System.Drawing.SystemColors.Highlight;
            appearance70.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbJournal.DisplayLayout.Override.ActiveRowAppearance = appearance70;
            this.CbJournal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbJournal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            this.CbJournal.DisplayLayout.Override.CardAreaAppearance = appearance71;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbJournal.DisplayLayout.Override.CellAppearance = appearance72;
            this.CbJournal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CbJournal.DisplayLayout.Override.CellPadding = 0;
            appearance73.BackColor = System.Drawing.SystemColors.Control;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJournal.DisplayLayout.Override.GroupByRowAppearance = appearance73;
            appearance74.TextHAlignAsString = "Left";
            this.CbJournal.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.CbJournal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CbJournal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            this.CbJournal.DisplayLayout.Override.RowAppearance = appearance75;
            this.CbJournal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbJournal.DisplayLayout.Override.TemplateAddRowAppearance = appearance76;
            this.CbJournal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbJournal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbJournal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbJournal.DisplayMember = "Journal";
            this.CbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbJournal.Location = new System.Drawing.Point(57, 4);
            this.CbJournal.MajDroite = ((short)(0));
            this.CbJournal.Name = "CbJournal";
            this.CbJournal.Size = new System.Drawing.Size(88, 22);
            this.CbJournal.TabIndex = 1;
            this.CbJournal.ValueMember = "Journal";
            this.CbJournal.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CbJournal_RowSelected);
            this.CbJournal.Validating += new System.ComponentModel.CancelEventHandler(this.CbJournal_Validating);
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.DsMvtLbr1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(627, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Mois";
            // 
            // TbxLibJournal
            // 
            this.TbxLibJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TbxLibJournal.BackColor = System.Drawing.Color.White;
            this.TbxLibJournal.Dimension = DllBase.EnumDimension.Aucune;
            this.TbxLibJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLibJournal.ForeColor = System.Drawing.Color.Black;
            this.TbxLibJournal.Location = new System.Drawing.Point(201, 4);
            this.TbxLibJournal.MadMag = DllBase.EnumMadMag.Aucun;
            this.TbxLibJournal.MaxLength = 60;
            this.TbxLibJournal.Name = "TbxLibJournal";
            this.TbxLibJournal.ReadOnly = true;
            this.TbxLibJournal.Size = new System.Drawing.Size(420, 20);
            this.TbxLibJournal.TabIndex = 10;
            this.TbxLibJournal.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(151, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Libellé";
            // 
            // btnCentraliser
            // 
            this.btnCentraliser.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCentraliser.Location = new System.Drawing.Point(634, 635);
            this.btnCentraliser.Name = "btnCentraliser";
            this.btnCentraliser.Size = new System.Drawing.Size(91, 23);
            this.btnCentraliser.TabIndex = 6;
            this.btnCentraliser.Text = "&Centraliser";
            this.btnCentraliser.Visible = false;
            this.btnCentraliser.Click += new System.EventHandler(this.btnCentraliser_Click);
            // 
            // txtMois
            // 
            this.txtMois.CustomFormat = "MM  yyyy";
            this.txtMois.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtMois.Location = new System.Drawing.Point(662, 4);
            this.txtMois.Name = "txtMois";
            this.txtMois.Size = new System.Drawing.Size(83, 20);
            this.txtMois.TabIndex = 3;
            this.txtMois.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtMois.ValueChanged += new System.EventHandler(this.txtMois_ValueChanged);
            this.txtMois.Validated += new System.EventHandler(this.txtMois_ValueChanged);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance77.Image = resources.GetObject("appearance28.Image");
            appearance77.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance77;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(1, 633);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(98, 23);
            this.btnValider.TabIndex = 12;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // cbModifCompte
            // 
            this.cbModifCompte.AutoSize = true;
            this.cbModifCompte.Checked = true;
            this.cbModifCompte.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbModifCompte.Location = new System.Drawing.Point(765, 8);
            this.cbModifCompte.Name = "cbModifCompte";
            this.cbModifCompte.Size = new System.Drawing.Size(117, 17);
            this.cbModifCompte.TabIndex = 13;
            this.cbModifCompte.Text = "&Modifier Compte";
            this.cbModifCompte.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Aide Saisie :";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.cbIntituleTiers);
            this.ultraGroupBox1.Controls.Add(this.cbDernierMouvement);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 601);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(387, 25);
            this.ultraGroupBox1.TabIndex = 18;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // cbIntituleTiers
            // 
            this.cbIntituleTiers.AutoSize = true;
            this.cbIntituleTiers.BackColor = System.Drawing.Color.Transparent;
            this.cbIntituleTiers.Checked = true;
            this.cbIntituleTiers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbIntituleTiers.Location = new System.Drawing.Point(270, 6);
            this.cbIntituleTiers.Name = "cbIntituleTiers";
            this.cbIntituleTiers.Size = new System.Drawing.Size(97, 17);
            this.cbIntituleTiers.TabIndex = 13;
            this.cbIntituleTiers.Text = "&Intitulé Tiers";
            this.cbIntituleTiers.UseVisualStyleBackColor = false;
            // 
            // cbDernierMouvement
            // 
            this.cbDernierMouvement.AutoSize = true;
            this.cbDernierMouvement.BackColor = System.Drawing.Color.Transparent;
            this.cbDernierMouvement.Checked = true;
            this.cbDernierMouvement.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDernierMouvement.Location = new System.Drawing.Point(102, 6);
            this.cbDernierMouvement.Name = "cbDernierMouvement";
            this.cbDernierMouvement.Size = new System.Drawing.Size(136, 17);
            this.cbDernierMouvement.TabIndex = 13;
            this.cbDernierMouvement.Text = "&Dernier Mouvement";
            this.cbDernierMouvement.UseVisualStyleBackColor = false;
            // 
            // TxtLibCompte
            // 
            this.TxtLibCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibCompte.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.TxtLibCompte.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.TxtLibCompte.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtLibCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompte.ForeColor = System.Drawing.Color.Black;
            this.TxtLibCompte.Location = new System.Drawing.Point(448, 604);
            this.TxtLibCompte.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibCompte.MaxLength = 60;
            this.TxtLibCompte.Name = "TxtLibCompte";
            this.TxtLibCompte.ReadOnly = true;
            this.TxtLibCompte.Size = new System.Drawing.Size(665, 20);
            this.TxtLibCompte.TabIndex = 20;
            this.TxtLibCompte.WordWrap = false;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(393, 607);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Compte";
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // tiersTableAdapter
            // 
            this.tiersTableAdapter.ClearBeforeFill = true;
            // 
            // sectionTableAdapter
            // 
            this.sectionTableAdapter.ClearBeforeFill = true;
            // 
            // affaireTableAdapter
            // 
            this.affaireTableAdapter.ClearBeforeFill = true;
            // 
            // Mouvementslibres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1468, 658);
            this.Controls.Add(this.CbSection);
            this.Controls.Add(this.CbAffaire);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtLibCompte);
            this.Controls.Add(this.CmbCompteTiers);
            this.Controls.Add(this.cbModifCompte);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.txtMois);
            this.Controls.Add(this.btnCentraliser);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TbxLibJournal);
            this.Controls.Add(this.CmbPlanComptable);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CbJournal);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraGrid1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = true;
            this.Name = "Mouvementslibres";
            this.Text = "Saisie Libre";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Enter += new System.EventHandler(this.Mouvementslibres_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Mouvementslibres_KeyDown);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.CbJournal, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.CmbPlanComptable, 0);
            this.Controls.SetChildIndex(this.TbxLibJournal, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.btnCentraliser, 0);
            this.Controls.SetChildIndex(this.txtMois, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.cbModifCompte, 0);
            this.Controls.SetChildIndex(this.CmbCompteTiers, 0);
            this.Controls.SetChildIndex(this.TxtLibCompte, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.CbAffaire, 0);
            this.Controls.SetChildIndex(this.CbSection, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbPlanComptable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsMvtLbr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTiers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbAffaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.affaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DsMvtLbr DsMvtLbr1;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private Ecritures.DsMvtLbrTableAdapters.JournalTableAdapter journalTableAdapter;
        private Ecritures.DsMvtLbrTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DllBase.ComboBase CmbPlanComptable;
        private DllBase.TxtBox TbxLibJournal;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton btnCentraliser;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.CheckBox cbModifCompte;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.CheckBox cbDernierMouvement;
        private System.Windows.Forms.CheckBox cbIntituleTiers;
        public DllBase.ComboBase CbJournal;
        public System.Windows.Forms.DateTimePicker txtMois;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private Ecritures.DsMvtLbrTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private System.Windows.Forms.BindingSource tiersBindingSource;
        private Ecritures.DsMvtLbrTableAdapters.TiersTableAdapter tiersTableAdapter;
        private DllBase.ComboBase CmbCompteTiers;
        private System.Windows.Forms.Label label5;
        private DllBase.TxtBox TxtLibCompte;
        private System.Windows.Forms.BindingSource sectionBindingSource;
        private Ecritures.DsMvtLbrTableAdapters.SectionTableAdapter sectionTableAdapter;
        private System.Windows.Forms.BindingSource affaireBindingSource;
        private Ecritures.DsMvtLbrTableAdapters.AffaireTableAdapter affaireTableAdapter;
        public DllBase.ComboBase CbAffaire;
        public DllBase.ComboBase CbSection;
    }
}
