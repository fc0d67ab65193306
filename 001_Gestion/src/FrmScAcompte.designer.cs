namespace Gestion
{
    partial class FrmScAcompte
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 22708454);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acomptes", 1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtAcompte", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings22 = new Infragistics.Win.UltraWinGrid.SummarySettings("MtTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTtc", 6, true, "EncaisRegl_MvtAcompte", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTtc", 6, true);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings23 = new Infragistics.Win.UltraWinGrid.SummarySettings("MtTVA", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 5, true, "EncaisRegl_MvtAcompte", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 5, true);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings24 = new Infragistics.Win.UltraWinGrid.SummarySettings("MtHT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 7, true, "EncaisRegl_MvtAcompte", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 7, true);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(22708454);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmScAcompte));
            this.CompteTva = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.compteTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSaiseAcompte1 = new Gestion.DsSaiseAcompte();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Gestion.DsSaiseAcompteTableAdapters.EncaisReglTableAdapter();
            this.detAffectFactTableAdapter = new Gestion.DsSaiseAcompteTableAdapters.DetAffectFactTableAdapter();
            this.mouvementTvaTableAdapter = new Gestion.DsSaiseAcompteTableAdapters.MouvementTvaTableAdapter();
            this.mvtAcompteTableAdapter = new Gestion.DsSaiseAcompteTableAdapters.MvtAcompteTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsSaiseAcompteTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.mvtAcompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteTvaTableAdapter = new Gestion.DsSaiseAcompteTableAdapters.CompteTvaTableAdapter();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientTableAdapter = new Gestion.DsSaiseAcompteTableAdapters.MvtFacClientTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSaiseAcompte1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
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
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // CompteTva
            // 
            this.CompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CompteTva.CalcManager = this.ultraCalcManager1;
            this.CompteTva.CheckedListSettings.CheckStateMember = "";
            this.CompteTva.DataSource = this.compteTvaBindingSource;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.CompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CompteTva.DisplayMember = "Compte";
            this.CompteTva.Location = new System.Drawing.Point(103, 358);
            this.CompteTva.Name = "CompteTva";
            this.CompteTva.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CompteTva.Size = new System.Drawing.Size(100, 22);
            this.CompteTva.TabIndex = 32;
            this.CompteTva.Text = "Compttva";
            this.CompteTva.ValueMember = "Compte";
            this.CompteTva.Visible = false;
            this.CompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CompteTva_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.encaisReglBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand8.AddButtonCaption = "Encaissement";
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance23;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.TabStop = false;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn35.Header.Appearance = appearance24;
            ultraGridColumn35.Header.Caption = "Date";
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.TabStop = false;
            ultraGridColumn36.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn36.Header.Appearance = appearance25;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.TabStop = false;
            ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn37.Header.Appearance = appearance26;
            ultraGridColumn37.Header.Caption = "Mode";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.TabStop = false;
            ultraGridColumn37.Width = 93;
            ultraGridColumn38.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn38.Header.Appearance = appearance27;
            ultraGridColumn38.Header.Caption = "Document";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.TabStop = false;
            ultraGridColumn39.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn39.Header.Appearance = appearance28;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.TabStop = false;
            ultraGridColumn40.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn40.Header.Appearance = appearance29;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.TabStop = false;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance30;
            ultraGridColumn41.DefaultCellValue = "0";
            ultraGridColumn41.Format = "### ### ###  ### ### ##0.00";
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance31;
            ultraGridColumn41.Header.Caption = "Valeur Affectée";
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn41.TabStop = false;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.TabStop = false;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.TabStop = false;
            ultraGridColumn43.Width = 211;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance32;
            ultraGridColumn44.Format = "### ### ###  ### ### ##0.00";
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.TabStop = false;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.Header.VisiblePosition = 16;
            ultraGridColumn53.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance37;
            ultraGridColumn53.DataType = typeof(decimal);
            ultraGridColumn53.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn53.Format = "### ### ###  ### ### ##0.00";
            ultraGridColumn53.Formula = "([Montant]) -  [ValAffectee]- [../encaisregl_mvtacompte/mtttc()]";
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance38;
            ultraGridColumn53.Header.VisiblePosition = 15;
            ultraGridColumn53.TabStop = false;
            ultraGridColumn53.Width = 116;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance39;
            ultraGridColumn54.DataType = typeof(decimal);
            ultraGridColumn54.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn54.Format = "### ### ###  ### ### ##0.00";
            ultraGridColumn54.Formula = "[../encaisregl_mvtacompte/mtttc()]";
            ultraGridColumn54.Header.VisiblePosition = 14;
            ultraGridColumn54.TabStop = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            ultraGridBand8.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand8.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand8.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance40;
            ultraGridColumn58.Format = "### ### ###  ### ### ##0.00";
            ultraGridColumn58.Header.Caption = "Taux Tva";
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.TabStop = false;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn59.EditorComponent = this.CompteTva;
            ultraGridColumn59.Header.Caption = "Compte";
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn59.Width = 116;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn60.CellAppearance = appearance41;
            ultraGridColumn60.Format = "### ### ###  ### ### ##0.00";
            ultraGridColumn60.Header.Caption = "Mt TVA";
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance42;
            ultraGridColumn61.Format = "### ### ###  ### ### ##0.00";
            ultraGridColumn61.Header.Caption = "Mt TTC";
            ultraGridColumn61.Header.VisiblePosition = 5;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance43;
            ultraGridColumn62.Format = "### ### ###  ### ### ##0.00";
            ultraGridColumn62.Header.Caption = "Mt HT";
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn62.TabStop = false;
            ultraGridBand9.AddButtonCaption = "Acompte";
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand9.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Right";
            summarySettings22.Appearance = appearance44;
            summarySettings22.DisplayFormat = "{0:### ### ### ###0.00}";
            summarySettings22.GroupBySummaryValueAppearance = appearance45;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Right";
            summarySettings23.Appearance = appearance46;
            summarySettings23.DisplayFormat = "{0:### ### ### ###0.00}";
            summarySettings23.GroupBySummaryValueAppearance = appearance47;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Right";
            summarySettings24.Appearance = appearance48;
            summarySettings24.DisplayFormat = "{0:### ### ### ###0.00}";
            summarySettings24.GroupBySummaryValueAppearance = appearance49;
            ultraGridBand9.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings22,
            summarySettings23,
            summarySettings24});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList1.Key = "Mode";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Espéce";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chéque";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 6);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid1.Size = new System.Drawing.Size(1022, 344);
            this.ultraGrid1.TabIndex = 31;
            this.ultraGrid1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_AfterCellUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.ultraGrid1_BeforeCellUpdate);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance50.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance50;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 360);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(83, 23);
            this.btnValider1.TabIndex = 33;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // compteTvaBindingSource
            // 
            this.compteTvaBindingSource.DataMember = "CompteTva";
            this.compteTvaBindingSource.DataSource = this.dsSaiseAcompte1;
            // 
            // dsSaiseAcompte1
            // 
            this.dsSaiseAcompte1.DataSetName = "DsSaiseAcompte";
            this.dsSaiseAcompte1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsSaiseAcompte1;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAcompteTableAdapter
            // 
            this.mvtAcompteTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAcompteBindingSource
            // 
            this.mvtAcompteBindingSource.DataMember = "MvtAcompte";
            this.mvtAcompteBindingSource.DataSource = this.dsSaiseAcompte1;
            // 
            // compteTvaTableAdapter
            // 
            this.compteTvaTableAdapter.ClearBeforeFill = true;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsSaiseAcompte1;
            // 
            // mvtFacClientBindingSource
            // 
            this.mvtFacClientBindingSource.DataMember = "MvtFacClient";
            this.mvtFacClientBindingSource.DataSource = this.dsSaiseAcompte1;
            // 
            // mvtFacClientTableAdapter
            // 
            this.mvtFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsSaiseAcompte1;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsSaiseAcompte1;
            // 
            // FrmScAcompte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1028, 386);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.CompteTva);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmScAcompte";
            this.Tag = "";
            this.Text = "Acomptes";
            this.Load += new System.EventHandler(this.FrmScAcompte_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.CompteTva, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSaiseAcompte1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
#endregion
    }
}
