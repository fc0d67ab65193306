namespace Gestion
{
    partial class FrmDiffFacture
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AncDifference");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationDifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegrationDifFacture");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 13, true, "EFacClient", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalRegle", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffectee", 6, true, "EFacClient", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Center, null, -1, false);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalAvoir", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAvoir", 8, true, "EFacClient", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null, -1, false);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "[TotalTTC()] -  [TotalRegle()] -  [TotalAvoir()]", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null, -1, false);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(7456219);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDiffFacture));
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TxtLibelleCompte = new DllBase.TxtBox();
            this.txtbxLibelle = new DllBase.TxtBox();
            this.CmbCompteHt = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbJournal = new DllBase.ComboBase();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.RbFournisseur = new System.Windows.Forms.RadioButton();
            this.RbClient = new System.Windows.Forms.RadioButton();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.btnRien = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnTout = new System.Windows.Forms.Button();
            this.rbSupprimer = new System.Windows.Forms.RadioButton();
            this.cmbcpteDb = new DllBase.ComboBase();
            this.rbAjouter = new System.Windows.Forms.RadioButton();
            this.txtLib = new DllBase.TxtBox();
            this.txtSolde = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbcptefn = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsDiffFacture = new Gestion.DsDiffFacture();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsDiffFactureTableAdapters.PlanComptableTableAdapter();
            this.eFacClientTableAdapter = new Gestion.DsDiffFactureTableAdapters.EFacClientTableAdapter();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacFournisseurTableAdapter = new Gestion.DsDiffFactureTableAdapters.EFacFournisseurTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new Gestion.DsDiffFactureTableAdapters.MouvementTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptefn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsDiffFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.TxtLibelleCompte);
            this.ultraGroupBox2.Controls.Add(this.txtbxLibelle);
            this.ultraGroupBox2.Controls.Add(this.CmbCompteHt);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Controls.Add(this.label7);
            this.ultraGroupBox2.Controls.Add(this.cmbJournal);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.btnRien);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.btnTout);
            this.ultraGroupBox2.Controls.Add(this.rbSupprimer);
            this.ultraGroupBox2.Controls.Add(this.cmbcpteDb);
            this.ultraGroupBox2.Controls.Add(this.rbAjouter);
            this.ultraGroupBox2.Controls.Add(this.txtLib);
            this.ultraGroupBox2.Controls.Add(this.txtSolde);
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.cmbcptefn);
            this.ultraGroupBox2.Controls.Add(this.txtInt2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(5, 6);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1234, 65);
            this.ultraGroupBox2.TabIndex = 73;
            // 
            // TxtLibelleCompte
            // 
            this.TxtLibelleCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibelleCompte.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtLibelleCompte.Dimension = DllBase.EnumDimension.Null;
            this.TxtLibelleCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibelleCompte.Location = new System.Drawing.Point(976, 39);
            this.TxtLibelleCompte.MadMag = DllBase.EnumMadMag.Null;
            this.TxtLibelleCompte.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLibelleCompte.MaxLength = 60;
            this.TxtLibelleCompte.Name = "TxtLibelleCompte";
            this.TxtLibelleCompte.ReadOnly = true;
            this.TxtLibelleCompte.Size = new System.Drawing.Size(253, 20);
            this.TxtLibelleCompte.TabIndex = 85;
            this.TxtLibelleCompte.TabStop = false;
            this.TxtLibelleCompte.WordWrap = false;
            // 
            // txtbxLibelle
            // 
            this.txtbxLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtbxLibelle.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtbxLibelle.Dimension = DllBase.EnumDimension.Null;
            this.txtbxLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbxLibelle.Location = new System.Drawing.Point(976, 8);
            this.txtbxLibelle.MadMag = DllBase.EnumMadMag.Null;
            this.txtbxLibelle.Margin = new System.Windows.Forms.Padding(2);
            this.txtbxLibelle.MaxLength = 60;
            this.txtbxLibelle.Name = "txtbxLibelle";
            this.txtbxLibelle.ReadOnly = true;
            this.txtbxLibelle.Size = new System.Drawing.Size(253, 20);
            this.txtbxLibelle.TabIndex = 84;
            this.txtbxLibelle.TabStop = false;
            this.txtbxLibelle.WordWrap = false;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CalcManager = this.ultraCalcManager1;
            this.CmbCompteHt.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteHt.DataSource = this.planComptableBindingSource;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance10;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 300;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance7;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance18;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.Location = new System.Drawing.Point(865, 38);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteHt.Size = new System.Drawing.Size(101, 22);
            this.CmbCompteHt.TabIndex = 83;
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteHt_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(806, 42);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 15);
            this.label2.TabIndex = 82;
            this.label2.Text = "Compte";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(806, 11);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 15);
            this.label7.TabIndex = 81;
            this.label7.Text = "Journal";
            // 
            // cmbJournal
            // 
            this.cmbJournal.CalcManager = this.ultraCalcManager1;
            this.cmbJournal.CheckedListSettings.CheckStateMember = "";
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbJournal.DisplayLayout.Appearance = appearance12;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            this.cmbJournal.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbJournal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJournal.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJournal.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.cmbJournal.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJournal.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.cmbJournal.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbJournal.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbJournal.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbJournal.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.cmbJournal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbJournal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.cmbJournal.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbJournal.DisplayLayout.Override.CellAppearance = appearance21;
            this.cmbJournal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbJournal.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJournal.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.cmbJournal.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.cmbJournal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbJournal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.cmbJournal.DisplayLayout.Override.RowAppearance = appearance24;
            this.cmbJournal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbJournal.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.cmbJournal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
             this.cmbJournal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbJournal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbJournal.DisplayMember = "Journal";
            this.cmbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJournal.Location = new System.Drawing.Point(865, 6);
            this.cmbJournal.MajDroite = ((short)(0));
            this.cmbJournal.Margin = new System.Windows.Forms.Padding(2);
            this.cmbJournal.Name = "cmbJournal";
            this.cmbJournal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbJournal.Size = new System.Drawing.Size(101, 24);
            this.cmbJournal.TabIndex = 80;
            this.cmbJournal.Text = " ";
            this.cmbJournal.ValueMember = "Journal";
            this.cmbJournal.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbJournal_RowSelected);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.RbFournisseur);
            this.ultraGroupBox1.Controls.Add(this.RbClient);
            this.ultraGroupBox1.Location = new System.Drawing.Point(579, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(102, 58);
            this.ultraGroupBox1.TabIndex = 78;
            // 
            // RbFournisseur
            // 
            this.RbFournisseur.AutoSize = true;
            this.RbFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbFournisseur.Location = new System.Drawing.Point(9, 38);
            this.RbFournisseur.Name = "RbFournisseur";
            this.RbFournisseur.Size = new System.Drawing.Size(90, 17);
            this.RbFournisseur.TabIndex = 78;
            this.RbFournisseur.Text = "Fournisseur";
            this.RbFournisseur.UseVisualStyleBackColor = true;
            // 
            // RbClient
            // 
            this.RbClient.AutoSize = true;
            this.RbClient.Checked = true;
            this.RbClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbClient.Location = new System.Drawing.Point(9, 10);
            this.RbClient.Name = "RbClient";
            this.RbClient.Size = new System.Drawing.Size(57, 17);
            this.RbClient.TabIndex = 77;
            this.RbClient.TabStop = true;
            this.RbClient.Text = "Client";
            this.RbClient.UseVisualStyleBackColor = true;
            this.RbClient.CheckedChanged += new System.EventHandler(this.RbClient_CheckedChanged);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance25;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(686, 7);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(110, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 79;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // btnRien
            // 
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(745, 38);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(50, 23);
            this.btnRien.TabIndex = 76;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(63, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Fin";
            // 
            // btnTout
            // 
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(684, 38);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(50, 23);
            this.btnTout.TabIndex = 75;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // rbSupprimer
            // 
            this.rbSupprimer.AutoSize = true;
            this.rbSupprimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSupprimer.Location = new System.Drawing.Point(482, 10);
            this.rbSupprimer.Name = "rbSupprimer";
            this.rbSupprimer.Size = new System.Drawing.Size(81, 17);
            this.rbSupprimer.TabIndex = 78;
            this.rbSupprimer.Text = "Supprimer";
            this.rbSupprimer.UseVisualStyleBackColor = true;
            this.rbSupprimer.CheckedChanged += new System.EventHandler(this.rbAjouter_CheckedChanged);
            // 
            // cmbcpteDb
            // 
            this.cmbcpteDb.CalcManager = this.ultraCalcManager1;
            this.cmbcpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbcpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.Caption = "Intitulé";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            this.cmbcpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbcpteDb.DisplayMember = "Compte";
            this.cmbcpteDb.Location = new System.Drawing.Point(99, 7);
            this.cmbcpteDb.MajDroite = ((short)(0));
            this.cmbcpteDb.MaxLength = 10;
            this.cmbcpteDb.Name = "cmbcpteDb";
            this.cmbcpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbcpteDb.Size = new System.Drawing.Size(110, 22);
            this.cmbcpteDb.TabIndex = 0;
            this.cmbcpteDb.Text = " ";
            this.cmbcpteDb.ValueMember = "Compte";
            this.cmbcpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcpteDb_RowSelected);
            // 
            // rbAjouter
            // 
            this.rbAjouter.AutoSize = true;
            this.rbAjouter.Checked = true;
            this.rbAjouter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAjouter.Location = new System.Drawing.Point(418, 10);
            this.rbAjouter.Name = "rbAjouter";
            this.rbAjouter.Size = new System.Drawing.Size(56, 17);
            this.rbAjouter.TabIndex = 77;
            this.rbAjouter.TabStop = true;
            this.rbAjouter.Text = "Saisir";
            this.rbAjouter.UseVisualStyleBackColor = true;
            this.rbAjouter.CheckedChanged += new System.EventHandler(this.rbAjouter_CheckedChanged);
            // 
            // txtLib
            // 
            this.txtLib.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtLib.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLib.Dimension = DllBase.EnumDimension.Null;
            this.txtLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLib.Location = new System.Drawing.Point(215, 8);
            this.txtLib.MadMag = DllBase.EnumMadMag.Null;
            this.txtLib.MaxLength = 60;
            this.txtLib.Name = "txtLib";
            this.txtLib.ReadOnly = true;
            this.txtLib.Size = new System.Drawing.Size(188, 20);
            this.txtLib.TabIndex = 3;
            this.txtLib.WordWrap = false;
            // 
            // txtSolde
            // 
            this.txtSolde.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtSolde.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSolde.Dimension = DllBase.EnumDimension.Decimal;
            this.txtSolde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSolde.Location = new System.Drawing.Point(517, 39);
            this.txtSolde.MadMag = DllBase.EnumMadMag.Null;
            this.txtSolde.MaxLength = 8;
            this.txtSolde.Name = "txtSolde";
            this.txtSolde.Size = new System.Drawing.Size(56, 20);
            this.txtSolde.TabIndex = 76;
            this.txtSolde.Text = "0";
            this.txtSolde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSolde.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Compte Début";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(415, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 75;
            this.label3.Text = "Solde inférieur à";
            // 
            // cmbcptefn
            // 
            this.cmbcptefn.CalcManager = this.ultraCalcManager1;
            this.cmbcptefn.CheckedListSettings.CheckStateMember = "";
            this.cmbcptefn.DataSource = this.planComptableBindingSource;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.Caption = "Intitulé";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            this.cmbcptefn.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbcptefn.DisplayMember = "Compte";
            this.cmbcptefn.Location = new System.Drawing.Point(99, 38);
            this.cmbcptefn.MajDroite = ((short)(0));
            this.cmbcptefn.MaxLength = 10;
            this.cmbcptefn.Name = "cmbcptefn";
            this.cmbcptefn.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbcptefn.Size = new System.Drawing.Size(110, 22);
            this.cmbcptefn.TabIndex = 1;
            this.cmbcptefn.Text = "zzzzzzzzzz";
            this.cmbcptefn.ValueMember = "Compte";
            this.cmbcptefn.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcptefn_RowSelected);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Null;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(215, 39);
            this.txtInt2.MadMag = DllBase.EnumMadMag.Null;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(188, 20);
            this.txtInt2.TabIndex = 7;
            this.txtInt2.WordWrap = false;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.eFacClientBindingSource;
            ultraGridBand5.AddButtonCaption = "Bon";
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "N° Facture";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "Date";
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn10.Width = 71;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance26;
            ultraGridColumn13.Format = "### ### ### ### ##0.00";
            ultraGridColumn13.Header.Caption = "Montant HT";
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance27;
            ultraGridColumn14.Format = "### ### ### ### ##0.00";
            ultraGridColumn14.Header.Caption = "Montant TVA";
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.TabStop = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance28;
            ultraGridColumn15.Format = "### ### ### ### ##0.00";
            ultraGridColumn15.Header.Caption = "Montant Réglé";
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.TabStop = false;
            ultraGridColumn15.Width = 116;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance29;
            ultraGridColumn16.Format = "### ### ### ### ##0.00";
            ultraGridColumn16.Header.Caption = "Différence";
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.TabStop = false;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance30;
            ultraGridColumn17.Format = "### ### ### ### ##0.00";
            ultraGridColumn17.Header.Caption = "Montant Avoir";
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.TabStop = false;
            ultraGridColumn17.Width = 100;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.TabStop = false;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.TabStop = false;
            ultraGridColumn19.Width = 207;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance31;
            ultraGridColumn20.Format = "### ### ### ### ##0.00";
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.TabStop = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance32;
            ultraGridColumn21.Format = "### ### ### ### ##0.00";
            ultraGridColumn21.Header.Caption = "Différence";
            ultraGridColumn21.Header.VisiblePosition = 12;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance33;
            ultraGridColumn22.Format = "### ### ### ### ##0.00";
            ultraGridColumn22.Header.Caption = "Montant Facturé";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.TabStop = false;
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 14;
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.SizeInPoints = 12F;
            ultraGridBand5.Override.SummaryFooterCaptionAppearance = appearance34;
            ultraGridBand5.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.FontData.BoldAsString = "True";
            appearance35.FontData.SizeInPoints = 10F;
            summarySettings2.Appearance = appearance35;
            summarySettings2.DisplayFormat = "Total T.T.C : {0:### ### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance36;
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.SizeInPoints = 10F;
            summarySettings3.Appearance = appearance37;
            summarySettings3.DisplayFormat = "Total Réglé : {0:### ### ### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance38;
            appearance39.FontData.BoldAsString = "True";
            appearance39.FontData.SizeInPoints = 10F;
            summarySettings4.Appearance = appearance39;
            summarySettings4.DisplayFormat = "Total Avoir : {0:### ### ### ### ##0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance40;
            appearance41.FontData.BoldAsString = "True";
            appearance41.FontData.SizeInPoints = 10F;
            summarySettings5.Appearance = appearance41;
            summarySettings5.DisplayFormat = "Solde : {0:### ### ### ### ##0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance42;
            ultraGridBand5.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5});
            ultraGridBand5.SummaryFooterCaption = "MONTANT TOTAL DES FACTURES";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnDisplay;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance43.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterAppearance = appearance43;
            appearance44.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance44;
            appearance45.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.SummaryValueAppearance = appearance45;
            this.ultraGrid1.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
             this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "HSTT";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem4.DataValue = false;
            valueListItem4.DisplayText = "HT";
            valueListItem5.DataValue = true;
            valueListItem5.DisplayText = "TTC";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(5, 77);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1278, 287);
            this.ultraGrid1.TabIndex = 74;
            this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance46.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance46;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 370);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(87, 23);
            this.btnValider1.TabIndex = 77;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.DsDiffFacture;
            // 
            // DsDiffFacture
            // 
            this.DsDiffFacture.DataSetName = "DsDiffFacture";
            this.DsDiffFacture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsDiffFacture;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.DsDiffFacture;
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.DsDiffFacture;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // FrmDiffFacture
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1286, 396);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmDiffFacture";
            this.Text = "Différences Factures";
            this.Load += new System.EventHandler(this.FrmDiffFactureClient_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptefn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsDiffFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label label4;
        private DllBase.ComboBase cmbcpteDb;
        private DllBase.TxtBox txtLib;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase cmbcptefn;
        private DllBase.TxtBox txtInt2;
        private System.Windows.Forms.RadioButton rbSupprimer;
        private System.Windows.Forms.RadioButton rbAjouter;
        private DllBase.TxtBox txtSolde;
        private System.Windows.Forms.Label label3;
        private DllBase.GridBase ultraGrid1;
        private DsDiffFacture DsDiffFacture;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsDiffFactureTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private DsDiffFactureTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private System.Windows.Forms.Button btnRien;
        private System.Windows.Forms.Button btnTout;
        private DllBase.btnValider btnValider1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DllBase.btnRecherche btnRecherche1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.RadioButton RbFournisseur;
        private System.Windows.Forms.RadioButton RbClient;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private DsDiffFactureTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        public DllBase.ComboBase cmbJournal;
        private DllBase.TxtBox TxtLibelleCompte;
        private DllBase.TxtBox txtbxLibelle;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private DsDiffFactureTableAdapters.MouvementTableAdapter mouvementTableAdapter;
    }
}
