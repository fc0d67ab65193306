namespace AutreEdition
{
    partial class FrmTaxeProf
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TaxeProfessionnelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAcquisition");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineImmo");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VOAcquisition");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nature");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Titre");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consistance");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Superficie");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statut", -1, 29786441);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("exercice");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Naturetableau");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NeufOccasion", -1, 3853849);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Datemiseservice");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRetraitCession");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTaxeProfessionnelle");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Designation");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrixCession");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(29786441);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(3853849);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(29082752);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTaxeProf));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TaxeProfessionnelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAcquisition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineImmo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VOAcquisition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nature");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Titre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consistance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Superficie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Naturetableau");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NeufOccasion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Datemiseservice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRetraitCession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTaxeProfessionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Designation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrixCession");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.taxeProfessionnelleBindingSource = new System.Windows.Forms.BindingSource();
            this.dsTaxeProfessionnelle = new AutreEdition.DsTaxeProfessionnelle();
            this.btnValider = new DllBase.btnValider();
            this.CmbReference = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.taxeProfessionnelleTableAdapter = new AutreEdition.DsTaxeProfessionnelleTableAdapters.TaxeProfessionnelleTableAdapter();
            this.tableAdapterManager = new AutreEdition.DsTaxeProfessionnelleTableAdapters.TableAdapterManager();
            this.referenceTerrainConstruBindingSource = new System.Windows.Forms.BindingSource();
            this.referenceTerrainConstruTableAdapter = new AutreEdition.DsTaxeProfessionnelleTableAdapters.ReferenceTerrainConstruTableAdapter();
            this.referenceMaterielOutilBindingSource = new System.Windows.Forms.BindingSource();
            this.referenceMaterielOutilTableAdapter = new AutreEdition.DsTaxeProfessionnelleTableAdapters.ReferenceMaterielOutilTableAdapter();
            this.referenceCessionBindingSource = new System.Windows.Forms.BindingSource();
            this.referenceCessionTableAdapter = new AutreEdition.DsTaxeProfessionnelleTableAdapters.ReferenceCessionTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxeProfessionnelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTaxeProfessionnelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTerrainConstruBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceMaterielOutilBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceCessionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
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
            this.ultraGrid1.DataSource = this.taxeProfessionnelleBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            ultraGridBand1.AddButtonCaption = "Taxe";
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "Référence";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.Caption = "Date Acquisition";
            ultraGridColumn2.Header.VisiblePosition = 14;
            ultraGridColumn2.Width = 117;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance4;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance5;
            ultraGridColumn4.Header.Caption = "Prix Revient";
            ultraGridColumn4.Header.VisiblePosition = 13;
            ultraGridColumn4.Width = 120;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.TextHAlignAsString = "Left";
            ultraGridColumn5.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance7;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 162;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.TextHAlignAsString = "Left";
            ultraGridColumn6.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance9;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Width = 180;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.TextHAlignAsString = "Left";
            ultraGridColumn7.CellAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance11;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 165;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance12;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance13;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance14;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 137;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance15;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance16;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance17;
            ultraGridColumn12.Header.Caption = "Neuf/Occasion";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance18;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance19;
            ultraGridColumn13.Header.Caption = "Date Mise Service";
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Width = 124;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance20;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance21;
            ultraGridColumn14.Header.Caption = "Date Retrait Cession";
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance22;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance23;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.TextHAlignAsString = "Left";
            ultraGridColumn17.CellAppearance = appearance24;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance25;
            ultraGridColumn17.Header.Caption = "Désignation";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 264;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance27;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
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
            ultraGridColumn17,
            ultraGridColumn18});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            valueList1.Key = "Statut";
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = "Propriété";
            valueListItem2.DataValue = "20";
            valueListItem2.DisplayText = "Location";
            valueListItem3.DataValue = "30";
            valueListItem3.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            valueList2.Key = "NeufOccasion";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Neuf";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Occasion";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            valueList3.Key = "Type";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "initiale";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = " modificative";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3});
            this.ultraGrid1.Location = new System.Drawing.Point(-1, -1);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1609, 574);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.Leave += new System.EventHandler(this.ultraGrid1_Leave);
            // 
            // taxeProfessionnelleBindingSource
            // 
            this.taxeProfessionnelleBindingSource.DataMember = "TaxeProfessionnelle";
            this.taxeProfessionnelleBindingSource.DataSource = this.dsTaxeProfessionnelle;
            // 
            // dsTaxeProfessionnelle
            // 
            this.dsTaxeProfessionnelle.DataSetName = "DsTaxeProfessionnelle";
            this.dsTaxeProfessionnelle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance28.Image = resources.GetObject("appearance28.Image");
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance28;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(5, 586);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // CmbReference
            // 
            this.CmbReference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbReference.DataSource = this.dsTaxeProfessionnelle;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.CmbReference.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbReference.Location = new System.Drawing.Point(501, 587);
            this.CmbReference.Name = "CmbReference";
            this.CmbReference.Size = new System.Drawing.Size(100, 22);
            this.CmbReference.TabIndex = 5;
            this.CmbReference.Visible = false;
            this.CmbReference.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbReference_RowSelected);
            // 
            // taxeProfessionnelleTableAdapter
            // 
            this.taxeProfessionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.TaxeProfessionnelleTableAdapter = this.taxeProfessionnelleTableAdapter;
            this.tableAdapterManager.UpdateOrder = AutreEdition.DsTaxeProfessionnelleTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // referenceTerrainConstruBindingSource
            // 
            this.referenceTerrainConstruBindingSource.DataMember = "ReferenceTerrainConstru";
            this.referenceTerrainConstruBindingSource.DataSource = this.dsTaxeProfessionnelle;
            // 
            // referenceTerrainConstruTableAdapter
            // 
            this.referenceTerrainConstruTableAdapter.ClearBeforeFill = true;
            // 
            // referenceMaterielOutilBindingSource
            // 
            this.referenceMaterielOutilBindingSource.DataMember = "ReferenceMaterielOutil";
            this.referenceMaterielOutilBindingSource.DataSource = this.dsTaxeProfessionnelle;
            // 
            // referenceMaterielOutilTableAdapter
            // 
            this.referenceMaterielOutilTableAdapter.ClearBeforeFill = true;
            // 
            // referenceCessionBindingSource
            // 
            this.referenceCessionBindingSource.DataMember = "ReferenceCession";
            this.referenceCessionBindingSource.DataSource = this.dsTaxeProfessionnelle;
            // 
            // referenceCessionTableAdapter
            // 
            this.referenceCessionTableAdapter.ClearBeforeFill = true;
            // 
            // FrmTaxeProf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1611, 612);
            this.Controls.Add(this.CmbReference);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmTaxeProf";
            this.Text = "FrmTaxeProf";
            this.Load += new System.EventHandler(this.FrmTaxeProf_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbReference, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxeProfessionnelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTaxeProfessionnelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTerrainConstruBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceMaterielOutilBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceCessionBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private DllBase.btnValider btnValider;
        private AutreEdition.DsTaxeProfessionnelle dsTaxeProfessionnelle;
        private System.Windows.Forms.BindingSource taxeProfessionnelleBindingSource;
        private AutreEdition.DsTaxeProfessionnelleTableAdapters.TaxeProfessionnelleTableAdapter taxeProfessionnelleTableAdapter;
        private AutreEdition.DsTaxeProfessionnelleTableAdapters.TableAdapterManager tableAdapterManager;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbReference;
        private System.Windows.Forms.BindingSource referenceTerrainConstruBindingSource;
        private AutreEdition.DsTaxeProfessionnelleTableAdapters.ReferenceTerrainConstruTableAdapter referenceTerrainConstruTableAdapter;
        private System.Windows.Forms.BindingSource referenceMaterielOutilBindingSource;
        private AutreEdition.DsTaxeProfessionnelleTableAdapters.ReferenceMaterielOutilTableAdapter referenceMaterielOutilTableAdapter;
        private System.Windows.Forms.BindingSource referenceCessionBindingSource;
        private AutreEdition.DsTaxeProfessionnelleTableAdapters.ReferenceCessionTableAdapter referenceCessionTableAdapter;
    }
}
