namespace Importation
{
    partial class FrmLiaisonFournisseur
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _Compte_Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Compte_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Intitule_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _NumId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand _Fournisseur_Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Fournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Tiers_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tiers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Type_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Libelle_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Adresse_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Ville_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Famille_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Famille");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _HabituelDivers_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HabituelDivers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Compte_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLiaisonFournisseur));
            this.CmbFournisseur = new DllBase.ComboBase();
            this.planComptableFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLiaisonTiers = new Importation.dsLiaisonTiers();
            this.GridClient = new DllBase.GridBase();
            this.fournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnRienClient = new System.Windows.Forms.Button();
            this.btnAutoClient = new System.Windows.Forms.Button();
            this.btnValiderClient = new DllBase.btnValider();
            this.planComptableFournisseurTableAdapter = new Importation.dsLiaisonTiersTableAdapters.PlanComptableFournisseurTableAdapter();
            this.fournisseurTableAdapter = new Importation.dsLiaisonTiersTableAdapters.FournisseurTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonTiers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fournisseurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
                "=\'\'";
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
            // 
            // CmbFournisseur
            // 
            this.CmbFournisseur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbFournisseur.CheckedListSettings.CheckStateMember = "";
            this.CmbFournisseur.DataSource = this.planComptableFournisseurBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbFournisseur.DisplayLayout.Appearance = appearance1;
            _Compte_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _Compte_Column.Header.VisiblePosition = 0;
            _Intitule_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _Intitule_Column.Header.VisiblePosition = 1;
            _Intitule_Column.Width = 274;
            _NumId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _NumId_Column.Header.Caption = "Num Ident";
            _NumId_Column.Header.VisiblePosition = 2;
            _Compte_Band.Columns.AddRange(new object[] {
            _Compte_Column,
            _Intitule_Column,
            _NumId_Column});
            this.CmbFournisseur.DisplayLayout.BandsSerializer.Add(_Compte_Band);
            this.CmbFournisseur.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbFournisseur.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbFournisseur.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbFournisseur.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.CmbFournisseur.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbFournisseur.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.CmbFournisseur.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbFournisseur.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbFournisseur.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbFournisseur.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.CmbFournisseur.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbFournisseur.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.CmbFournisseur.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbFournisseur.DisplayLayout.Override.CellAppearance = appearance8;
            this.CmbFournisseur.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbFournisseur.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbFournisseur.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.CmbFournisseur.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.CmbFournisseur.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbFournisseur.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.CmbFournisseur.DisplayLayout.Override.RowAppearance = appearance11;
            this.CmbFournisseur.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbFournisseur.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.CmbFournisseur.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbFournisseur.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbFournisseur.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbFournisseur.DisplayMember = "Compte";
            this.CmbFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbFournisseur.Location = new System.Drawing.Point(100, 681);
            this.CmbFournisseur.MajDroite = ((short)(0));
            this.CmbFournisseur.Name = "CmbFournisseur";
            this.CmbFournisseur.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbFournisseur.Size = new System.Drawing.Size(94, 22);
            this.CmbFournisseur.TabIndex = 6;
            this.CmbFournisseur.ValueMember = "Compte";
            this.CmbFournisseur.Visible = false;
            // 
            // planComptableFournisseurBindingSource
            // 
            this.planComptableFournisseurBindingSource.DataMember = "PlanComptableFournisseur";
            this.planComptableFournisseurBindingSource.DataSource = this.dsLiaisonTiers;
            // 
            // dsLiaisonTiers
            // 
            this.dsLiaisonTiers.DataSetName = "dsLiaisonTiers";
            this.dsLiaisonTiers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GridClient
            // 
            this.GridClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridClient.DataSource = this.fournisseurBindingSource;
            this.GridClient.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridClient.DisplayLayout.Appearance = appearance13;
            _Fournisseur_Band.AddButtonCaption = " Facture";
            _Tiers_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _Tiers_Column.Header.Caption = "Fournisseur";
            _Tiers_Column.Header.VisiblePosition = 0;
            _Type_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _Type_Column.Header.VisiblePosition = 1;
            _Libelle_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _Libelle_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _Libelle_Column.Header.VisiblePosition = 2;
            _Libelle_Column.Width = 193;
            _Adresse_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _Adresse_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _Adresse_Column.Header.VisiblePosition = 4;
            _Adresse_Column.Width = 196;
            _Ville_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _Ville_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _Ville_Column.Header.VisiblePosition = 5;
            _Ville_Column.Width = 115;
            _Famille_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _Famille_Column.Header.VisiblePosition = 6;
            _HabituelDivers_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _HabituelDivers_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _HabituelDivers_Column.Header.Caption = "Habituel";
            _HabituelDivers_Column.Header.VisiblePosition = 7;
            _Compte_Column1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            _Compte_Column1.EditorComponent = this.CmbFournisseur;
            appearance14.TextHAlignAsString = "Center";
            _Compte_Column1.Header.Appearance = appearance14;
            _Compte_Column1.Header.VisiblePosition = 3;
            _Compte_Column1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            _Fournisseur_Band.Columns.AddRange(new object[] {
            _Tiers_Column,
            _Type_Column,
            _Libelle_Column,
            _Adresse_Column,
            _Ville_Column,
            _Famille_Column,
            _HabituelDivers_Column,
            _Compte_Column1});
            _Fournisseur_Band.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.GridClient.DisplayLayout.BandsSerializer.Add(_Fournisseur_Band);
            this.GridClient.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridClient.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.GridClient.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridClient.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.GridClient.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridClient.DisplayLayout.GroupByBox.Hidden = true;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridClient.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.GridClient.DisplayLayout.MaxColScrollRegions = 1;
            this.GridClient.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridClient.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridClient.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.GridClient.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridClient.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridClient.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridClient.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridClient.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridClient.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridClient.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.GridClient.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridClient.DisplayLayout.Override.CellAppearance = appearance21;
            this.GridClient.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridClient.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.GridClient.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.GridClient.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.GridClient.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridClient.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.GridClient.DisplayLayout.Override.RowAppearance = appearance24;
            this.GridClient.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridClient.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridClient.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.GridClient.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridClient.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridClient.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridClient.Location = new System.Drawing.Point(2, 1);
            this.GridClient.MajDroite = ((short)(0));
            this.GridClient.Name = "GridClient";
            this.GridClient.Size = new System.Drawing.Size(1661, 672);
            this.GridClient.TabIndex = 8;
            this.GridClient.Text = "ultraGrid2";
            // 
            // fournisseurBindingSource
            // 
            this.fournisseurBindingSource.DataMember = "Fournisseur";
            this.fournisseurBindingSource.DataSource = this.dsLiaisonTiers;
            // 
            // btnRienClient
            // 
            this.btnRienClient.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRienClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRienClient.Location = new System.Drawing.Point(809, 679);
            this.btnRienClient.Name = "btnRienClient";
            this.btnRienClient.Size = new System.Drawing.Size(84, 23);
            this.btnRienClient.TabIndex = 11;
            this.btnRienClient.Text = "&Réinitialiser";
            this.btnRienClient.Click += new System.EventHandler(this.btnRienClient_Click);
            // 
            // btnAutoClient
            // 
            this.btnAutoClient.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAutoClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAutoClient.Location = new System.Drawing.Point(696, 679);
            this.btnAutoClient.Name = "btnAutoClient";
            this.btnAutoClient.Size = new System.Drawing.Size(92, 23);
            this.btnAutoClient.TabIndex = 10;
            this.btnAutoClient.Text = "&Automatique";
            this.btnAutoClient.Click += new System.EventHandler(this.btnAutoClient_Click);
            // 
            // btnValiderClient
            // 
            this.btnValiderClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance26.Image = ((object)(resources.GetObject("appearance115.Image")));
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValiderClient.Appearance = appearance26;
            this.btnValiderClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValiderClient.Location = new System.Drawing.Point(2, 679);
            this.btnValiderClient.Name = "btnValiderClient";
            this.btnValiderClient.Size = new System.Drawing.Size(92, 23);
            this.btnValiderClient.TabIndex = 9;
            this.btnValiderClient.Text = "&Valider";
            this.btnValiderClient.Click += new System.EventHandler(this.btnValiderClient_Click);
            // 
            // planComptableFournisseurTableAdapter
            // 
            this.planComptableFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // fournisseurTableAdapter
            // 
            this.fournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // FrmLiaisonFournisseur
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1666, 706);
            this.Controls.Add(this.GridClient);
            this.Controls.Add(this.btnRienClient);
            this.Controls.Add(this.CmbFournisseur);
            this.Controls.Add(this.btnAutoClient);
            this.Controls.Add(this.btnValiderClient);
            this.Name = "FrmLiaisonFournisseur";
            this.Text = "Liaison Fournisseur --> Compte";
            this.Load += new System.EventHandler(this.FrmLiaisonFournisseur_Load);
            this.Controls.SetChildIndex(this.btnValiderClient, 0);
            this.Controls.SetChildIndex(this.btnAutoClient, 0);
            this.Controls.SetChildIndex(this.CmbFournisseur, 0);
            this.Controls.SetChildIndex(this.btnRienClient, 0);
            this.Controls.SetChildIndex(this.GridClient, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonTiers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fournisseurBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.GridBase GridClient;
        private System.Windows.Forms.Button btnRienClient;
        private DllBase.ComboBase CmbFournisseur;
        private System.Windows.Forms.Button btnAutoClient;
        private DllBase.btnValider btnValiderClient;
        private dsLiaisonTiers dsLiaisonTiers;
        private System.Windows.Forms.BindingSource planComptableFournisseurBindingSource;
        private dsLiaisonTiersTableAdapters.PlanComptableFournisseurTableAdapter planComptableFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource fournisseurBindingSource;
        private dsLiaisonTiersTableAdapters.FournisseurTableAdapter fournisseurTableAdapter;
    }
}
