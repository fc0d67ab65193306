namespace Canevas_SE
{
    partial class FrmPreparartion
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EEtatSynth", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Etat");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdreAffichage");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumTableau");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Imprimer", 0);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selection", 1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new DllBase.GridBase();
            this.eEtatSynthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsPre1 = new Canevas_SE.DsPre();
            this.btnPreparation = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnImprimer = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnExcel = new System.Windows.Forms.Button();
            this.txtMoisFin = new DllBase.TxtBox();
            this.txtExercice = new DllBase.TxtBox();
            this.txtPeriodeDebut = new DllBase.TxtBox();
            this.btnControle = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDate = new DllBase.TxtDate();
            this.CbEtic = new System.Windows.Forms.CheckBox();
            this.DsBilan1 = new Canevas_SE.DsBilan();
            this.ImprimetatsSyntheseTableAdapter = new Canevas_SE.DsBilanTableAdapters.EtatsSyntheseTableAdapter();
            this.etatsSyntheseExcelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseExcelTableAdapter = new Canevas_SE.DsBilanTableAdapters.EtatsSyntheseExcelTableAdapter();
            this.eEtatSynthTableAdapter = new Canevas_SE.DsPreTableAdapters.EEtatSynthTableAdapter();
            this.balanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceTableAdapter = new Canevas_SE.DsPreTableAdapters.BalanceTableAdapter();
            this.canevasSEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.canevasSETableAdapter = new Canevas_SE.DsPreTableAdapters.CanevasSETableAdapter();
            this.canevasTRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.canevasTRTableAdapter = new Canevas_SE.DsPreTableAdapters.CanevasTRTableAdapter();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new Canevas_SE.DsPreTableAdapters.EtatsSyntheseTableAdapter();
            this.canevasCCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.canevasCCTableAdapter = new Canevas_SE.DsPreTableAdapters.CanevasCCTableAdapter();
            this.zonesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.zonesTableAdapter = new Canevas_SE.DsPreTableAdapters.ZonesTableAdapter();
            this.etatMCAPSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMCAPSTableAdapter = new Canevas_SE.DsPreTableAdapters.EtatMCAPSTableAdapter();
            this.etatMTBCBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTBCBTableAdapter = new Canevas_SE.DsPreTableAdapters.EtatMTBCBTableAdapter();
            this.etatMTFUSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTFUSTableAdapter = new Canevas_SE.DsPreTableAdapters.EtatMTFUSTableAdapter();
            this.etatMTINTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTINTTableAdapter = new Canevas_SE.DsPreTableAdapters.EtatMTINTTableAdapter();
            this.etatMTLOCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTLOCTableAdapter = new Canevas_SE.DsPreTableAdapters.EtatMTLOCTableAdapter();
            this.etatMTTPABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTTPATableAdapter = new Canevas_SE.DsPreTableAdapters.EtatMTTPATableAdapter();
            this.cessionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cessionTableAdapter = new Canevas_SE.DsPreTableAdapters.CessionTableAdapter();
            this.immobilisationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.immobilisationTableAdapter = new Canevas_SE.DsPreTableAdapters.ImmobilisationTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new Canevas_SE.DsPreTableAdapters.SocieteTableAdapter();
            this.etatPRNFBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatPRNFTableAdapter = new Canevas_SE.DsPreTableAdapters.EtatPRNFTableAdapter();
            this.tableau15BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableau15TableAdapter = new Canevas_SE.DsPreTableAdapters.Tableau15TableAdapter();
            this.etatC4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatC4TableAdapter = new Canevas_SE.DsPreTableAdapters.EtatC4TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPre1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseExcelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasSEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zonesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTBCBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTFUSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTINTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTLOCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTTPABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cessionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.immobilisationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableau15BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatC4BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=dbserver.example;Initial Catalog=cg0001;User ID=appuser";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;User ID=appuser";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eEtatSynthBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 113;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance4;
            ultraGridColumn2.Header.Caption = "Libellé";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 458;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance5;
            ultraGridColumn3.Header.Caption = "Ordre Affichage";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 192;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            ultraGridColumn5.Header.Appearance = appearance7;
            ultraGridColumn5.Header.Caption = "Numero";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 90;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.FontData.BoldAsString = "True";
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance9;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.NullText = "Imprimer";
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            appearance10.FontData.BoldAsString = "True";
            ultraGridColumn7.CellAppearance = appearance10;
            ultraGridColumn7.DataType = typeof(bool);
            appearance11.FontData.BoldAsString = "True";
            ultraGridColumn7.Header.Appearance = appearance11;
            ultraGridColumn7.Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Left;
            ultraGridColumn7.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.RowsCollection;
            ultraGridColumn7.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance18;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance21;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 33);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1265, 363);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_ClickCellButton);
            // 
            // eEtatSynthBindingSource
            // 
            this.eEtatSynthBindingSource.DataMember = "EEtatSynth";
            this.eEtatSynthBindingSource.DataSource = this.DsPre1;
            // 
            // DsPre1
            // 
            this.DsPre1.DataSetName = "DsPre";
            this.DsPre1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPreparation
            // 
            this.btnPreparation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreparation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreparation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPreparation.Location = new System.Drawing.Point(1008, 4);
            this.btnPreparation.Name = "btnPreparation";
            this.btnPreparation.Size = new System.Drawing.Size(98, 23);
            this.btnPreparation.TabIndex = 2;
            this.btnPreparation.Text = "  Préparation";
            this.btnPreparation.UseVisualStyleBackColor = false;
            this.btnPreparation.Click += new System.EventHandler(this.btnPreparation_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "Preparation Au Mois :";
            // 
            // btnImprimer
            // 
            this.btnImprimer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnImprimer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnImprimer.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.btnImprimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimer.Location = new System.Drawing.Point(587, 405);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Size = new System.Drawing.Size(110, 23);
            this.btnImprimer.TabIndex = 4;
            this.btnImprimer.Text = "Imprimer selection";
            this.btnImprimer.UseCompatibleTextRendering = true;
            this.btnImprimer.UseVisualStyleBackColor = false;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(338, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 48;
            this.label2.Text = "Début";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(173, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 13);
            this.label3.TabIndex = 49;
            this.label3.Text = "Fin";
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(12, 405);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(98, 23);
            this.btnExcel.TabIndex = 3;
            this.btnExcel.Text = " Export Excel";
            this.btnExcel.UseVisualStyleBackColor = false;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // txtMoisFin
            // 
            this.txtMoisFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtMoisFin.BackColor = System.Drawing.Color.White;
            this.txtMoisFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoisFin.Dimension = DllBase.EnumDimension.Normal;
            this.txtMoisFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoisFin.ForeColor = System.Drawing.Color.Black;
            this.txtMoisFin.Location = new System.Drawing.Point(203, 4);
            this.txtMoisFin.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtMoisFin.MaxLength = 2;
            this.txtMoisFin.Name = "txtMoisFin";
            this.txtMoisFin.Size = new System.Drawing.Size(26, 20);
            this.txtMoisFin.TabIndex = 0;
            this.txtMoisFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMoisFin.WordWrap = false;
            this.txtMoisFin.TextChanged += new System.EventHandler(this.txtMoisFin_TextChanged);
            this.txtMoisFin.Validating += new System.ComponentModel.CancelEventHandler(this.txtMoisFin_Validating);
            // 
            // txtExercice
            // 
            this.txtExercice.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtExercice.BackColor = System.Drawing.Color.White;
            this.txtExercice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExercice.Dimension = DllBase.EnumDimension.Normal;
            this.txtExercice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExercice.ForeColor = System.Drawing.Color.Black;
            this.txtExercice.Location = new System.Drawing.Point(230, 4);
            this.txtExercice.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtExercice.MaxLength = 5;
            this.txtExercice.Name = "txtExercice";
            this.txtExercice.ReadOnly = true;
            this.txtExercice.Size = new System.Drawing.Size(48, 20);
            this.txtExercice.TabIndex = 50;
            this.txtExercice.TabStop = false;
            this.txtExercice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtExercice.WordWrap = false;
            // 
            // txtPeriodeDebut
            // 
            this.txtPeriodeDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtPeriodeDebut.BackColor = System.Drawing.Color.White;
            this.txtPeriodeDebut.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPeriodeDebut.Dimension = DllBase.EnumDimension.Normal;
            this.txtPeriodeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeriodeDebut.ForeColor = System.Drawing.Color.Black;
            this.txtPeriodeDebut.Location = new System.Drawing.Point(385, 4);
            this.txtPeriodeDebut.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtPeriodeDebut.MaxLength = 7;
            this.txtPeriodeDebut.Name = "txtPeriodeDebut";
            this.txtPeriodeDebut.ReadOnly = true;
            this.txtPeriodeDebut.Size = new System.Drawing.Size(71, 20);
            this.txtPeriodeDebut.TabIndex = 51;
            this.txtPeriodeDebut.TabStop = false;
            this.txtPeriodeDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPeriodeDebut.WordWrap = false;
            // 
            // btnControle
            // 
            this.btnControle.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnControle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnControle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnControle.Location = new System.Drawing.Point(301, 405);
            this.btnControle.Name = "btnControle";
            this.btnControle.Size = new System.Drawing.Size(118, 23);
            this.btnControle.TabIndex = 52;
            this.btnControle.Text = "Etat de Contrôle de Cohérence";
            this.btnControle.UseVisualStyleBackColor = false;
            this.btnControle.Click += new System.EventHandler(this.btnControle_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(496, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 13);
            this.label4.TabIndex = 72;
            this.label4.Text = "Date D'Edition";
            // 
            // txtDate
            // 
            this.txtDate.DateSaisie = new System.DateTime(2008, 11, 10, 16, 15, 33, 93);
            this.txtDate.Location = new System.Drawing.Point(586, 6);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(114, 20);
            this.txtDate.TabIndex = 71;
            // 
            // CbEtic
            // 
            this.CbEtic.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.CbEtic.AutoSize = true;
            this.CbEtic.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbEtic.Location = new System.Drawing.Point(713, 402);
            this.CbEtic.Name = "CbEtic";
            this.CbEtic.Size = new System.Drawing.Size(119, 24);
            this.CbEtic.TabIndex = 73;
            this.CbEtic.Text = "Inclure Etic";
            this.CbEtic.UseVisualStyleBackColor = true;
            // 
            // DsBilan1
            // 
            this.DsBilan1.DataSetName = "DsBilan";
            this.DsBilan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ImprimetatsSyntheseTableAdapter
            // 
            this.ImprimetatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // etatsSyntheseExcelBindingSource
            // 
            this.etatsSyntheseExcelBindingSource.DataMember = "EtatsSyntheseExcel";
            this.etatsSyntheseExcelBindingSource.DataSource = this.DsBilan1;
            // 
            // etatsSyntheseExcelTableAdapter
            // 
            this.etatsSyntheseExcelTableAdapter.ClearBeforeFill = true;
            // 
            // eEtatSynthTableAdapter
            // 
            this.eEtatSynthTableAdapter.ClearBeforeFill = true;
            // 
            // balanceBindingSource
            // 
            this.balanceBindingSource.DataMember = "Balance";
            this.balanceBindingSource.DataSource = this.DsPre1;
            // 
            // balanceTableAdapter
            // 
            this.balanceTableAdapter.ClearBeforeFill = true;
            // 
            // canevasSEBindingSource
            // 
            this.canevasSEBindingSource.DataMember = "CanevasSE";
            this.canevasSEBindingSource.DataSource = this.DsPre1;
            // 
            // canevasSETableAdapter
            // 
            this.canevasSETableAdapter.ClearBeforeFill = true;
            // 
            // canevasTRBindingSource
            // 
            this.canevasTRBindingSource.DataMember = "CanevasTR";
            this.canevasTRBindingSource.DataSource = this.DsPre1;
            // 
            // canevasTRTableAdapter
            // 
            this.canevasTRTableAdapter.ClearBeforeFill = true;
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.DsPre1;
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // canevasCCBindingSource
            // 
            this.canevasCCBindingSource.DataMember = "CanevasCC";
            this.canevasCCBindingSource.DataSource = this.DsPre1;
            // 
            // canevasCCTableAdapter
            // 
            this.canevasCCTableAdapter.ClearBeforeFill = true;
            // 
            // zonesBindingSource
            // 
            this.zonesBindingSource.DataMember = "Zones";
            this.zonesBindingSource.DataSource = this.DsPre1;
            // 
            // zonesTableAdapter
            // 
            this.zonesTableAdapter.ClearBeforeFill = true;
            // 
            // etatMCAPSBindingSource
            // 
            this.etatMCAPSBindingSource.DataMember = "EtatMCAPS";
            this.etatMCAPSBindingSource.DataSource = this.DsPre1;
            // 
            // etatMCAPSTableAdapter
            // 
            this.etatMCAPSTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTBCBBindingSource
            // 
            this.etatMTBCBBindingSource.DataMember = "EtatMTBCB";
            this.etatMTBCBBindingSource.DataSource = this.DsPre1;
            // 
            // etatMTBCBTableAdapter
            // 
            this.etatMTBCBTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTFUSBindingSource
            // 
            this.etatMTFUSBindingSource.DataMember = "EtatMTFUS";
            this.etatMTFUSBindingSource.DataSource = this.DsPre1;
            // 
            // etatMTFUSTableAdapter
            // 
            this.etatMTFUSTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTINTBindingSource
            // 
            this.etatMTINTBindingSource.DataMember = "EtatMTINT";
            this.etatMTINTBindingSource.DataSource = this.DsPre1;
            // 
            // etatMTINTTableAdapter
            // 
            this.etatMTINTTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTLOCBindingSource
            // 
            this.etatMTLOCBindingSource.DataMember = "EtatMTLOC";
            this.etatMTLOCBindingSource.DataSource = this.DsPre1;
            // 
            // etatMTLOCTableAdapter
            // 
            this.etatMTLOCTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTTPABindingSource
            // 
            this.etatMTTPABindingSource.DataMember = "EtatMTTPA";
            this.etatMTTPABindingSource.DataSource = this.DsPre1;
            // 
            // etatMTTPATableAdapter
            // 
            this.etatMTTPATableAdapter.ClearBeforeFill = true;
            // 
            // cessionBindingSource
            // 
            this.cessionBindingSource.DataSource = this.DsPre1;
            this.cessionBindingSource.Position = 0;
            // 
            // cessionTableAdapter
            // 
            this.cessionTableAdapter.ClearBeforeFill = true;
            // 
            // immobilisationBindingSource
            // 
            this.immobilisationBindingSource.DataMember = "Immobilisation";
            this.immobilisationBindingSource.DataSource = this.DsPre1;
            // 
            // immobilisationTableAdapter
            // 
            this.immobilisationTableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.DsPre1;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // etatPRNFBindingSource
            // 
            this.etatPRNFBindingSource.DataMember = "EtatPRNF";
            this.etatPRNFBindingSource.DataSource = this.DsPre1;
            // 
            // etatPRNFTableAdapter
            // 
            this.etatPRNFTableAdapter.ClearBeforeFill = true;
            // 
            // tableau15BindingSource
            // 
            this.tableau15BindingSource.DataMember = "Tableau15";
            this.tableau15BindingSource.DataSource = this.DsPre1;
            // 
            // tableau15TableAdapter
            // 
            this.tableau15TableAdapter.ClearBeforeFill = true;
            // 
            // etatC4BindingSource
            // 
            this.etatC4BindingSource.DataMember = "EtatC4";
            this.etatC4BindingSource.DataSource = this.DsPre1;
            // 
            // etatC4TableAdapter
            // 
            this.etatC4TableAdapter.ClearBeforeFill = true;
            // 
            // FrmPreparartion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1279, 432);
            this.Controls.Add(this.CbEtic);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.btnControle);
            this.Controls.Add(this.txtPeriodeDebut);
            this.Controls.Add(this.txtExercice);
            this.Controls.Add(this.txtMoisFin);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnImprimer);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnPreparation);
            this.Controls.Add(this.ultraGrid1);
            this.MaximizeBox = true;
            this.Name = "FrmPreparartion";
            this.Text = "Préparation";
            this.Load += new System.EventHandler(this.FrmPreparartion_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnPreparation, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.btnImprimer, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.btnExcel, 0);
            this.Controls.SetChildIndex(this.txtMoisFin, 0);
            this.Controls.SetChildIndex(this.txtExercice, 0);
            this.Controls.SetChildIndex(this.txtPeriodeDebut, 0);
            this.Controls.SetChildIndex(this.btnControle, 0);
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.CbEtic, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPre1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseExcelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasSEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zonesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTBCBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTFUSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTINTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTLOCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTTPABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cessionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.immobilisationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableau15BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatC4BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnImprimer;
        private System.Windows.Forms.Button btnPreparation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnExcel;
        private DsPre DsPre1;
        private System.Windows.Forms.BindingSource eEtatSynthBindingSource;
        private Canevas_SE.DsPreTableAdapters.EEtatSynthTableAdapter eEtatSynthTableAdapter;
        private System.Windows.Forms.BindingSource balanceBindingSource;
        private Canevas_SE.DsPreTableAdapters.BalanceTableAdapter balanceTableAdapter;
        private System.Windows.Forms.BindingSource canevasSEBindingSource;
        private Canevas_SE.DsPreTableAdapters.CanevasSETableAdapter canevasSETableAdapter;
        private System.Windows.Forms.BindingSource canevasTRBindingSource;
        private Canevas_SE.DsPreTableAdapters.CanevasTRTableAdapter canevasTRTableAdapter;
        private System.Windows.Forms.BindingSource etatsSyntheseBindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private DllBase.TxtBox txtMoisFin;
        private DllBase.TxtBox txtExercice;
        private DllBase.TxtBox txtPeriodeDebut;
        private System.Windows.Forms.BindingSource canevasCCBindingSource;
        private Canevas_SE.DsPreTableAdapters.CanevasCCTableAdapter canevasCCTableAdapter;
        private System.Windows.Forms.BindingSource zonesBindingSource;
        private Canevas_SE.DsPreTableAdapters.ZonesTableAdapter zonesTableAdapter;
        private DsBilan DsBilan1;
        private Canevas_SE.DsBilanTableAdapters.EtatsSyntheseTableAdapter ImprimetatsSyntheseTableAdapter;
        private System.Windows.Forms.BindingSource etatsSyntheseExcelBindingSource;
        private Canevas_SE.DsBilanTableAdapters.EtatsSyntheseExcelTableAdapter etatsSyntheseExcelTableAdapter;
        private System.Windows.Forms.BindingSource etatMCAPSBindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatMCAPSTableAdapter etatMCAPSTableAdapter;
        private System.Windows.Forms.BindingSource etatMTBCBBindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatMTBCBTableAdapter etatMTBCBTableAdapter;
        private System.Windows.Forms.BindingSource etatMTFUSBindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatMTFUSTableAdapter etatMTFUSTableAdapter;
        private System.Windows.Forms.BindingSource etatMTINTBindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatMTINTTableAdapter etatMTINTTableAdapter;
        private System.Windows.Forms.BindingSource etatMTLOCBindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatMTLOCTableAdapter etatMTLOCTableAdapter;
        private System.Windows.Forms.BindingSource etatMTTPABindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatMTTPATableAdapter etatMTTPATableAdapter;
        private System.Windows.Forms.Button btnControle;
        private System.Windows.Forms.BindingSource cessionBindingSource;
        private Canevas_SE.DsPreTableAdapters.CessionTableAdapter cessionTableAdapter;
        private System.Windows.Forms.BindingSource immobilisationBindingSource;
        private Canevas_SE.DsPreTableAdapters.ImmobilisationTableAdapter immobilisationTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Canevas_SE.DsPreTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.Label label4;
        private DllBase.TxtDate txtDate;
        private System.Windows.Forms.BindingSource etatPRNFBindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatPRNFTableAdapter etatPRNFTableAdapter;
        private System.Windows.Forms.CheckBox CbEtic;
        private System.Windows.Forms.BindingSource tableau15BindingSource;
        private Canevas_SE.DsPreTableAdapters.Tableau15TableAdapter tableau15TableAdapter;
        private System.Windows.Forms.BindingSource etatC4BindingSource;
        private Canevas_SE.DsPreTableAdapters.EtatC4TableAdapter etatC4TableAdapter;
    }
}
