namespace PreparationAnalytique
{
    partial class FrmRepartitionManu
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Produit", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Produit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SectionAnalytique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SectionAnalytique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(6024110);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepartitionManu));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAffecteAnal");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitAffecteAnal");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mouvement_MvtAnalytique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebit", 0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeCredit", 1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement_MvtAnalytique", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAnalytique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOprCg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAnalytiquePrecedant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Produit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Section");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMvt");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalDebit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 7, true, "Mouvement_MvtAnalytique", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Debit", 7, true);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalCredit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 8, true, "Mouvement_MvtAnalytique", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 8, true);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(2249266);
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.cmbProduit = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.produitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRepartitionManu1 = new PreparationAnalytique.dsRepartitionManu();
            this.cmbSection = new DllBase.ComboBase();
            this.sectionAnalytiqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPeriode = new DllBase.ComboBase();
            this.periodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.totalPeriodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.MouvementTableAdapter();
            this.mvtAnalytiqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAnalytiqueTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.MvtAnalytiqueTableAdapter();
            this.planComptableTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.PlanComptableTableAdapter();
            this.repartitionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repartitionTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.RepartitionTableAdapter();
            this.totalSectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.totalSectionTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.TotalSectionTableAdapter();
            this.totalPeriodeTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.TotalPeriodeTableAdapter();
            this.periodeTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.PeriodeTableAdapter();
            this.produitTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.ProduitTableAdapter();
            this.sectionAnalytiqueTableAdapter = new PreparationAnalytique.dsRepartitionManuTableAdapters.SectionAnalytiqueTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRepartitionManu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionAnalytiqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPeriodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAnalytiqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repartitionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalSectionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // cmbProduit
            // 
            this.cmbProduit.CalcManager = this.ultraCalcManager1;
            this.cmbProduit.CheckedListSettings.CheckStateMember = "";
            this.cmbProduit.DataSource = this.produitBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.cmbProduit.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbProduit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbProduit.Location = new System.Drawing.Point(508, 337);
            this.cmbProduit.MajDroite = ((short)(0));
            this.cmbProduit.Name = "cmbProduit";
            this.cmbProduit.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbProduit.Size = new System.Drawing.Size(100, 22);
            this.cmbProduit.TabIndex = 20;
            this.cmbProduit.Text = "Produit";
            this.cmbProduit.ValueMember = "Produit";
            this.cmbProduit.Visible = false;
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // produitBindingSource
            // 
            this.produitBindingSource.DataMember = "Produit";
            this.produitBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // dsRepartitionManu1
            // 
            this.dsRepartitionManu1.DataSetName = "dsRepartitionManu";
            this.dsRepartitionManu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbSection
            // 
            this.cmbSection.CalcManager = this.ultraCalcManager1;
            this.cmbSection.CheckedListSettings.CheckStateMember = "";
            this.cmbSection.DataSource = this.sectionAnalytiqueBindingSource;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            this.cmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbSection.Location = new System.Drawing.Point(402, 337);
            this.cmbSection.MajDroite = ((short)(0));
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbSection.Size = new System.Drawing.Size(100, 22);
            this.cmbSection.TabIndex = 19;
            this.cmbSection.Text = "Section";
            this.cmbSection.ValueMember = "SectionAnalytique";
            this.cmbSection.Visible = false;
            // 
            // sectionAnalytiqueBindingSource
            // 
            this.sectionAnalytiqueBindingSource.DataMember = "SectionAnalytique";
            this.sectionAnalytiqueBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // cmbPeriode
            // 
            this.cmbPeriode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbPeriode.CalcManager = this.ultraCalcManager1;
            this.cmbPeriode.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriode.DataSource = this.periodeBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriode.DisplayLayout.Appearance = appearance1;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance2;
            ultraGridColumn7.Header.Caption = "Date Début";
            ultraGridColumn7.Header.VisiblePosition = 2;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance3;
            ultraGridColumn8.Header.Caption = "Date Fin";
            ultraGridColumn8.Header.VisiblePosition = 3;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance4;
            ultraGridColumn9.Header.Caption = "Période";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.cmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbPeriode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.cmbPeriode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.cmbPeriode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriode.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriode.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriode.DisplayLayout.Override.CellAppearance = appearance11;
            this.cmbPeriode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPeriode.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.cmbPeriode.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.cmbPeriode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriode.DisplayLayout.Override.RowAppearance = appearance14;
            this.cmbPeriode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriode.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.cmbPeriode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriode.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "type journale";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            valueListItem1.DisplayText = "Vente";
            valueListItem2.DataValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            valueListItem2.DisplayText = "Achat";
            valueListItem3.DataValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            valueListItem3.DisplayText = "Caisse";
            valueListItem4.DataValue = new decimal(new int[] {
            40,
            0,
            0,
            0});
            valueListItem4.DisplayText = "Banque";
            valueListItem5.DataValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            valueListItem5.DisplayText = "OD";
            valueListItem6.DataValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            valueListItem6.DisplayText = "EAR";
            valueListItem7.DataValue = new decimal(new int[] {
            70,
            0,
            0,
            0});
            valueListItem7.DisplayText = "EAP";
            valueListItem8.DataValue = new decimal(new int[] {
            80,
            0,
            0,
            0});
            valueListItem8.DisplayText = "CPE";
            valueListItem9.DataValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            valueListItem9.DisplayText = "EAE";
            valueListItem10.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            valueListItem10.DisplayText = "EAC";
            valueListItem11.DataValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            valueListItem11.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cmbPeriode.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.cmbPeriode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriode.DisplayMember = "Periode";
            this.cmbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriode.Location = new System.Drawing.Point(293, 336);
            this.cmbPeriode.MajDroite = ((short)(0));
            this.cmbPeriode.Name = "cmbPeriode";
            this.cmbPeriode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriode.Size = new System.Drawing.Size(91, 22);
            this.cmbPeriode.TabIndex = 18;
            this.cmbPeriode.Text = "Periode";
            this.cmbPeriode.ValueMember = "PeriodeTva";
            this.cmbPeriode.Visible = false;
            // 
            // periodeBindingSource
            // 
            this.periodeBindingSource.DataMember = "Periode";
            this.periodeBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance52.Image = resources.GetObject("appearance52.Image");
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance52;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 337);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 16;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.mouvementBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance16;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "Date Opr";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 74;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn12.Width = 96;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance17;
            ultraGridColumn13.Format = "### ### ### ##0.00";
            ultraGridColumn13.Header.Caption = "Débit";
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Width = 105;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance18;
            ultraGridColumn14.Format = "### ### ### ##0.00";
            ultraGridColumn14.Header.Caption = "Crédit";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Width = 116;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance19;
            ultraGridColumn15.Format = "### ### ### ##0.00";
            ultraGridColumn15.Header.Caption = "Crédit Affecté";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Width = 118;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance20;
            ultraGridColumn16.Format = "### ### ### ##0.00";
            ultraGridColumn16.Header.Caption = "Débit Affecté";
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn16.Width = 101;
            ultraGridColumn17.Header.Caption = "Libelle";
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Width = 234;
            ultraGridColumn18.Header.VisiblePosition = 10;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance21;
            ultraGridColumn19.DataType = typeof(decimal);
            ultraGridColumn19.Format = "### ### ### ##0.00";
            ultraGridColumn19.Formula = "[Debit] -  [DebitAffecteAnal]";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance22;
            ultraGridColumn20.DataType = typeof(decimal);
            ultraGridColumn20.Format = "### ### ### ##0.00";
            ultraGridColumn20.Formula = "[Credit] -  [CreditAffecteAnal]";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand4.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand4.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand4.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand5.AddButtonCaption = "Répartition";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.DefaultCellValue = " ";
            ultraGridColumn25.EditorComponent = this.cmbProduit;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn25.Width = 139;
            ultraGridColumn26.DefaultCellValue = " ";
            ultraGridColumn26.EditorComponent = this.cmbSection;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn26.Width = 126;
            ultraGridColumn27.EditorComponent = this.cmbPeriode;
            ultraGridColumn27.Header.Caption = "Période";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance23;
            ultraGridColumn28.DefaultCellValue = "0";
            ultraGridColumn28.Format = "### ### ### ##0.00";
            ultraGridColumn28.Header.Caption = "Débit";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Width = 121;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance24;
            ultraGridColumn29.DefaultCellValue = "0";
            ultraGridColumn29.Format = "### ### ### ##0.00";
            ultraGridColumn29.Header.Caption = "Crédit";
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Width = 126;
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand5.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand5.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance25;
            summarySettings1.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance26;
            appearance27.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance27;
            summarySettings2.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance28;
            ultraGridBand5.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance35;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid1.DisplayLayout.Override.InvalidValueBehavior = Infragistics.Win.UltraWinGrid.InvalidValueBehavior.RevertValueAndRetainFocus;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList2.Key = "ModeRepartition";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem12.DataValue = ((short)(1));
            valueListItem12.DisplayText = "Fixe";
            valueListItem13.DataValue = ((short)(2));
            valueListItem13.DisplayText = "Périodique/Section";
            valueListItem14.DataValue = ((short)(3));
            valueListItem14.DisplayText = "Périodique/Produit";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(906, 328);
            this.ultraGrid1.TabIndex = 17;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeEnterEditMode);
            this.ultraGrid1.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.ultraGrid1_SummaryValueChanged);
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // totalPeriodeBindingSource
            // 
            this.totalPeriodeBindingSource.DataMember = "TotalPeriode";
            this.totalPeriodeBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAnalytiqueBindingSource
            // 
            this.mvtAnalytiqueBindingSource.DataMember = "MvtAnalytique";
            this.mvtAnalytiqueBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // mvtAnalytiqueTableAdapter
            // 
            this.mvtAnalytiqueTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // repartitionBindingSource
            // 
            this.repartitionBindingSource.DataMember = "Repartition";
            this.repartitionBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // repartitionTableAdapter
            // 
            this.repartitionTableAdapter.ClearBeforeFill = true;
            // 
            // totalSectionBindingSource
            // 
            this.totalSectionBindingSource.DataMember = "TotalSection";
            this.totalSectionBindingSource.DataSource = this.dsRepartitionManu1;
            // 
            // totalSectionTableAdapter
            // 
            this.totalSectionTableAdapter.ClearBeforeFill = true;
            // 
            // totalPeriodeTableAdapter
            // 
            this.totalPeriodeTableAdapter.ClearBeforeFill = true;
            // 
            // periodeTableAdapter
            // 
            this.periodeTableAdapter.ClearBeforeFill = true;
            // 
            // produitTableAdapter
            // 
            this.produitTableAdapter.ClearBeforeFill = true;
            // 
            // sectionAnalytiqueTableAdapter
            // 
            this.sectionAnalytiqueTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRepartitionManu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(907, 363);
            this.Controls.Add(this.cmbProduit);
            this.Controls.Add(this.cmbSection);
            this.Controls.Add(this.cmbPeriode);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmRepartitionManu";
            this.Text = "Répartition Manuelle";
            this.Load += new System.EventHandler(this.FrmRepartitionManu_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.cmbPeriode, 0);
            this.Controls.SetChildIndex(this.cmbSection, 0);
            this.Controls.SetChildIndex(this.cmbProduit, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRepartitionManu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionAnalytiqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPeriodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAnalytiqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repartitionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalSectionBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private dsRepartitionManu dsRepartitionManu1;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private System.Windows.Forms.BindingSource mvtAnalytiqueBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.MvtAnalytiqueTableAdapter mvtAnalytiqueTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource repartitionBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.RepartitionTableAdapter repartitionTableAdapter;
        private System.Windows.Forms.BindingSource totalSectionBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.TotalSectionTableAdapter totalSectionTableAdapter;
        private System.Windows.Forms.BindingSource totalPeriodeBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.TotalPeriodeTableAdapter totalPeriodeTableAdapter;
        private DllBase.btnValider btnValider;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource periodeBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.PeriodeTableAdapter periodeTableAdapter;
        private System.Windows.Forms.BindingSource produitBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.ProduitTableAdapter produitTableAdapter;
        private System.Windows.Forms.BindingSource sectionAnalytiqueBindingSource;
        private PreparationAnalytique.dsRepartitionManuTableAdapters.SectionAnalytiqueTableAdapter sectionAnalytiqueTableAdapter;
        private DllBase.ComboBase cmbPeriode;
        private DllBase.ComboBase cmbProduit;
        private DllBase.ComboBase cmbSection;
    }
}
