namespace Tva
{
    partial class FrmMouvReprt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MouvementTvaVente", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IDMouvementTva");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeReleve");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineEncaisRegl");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineEncaisRegl");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFactureAvoir");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFactureAvoir");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTva");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTvaReport");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTvaReport");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new DllBase.GridBase();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mouvementTvaVenteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsMvtRep = new TVA.DsMvtRep();
            this.RbVente = new System.Windows.Forms.RadioButton();
            this.RbAchat = new System.Windows.Forms.RadioButton();
            this.RbImport = new System.Windows.Forms.RadioButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacClientTableAdapter = new TVA.DsMvtRepTableAdapters.EFacClientTableAdapter();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacFournisseurTableAdapter = new TVA.DsMvtRepTableAdapters.EFacFournisseurTableAdapter();
            this.encaisReglNCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglNCTableAdapter = new TVA.DsMvtRepTableAdapters.EncaisReglNCTableAdapter();
            this.mouvementTvaAchatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaAchatTableAdapter = new TVA.DsMvtRepTableAdapters.MouvementTvaAchatTableAdapter();
            this.mouvementTvaImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaImportTableAdapter = new TVA.DsMvtRepTableAdapters.MouvementTvaImportTableAdapter();
            this.mouvementTvaVenteTableAdapter = new TVA.DsMvtRepTableAdapters.MouvementTvaVenteTableAdapter();
            this.reportTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTvaTableAdapter = new TVA.DsMvtRepTableAdapters.ReportTvaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaVenteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsMvtRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglNCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaAchatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=" +
    "True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'appuser\';data source=\'\';persist security " +
    "info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwor" +
    "d=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.ContextMenuStrip = this.contextMenuStrip1;
            this.ultraGrid1.DataSource = this.mouvementTvaVenteBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance47;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance48;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Width = 85;
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance49;
            ultraGridColumn62.Header.VisiblePosition = 6;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance50;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance51;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance52;
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance53;
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance54;
            ultraGridColumn67.Header.Caption = "Ligne Tva";
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Width = 59;
            ultraGridColumn68.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance55;
            ultraGridColumn68.Header.Caption = "Taux";
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn68.Width = 73;
            ultraGridColumn69.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn69.Header.Appearance = appearance56;
            ultraGridColumn69.Header.Caption = "Montant TVA";
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn69.Width = 100;
            ultraGridColumn70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance57;
            ultraGridColumn70.Header.Caption = "Période TVA";
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Width = 77;
            ultraGridColumn71.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn71.Header.Appearance = appearance58;
            ultraGridColumn71.Header.Caption = "Exercice TVA";
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn71.Width = 81;
            ultraGridColumn72.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn72.Header.Appearance = appearance59;
            ultraGridColumn72.Header.Caption = "Période TVA Rprt";
            ultraGridColumn72.Header.VisiblePosition = 12;
            ultraGridColumn72.Width = 113;
            ultraGridColumn73.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance60;
            ultraGridColumn73.Header.Caption = "Exercice TVA Rprt";
            ultraGridColumn73.Header.VisiblePosition = 13;
            ultraGridColumn73.Width = 105;
            ultraGridColumn74.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance61;
            ultraGridColumn74.Header.Caption = "Facture";
            ultraGridColumn74.Header.VisiblePosition = 14;
            ultraGridColumn74.Width = 84;
            ultraGridColumn75.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn75.Header.Appearance = appearance62;
            ultraGridColumn75.Header.Caption = "Date";
            ultraGridColumn75.Header.VisiblePosition = 15;
            ultraGridColumn75.Width = 70;
            ultraGridColumn76.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn76.Header.Appearance = appearance63;
            ultraGridColumn76.Header.Caption = "Mode";
            ultraGridColumn76.Header.VisiblePosition = 16;
            ultraGridColumn76.Width = 76;
            ultraGridColumn77.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance84.FontData.BoldAsString = "True";
            appearance84.TextHAlignAsString = "Center";
            ultraGridColumn77.Header.Appearance = appearance84;
            ultraGridColumn77.Header.Caption = "Date Encaissement";
            ultraGridColumn77.Header.VisiblePosition = 17;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance64;
            appearance65.BackColor = System.Drawing.SystemColors.Highlight;
            appearance65.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance65;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance66;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            appearance70.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance68;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance71;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 48);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1047, 301);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // mouvementTvaVenteBindingSource
            // 
            this.mouvementTvaVenteBindingSource.DataMember = "MouvementTvaVente";
            this.mouvementTvaVenteBindingSource.DataSource = this.DsMvtRep;
            // 
            // DsMvtRep
            // 
            this.DsMvtRep.DataSetName = "DsMvtRep";
            this.DsMvtRep.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // RbVente
            // 
            this.RbVente.AutoSize = true;
            this.RbVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbVente.Location = new System.Drawing.Point(38, 17);
            this.RbVente.Name = "RbVente";
            this.RbVente.Size = new System.Drawing.Size(58, 17);
            this.RbVente.TabIndex = 2;
            this.RbVente.TabStop = true;
            this.RbVente.Text = "Vente";
            this.RbVente.UseVisualStyleBackColor = true;
            this.RbVente.CheckedChanged += new System.EventHandler(this.RbVente_CheckedChanged);
            // 
            // RbAchat
            // 
            this.RbAchat.AutoSize = true;
            this.RbAchat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbAchat.Location = new System.Drawing.Point(133, 17);
            this.RbAchat.Name = "RbAchat";
            this.RbAchat.Size = new System.Drawing.Size(58, 17);
            this.RbAchat.TabIndex = 3;
            this.RbAchat.TabStop = true;
            this.RbAchat.Text = "Achat";
            this.RbAchat.UseVisualStyleBackColor = true;
            this.RbAchat.CheckedChanged += new System.EventHandler(this.RbAchat_CheckedChanged);
            // 
            // RbImport
            // 
            this.RbImport.AutoSize = true;
            this.RbImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbImport.Location = new System.Drawing.Point(291, 17);
            this.RbImport.Name = "RbImport";
            this.RbImport.Size = new System.Drawing.Size(60, 17);
            this.RbImport.TabIndex = 4;
            this.RbImport.TabStop = true;
            this.RbImport.Text = "Import";
            this.RbImport.UseVisualStyleBackColor = true;
            this.RbImport.CheckedChanged += new System.EventHandler(this.RbImport_CheckedChanged);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.RbVente);
            this.ultraGroupBox1.Controls.Add(this.RbAchat);
            this.ultraGroupBox1.Controls.Add(this.RbImport);
            this.ultraGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1047, 39);
            this.ultraGroupBox1.TabIndex = 5;
            this.ultraGroupBox1.Text = "Type Relevé";
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.DsMvtRep;
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.DsMvtRep;
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglNCBindingSource
            // 
            this.encaisReglNCBindingSource.DataMember = "EncaisReglNC";
            this.encaisReglNCBindingSource.DataSource = this.DsMvtRep;
            // 
            // encaisReglNCTableAdapter
            // 
            this.encaisReglNCTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaAchatBindingSource
            // 
            this.mouvementTvaAchatBindingSource.DataMember = "MouvementTvaAchat";
            this.mouvementTvaAchatBindingSource.DataSource = this.DsMvtRep;
            // 
            // mouvementTvaAchatTableAdapter
            // 
            this.mouvementTvaAchatTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaImportBindingSource
            // 
            this.mouvementTvaImportBindingSource.DataMember = "MouvementTvaImport";
            this.mouvementTvaImportBindingSource.DataSource = this.DsMvtRep;
            // 
            // mouvementTvaImportTableAdapter
            // 
            this.mouvementTvaImportTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaVenteTableAdapter
            // 
            this.mouvementTvaVenteTableAdapter.ClearBeforeFill = true;
            // 
            // reportTvaBindingSource
            // 
            this.reportTvaBindingSource.DataMember = "ReportTva";
            this.reportTvaBindingSource.DataSource = this.DsMvtRep;
            // 
            // reportTvaTableAdapter
            // 
            this.reportTvaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMouvReprt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1052, 382);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmMouvReprt";
            this.Text = "Consultation Mouvements Report";
            this.Load += new System.EventHandler(this.FrmMouvReprt_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaVenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsMvtRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglNCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaAchatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTvaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TVA.DsMvtRep DsMvtRep;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private TVA.DsMvtRepTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private TVA.DsMvtRepTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource encaisReglNCBindingSource;
        private TVA.DsMvtRepTableAdapters.EncaisReglNCTableAdapter encaisReglNCTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaAchatBindingSource;
        private TVA.DsMvtRepTableAdapters.MouvementTvaAchatTableAdapter mouvementTvaAchatTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaImportBindingSource;
        private TVA.DsMvtRepTableAdapters.MouvementTvaImportTableAdapter mouvementTvaImportTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaVenteBindingSource;
        private TVA.DsMvtRepTableAdapters.MouvementTvaVenteTableAdapter mouvementTvaVenteTableAdapter;
        private System.Windows.Forms.BindingSource reportTvaBindingSource;
        private TVA.DsMvtRepTableAdapters.ReportTvaTableAdapter reportTvaTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.RadioButton RbVente;
        private System.Windows.Forms.RadioButton RbAchat;
        private System.Windows.Forms.RadioButton RbImport;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;



    }
}
