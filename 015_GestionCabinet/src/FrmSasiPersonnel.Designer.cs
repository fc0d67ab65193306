using DllBase;
namespace GestionCabinet {
    
    
    /// <summary>
    ///Représente la classe de formulaire FrmSasiPersonnel.
    ///</summary>
    public partial class FrmSasiPersonnel : DllBase.GcFrmBase {
        
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private DllBase.btnValider btnValider;
        private DsPersonnel dsPersonnel;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private GestionCabinet.DsPersonnelTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private GestionCabinet.DsPersonnelTableAdapters.TableAdapterManager tableAdapterManager;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbQualification;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbVille;
        private System.Windows.Forms.BindingSource villeBindingSource;
        private GestionCabinet.DsPersonnelTableAdapters.VilleTableAdapter villeTableAdapter;
        private System.Windows.Forms.BindingSource qualificationBindingSource;
        private GestionCabinet.DsPersonnelTableAdapters.QualificationTableAdapter qualificationTableAdapter;
        private System.Windows.Forms.BindingSource timeSheetPrevBindingSource;
        private GestionCabinet.DsPersonnelTableAdapters.TimeSheetPrevTableAdapter timeSheetPrevTableAdapter;
        private System.Windows.Forms.BindingSource timeSheetReelBindingSource;
        private GestionCabinet.DsPersonnelTableAdapters.TimeSheetReelTableAdapter timeSheetReelTableAdapter;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        ///Método necesario para admitir el Diseñador. No se puede modificar 
        ///el contenido del método con el editor de código.
        ///</summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearanceBandLabel1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePromptByGroup1 = new Infragistics.Win.Appearance();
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

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Qualification", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdQualification");
            Infragistics.Win.Appearance appearanceBandLabel3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePromptByGroup3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdQualification");
            Infragistics.Win.Appearance appearanceHeader7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_Personnel_ForfaitFrais");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_Personnel_ForfaitFrais", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idNatureFrais");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBandLabel5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePromptByGroup5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceActiveCell5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGroupByRow1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowSelector1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSasiPersonnel));
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.CmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsPersonnel = new GestionCabinet.DsPersonnel();
            this.CmbQualification = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.qualificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.personnelTableAdapter = new GestionCabinet.DsPersonnelTableAdapters.PersonnelTableAdapter();
            this.tableAdapterManager = new GestionCabinet.DsPersonnelTableAdapters.TableAdapterManager();
            this.villeTableAdapter = new GestionCabinet.DsPersonnelTableAdapters.VilleTableAdapter();
            this.qualificationTableAdapter = new GestionCabinet.DsPersonnelTableAdapters.QualificationTableAdapter();
            this.timeSheetPrevBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.timeSheetPrevTableAdapter = new GestionCabinet.DsPersonnelTableAdapters.TimeSheetPrevTableAdapter();
            this.timeSheetReelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.timeSheetReelTableAdapter = new GestionCabinet.DsPersonnelTableAdapters.TimeSheetReelTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPersonnel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbQualification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSheetPrevBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSheetReelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
                "\'";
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
            // CmbVille
            // 
            this.CmbVille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbVille.DataSource = this.villeBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbVille.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbVille.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbVille.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearanceBandLabel1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceBandLabel1;
            this.CmbVille.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearancePromptByGroup1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearancePromptByGroup1.BackColor2 = System.Drawing.SystemColors.Control;
            appearancePromptByGroup1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearancePromptByGroup1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.PromptAppearance = appearancePromptByGroup1;
            this.CmbVille.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbVille.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbVille.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbVille.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.CmbVille.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbVille.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbVille.DisplayLayout.Override.CellAppearance = appearance5;
            this.CmbVille.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbVille.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.CmbVille.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.CmbVille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbVille.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.CmbVille.DisplayLayout.Override.RowAppearance = appearance8;
            this.CmbVille.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbVille.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.CmbVille.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbVille.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbVille.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbVille.DisplayMember = "Libelle";
            this.CmbVille.LimitToList = true;
            this.CmbVille.Location = new System.Drawing.Point(220, 705);
            this.CmbVille.Name = "CmbVille";
            this.CmbVille.Size = new System.Drawing.Size(100, 22);
            this.CmbVille.TabIndex = 6;
            this.CmbVille.Text = "Ville";
            this.CmbVille.ValueMember = "Ville";
            this.CmbVille.Visible = false;
            this.CmbVille.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.CmbVille_InitializeLayout);
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.dsPersonnel;
            // 
            // dsPersonnel
            // 
            this.dsPersonnel.DataSetName = "DsPersonnel";
            this.dsPersonnel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbQualification
            // 
            this.CmbQualification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbQualification.DataSource = this.qualificationBindingSource;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbQualification.DisplayLayout.Appearance = appearance11;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.CmbQualification.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbQualification.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbQualification.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbQualification.DisplayLayout.GroupByBox.Appearance = appearance25;
            appearanceBandLabel3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbQualification.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceBandLabel3;
            this.CmbQualification.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearancePromptByGroup3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearancePromptByGroup3.BackColor2 = System.Drawing.SystemColors.Control;
            appearancePromptByGroup3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearancePromptByGroup3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbQualification.DisplayLayout.GroupByBox.PromptAppearance = appearancePromptByGroup3;
            this.CmbQualification.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbQualification.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbQualification.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbQualification.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.CmbQualification.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbQualification.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.CmbQualification.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbQualification.DisplayLayout.Override.CellAppearance = appearance28;
            this.CmbQualification.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbQualification.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbQualification.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.CmbQualification.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.CmbQualification.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbQualification.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.CmbQualification.DisplayLayout.Override.RowAppearance = appearance31;
            this.CmbQualification.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbQualification.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
            this.CmbQualification.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbQualification.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbQualification.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbQualification.DisplayMember = "Libelle";
            this.CmbQualification.LimitToList = true;
            this.CmbQualification.Location = new System.Drawing.Point(114, 705);
            this.CmbQualification.Name = "CmbQualification";
            this.CmbQualification.Size = new System.Drawing.Size(100, 22);
            this.CmbQualification.TabIndex = 5;
            this.CmbQualification.Text = "Qualification";
            this.CmbQualification.ValueMember = "IdQualification";
            this.CmbQualification.Visible = false;
            this.CmbQualification.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbQualification_RowSelected);
            // 
            // qualificationBindingSource
            // 
            this.qualificationBindingSource.DataMember = "Qualification";
            this.qualificationBindingSource.DataSource = this.dsPersonnel;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.personnelBindingSource;
            appearance34.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance34;
            appearance57.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.ButtonAppearance = appearance57;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ultraGrid1.DisplayLayout.Appearance = appearance33;
            ultraGridBand5.AddButtonCaption = "Collaborateur";
            appearance38.FontData.BoldAsString = "False";
            appearance38.TextHAlignAsString = "Left";
            ultraGridColumn15.CellAppearance = appearance38;
            appearanceHeader1.FontData.BoldAsString = "True";
            appearanceHeader1.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearanceHeader1;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Width = 126;
            appearance39.FontData.BoldAsString = "False";
            appearance39.TextHAlignAsString = "Left";
            ultraGridColumn16.CellAppearance = appearance39;
            appearanceHeader2.FontData.BoldAsString = "True";
            appearanceHeader2.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearanceHeader2;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 190;
            appearance40.FontData.BoldAsString = "False";
            appearance40.TextHAlignAsString = "Left";
            ultraGridColumn17.CellAppearance = appearance40;
            appearanceHeader3.FontData.BoldAsString = "True";
            appearanceHeader3.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearanceHeader3;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 243;
            appearance41.FontData.BoldAsString = "False";
            appearance41.TextHAlignAsString = "Left";
            ultraGridColumn18.CellAppearance = appearance41;
            appearanceHeader4.FontData.BoldAsString = "True";
            appearanceHeader4.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearanceHeader4;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Width = 141;
            appearance42.FontData.BoldAsString = "False";
            appearance42.TextHAlignAsString = "Left";
            ultraGridColumn19.CellAppearance = appearance42;
            ultraGridColumn19.EditorComponent = this.CmbVille;
            appearanceHeader5.FontData.BoldAsString = "True";
            appearanceHeader5.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearanceHeader5;
            ultraGridColumn19.Header.VisiblePosition = 5;
            appearance43.FontData.BoldAsString = "False";
            appearance43.TextHAlignAsString = "Left";
            ultraGridColumn20.CellAppearance = appearance43;
            appearanceHeader6.FontData.BoldAsString = "True";
            appearanceHeader6.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearanceHeader6;
            ultraGridColumn20.Header.VisiblePosition = 6;
            appearance44.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance44;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Width = 132;
            ultraGridColumn22.EditorComponent = this.CmbQualification;
            appearanceHeader7.FontData.BoldAsString = "True";
            ultraGridColumn22.Header.Appearance = appearanceHeader7;
            ultraGridColumn22.Header.Caption = "Qualification";
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand6.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearanceBandLabel5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceBandLabel5;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearancePromptByGroup5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearancePromptByGroup5.BackColor2 = System.Drawing.SystemColors.Control;
            appearancePromptByGroup5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearancePromptByGroup5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearancePromptByGroup5;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.Highlight;
            appearance60.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearanceActiveCell5.BorderColor = System.Drawing.Color.Silver;
            appearanceActiveCell5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearanceActiveCell5;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearanceGroupByRow1.BackColor = System.Drawing.SystemColors.Control;
            appearanceGroupByRow1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceGroupByRow1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceGroupByRow1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceGroupByRow1.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearanceGroupByRow1;
            appearance62.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceRowSelector1.BackColor = System.Drawing.SystemColors.Window;
            appearanceRowSelector1.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearanceRowSelector1;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 1);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(834, 698);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsPersonnel;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance53.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance53;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(0, 705);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ForfaitFraisTableAdapter = null;
            this.tableAdapterManager.PersonnelTableAdapter = this.personnelTableAdapter;
            this.tableAdapterManager.QualificationTableAdapter = null;
            this.tableAdapterManager.TimeSheetPrevTableAdapter = null;
            this.tableAdapterManager.TimeSheetReelTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = GestionCabinet.DsPersonnelTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VilleTableAdapter = null;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // qualificationTableAdapter
            // 
            this.qualificationTableAdapter.ClearBeforeFill = true;
            // 
            // timeSheetPrevBindingSource
            // 
            this.timeSheetPrevBindingSource.DataMember = "TimeSheetPrev";
            this.timeSheetPrevBindingSource.DataSource = this.dsPersonnel;
            // 
            // timeSheetPrevTableAdapter
            // 
            this.timeSheetPrevTableAdapter.ClearBeforeFill = true;
            // 
            // timeSheetReelBindingSource
            // 
            this.timeSheetReelBindingSource.DataMember = "TimeSheetReel";
            this.timeSheetReelBindingSource.DataSource = this.dsPersonnel;
            // 
            // timeSheetReelTableAdapter
            // 
            this.timeSheetReelTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSasiPersonnel
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(837, 732);
            this.Controls.Add(this.CmbVille);
            this.Controls.Add(this.CmbQualification);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmSasiPersonnel";
            this.Text = "Saisie Collaborateur";
            this.Load += new System.EventHandler(this.FrmSasiPersonnel_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbQualification, 0);
            this.Controls.SetChildIndex(this.CmbVille, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPersonnel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbQualification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSheetPrevBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSheetReelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
