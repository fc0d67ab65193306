namespace Gestion
{
    partial class FrmModifFacture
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoir", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanDebours", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanEscompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTxRegion", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeboursImport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(24943360);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(10484985);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmModifFacture));
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsModifFactureFrs = new Gestion.DsModifFactureFrs();
            this.cmbMd = new DllBase.ComboBase();
            this.eModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTimbre = new DllBase.ComboBase();
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDebours = new DllBase.ComboBase();
            this.planDeboursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEscompte = new DllBase.ComboBase();
            this.planEscompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTxRegion = new DllBase.ComboBase();
            this.planTxRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGrid1 = new DllBase.GridBase();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.eFacFournisseurTableAdapter = new Gestion.DsModifFactureFrsTableAdapters.EFacFournisseurTableAdapter();
            this.eModeleFactureAvoirTableAdapter = new Gestion.DsModifFactureFrsTableAdapters.EModeleFactureAvoirTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsModifFactureFrsTableAdapters.PlanComptableTableAdapter();
            this.planTimbreTableAdapter = new Gestion.DsModifFactureFrsTableAdapters.PlanTimbreTableAdapter();
            this.planTxRegionTableAdapter = new Gestion.DsModifFactureFrsTableAdapters.PlanTxRegionTableAdapter();
            this.planEscompteTableAdapter = new Gestion.DsModifFactureFrsTableAdapters.PlanEscompteTableAdapter();
            this.planDeboursTableAdapter = new Gestion.DsModifFactureFrsTableAdapters.PlanDeboursTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModifFactureFrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=203.0.113.1;Initial Catalog=CgMess;Persist Security Info=True;User" +
    " ID=CgMess;Password=<password>";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // CmbCompte.CheckedListSettings
            // 
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompte.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.Caption = "Intitulé";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance10;
            this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance13;
            this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance2;
            this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompte.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(210, 532);
            this.CmbCompte.MajDroite = 0;
            this.CmbCompte.Name = "CmbCompte";
            // 
            // CmbCompte.PreferredDropDownSize
            // 
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(100, 22);
            this.CmbCompte.TabIndex = 77;
            this.CmbCompte.Text = "Fournisseur";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsModifFactureFrs;
            // 
            // dsModifFactureFrs
            // 
            this.dsModifFactureFrs.DataSetName = "DsModifFactureFrs";
            this.dsModifFactureFrs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbMd
            // 
            this.cmbMd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // cmbMd.CheckedListSettings
            // 
            this.cmbMd.CheckedListSettings.CheckStateMember = "";
            this.cmbMd.DataSource = this.eModeleFactureAvoirBindingSource;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbMd.DisplayLayout.Appearance = appearance25;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.Caption = "Modèle";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.Caption = "Libellé";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 300;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.Caption = "Type Modèle";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.Caption = "Compte Escompte";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.Caption = "Compte Timbre";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.Caption = "Compte Taxe Regionale";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.Caption = "Compte Debours";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.cmbMd.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbMd.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbMd.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMd.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbMd.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMd.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbMd.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMd.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbMd.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbMd.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbMd.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbMd.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.cmbMd.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbMd.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbMd.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbMd.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbMd.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMd.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbMd.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbMd.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbMd.DisplayLayout.Override.TemplateAddRowAppearance = appearance4;
            this.cmbMd.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbMd.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMd.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMd.DisplayMember = "Libelle";
            this.cmbMd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMd.Location = new System.Drawing.Point(104, 532);
            this.cmbMd.MajDroite = 0;
            this.cmbMd.Name = "cmbMd";
            // 
            // cmbMd.PreferredDropDownSize
            // 
            this.cmbMd.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbMd.Size = new System.Drawing.Size(100, 22);
            this.cmbMd.TabIndex = 78;
            this.cmbMd.Text = " Modele";
            this.cmbMd.ValueMember = "Modele";
            this.cmbMd.Visible = false;
            // 
            // eModeleFactureAvoirBindingSource
            // 
            this.eModeleFactureAvoirBindingSource.DataMember = "EModeleFactureAvoir";
            this.eModeleFactureAvoirBindingSource.DataSource = this.dsModifFactureFrs;
            // 
            // cmbTimbre
            // 
            this.cmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // cmbTimbre.CheckedListSettings
            // 
            this.cmbTimbre.CheckedListSettings.CheckStateMember = "";
            this.cmbTimbre.DataSource = this.planTimbreBindingSource;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 300;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13});
            this.cmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbTimbre.DisplayMember = "Intitule";
            this.cmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimbre.Location = new System.Drawing.Point(320, 532);
            this.cmbTimbre.MajDroite = 0;
            this.cmbTimbre.Name = "cmbTimbre";
            // 
            // cmbTimbre.PreferredDropDownSize
            // 
            this.cmbTimbre.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbTimbre.Size = new System.Drawing.Size(75, 22);
            this.cmbTimbre.TabIndex = 79;
            this.cmbTimbre.Text = "Timbre";
            this.cmbTimbre.ValueMember = "Compte";
            this.cmbTimbre.Visible = false;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.dsModifFactureFrs;
            // 
            // cmbDebours
            // 
            this.cmbDebours.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // cmbDebours.CheckedListSettings
            // 
            this.cmbDebours.CheckedListSettings.CheckStateMember = "";
            this.cmbDebours.DataSource = this.planDeboursBindingSource;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 300;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15});
            this.cmbDebours.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbDebours.DisplayMember = "Intitule";
            this.cmbDebours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDebours.Location = new System.Drawing.Point(563, 532);
            this.cmbDebours.MajDroite = 0;
            this.cmbDebours.Name = "cmbDebours";
            // 
            // cmbDebours.PreferredDropDownSize
            // 
            this.cmbDebours.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbDebours.Size = new System.Drawing.Size(75, 22);
            this.cmbDebours.TabIndex = 80;
            this.cmbDebours.Text = "Debours";
            this.cmbDebours.ValueMember = "Compte";
            this.cmbDebours.Visible = false;
            // 
            // planDeboursBindingSource
            // 
            this.planDeboursBindingSource.DataMember = "PlanDebours";
            this.planDeboursBindingSource.DataSource = this.dsModifFactureFrs;
            // 
            // cmbEscompte
            // 
            this.cmbEscompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // cmbEscompte.CheckedListSettings
            // 
            this.cmbEscompte.CheckedListSettings.CheckStateMember = "";
            this.cmbEscompte.DataSource = this.planEscompteBindingSource;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 300;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            this.cmbEscompte.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbEscompte.DisplayMember = "Intitule";
            this.cmbEscompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEscompte.Location = new System.Drawing.Point(482, 532);
            this.cmbEscompte.MajDroite = 0;
            this.cmbEscompte.Name = "cmbEscompte";
            // 
            // cmbEscompte.PreferredDropDownSize
            // 
            this.cmbEscompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbEscompte.Size = new System.Drawing.Size(75, 22);
            this.cmbEscompte.TabIndex = 81;
            this.cmbEscompte.Text = "Escompte";
            this.cmbEscompte.ValueMember = "Compte";
            this.cmbEscompte.Visible = false;
            // 
            // planEscompteBindingSource
            // 
            this.planEscompteBindingSource.DataMember = "PlanEscompte";
            this.planEscompteBindingSource.DataSource = this.dsModifFactureFrs;
            // 
            // cmbTxRegion
            // 
            this.cmbTxRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // cmbTxRegion.CheckedListSettings
            // 
            this.cmbTxRegion.CheckedListSettings.CheckStateMember = "";
            this.cmbTxRegion.DataSource = this.planTxRegionBindingSource;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 300;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19});
            this.cmbTxRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbTxRegion.DisplayMember = "Intitule";
            this.cmbTxRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTxRegion.Location = new System.Drawing.Point(401, 531);
            this.cmbTxRegion.MajDroite = 0;
            this.cmbTxRegion.Name = "cmbTxRegion";
            // 
            // cmbTxRegion.PreferredDropDownSize
            // 
            this.cmbTxRegion.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbTxRegion.Size = new System.Drawing.Size(75, 22);
            this.cmbTxRegion.TabIndex = 82;
            this.cmbTxRegion.Text = "TxRegion";
            this.cmbTxRegion.ValueMember = "Compte";
            this.cmbTxRegion.Visible = false;
            // 
            // planTxRegionBindingSource
            // 
            this.planTxRegionBindingSource.DataMember = "PlanTxRegion";
            this.planTxRegionBindingSource.DataSource = this.dsModifFactureFrs;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eFacFournisseurBindingSource;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance24;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance26.FontData.BoldAsString = "True";
            ultraGridColumn20.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance27;
            ultraGridColumn20.Header.Caption = "Facture";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 96;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance28.FontData.BoldAsString = "True";
            ultraGridColumn21.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance29;
            ultraGridColumn21.Header.Caption = "Date";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 84;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance30.FontData.BoldAsString = "True";
            ultraGridColumn22.CellAppearance = appearance30;
            ultraGridColumn22.EditorComponent = this.CmbCompte;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance31;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Width = 78;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance32.FontData.BoldAsString = "True";
            ultraGridColumn23.CellAppearance = appearance32;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance33;
            ultraGridColumn23.Header.VisiblePosition = 25;
            ultraGridColumn23.Width = 203;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance34;
            ultraGridColumn24.Format = "### ### ### ### ##0.00";
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance35;
            ultraGridColumn24.Header.Caption = "Val. TTC";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Width = 111;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance36;
            ultraGridColumn25.Format = "### ### ### ### ##0.00";
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance55;
            ultraGridColumn25.Header.Caption = "Mt. Reglé";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 129;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance56.FontData.BoldAsString = "True";
            ultraGridColumn26.CellAppearance = appearance56;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance57;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance58.FontData.BoldAsString = "True";
            ultraGridColumn29.CellAppearance = appearance58;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance59;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance60;
            ultraGridColumn30.Format = "### ### ### ### ##0.00";
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 94;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance61;
            ultraGridColumn31.Format = "### ### ### ### ##0.00";
            ultraGridColumn31.Header.Caption = "Mt. Avoir";
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance62;
            ultraGridColumn32.Format = "### ### ### ### ##0.00";
            ultraGridColumn32.Header.Caption = "Différence";
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance63.FontData.BoldAsString = "True";
            ultraGridColumn34.CellAppearance = appearance63;
            ultraGridColumn34.EditorComponent = this.cmbMd;
            ultraGridColumn34.Header.Caption = "Modèle";
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.TabStop = false;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Right";
            ultraGridColumn35.CellAppearance = appearance64;
            ultraGridColumn35.Format = "### ### ### ### ##0.00";
            ultraGridColumn35.Header.Caption = "Val. HT";
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Right";
            ultraGridColumn36.CellAppearance = appearance65;
            ultraGridColumn36.Format = "### ### ### ### ##0.00";
            ultraGridColumn36.Header.Caption = "Val. TVA";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance66.FontData.BoldAsString = "True";
            ultraGridColumn37.CellAppearance = appearance66;
            ultraGridColumn37.EditorComponent = this.cmbTimbre;
            ultraGridColumn37.Header.Caption = "Cpt Timbre";
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.TabStop = false;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance67;
            ultraGridColumn38.Format = "### ### ### ### ##0.00";
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.TabStop = false;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance68.FontData.BoldAsString = "True";
            ultraGridColumn39.CellAppearance = appearance68;
            ultraGridColumn39.EditorComponent = this.cmbDebours;
            ultraGridColumn39.Header.Caption = "Cpt Débours";
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.TabStop = false;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Right";
            ultraGridColumn40.CellAppearance = appearance69;
            ultraGridColumn40.Format = "### ### ### ### ##0.00";
            ultraGridColumn40.Header.Caption = "Débours";
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn40.TabStop = false;
            ultraGridColumn41.Header.VisiblePosition = 18;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance70.FontData.BoldAsString = "True";
            ultraGridColumn42.CellAppearance = appearance70;
            ultraGridColumn42.EditorComponent = this.cmbEscompte;
            ultraGridColumn42.Header.Caption = "Cpt Escompte";
            ultraGridColumn42.Header.VisiblePosition = 19;
            ultraGridColumn42.TabStop = false;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Right";
            ultraGridColumn43.CellAppearance = appearance71;
            ultraGridColumn43.Format = "### ### ### ### ##0.00";
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn43.TabStop = false;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance72.FontData.BoldAsString = "True";
            ultraGridColumn44.CellAppearance = appearance72;
            ultraGridColumn44.EditorComponent = this.cmbTxRegion;
            ultraGridColumn44.Header.Caption = "Cpt Taxe Régionale";
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn44.TabStop = false;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Right";
            ultraGridColumn45.CellAppearance = appearance73;
            ultraGridColumn45.Format = "### ### ### ### ##0.00";
            ultraGridColumn45.Header.Caption = "Taxe Régionale";
            ultraGridColumn45.Header.VisiblePosition = 22;
            ultraGridColumn45.TabStop = false;
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn46.CellAppearance = appearance74;
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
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
            ultraGridColumn47});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance75.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance75;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance76;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance77.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance77.BackColor2 = System.Drawing.SystemColors.Control;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance77.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance77;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance78;
            appearance79.BackColor = System.Drawing.SystemColors.Highlight;
            appearance79.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance79;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance80;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance81;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance82.BackColor = System.Drawing.SystemColors.Control;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance82;
            appearance83.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance83;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance84;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance85.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance85;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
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
            valueList2.Key = "TypeFacture";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem6.DataValue = ((short)(1));
            valueListItem6.DisplayText = "Etranger";
            valueListItem7.DataValue = ((short)(2));
            valueListItem7.DisplayText = "Douane";
            valueListItem8.DataValue = ((short)(3));
            valueListItem8.DisplayText = "Autres";
            valueListItem9.DataValue = ((short)(4));
            valueListItem9.DisplayText = "Transitaire";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 4);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1780, 522);
            this.ultraGrid1.TabIndex = 75;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.dsModifFactureFrs;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance86.Image = ((object)(resources.GetObject("appearance105.Image")));
            appearance86.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance86;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 533);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(84, 23);
            this.btnValider.TabIndex = 76;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureAvoirTableAdapter
            // 
            this.eModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // planTimbreTableAdapter
            // 
            this.planTimbreTableAdapter.ClearBeforeFill = true;
            // 
            // planTxRegionTableAdapter
            // 
            this.planTxRegionTableAdapter.ClearBeforeFill = true;
            // 
            // planEscompteTableAdapter
            // 
            this.planEscompteTableAdapter.ClearBeforeFill = true;
            // 
            // planDeboursTableAdapter
            // 
            this.planDeboursTableAdapter.ClearBeforeFill = true;
            // 
            // FrmModifFacture
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1785, 559);
            this.Controls.Add(this.cmbTxRegion);
            this.Controls.Add(this.cmbEscompte);
            this.Controls.Add(this.cmbDebours);
            this.Controls.Add(this.cmbTimbre);
            this.Controls.Add(this.cmbMd);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmModifFacture";
            this.Text = "Modification Facture Fournisseur";
            this.Load += new System.EventHandler(this.FrmModifFacture_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.cmbMd, 0);
            this.Controls.SetChildIndex(this.cmbTimbre, 0);
            this.Controls.SetChildIndex(this.cmbDebours, 0);
            this.Controls.SetChildIndex(this.cmbEscompte, 0);
            this.Controls.SetChildIndex(this.cmbTxRegion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModifFactureFrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.GridBase ultraGrid1;
        private DsModifFactureFrs dsModifFactureFrs;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private Gestion.DsModifFactureFrsTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private DllBase.btnValider btnValider;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private DllBase.ComboBase cmbMd;
        private DllBase.ComboBase CmbCompte;
        private System.Windows.Forms.BindingSource eModeleFactureAvoirBindingSource;
        private Gestion.DsModifFactureFrsTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsModifFactureFrsTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Gestion.DsModifFactureFrsTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private Gestion.DsModifFactureFrsTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private Gestion.DsModifFactureFrsTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private Gestion.DsModifFactureFrsTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;


    }
}
