namespace Ecritures
{
    partial class FrmIntegrationAmortissement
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Amortissement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAcquisition");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAcquisition");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAmortissement");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dotation");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAcquisition");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VOAcquisition");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QteAcquisition");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteAmortissement");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAmortissement");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDotation");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteImmobilisation");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Dotation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Dotation", 3, true, "Amortissement", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "Dotation", 3, true);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(28619188);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(4322180);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntegrationAmortissement));
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.dsIntegrationAmortissement = new Ecritures.DsIntegrationAmortissement();
            this.amortissementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amortissementTableAdapter = new Ecritures.DsIntegrationAmortissementTableAdapters.AmortissementTableAdapter();
            this.GridAutre = new DllBase.GridBase();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.TxtDateD = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.TxtDateF = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new Ecritures.DsIntegrationAmortissementTableAdapters.MouvementTableAdapter();
            this.tableAdapterManager = new Ecritures.DsIntegrationAmortissementTableAdapters.TableAdapterManager();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegrationAmortissement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridAutre)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id=\'\';pas" +
                "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id=\'\';pass" +
                "word=\'\'";
            // 
            // dsIntegrationAmortissement
            // 
            this.dsIntegrationAmortissement.DataSetName = "DsIntegrationAmortissement";
            this.dsIntegrationAmortissement.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amortissementBindingSource
            // 
            this.amortissementBindingSource.DataMember = "Amortissement";
            this.amortissementBindingSource.DataSource = this.dsIntegrationAmortissement;
            // 
            // amortissementTableAdapter
            // 
            this.amortissementTableAdapter.ClearBeforeFill = true;
            // 
            // GridAutre
            // 
            this.GridAutre.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridAutre.DataSource = this.amortissementBindingSource;
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance38.BackColorDisabled = System.Drawing.Color.White;
            appearance38.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridAutre.DisplayLayout.Appearance = appearance38;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance6;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance7;
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance9;
            ultraGridColumn10.Header.Caption = "Date Amortissement";
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Width = 118;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance10;
            ultraGridColumn16.Format = "### ### ### ### ##0.00";
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance12;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 97;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance13;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance14;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance15;
            ultraGridColumn19.Header.Caption = "Integrer";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance18;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance19;
            ultraGridColumn20.Header.Caption = "Date Acquisition";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance20;
            ultraGridColumn22.Format = "### ### ### ### ##0.00";
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance21;
            ultraGridColumn22.Header.Caption = "V.O. Acquisition";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance22;
            ultraGridColumn23.Format = "### ### ### ### ##0.00";
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance23;
            ultraGridColumn23.Header.Caption = "Qte";
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 97;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance24;
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Width = 237;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance25;
            ultraGridColumn25.Header.Caption = "Compte Amort.";
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance26;
            ultraGridColumn26.Header.Caption = "Journal Amort.";
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance27;
            ultraGridColumn27.Header.Caption = "Compte Dotation";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance28;
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn29.Header.Caption = "Compte";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn10,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance30;
            summarySettings1.DisplayFormat = "{0 : ### ### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance31;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            this.GridAutre.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.YellowGreen;
            this.GridAutre.DisplayLayout.CaptionAppearance = appearance32;
            this.GridAutre.DisplayLayout.InterBandSpacing = 10;
            appearance33.BackColor = System.Drawing.Color.Red;
            appearance33.ForeColor = System.Drawing.Color.Yellow;
            this.GridAutre.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridAutre.DisplayLayout.Override.ActiveRowAppearance = appearance1;
            this.GridAutre.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridAutre.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.GridAutre.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.GridAutre.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
            this.GridAutre.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridAutre.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridAutre.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.GridAutre.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance3.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridAutre.DisplayLayout.Override.FixedHeaderAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance4.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridAutre.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.GridAutre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.GridAutre.DisplayLayout.Override.RowAppearance = appearance5;
            this.GridAutre.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.GridAutre.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            this.GridAutre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridAutre.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridAutre.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Synchronized;
            this.GridAutre.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.GridAutre.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridAutre.DisplayLayout.Override.SelectedCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridAutre.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.GridAutre.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.GridAutre.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.GridAutre.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridAutre.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            appearance34.BackColor = System.Drawing.Color.Honeydew;
            this.GridAutre.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.GridAutre.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.GridAutre.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridAutre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.GridAutre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "NormalSimplifie";
            valueList1.SortStyle = Infragistics.Win.ValueListSortStyle.AscendingByValue;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Normal";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Simplifié";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueList2.Key = "OrigineImmo";
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Acquisition";
            valueListItem4.DataValue = ((short)(2));
            valueListItem4.DisplayText = "Production";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.GridAutre.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.GridAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridAutre.Location = new System.Drawing.Point(2, 40);
            this.GridAutre.MajDroite = ((short)(0));
            this.GridAutre.Name = "GridAutre";
            this.GridAutre.Size = new System.Drawing.Size(1543, 400);
            this.GridAutre.TabIndex = 75;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnRien);
            this.panel1.Controls.Add(this.btnTout);
            this.panel1.Controls.Add(this.TxtDateD);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.TxtDateF);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new System.Drawing.Point(2, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(695, 27);
            this.panel1.TabIndex = 76;
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(450, 1);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 72;
            this.btnRien.Text = "Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(395, 1);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 72;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // TxtDateD
            // 
            this.TxtDateD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDateD.Location = new System.Drawing.Point(117, 2);
            this.TxtDateD.Margin = new System.Windows.Forms.Padding(2);
            this.TxtDateD.Name = "TxtDateD";
            this.TxtDateD.Size = new System.Drawing.Size(100, 20);
            this.TxtDateD.TabIndex = 69;
            this.TxtDateD.ValueChanged += new System.EventHandler(this.TxtDateD_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(250, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 68;
            this.label7.Text = "à";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance35;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(554, 1);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(95, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 71;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // TxtDateF
            // 
            this.TxtDateF.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDateF.Location = new System.Drawing.Point(269, 2);
            this.TxtDateF.Margin = new System.Windows.Forms.Padding(2);
            this.TxtDateF.Name = "TxtDateF";
            this.TxtDateF.Size = new System.Drawing.Size(99, 20);
            this.TxtDateF.TabIndex = 70;
            this.TxtDateF.Value = new System.DateTime(2011, 12, 30, 0, 0, 0, 0);
            this.TxtDateF.ValueChanged += new System.EventHandler(this.TxtDateD_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 13);
            this.label6.TabIndex = 67;
            this.label6.Text = "Amortissement du";
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataSource = this.dsIntegrationAmortissement;
            this.mouvementBindingSource.Position = 0;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AmortissementTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MouvementTableAdapter = this.mouvementTableAdapter;
            this.tableAdapterManager.UpdateOrder = Ecritures.DsIntegrationAmortissementTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance36.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance36;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 447);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 23);
            this.btnValider1.TabIndex = 77;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmIntegrationAmortissement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1548, 473);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.GridAutre);
            this.Name = "FrmIntegrationAmortissement";
            this.Text = "Intégration des Amortissements";
            this.Load += new System.EventHandler(this.FrmIntegrationAmortissement_Load);
            this.Controls.SetChildIndex(this.GridAutre, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegrationAmortissement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridAutre)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DsIntegrationAmortissement dsIntegrationAmortissement;
        private System.Windows.Forms.BindingSource amortissementBindingSource;
        private Ecritures.DsIntegrationAmortissementTableAdapters.AmortissementTableAdapter amortissementTableAdapter;
        private DllBase.GridBase GridAutre;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.DateTimePicker TxtDateD;
        private System.Windows.Forms.Label label7;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.DateTimePicker TxtDateF;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private Ecritures.DsIntegrationAmortissementTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private Ecritures.DsIntegrationAmortissementTableAdapters.TableAdapterManager tableAdapterManager;
        private DllBase.btnValider btnValider1;
    }
}
