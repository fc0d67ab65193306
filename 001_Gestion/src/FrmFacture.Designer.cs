namespace Gestion
{
    public partial class FrmFacture : DllBase.GcFrmBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanDebours", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanEscompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTxRegion", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtFacClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtFacClient", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTTC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtFacFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTTC");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptablecompteht", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeCompte");
            this.CmbCompte = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFacture = new Gestion.DsFacture();
            this.cmbTimbre = new DllBase.ComboBase();
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDebours = new DllBase.ComboBase();
            this.planDeboursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEscompte = new DllBase.ComboBase();
            this.planEscompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTxRegion = new DllBase.ComboBase();
            this.planTxRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbRubrique = new DllBase.ComboBase();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteHt = new DllBase.ComboBase();
            this.planComptablecomptehtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteTva = new DllBase.ComboBase();
            this.CmbCompteTvaFrs = new DllBase.ComboBase();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Client = new System.Windows.Forms.TabPage();
            this.txtLibelle = new System.Windows.Forms.TextBox();
            this.CmbModelFacture = new DllBase.ComboBase();
            this.eModeleFactureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGrid2 = new DllBase.GridBase();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Fournisseur = new System.Windows.Forms.TabPage();
            this.ultraGrid1 = new DllBase.GridBase();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbMd = new DllBase.ComboBase();
            this.eModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtlib = new DllBase.TxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnValider = new DllBase.btnValider();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.eFacClientTableAdapter = new Gestion.DsFactureTableAdapters.EFacClientTableAdapter();
            this.eModeleFactureTableAdapter = new Gestion.DsFactureTableAdapters.EModeleFactureTableAdapter();
            this.mvtFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientTableAdapter = new Gestion.DsFactureTableAdapters.MvtFacClientTableAdapter();
            this.mvtModeleFactureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleFactureTableAdapter = new Gestion.DsFactureTableAdapters.MvtModeleFactureTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsFactureTableAdapters.PlanComptableTableAdapter();
            this.planComptablecomptehtTableAdapter = new Gestion.DsFactureTableAdapters.PlanComptablecomptehtTableAdapter();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaTableAdapter = new Gestion.DsFactureTableAdapters.PlanComptableTvaTableAdapter();
            this.planDeboursTableAdapter = new Gestion.DsFactureTableAdapters.PlanDeboursTableAdapter();
            this.planEscompteTableAdapter = new Gestion.DsFactureTableAdapters.PlanEscompteTableAdapter();
            this.planTimbreTableAdapter = new Gestion.DsFactureTableAdapters.PlanTimbreTableAdapter();
            this.planTxRegionTableAdapter = new Gestion.DsFactureTableAdapters.PlanTxRegionTableAdapter();
            this.rubriqueTableAdapter = new Gestion.DsFactureTableAdapters.RubriqueTableAdapter();
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurTableAdapter = new Gestion.DsFactureTableAdapters.MvtFacFournisseurTableAdapter();
            this.eModeleFactureAvoirTableAdapter = new Gestion.DsFactureTableAdapters.EModeleFactureAvoirTableAdapter();
            this.mvtModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleFactureAvoirTableAdapter = new Gestion.DsFactureTableAdapters.MvtModeleFactureAvoirTableAdapter();
            this.eFacFournisseurTableAdapter = new Gestion.DsFactureTableAdapters.EFacFournisseurTableAdapter();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new Gestion.DsFactureTableAdapters.DetAffectFactTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTvaFrs)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            this.Fournisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompte.DisplayLayout.Appearance = appearance14;
            ultraGridColumn52.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance15;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn53.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance16;
            ultraGridColumn53.Header.Caption = "Intitulé";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Width = 276;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance26;
            this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance29;
            this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompte.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(200, 563);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(85, 22);
            this.CmbCompte.TabIndex = 52;
            this.CmbCompte.Text = "Client";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsFacture;
            // 
            // dsFacture
            // 
            this.dsFacture.DataSetName = "DsFacture";
            this.dsFacture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbTimbre
            // 
            this.cmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTimbre.CalcManager = this.ultraCalcManager1;
            this.cmbTimbre.DataSource = this.planTimbreBindingSource;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 300;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56});
            this.cmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.cmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimbre.Location = new System.Drawing.Point(471, 565);
            this.cmbTimbre.MajDroite = ((short)(0));
            this.cmbTimbre.Name = "cmbTimbre";
            this.cmbTimbre.Size = new System.Drawing.Size(75, 22);
            this.cmbTimbre.TabIndex = 55;
            this.cmbTimbre.Text = "Timbre";
            this.cmbTimbre.ValueMember = "Compte";
            this.cmbTimbre.Visible = false;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.dsFacture;
            // 
            // cmbDebours
            // 
            this.cmbDebours.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbDebours.CalcManager = this.ultraCalcManager1;
            this.cmbDebours.DataSource = this.planDeboursBindingSource;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Width = 300;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58});
            this.cmbDebours.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.cmbDebours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDebours.Location = new System.Drawing.Point(713, 565);
            this.cmbDebours.MajDroite = ((short)(0));
            this.cmbDebours.Name = "cmbDebours";
            this.cmbDebours.Size = new System.Drawing.Size(75, 22);
            this.cmbDebours.TabIndex = 56;
            this.cmbDebours.Text = "Debours";
            this.cmbDebours.ValueMember = "Compte";
            this.cmbDebours.Visible = false;
            // 
            // planDeboursBindingSource
            // 
            this.planDeboursBindingSource.DataMember = "PlanDebours";
            this.planDeboursBindingSource.DataSource = this.dsFacture;
            // 
            // cmbEscompte
            // 
            this.cmbEscompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbEscompte.CalcManager = this.ultraCalcManager1;
            this.cmbEscompte.DataSource = this.planEscompteBindingSource;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Width = 300;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60});
            this.cmbEscompte.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.cmbEscompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEscompte.Location = new System.Drawing.Point(632, 565);
            this.cmbEscompte.MajDroite = ((short)(0));
            this.cmbEscompte.Name = "cmbEscompte";
            this.cmbEscompte.Size = new System.Drawing.Size(75, 22);
            this.cmbEscompte.TabIndex = 57;
            this.cmbEscompte.Text = "Escompte";
            this.cmbEscompte.ValueMember = "Compte";
            this.cmbEscompte.Visible = false;
            // 
            // planEscompteBindingSource
            // 
            this.planEscompteBindingSource.DataMember = "PlanEscompte";
            this.planEscompteBindingSource.DataSource = this.dsFacture;
            // 
            // cmbTxRegion
            // 
            this.cmbTxRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTxRegion.CalcManager = this.ultraCalcManager1;
            this.cmbTxRegion.DataSource = this.planTxRegionBindingSource;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 300;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62});
            this.cmbTxRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.cmbTxRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTxRegion.Location = new System.Drawing.Point(552, 565);
            this.cmbTxRegion.MajDroite = ((short)(0));
            this.cmbTxRegion.Name = "cmbTxRegion";
            this.cmbTxRegion.Size = new System.Drawing.Size(75, 22);
            this.cmbTxRegion.TabIndex = 58;
            this.cmbTxRegion.Text = "TxRegion";
            this.cmbTxRegion.ValueMember = "Compte";
            this.cmbTxRegion.Visible = false;
            // 
            // planTxRegionBindingSource
            // 
            this.planTxRegionBindingSource.DataMember = "PlanTxRegion";
            this.planTxRegionBindingSource.DataSource = this.dsFacture;
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbRubrique.CalcManager = this.ultraCalcManager1;
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbRubrique.DisplayLayout.Appearance = appearance44;
            ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance45;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn63.Width = 97;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance46;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance47;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance48;
            ultraGridColumn66.Header.Caption = "Type Rubrique";
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance49;
            ultraGridColumn67.Header.Caption = "Libellé";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Width = 184;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn69.DefaultCellValue = "0";
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance50;
            ultraGridColumn70.Header.Caption = "Nature Marchandise";
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn73.Header.VisiblePosition = 0;
            ultraGridColumn73.Width = 78;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn74.Width = 184;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn77.Header.VisiblePosition = 4;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn78.Header.VisiblePosition = 5;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn79.Header.VisiblePosition = 6;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn80.Header.VisiblePosition = 7;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn81.Header.VisiblePosition = 8;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn82.Header.VisiblePosition = 9;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn83.Header.VisiblePosition = 10;
            ultraGridColumn84.Header.VisiblePosition = 11;
            ultraGridColumn85.Header.VisiblePosition = 12;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn91.Header.VisiblePosition = 5;
            ultraGridColumn92.Header.VisiblePosition = 6;
            ultraGridColumn93.Header.VisiblePosition = 7;
            ultraGridColumn94.Header.VisiblePosition = 8;
            ultraGridColumn95.Header.VisiblePosition = 9;
            ultraGridColumn96.Header.VisiblePosition = 10;
            ultraGridColumn97.Header.VisiblePosition = 11;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.CmbRubrique.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbRubrique.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.GroupByBox.Appearance = appearance51;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.BandLabelAppearance = appearance52;
            this.CmbRubrique.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.PromptAppearance = appearance53;
            this.CmbRubrique.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbRubrique.DisplayLayout.MaxRowScrollRegions = 1;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbRubrique.DisplayLayout.Override.ActiveCellAppearance = appearance54;
            appearance55.BackColor = System.Drawing.SystemColors.Highlight;
            appearance55.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbRubrique.DisplayLayout.Override.ActiveRowAppearance = appearance55;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.CardAreaAppearance = appearance56;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbRubrique.DisplayLayout.Override.CellAppearance = appearance57;
            this.CmbRubrique.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbRubrique.DisplayLayout.Override.CellPadding = 0;
            this.CmbRubrique.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance58.BackColor = System.Drawing.SystemColors.Control;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.GroupByRowAppearance = appearance58;
            appearance59.TextHAlignAsString = "Left";
            this.CmbRubrique.DisplayLayout.Override.HeaderAppearance = appearance59;
            this.CmbRubrique.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbRubrique.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            this.CmbRubrique.DisplayLayout.Override.RowAppearance = appearance60;
            this.CmbRubrique.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbRubrique.DisplayLayout.Override.TemplateAddRowAppearance = appearance61;
            this.CmbRubrique.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbRubrique.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbRubrique.DisplayLayout.UseFixedHeaders = true;
            this.CmbRubrique.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbRubrique.Location = new System.Drawing.Point(94, 563);
            this.CmbRubrique.MajDroite = ((short)(0));
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.Size = new System.Drawing.Size(100, 22);
            this.CmbRubrique.TabIndex = 51;
            this.CmbRubrique.Text = "Rubrique";
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.Visible = false;
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsFacture;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CalcManager = this.ultraCalcManager1;
            this.CmbCompteHt.DataSource = this.planComptablecomptehtBindingSource;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance62;
            ultraGridColumn98.Header.VisiblePosition = 0;
            ultraGridColumn99.Header.VisiblePosition = 1;
            ultraGridColumn99.Width = 300;
            ultraGridColumn100.Header.VisiblePosition = 2;
            ultraGridColumn101.Header.VisiblePosition = 3;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();

        }

        #endregion
    }
}
