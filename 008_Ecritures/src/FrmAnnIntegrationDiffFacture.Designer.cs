namespace Ecritures
{
    partial class FrmAnnIntegrationDiffFacture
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

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnIntegrationDiffFacture));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Compte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Devise = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Devise");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn TauxChange = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxChange");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Integration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateIntegration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegration");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Intitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Annuler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IntegrationDifFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationDifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateIntegrationDifFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegrationDifFacture");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance GridFractureAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.DateFin = new System.Windows.Forms.DateTimePicker();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.DateDebut = new System.Windows.Forms.DateTimePicker();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnIntegrationDiffFacture = new Ecritures.DsAnnIntegrationDiffFacture();
            this.btnValider1 = new DllBase.btnValider();
            this.eFacClientTableAdapter = new Ecritures.DsAnnIntegrationDiffFactureTableAdapters.EFacClientTableAdapter();
            this.GridFacture = new DllBase.GridBase();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnIntegrationDiffFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.DateFin);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.DateDebut);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(771, 40);
            this.ultraGroupBox1.TabIndex = 25;
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(704, 9);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 0;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // DateFin
            // 
            this.DateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateFin.Location = new System.Drawing.Point(252, 10);
            this.DateFin.Name = "DateFin";
            this.DateFin.Size = new System.Drawing.Size(90, 20);
            this.DateFin.TabIndex = 21;
            this.DateFin.Validating += new System.ComponentModel.CancelEventHandler(this.DateDebut_Validating);
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(646, 9);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 0;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // DateDebut
            // 
            this.DateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDebut.Location = new System.Drawing.Point(115, 10);
            this.DateDebut.Name = "DateDebut";
            this.DateDebut.Size = new System.Drawing.Size(96, 20);
            this.DateDebut.TabIndex = 20;
            this.DateDebut.Validating += new System.ComponentModel.CancelEventHandler(this.DateDebut_Validating);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(441, 9);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 19;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Date Facture du";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(592, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Annuler";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(225, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Au";
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.dsAnnIntegrationDiffFacture;
            // 
            // dsAnnIntegrationDiffFacture
            // 
            this.dsAnnIntegrationDiffFacture.DataSetName = "DsAnnIntegrationDiffFacture";
            this.dsAnnIntegrationDiffFacture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider1.Appearance = appearance2;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 366);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 24;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.DataSource = this.eFacClientBindingSource;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.GridFacture.DisplayLayout.Appearance = appearance6;
            ultraGridBand1.AddButtonCaption = "Commande";
            NumFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            NumFacture.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            NumFacture.Header.Appearance = appearance7;
            NumFacture.Header.Caption = "Facture";
            NumFacture.Header.VisiblePosition = 2;
            NumFacture.Width = 74;
            DateFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateFacture.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            DateFacture.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            DateFacture.Header.Appearance = appearance9;
            DateFacture.Header.Caption = "Date";
            DateFacture.Header.VisiblePosition = 3;
            DateFacture.Width = 86;
            Compte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Compte.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            Compte.Header.Appearance = appearance10;
            Compte.Header.VisiblePosition = 0;
            Compte.Width = 81;
            Devise.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Devise.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            Devise.Header.Appearance = appearance26;
            Devise.Header.VisiblePosition = 5;
            Devise.Hidden = true;
            TauxChange.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            TauxChange.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            TauxChange.Header.Appearance = appearance11;
            TauxChange.Header.VisiblePosition = 6;
            TauxChange.Hidden = true;
            IdOrigine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            IdOrigine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            IdOrigine.Header.Appearance = appearance15;
            IdOrigine.Header.VisiblePosition = 7;
            IdOrigine.Hidden = true;
            Origine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Origine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            Origine.Header.Appearance = appearance17;
            Origine.Header.VisiblePosition = 8;
            Origine.Hidden = true;
            Integration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Integration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            Integration.Header.Appearance = appearance16;
            Integration.Header.Caption = "Comptabilisée";
            Integration.Header.VisiblePosition = 13;
            Integration.Hidden = true;
            Integration.Width = 97;
            ValHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ValHt.Header.Appearance = appearance18;
            ValHt.Header.VisiblePosition = 10;
            ValHt.Hidden = true;
            ValTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ValTva.Header.Appearance = appearance29;
            ValTva.Header.VisiblePosition = 12;
            ValTva.Hidden = true;
            DateIntegration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateIntegration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            DateIntegration.Header.Appearance = appearance19;
            DateIntegration.Header.Caption = "Date Compta.";
            DateIntegration.Header.VisiblePosition = 9;
            DateIntegration.Hidden = true;
            DateIntegration.Width = 94;
            Intitule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Intitule.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            Intitule.Header.Appearance = appearance20;
            Intitule.Header.Caption = "Intitulé";
            Intitule.Header.VisiblePosition = 1;
            Intitule.Width = 213;
            Annuler.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Annuler.Header.VisiblePosition = 15;
            Annuler.Width = 79;
            ValTt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValTt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Right";
            ValTt.CellAppearance = appearance23;
            ValTt.Format = "### ### ### ##0.00";
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ValTt.Header.Appearance = appearance22;
            ValTt.Header.Caption = "Montant TTC";
            ValTt.Header.VisiblePosition = 4;
            ValTt.Width = 111;
            IntegrationDifFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            IntegrationDifFacture.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            IntegrationDifFacture.Header.VisiblePosition = 11;
            IntegrationDifFacture.Hidden = true;
            IntegrationDifFacture.TabStop = false;
            DateIntegrationDifFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateIntegrationDifFacture.Header.Caption = "Date Compta.";
            DateIntegrationDifFacture.Header.VisiblePosition = 14;
            ultraGridBand1.Columns.AddRange(new object[] {
            NumFacture,
            DateFacture,
            Compte,
            Devise,
            TauxChange,
            IdOrigine,
            Origine,
            Integration,
            ValHt,
            ValTva,
            DateIntegration,
            Intitule,
            Annuler,
            ValTt,
            IntegrationDifFacture,
            DateIntegrationDifFacture});
            ultraGridBand1.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            this.GridFacture.DisplayLayout.InterBandSpacing = 10;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance24;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SelectOrSortMulti;
            appearance5.BackColor = System.Drawing.Color.Lavender;
            appearance5.BackColor2 = System.Drawing.Color.Azure;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.GridFacture.DisplayLayout.Override.HotTrackRowAppearance = appearance5;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance25;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.GridFacture.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            this.GridFacture.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridFacture.DisplayLayout.Override.RowSpacingBefore = 2;
            GridFractureAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            GridFractureAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            GridFractureAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            GridFractureAppearance.ForeColor = System.Drawing.Color.Black;
            this.GridFacture.DisplayLayout.Override.SelectedRowAppearance = GridFractureAppearance;
            this.GridFacture.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "HTTT";
            valueListItem1.DataValue = "HT";
            valueListItem2.DataValue = "TT";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GridFacture.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(3, 46);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1022, 314);
            this.GridFacture.TabIndex = 23;
            // 
            // FrmAnnIntegrationDiffFacture
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1028, 393);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.GridFacture);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmAnnIntegrationDiffFacture";
            this.Text = "Annulation Intégration Différences Factures Vente";
            this.Load += new System.EventHandler(this.FrmAnnIntegrationDiffFacture_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnIntegrationDiffFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private System.Windows.Forms.DateTimePicker DateFin;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.DateTimePicker DateDebut;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private DllBase.btnValider btnValider1;
        private DsAnnIntegrationDiffFacture dsAnnIntegrationDiffFacture;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private Ecritures.DsAnnIntegrationDiffFactureTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private DllBase.GridBase GridFacture;

    }
}
