namespace SuiviReleve
{
    partial class FrmEncaissement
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affectation");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 1, true);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 5, true);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("cumaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "cumaffectation", 3, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "cumaffectation", 3, true);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 0, false, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 0, false);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Affectation", 9, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Affectation", 9, true);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEncaissement));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MvtAcompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantHT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 7, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 7, true);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTVA", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 5, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 5, true);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings8 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTtc", 6, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTtc", 6, true);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings9 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CompteTva", 4, true);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.CompteTva = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEncaisRegl = new SuiviReleve.DsEncaisRegl();
            this.txtNumDocument = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMontant = new DllBase.TxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtDateEcheance = new System.Windows.Forms.DateTimePicker();
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txtCompte = new DllBase.TxtBox();
            this.GridFacture = new DllBase.GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider1 = new DllBase.btnValider();
            this.CmbMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.CbControl = new System.Windows.Forms.CheckBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.GrdAccompte = new DllBase.GridBase();
            this.mvtAcompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eModeleChequeEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.PlanComptableTableAdapter();
            this.factureAffectableTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.FactureAffectableTableAdapter();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.EncaisReglTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFactAvrReglEncTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.eModeleChequeEncTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.EModeleChequeEncTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.MouvementTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.MouvementTvaTableAdapter();
            this.mvtAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAffectableTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.MvtAffectableTableAdapter();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.DetAffectFactTableAdapter();
            this.mvtAcompteTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.MvtAcompteTableAdapter();
            this.planComptableTvaTableAdapter = new SuiviReleve.DsEncaisReglTableAdapters.PlanComptableTvaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaisRegl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdAccompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // CompteTva
            // 
            this.CompteTva.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CompteTva.CalcManager = this.ultraCalcManager1;
            this.CompteTva.CheckedListSettings.CheckStateMember = "";
            this.CompteTva.DataSource = this.planComptableTvaBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.CompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CompteTva.DisplayMember = "Compte";
            this.CompteTva.Location = new System.Drawing.Point(81, 372);
            this.CompteTva.Name = "CompteTva";
            this.CompteTva.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CompteTva.Size = new System.Drawing.Size(100, 22);
            this.CompteTva.TabIndex = 177;
            this.CompteTva.Text = "Compttva";
            this.CompteTva.ValueMember = "Compte";
            this.CompteTva.Visible = false;
            this.CompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CompteTva_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // dsEncaisRegl
            // 
            this.dsEncaisRegl.DataSetName = "DsEncaisRegl";
            this.dsEncaisRegl.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtNumDocument
            // 
            this.txtNumDocument.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtNumDocument.Dimension = DllBase.EnumDimension.Normal;
            this.txtNumDocument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocument.Location = new System.Drawing.Point(334, 44);
            this.txtNumDocument.MadMag = DllBase.EnumMadMag.Normal;
            this.txtNumDocument.MaxLength = 12;
            this.txtNumDocument.Name = "txtNumDocument";
            this.txtNumDocument.Size = new System.Drawing.Size(121, 20);
            this.txtNumDocument.TabIndex = 3;
            this.txtNumDocument.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(255, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 164;
            this.label1.Text = "N° Document";
            // 
            // txtMontant
            // 
            this.txtMontant.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.txtMontant.Dimension = DllBase.EnumDimension.Normal;
            this.txtMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontant.Location = new System.Drawing.Point(827, 44);
            this.txtMontant.MadMag = DllBase.EnumMadMag.Normal;
            this.txtMontant.MaxLength = 12;
            this.txtMontant.Name = "txtMontant";
            this.txtMontant.Size = new System.Drawing.Size(97, 20);
            this.txtMontant.TabIndex = 6;
            this.txtMontant.Text = "0,00";
            this.txtMontant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontant.WordWrap = false;
            this.txtMontant.Enter += new System.EventHandler(this.txtMontant_Enter);
            this.txtMontant.Validated += new System.EventHandler(this.txtMontant_Validated);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(773, 48);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 163;
            this.label32.Text = "Montant";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(463, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 165;
            this.label6.Text = "Date";
            // 
            // TxtDate
            // 
            this.TxtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDate.Location = new System.Drawing.Point(505, 44);
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.Size = new System.Drawing.Size(90, 20);
            this.TxtDate.TabIndex = 4;
            this.TxtDate.ValueChanged += new System.EventHandler(this.TxtDate_ValueChanged);
            this.TxtDate.Validated += new System.EventHandler(this.CbControl_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(603, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 167;
            this.label2.Text = "Echeance";
            // 
            // TxtDateEcheance
            // 
            this.TxtDateEcheance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDateEcheance.Location = new System.Drawing.Point(675, 44);
            this.TxtDateEcheance.Name = "TxtDateEcheance";
            this.TxtDateEcheance.Size = new System.Drawing.Size(90, 20);
            this.TxtDateEcheance.TabIndex = 5;
            this.TxtDateEcheance.Validated += new System.EventHandler(this.TxtDateEcheance_Validated);
            // 
            // CmbCompte
            // 
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Location = new System.Drawing.Point(49, 10);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(93, 22);
            this.CmbCompte.TabIndex = 0;
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            this.CmbCompte.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCompte_ItemNotInList);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 170;
            this.label3.Text = "Compte";
            // 
            // txtCompte
            // 
            this.txtCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtCompte.Dimension = DllBase.EnumDimension.Normal;
            this.txtCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompte.Location = new System.Drawing.Point(154, 11);
            this.txtCompte.MadMag = DllBase.EnumMadMag.Normal;
            this.txtCompte.MaxLength = 12;
            this.txtCompte.Name = "txtCompte";
            this.txtCompte.Size = new System.Drawing.Size(340, 20);
            this.txtCompte.TabIndex = 1;
            this.txtCompte.WordWrap = false;
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GridFacture.CalcManager = this.ultraCalcManager1;
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance1;
            ultraGridColumn7.Header.Caption = "Facture";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn7.Width = 85;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance2;
            ultraGridColumn8.Header.Caption = "Date";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.TabStop = false;
            ultraGridColumn8.Width = 78;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance3;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance4;
            ultraGridColumn10.DefaultCellValue = "0";
            ultraGridColumn10.Format = "### ### ### ##0.00";
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance5;
            ultraGridColumn10.Header.Caption = "Cuml Affectation";
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance6;
            ultraGridColumn12.DefaultCellValue = "0";
            ultraGridColumn12.Format = "### ### ### ##0.00";
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance7;
            ultraGridColumn12.Header.Caption = "Montant ";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn12.Width = 112;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.TabStop = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.TabStop = false;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance8;
            ultraGridColumn16.Format = "### ### ### ### ##0.00";
            ultraGridColumn16.Header.VisiblePosition = 10;
            ultraGridColumn16.Width = 155;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance9;
            ultraGridColumn17.DataType = typeof(decimal);
            ultraGridColumn17.Format = "### ### ### ##0.00";
            ultraGridColumn17.Formula = "[ValTt] - [cumAffectation]";
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.TabStop = false;
            ultraGridColumn17.Width = 135;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            summarySettings1.DisplayFormat = "Totaux :";
            summarySettings1.GroupBySummaryValueAppearance = appearance10;
            appearance11.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance11;
            summarySettings2.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance12;
            appearance13.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance13;
            summarySettings3.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance14;
            appearance15.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance15;
            summarySettings4.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance16;
            appearance17.TextHAlignAsString = "Right";
            summarySettings5.Appearance = appearance17;
            summarySettings5.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance18;
            ultraGridBand3.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(3, 70);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1114, 95);
            this.GridFacture.TabIndex = 7;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance19;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 370);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 8;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // CmbMode
            // 
            appearance20.BorderColor = System.Drawing.Color.White;
            this.CmbMode.ItemAppearance = appearance20;
            valueListItem1.DataValue = new decimal(new int[] { 10, 0, 0, 0 });
            valueListItem1.DisplayText = "Espéce";
            valueListItem2.DataValue = new decimal(new int[] { 20, 0, 0, 0 });
            valueListItem2.DisplayText = "Chéque";
            valueListItem3.DataValue = new decimal(new int[] { 30, 0, 0, 0 });
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = new decimal(new int[] { 40, 0, 0, 0 });
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = new decimal(new int[] { 50, 0, 0, 0 });
            valueListItem5.DisplayText = "Autre";
            this.CmbMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.CmbMode.LimitToList = true;
            this.CmbMode.Location = new System.Drawing.Point(49, 43);
            this.CmbMode.Name = "CmbMode";
            this.CmbMode.Size = new System.Drawing.Size(93, 21);
            this.CmbMode.TabIndex = 2;
            this.CmbMode.Text = "Espéce";
            this.CmbMode.Leave += new System.EventHandler(this.CmbMode_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 164;
            this.label4.Text = "Mode";
            // 
            // CbControl
            // 
            this.CbControl.AutoSize = true;
            this.CbControl.Checked = true;
            this.CbControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbControl.Location = new System.Drawing.Point(154, 46);
            this.CbControl.Name = "CbControl";
            this.CbControl.Size = new System.Drawing.Size(94, 17);
            this.CbControl.TabIndex = 174;
            this.CbControl.Text = "Controler Date";
            this.CbControl.UseVisualStyleBackColor = true;
            this.CbControl.Validated += new System.EventHandler(this.CbControl_Validated);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance21.Image = resources.GetObject("appearance1.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance21;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(836, 9);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(88, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 175;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // GrdAccompte
            // 
            this.GrdAccompte.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GrdAccompte.CalcManager = this.ultraCalcManager1;
            this.GrdAccompte.DataSource = this.mvtAcompteBindingSource;
            this.GrdAccompte.DisplayLayout.AddNewBox.Hidden = false;
            ultraGridBand4.AddButtonCaption = "Accomptes";
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance22;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance23;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance24;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance25;
            ultraGridColumn21.Format = "### ### ### ### ##0.00";
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance26;
            ultraGridColumn21.Header.Caption = "Taux Tva";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Width = 113;
            ultraGridColumn22.EditorComponent = this.CompteTva;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance27;
            ultraGridColumn22.Header.Caption = "Compte Tva";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn22.Width = 145;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance28;
            ultraGridColumn23.Format = "### ### ### ### ##0.00";
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance29;
            ultraGridColumn23.Header.Caption = "Montant TVA";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Width = 148;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance30;
            ultraGridColumn24.Format = "### ### ### ### ##0.00";
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance31;
            ultraGridColumn24.Header.Caption = "Montant TTC";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Width = 141;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance32;
            ultraGridColumn25.Format = "### ### ### ### ##0.00";
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance33;
            ultraGridColumn25.Header.Caption = "Montant HT";
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Width = 138;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand4.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.TextHAlignAsString = "Right";
            summarySettings6.Appearance = appearance34;
            summarySettings6.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings6.GroupBySummaryValueAppearance = appearance35;
            summarySettings6.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance36.TextHAlignAsString = "Right";
            summarySettings7.Appearance = appearance36;
            summarySettings7.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings7.GroupBySummaryValueAppearance = appearance37;
            summarySettings7.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance38.TextHAlignAsString = "Right";
            summarySettings8.Appearance = appearance38;
            summarySettings8.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings8.GroupBySummaryValueAppearance = appearance39;
            summarySettings8.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            summarySettings9.DisplayFormat = "Totaux";
            summarySettings9.GroupBySummaryValueAppearance = appearance40;
            summarySettings9.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand4.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings6,
            summarySettings7,
            summarySettings8,
            summarySettings9});
            this.GrdAccompte.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GrdAccompte.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdAccompte.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdAccompte.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GrdAccompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdAccompte.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GrdAccompte.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GrdAccompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrdAccompte.Location = new System.Drawing.Point(3, 166);
            this.GrdAccompte.MajDroite = ((short)(0));
            this.GrdAccompte.Name = "GrdAccompte";
            this.GrdAccompte.Size = new System.Drawing.Size(1114, 198);
            this.GrdAccompte.TabIndex = 176;
            this.GrdAccompte.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdAccompte_AfterCellUpdate);
            this.GrdAccompte.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GrdAccompte_BeforeCellDeactivate);
            // 
            // mvtAcompteBindingSource
            // 
            this.mvtAcompteBindingSource.DataMember = "MvtAcompte";
            this.mvtAcompteBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // eModeleChequeEncBindingSource
            // 
            this.eModeleChequeEncBindingSource.DataMember = "EModeleChequeEnc";
            this.eModeleChequeEncBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleChequeEncTableAdapter
            // 
            this.eModeleChequeEncTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAffectableBindingSource
            // 
            this.mvtAffectableBindingSource.DataMember = "MvtAffectable";
            this.mvtAffectableBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // mvtAffectableTableAdapter
            // 
            this.mvtAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsEncaisRegl;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAcompteTableAdapter
            // 
            this.mvtAcompteTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = false;
            // 
            // FrmEncaissement
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1119, 397);
            this.Controls.Add(this.CompteTva);
            this.Controls.Add(this.GrdAccompte);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.CbControl);
            this.Controls.Add(this.CmbMode);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridFacture);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtDateEcheance);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TxtDate);
            this.Controls.Add(this.txtCompte);
            this.Controls.Add(this.txtNumDocument);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMontant);
            this.Controls.Add(this.label32);
            this.Location = new System.Drawing.Point(4, 188);
            this.Name = "FrmEncaissement";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Saisie Encaissement/Réglement";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEncaissement_FormClosing);
            this.Load += new System.EventHandler(this.FrmEncaissement_Load);
            this.Enter += new System.EventHandler(this.FrmEncaissement_Enter);
            this.Controls.SetChildIndex(this.label32, 0);
            this.Controls.SetChildIndex(this.txtMontant, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtNumDocument, 0);
            this.Controls.SetChildIndex(this.txtCompte, 0);
            this.Controls.SetChildIndex(this.TxtDate, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.TxtDateEcheance, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.CmbMode, 0);
            this.Controls.SetChildIndex(this.CbControl, 0);
            this.Controls.SetChildIndex(this.btnRecherche1, 0);
            this.Controls.SetChildIndex(this.GrdAccompte, 0);
            this.Controls.SetChildIndex(this.CompteTva, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaisRegl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdAccompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DllBase.TxtBox txtNumDocument;
        private System.Windows.Forms.Label label1;
        private DllBase.TxtBox txtMontant;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.DateTimePicker TxtDate;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.DateTimePicker TxtDateEcheance;
        private DllBase.ComboBase CmbCompte;
        private System.Windows.Forms.Label label3;
        private DsEncaisRegl dsEncaisRegl;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DllBase.TxtBox txtCompte;
        private DllBase.GridBase GridFacture;
        private System.Windows.Forms.BindingSource factureAffectableBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private SuiviReleve.DsEncaisReglTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CmbMode;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource eModeleChequeEncBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.EModeleChequeEncTableAdapter eModeleChequeEncTableAdapter;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.CheckBox CbControl;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.BindingSource mvtAffectableBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.MvtAffectableTableAdapter mvtAffectableTableAdapter;
        private System.Windows.Forms.BindingSource detAffectFactBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private DllBase.GridBase GrdAccompte;
        private System.Windows.Forms.BindingSource mvtAcompteBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.MvtAcompteTableAdapter mvtAcompteTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CompteTva;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private SuiviReleve.DsEncaisReglTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
    }
}
