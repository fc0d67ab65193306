using DllBase;

namespace TVA
{
    partial class FrmAnnGenTvaAvoirFrscs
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalculee");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(34949922);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnGenTvaAvoirFrscs));
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.GridEncaiss = new GridBase();
            this.btnValider1 = new btnValider();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.btnRecherche1 = new btnRecherche();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dsAnnGenTvaAvoirFournisseur = new TVA.DsAnnGenTvaAvoirFournisseur();
            this.eAvrClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eAvrClientTableAdapter = new TVA.DsAnnGenTvaAvoirFournisseurTableAdapters.EAvrClientTableAdapter();
            this.tableAdapterManager = new TVA.DsAnnGenTvaAvoirFournisseurTableAdapters.TableAdapterManager();
            this.mouvementTvaTableAdapter = new TVA.DsAnnGenTvaAvoirFournisseurTableAdapters.MouvementTvaTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveTableAdapter = new TVA.DsAnnGenTvaAvoirFournisseurTableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaAvoirFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // GridEncaiss
            // 
            this.GridEncaiss.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaiss.DataSource = this.eAvrClientBindingSource;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaiss.DisplayLayout.Appearance = appearance4;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance7;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.TabStop = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance11;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.TabStop = false;
            ultraGridColumn1.Width = 89;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance90.FontData.BoldAsString = "True";
            appearance90.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance90;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance98.FontData.BoldAsString = "True";
            appearance98.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance98;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn100.CellAppearance = appearance41;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn100.Header.Appearance = appearance28;
            ultraGridColumn100.Header.Caption = "Mois Déclaration";
            ultraGridColumn100.Header.VisiblePosition = 12;
            ultraGridColumn100.TabStop = false;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance97.FontData.BoldAsString = "True";
            appearance97.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance97;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.TabStop = false;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance194.FontData.BoldAsString = "True";
            appearance194.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance194;
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.TabStop = false;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance195.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance195;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance63;
            ultraGridColumn9.Header.Caption = "Val HT";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance15;
            appearance130.FontData.BoldAsString = "True";
            appearance130.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance130;
            ultraGridColumn10.Header.Caption = "Val TVA";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn101.Header.Appearance = appearance60;
            ultraGridColumn101.Header.VisiblePosition = 11;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.TabStop = false;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn102.Header.Appearance = appearance53;
            ultraGridColumn102.Header.VisiblePosition = 13;
            ultraGridColumn102.TabStop = false;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance48;
            appearance169.FontData.BoldAsString = "True";
            appearance169.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance169;
            ultraGridColumn41.Header.Caption = "Val TT";
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn41.TabStop = false;
            ultraGridColumn103.Header.Caption = "Date";
            ultraGridColumn103.Header.VisiblePosition = 7;
            ultraGridColumn104.Header.Caption = "N° Avoir";
            ultraGridColumn104.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn1,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn100,
            ultraGridColumn31,
            ultraGridColumn4,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn41,
            ultraGridColumn103,
            ultraGridColumn104});
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            this.GridEncaiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.GridEncaiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            this.GridEncaiss.DisplayLayout.GroupByBox.Hidden = true;
            appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
            this.GridEncaiss.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.GridEncaiss.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Inset;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.Ellipsis;
            this.GridEncaiss.DisplayLayout.Override.CellAppearance = appearance36;
            this.GridEncaiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.GridEncaiss.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            appearance37.TextHAlignAsString = "Left";
            this.GridEncaiss.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.GridEncaiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.GridEncaiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaiss.DisplayLayout.Override.RowAppearance = appearance29;
            this.GridEncaiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaiss.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance1;
            this.GridEncaiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaiss.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "ModeReglement";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Espèce";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autres";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.GridEncaiss.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaiss.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaiss.Location = new System.Drawing.Point(1, 51);
            this.GridEncaiss.MajDroite = ((short)(0));
            this.GridEncaiss.Name = "GridEncaiss";
            this.GridEncaiss.Size = new System.Drawing.Size(1500, 651);
            this.GridEncaiss.TabIndex = 47;
            this.GridEncaiss.Text = "ultraGrid1";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance50.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider1.Appearance = appearance50;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(1, 708);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 46;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.btnRien);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Controls.Add(this.txtDateDebut);
            this.ultraGroupBox2.Controls.Add(this.btnTout);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox2.Location = new System.Drawing.Point(1, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(716, 42);
            this.ultraGroupBox2.TabIndex = 45;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(308, 11);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(93, 20);
            this.txtDateFin.TabIndex = 43;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.Image = ((object)(resources.GetObject("appearance68.Image")));
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnRecherche1.Appearance = appearance49;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(437, 10);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 4;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(655, 10);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 45;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Date Avoir";
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(167, 11);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(96, 20);
            this.txtDateDebut.TabIndex = 42;
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(597, 10);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 44;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(139, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 41;
            this.label5.Text = "Du";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(280, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 40;
            this.label3.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(543, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Annuler";
            // 
            // dsAnnGenTvaAvoirFournisseur
            // 
            this.dsAnnGenTvaAvoirFournisseur.DataSetName = "DsAnnGenTvaAvoirFournisseur";
            this.dsAnnGenTvaAvoirFournisseur.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eAvrClientBindingSource
            // 
            this.eAvrClientBindingSource.DataMember = "EAvrClient";
            this.eAvrClientBindingSource.DataSource = this.dsAnnGenTvaAvoirFournisseur;
            // 
            // eAvrClientTableAdapter
            // 
            this.eAvrClientTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EAvrClientTableAdapter = this.eAvrClientTableAdapter;
            this.tableAdapterManager.MouvementTvaTableAdapter = this.mouvementTvaTableAdapter;
            this.tableAdapterManager.UpdateOrder = TVA.DsAnnGenTvaAvoirFournisseurTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsAnnGenTvaAvoirFournisseur;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsAnnGenTvaAvoirFournisseur;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAnnGenTvaAvoirFrscs
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1504, 735);
            this.Controls.Add(this.GridEncaiss);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmAnnGenTvaAvoirFrscs";
            this.Text = "Annulation Tva Avoir Fournisseur";
            this.Load += new System.EventHandler(this.FrmAnnGenTvaAvoirFrscs_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridEncaiss, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaAvoirFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GridBase GridEncaiss;
        private btnValider btnValider1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private btnRecherche btnRecherche1;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker txtDateDebut;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DsAnnGenTvaAvoirFournisseur dsAnnGenTvaAvoirFournisseur;
        private System.Windows.Forms.BindingSource eAvrClientBindingSource;
        private DsAnnGenTvaAvoirFournisseurTableAdapters.EAvrClientTableAdapter eAvrClientTableAdapter;
        private DsAnnGenTvaAvoirFournisseurTableAdapters.TableAdapterManager tableAdapterManager;
        private DsAnnGenTvaAvoirFournisseurTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private DsAnnGenTvaAvoirFournisseurTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
    }
}
