namespace Importation
{
    partial class FrmLiaisonTiers
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.Windows.Forms.Button btnRienClient;
        private System.Windows.Forms.Button btnAutoClient;
        private DllBase.btnValider btnValiderClient;
        private DllBase.GridBase GridClient;
        private DllBase.ComboBase cmbCompteClient;
        private dsLiaisonTiers dsLiaisonTiers1;
        private System.Windows.Forms.BindingSource clientBindingSource;
        private dsLiaisonTiersTableAdapters.ClientTableAdapter clientTableAdapter;
        private dsLiaisonTiersTableAdapters.FournisseurTableAdapter fournisseurTableAdapter;
        private System.Windows.Forms.BindingSource fournisseurBindingSource;
        private DllBase.ComboBase CmbFournisseur;
        private System.Windows.Forms.BindingSource planComptableClientBindingSource;
        private dsLiaisonTiersTableAdapters.PlanComptableClientTableAdapter planComptableClientTableAdapter;
        private System.Windows.Forms.BindingSource planComptableFournisseurBindingSource;
        private dsLiaisonTiersTableAdapters.PlanComptableFournisseurTableAdapter planComptableFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource tiersBindingSource;
        private dsLiaisonTiersTableAdapters.TiersTableAdapter tiersTableAdapter;
        private System.Windows.Forms.CheckBox cbClient;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLiaisonTiers));
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Client", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Client");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HabituelDivers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FamilleClient");
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            this.cmbCompteClient = new DllBase.ComboBase();
            this.planComptableClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLiaisonTiers1 = new Importation.dsLiaisonTiers();
            this.CmbFournisseur = new DllBase.ComboBase();
            this.planComptableFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnRienClient = new System.Windows.Forms.Button();
            this.btnAutoClient = new System.Windows.Forms.Button();
            this.btnValiderClient = new DllBase.btnValider();
            this.GridClient = new DllBase.GridBase();
            this.clientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tiersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientTableAdapter = new Importation.dsLiaisonTiersTableAdapters.ClientTableAdapter();
            this.fournisseurTableAdapter = new Importation.dsLiaisonTiersTableAdapters.FournisseurTableAdapter();
            this.planComptableClientTableAdapter = new Importation.dsLiaisonTiersTableAdapters.PlanComptableClientTableAdapter();
            this.planComptableFournisseurTableAdapter = new Importation.dsLiaisonTiersTableAdapters.PlanComptableFournisseurTableAdapter();
            this.tiersTableAdapter = new Importation.dsLiaisonTiersTableAdapters.TiersTableAdapter();
            this.cbClient = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompteClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonTiers1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiersBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            this.cmbCompteClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // cmbCompteClient
            // 
            this.cmbCompteClient.CheckedListSettings.CheckStateMember = "";
            this.cmbCompteClient.DataSource = this.planComptableClientBindingSource;
            appearance122.BackColor = System.Drawing.SystemColors.Window;
            appearance122.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCompteClient.DisplayLayout.Appearance = appearance122;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Width = 274;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn74.Header.Caption = "Num Ident";
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            this.cmbCompteClient.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCompteClient.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCompteClient.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance123.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance123.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance123.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCompteClient.DisplayLayout.GroupByBox.Appearance = appearance123;
            appearance124.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCompteClient.DisplayLayout.GroupByBox.BandLabelAppearance = appearance124;
            this.cmbCompteClient.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance125.BackColor2 = System.Drawing.SystemColors.Control;
            appearance125.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance125.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCompteClient.DisplayLayout.GroupByBox.PromptAppearance = appearance125;
            this.cmbCompteClient.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCompteClient.DisplayLayout.MaxRowScrollRegions = 1;
            appearance126.BackColor = System.Drawing.SystemColors.Window;
            appearance126.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCompteClient.DisplayLayout.Override.ActiveCellAppearance = appearance126;
            appearance127.BackColor = System.Drawing.SystemColors.Highlight;
            appearance127.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCompteClient.DisplayLayout.Override.ActiveRowAppearance = appearance127;
            this.cmbCompteClient.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCompteClient.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance128.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCompteClient.DisplayLayout.Override.CardAreaAppearance = appearance128;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCompteClient.DisplayLayout.Override.CellAppearance = appearance129;
            this.cmbCompteClient.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCompteClient.DisplayLayout.Override.CellPadding = 0;
            appearance130.BackColor = System.Drawing.SystemColors.Control;
            appearance130.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance130.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance130.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance130.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCompteClient.DisplayLayout.Override.GroupByRowAppearance = appearance130;
            appearance131.TextHAlignAsString = "Left";
            this.cmbCompteClient.DisplayLayout.Override.HeaderAppearance = appearance131;
            this.cmbCompteClient.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCompteClient.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance132.BackColor = System.Drawing.SystemColors.Window;
            appearance132.BorderColor = System.Drawing.Color.Silver;
            this.cmbCompteClient.DisplayLayout.Override.RowAppearance = appearance132;
            this.cmbCompteClient.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance145.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCompteClient.DisplayLayout.Override.TemplateAddRowAppearance = appearance145;
            this.cmbCompteClient.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCompteClient.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCompteClient.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCompteClient.DisplayMember = "Compte";
            this.cmbCompteClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCompteClient.Location = new System.Drawing.Point(103, 284);
            this.cmbCompteClient.MajDroite = ((short)(0));
            this.cmbCompteClient.Name = "cmbCompteClient";
            this.cmbCompteClient.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCompteClient.Size = new System.Drawing.Size(94, 22);
            this.cmbCompteClient.TabIndex = 2;
            this.cmbCompteClient.ValueMember = "Compte";
            this.cmbCompteClient.Visible = false;
            // 
            // planComptableClientBindingSource
            // 
            this.planComptableClientBindingSource.DataMember = "PlanComptableClient";
            this.planComptableClientBindingSource.DataSource = this.dsLiaisonTiers1;
            // 
            // dsLiaisonTiers1
            // 
            this.dsLiaisonTiers1.DataSetName = "dsLiaisonTiers";
            this.dsLiaisonTiers1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.CmbFournisseur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // CmbFournisseur
            // 
            this.CmbFournisseur.CheckedListSettings.CheckStateMember = "";
            this.CmbFournisseur.DataSource = this.planComptableFournisseurBindingSource;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbFournisseur.DisplayLayout.Appearance = appearance143;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Width = 274;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn77.Header.Caption = "Num Ident";
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            this.CmbFournisseur.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbFournisseur.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbFournisseur.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance133.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance133.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance133.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbFournisseur.DisplayLayout.GroupByBox.Appearance = appearance133;
            appearance134.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbFournisseur.DisplayLayout.GroupByBox.BandLabelAppearance = appearance134;
            this.CmbFournisseur.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance135.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance135.BackColor2 = System.Drawing.SystemColors.Control;
            appearance135.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance135.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbFournisseur.DisplayLayout.GroupByBox.PromptAppearance = appearance135;
            this.CmbFournisseur.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbFournisseur.DisplayLayout.MaxRowScrollRegions = 1;
            appearance136.BackColor = System.Drawing.SystemColors.Window;
            appearance136.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbFournisseur.DisplayLayout.Override.ActiveCellAppearance = appearance136;
            appearance137.BackColor = System.Drawing.SystemColors.Highlight;
            appearance137.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbFournisseur.DisplayLayout.Override.ActiveRowAppearance = appearance137;
            this.CmbFournisseur.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbFournisseur.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance138.BackColor = System.Drawing.SystemColors.Window;
            this.CmbFournisseur.DisplayLayout.Override.CardAreaAppearance = appearance138;
            appearance139.BorderColor = System.Drawing.Color.Silver;
            appearance139.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbFournisseur.DisplayLayout.Override.CellAppearance = appearance139;
            this.CmbFournisseur.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbFournisseur.DisplayLayout.Override.CellPadding = 0;
            appearance140.BackColor = System.Drawing.SystemColors.Control;
            appearance140.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance140.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance140.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbFournisseur.DisplayLayout.Override.GroupByRowAppearance = appearance140;
            appearance141.TextHAlignAsString = "Left";
            this.CmbFournisseur.DisplayLayout.Override.HeaderAppearance = appearance141;
            this.CmbFournisseur.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbFournisseur.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance142.BackColor = System.Drawing.SystemColors.Window;
            appearance142.BorderColor = System.Drawing.Color.Silver;
            this.CmbFournisseur.DisplayLayout.Override.RowAppearance = appearance142;
            this.CmbFournisseur.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance144.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbFournisseur.DisplayLayout.Override.TemplateAddRowAppearance = appearance144;
            this.CmbFournisseur.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbFournisseur.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbFournisseur.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbFournisseur.DisplayMember = "Compte";
            this.CmbFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbFournisseur.Location = new System.Drawing.Point(203, 284);
            this.CmbFournisseur.MajDroite = ((short)(0));
            this.CmbFournisseur.Name = "CmbFournisseur";
            this.CmbFournisseur.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbFournisseur.Size = new System.Drawing.Size(94, 22);
            this.CmbFournisseur.TabIndex = 2;
            this.CmbFournisseur.ValueMember = "Compte";
            this.CmbFournisseur.Visible = false;
            // 
            // planComptableFournisseurBindingSource
            // 
            this.planComptableFournisseurBindingSource.DataMember = "PlanComptableFournisseur";
            this.planComptableFournisseurBindingSource.DataSource = this.dsLiaisonTiers1;
            // 
            // btnRienClient
            // 
            this.btnRienClient.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRienClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRienClient.Location = new System.Drawing.Point(547, 284);
            this.btnRienClient.Name = "btnRienClient";
            this.btnRienClient.Size = new System.Drawing.Size(84, 23);
            this.btnRienClient.TabIndex = 5;
            this.btnRienClient.Text = "&Réinitialiser";
            this.btnRienClient.Click += new System.EventHandler(this.btnRienClient_Click);
            // 
            // btnAutoClient
            // 
            this.btnAutoClient.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAutoClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAutoClient.Location = new System.Drawing.Point(434, 284);
            this.btnAutoClient.Name = "btnAutoClient";
            this.btnAutoClient.Size = new System.Drawing.Size(92, 23);
            this.btnAutoClient.TabIndex = 4;
            this.btnAutoClient.Text = "&Automatique";
            this.btnAutoClient.Click += new System.EventHandler(this.btnAutoClient_Click);
            // 
            // btnValiderClient
            // 
            this.btnValiderClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance115.Image = ((object)(resources.GetObject("appearance115.Image")));
            appearance115.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValiderClient.Appearance = appearance115;
            this.btnValiderClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValiderClient.Location = new System.Drawing.Point(4, 284);
            this.btnValiderClient.Name = "btnValiderClient";
            this.btnValiderClient.Size = new System.Drawing.Size(92, 23);
            this.btnValiderClient.TabIndex = 3;
            this.btnValiderClient.Text = "&Valider";
            this.btnValiderClient.Click += new System.EventHandler(this.btnValiderClient_Click);
            // 
            // GridClient
            // 
            this.GridClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridClient.DataSource = this.clientBindingSource;
            this.GridClient.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance146.BackColor = System.Drawing.SystemColors.Window;
            appearance146.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridClient.DisplayLayout.Appearance = appearance146;
            ultraGridBand3.AddButtonCaption = " Facture";
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Width = 62;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Width = 193;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Width = 196;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Width = 115;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn82.EditorComponent = this.cmbCompteClient;
            appearance147.TextHAlignAsString = "Center";
            ultraGridColumn82.Header.Appearance = appearance147;
            ultraGridColumn82.Header.VisiblePosition = 2;
            ultraGridColumn82.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn83.Header.Caption = "Habituel";
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.Header.Caption = "Famille";
            ultraGridColumn84.Header.VisiblePosition = 6;
            ultraGridColumn84.Width = 86;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridBand3.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.GridClient.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridClient.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridClient.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance148.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance148.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance148.BorderColor = System.Drawing.SystemColors.Window;
            this.GridClient.DisplayLayout.GroupByBox.Appearance = appearance148;
            appearance149.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridClient.DisplayLayout.GroupByBox.BandLabelAppearance = appearance149;
            this.GridClient.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridClient.DisplayLayout.GroupByBox.Hidden = true;
            appearance150.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance150.BackColor2 = System.Drawing.SystemColors.Control;
            appearance150.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance150.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridClient.DisplayLayout.GroupByBox.PromptAppearance = appearance150;
            this.GridClient.DisplayLayout.MaxColScrollRegions = 1;
            this.GridClient.DisplayLayout.MaxRowScrollRegions = 1;
            appearance151.BackColor = System.Drawing.SystemColors.Window;
            appearance151.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridClient.DisplayLayout.Override.ActiveCellAppearance = appearance151;
            appearance152.BackColor = System.Drawing.SystemColors.Highlight;
            appearance152.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridClient.DisplayLayout.Override.ActiveRowAppearance = appearance152;
            this.GridClient.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridClient.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridClient.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridClient.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridClient.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridClient.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridClient.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance153.BackColor = System.Drawing.SystemColors.Window;
            this.GridClient.DisplayLayout.Override.CardAreaAppearance = appearance153;
            appearance154.BorderColor = System.Drawing.Color.Silver;
            appearance154.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridClient.DisplayLayout.Override.CellAppearance = appearance154;
            this.GridClient.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridClient.DisplayLayout.Override.CellPadding = 0;
            appearance155.BackColor = System.Drawing.SystemColors.Control;
            appearance155.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance155.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance155.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance155.BorderColor = System.Drawing.SystemColors.Window;
            this.GridClient.DisplayLayout.Override.GroupByRowAppearance = appearance155;
            appearance156.TextHAlignAsString = "Left";
            this.GridClient.DisplayLayout.Override.HeaderAppearance = appearance156;
            this.GridClient.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridClient.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance157.BackColor = System.Drawing.SystemColors.Window;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            this.GridClient.DisplayLayout.Override.RowAppearance = appearance157;
            this.GridClient.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridClient.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance158.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridClient.DisplayLayout.Override.TemplateAddRowAppearance = appearance158;
            this.GridClient.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridClient.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridClient.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridClient.Location = new System.Drawing.Point(3, 2);
            this.GridClient.MajDroite = ((short)(0));
            this.GridClient.Name = "GridClient";
            this.GridClient.Size = new System.Drawing.Size(1009, 275);
            this.GridClient.TabIndex = 2;
            this.GridClient.Text = "ultraGrid2";
            // 
            // clientBindingSource
            // 
            this.clientBindingSource.DataMember = "Client";
            this.clientBindingSource.DataSource = this.dsLiaisonTiers1;
            // 
            // fournisseurBindingSource
            // 
            this.fournisseurBindingSource.DataMember = "Fournisseur";
            this.fournisseurBindingSource.DataSource = this.dsLiaisonTiers1;
            // 
            // tiersBindingSource
            // 
            this.tiersBindingSource.DataMember = "Tiers";
            this.tiersBindingSource.DataSource = this.dsLiaisonTiers1;
            // 
            // clientTableAdapter
            // 
            this.clientTableAdapter.ClearBeforeFill = true;
            // 
            // fournisseurTableAdapter
            // 
            this.fournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableClientTableAdapter
            // 
            this.planComptableClientTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableFournisseurTableAdapter
            // 
            this.planComptableFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // tiersTableAdapter
            // 
            this.tiersTableAdapter.ClearBeforeFill = true;
            // 
            // cbClient
            // 
            this.cbClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbClient.AutoSize = true;
            this.cbClient.Location = new System.Drawing.Point(694, 286);
            this.cbClient.Name = "cbClient";
            this.cbClient.Size = new System.Drawing.Size(183, 17);
            this.cbClient.TabIndex = 6;
            this.cbClient.Text = "Clients avec Facture Uniquement";
            this.cbClient.UseVisualStyleBackColor = true;
            this.cbClient.CheckedChanged += new System.EventHandler(this.cbClient_CheckedChanged);
            // 
            // FrmLiaisonTiers
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1015, 310);
            this.Controls.Add(this.cbClient);
            this.Controls.Add(this.GridClient);
            this.Controls.Add(this.btnRienClient);
            this.Controls.Add(this.CmbFournisseur);
            this.Controls.Add(this.btnAutoClient);
            this.Controls.Add(this.cmbCompteClient);
            this.Controls.Add(this.btnValiderClient);
            this.Name = "FrmLiaisonTiers";
            this.Text = "Liaison Tiers->Comptes";
            this.Load += new System.EventHandler(this.FrmLiaisonTiers_Load);
            this.Controls.SetChildIndex(this.btnValiderClient, 0);
            this.Controls.SetChildIndex(this.cmbCompteClient, 0);
            this.Controls.SetChildIndex(this.btnAutoClient, 0);
            this.Controls.SetChildIndex(this.CmbFournisseur, 0);
            this.Controls.SetChildIndex(this.btnRienClient, 0);
            this.Controls.SetChildIndex(this.GridClient, 0);
            this.Controls.SetChildIndex(this.cbClient, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompteClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonTiers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiersBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
