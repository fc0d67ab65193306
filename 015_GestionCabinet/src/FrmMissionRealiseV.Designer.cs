namespace GestionCabinet
{
    partial class FrmMissionRealiséV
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mission", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMission");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleMission");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMissionRealiséV));
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MissionRealise", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMission");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteClient");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FacturerForfait");
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Forfait");
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMissionRealise");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idNatureFrais");
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mission", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMission");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleMission");
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            this.CmbMission = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ComboSociete = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CmbPersonnel = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ComboMission = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ComboCollFiltre = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ComboClientFiltre = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.missionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsMissionRealisé = new global::GestionCabinet.DsMissionRealisé();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.missionBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.personnelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.missionRealiseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.missionRealiseTableAdapter = new GestionCabinet.DsMissionRealiséTableAdapters.MissionRealiseTableAdapter();
            this.societeTableAdapter = new GestionCabinet.DsMissionRealiséTableAdapters.SocieteTableAdapter();
            this.personnelTableAdapter = new GestionCabinet.DsMissionRealiséTableAdapters.PersonnelTableAdapter();
            this.missionTableAdapter = new GestionCabinet.DsMissionRealiséTableAdapters.MissionTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboSociete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPersonnel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboMission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboCollFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboClientFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.missionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMissionRealisé)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.missionBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.missionRealiseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // CmbMission
            // 
            this.CmbMission.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbMission.DataSource = this.missionBindingSource1;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbMission.DisplayLayout.Appearance = appearance87;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72});
            this.CmbMission.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.CmbMission.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbMission.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance169.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance169.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance169.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance169.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMission.DisplayLayout.GroupByBox.Appearance = appearance169;
            appearance170.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMission.DisplayLayout.GroupByBox.BandLabelAppearance = appearance170;
            this.CmbMission.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance171.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance171.BackColor2 = System.Drawing.SystemColors.Control;
            appearance171.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance171.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMission.DisplayLayout.GroupByBox.PromptAppearance = appearance171;
            this.CmbMission.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbMission.DisplayLayout.MaxRowScrollRegions = 1;
            appearance172.BackColor = System.Drawing.SystemColors.Window;
            appearance172.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbMission.DisplayLayout.Override.ActiveCellAppearance = appearance172;
            appearance173.BackColor = System.Drawing.SystemColors.Highlight;
            appearance173.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbMission.DisplayLayout.Override.ActiveRowAppearance = appearance173;
            this.CmbMission.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbMission.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance174.BackColor = System.Drawing.SystemColors.Window;
            this.CmbMission.DisplayLayout.Override.CardAreaAppearance = appearance174;
            appearance175.BorderColor = System.Drawing.Color.Silver;
            appearance175.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbMission.DisplayLayout.Override.CellAppearance = appearance175;
            this.CmbMission.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbMission.DisplayLayout.Override.CellPadding = 0;
            appearance176.BackColor = System.Drawing.SystemColors.Control;
            appearance176.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance176.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance176.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance176.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMission.DisplayLayout.Override.GroupByRowAppearance = appearance176;
            appearance177.TextHAlignAsString = "Left";
            this.CmbMission.DisplayLayout.Override.HeaderAppearance = appearance177;
            this.CmbMission.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMission.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance178.BackColor = System.Drawing.SystemColors.Window;
            appearance178.BorderColor = System.Drawing.Color.Silver;
            this.CmbMission.DisplayLayout.Override.RowAppearance = appearance178;
            this.CmbMission.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance179.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbMission.DisplayLayout.Override.TemplateAddRowAppearance = appearance179;
            this.CmbMission.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbMission.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbMission.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbMission.DisplayMember = "LibelleMission";
            this.CmbMission.LimitToList = true;
            this.CmbMission.Location = new System.Drawing.Point(265, 504);
            this.CmbMission.Name = "CmbMission";
            this.CmbMission.Size = new System.Drawing.Size(97, 22);
            this.CmbMission.TabIndex = 26;
            this.CmbMission.Text = "Mission";
            this.CmbMission.ValueMember = "IdMission";
            this.CmbMission.Visible = false;
            // 
            // ComboSociete
            // 
            this.ComboSociete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ComboSociete.DataSource = this.societeBindingSource1;
            appearance202.BackColor = System.Drawing.SystemColors.Window;
            appearance202.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ComboSociete.DisplayLayout.Appearance = appearance202;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77});
            this.ComboSociete.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.ComboSociete.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ComboSociete.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance193.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance193.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance193.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance193.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboSociete.DisplayLayout.GroupByBox.Appearance = appearance193;
            appearance194.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboSociete.DisplayLayout.GroupByBox.BandLabelAppearance = appearance194;
            this.ComboSociete.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance195.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance195.BackColor2 = System.Drawing.SystemColors.Control;
            appearance195.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance195.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboSociete.DisplayLayout.GroupByBox.PromptAppearance = appearance195;
            this.ComboSociete.DisplayLayout.MaxColScrollRegions = 1;
            this.ComboSociete.DisplayLayout.MaxRowScrollRegions = 1;
            appearance196.BackColor = System.Drawing.SystemColors.Window;
            appearance196.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboSociete.DisplayLayout.Override.ActiveCellAppearance = appearance196;
            appearance197.BackColor = System.Drawing.SystemColors.Highlight;
            appearance197.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ComboSociete.DisplayLayout.Override.ActiveRowAppearance = appearance197;
            this.ComboSociete.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ComboSociete.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance198.BackColor = System.Drawing.SystemColors.Window;
            this.ComboSociete.DisplayLayout.Override.CardAreaAppearance = appearance198;
            appearance199.BorderColor = System.Drawing.Color.Silver;
            appearance199.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ComboSociete.DisplayLayout.Override.CellAppearance = appearance199;
            this.ComboSociete.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ComboSociete.DisplayLayout.Override.CellPadding = 0;
            appearance200.BackColor = System.Drawing.SystemColors.Control;
            appearance200.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance200.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance200.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance200.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboSociete.DisplayLayout.Override.GroupByRowAppearance = appearance200;
            appearance201.TextHAlignAsString = "Left";
            this.ComboSociete.DisplayLayout.Override.HeaderAppearance = appearance201;
            this.ComboSociete.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ComboSociete.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance203.BackColor = System.Drawing.SystemColors.Window;
            appearance203.BorderColor = System.Drawing.Color.Silver;
            this.ComboSociete.DisplayLayout.Override.RowAppearance = appearance203;
            this.ComboSociete.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance180.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ComboSociete.DisplayLayout.Override.TemplateAddRowAppearance = appearance180;
            this.ComboSociete.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ComboSociete.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ComboSociete.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ComboSociete.DisplayMember = "Libelle";
            this.ComboSociete.LimitToList = true;
            this.ComboSociete.Location = new System.Drawing.Point(368, 504);
            this.ComboSociete.Name = "ComboSociete";
            this.ComboSociete.Size = new System.Drawing.Size(138, 22);
            this.ComboSociete.TabIndex = 27;
            this.ComboSociete.Text = "Societe";
            this.ComboSociete.ValueMember = "Societe";
            this.ComboSociete.Visible = false;
            // 
            // CmbPersonnel
            // 
            this.CmbPersonnel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbPersonnel.DataSource = this.personnelBindingSource1;
            appearance181.BackColor = System.Drawing.SystemColors.Window;
            appearance181.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPersonnel.DisplayLayout.Appearance = appearance181;
            ultraGridColumn73.Header.VisiblePosition = 0;
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            this.CmbPersonnel.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.CmbPersonnel.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPersonnel.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance183.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance183.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance183.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance183.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPersonnel.DisplayLayout.GroupByBox.Appearance = appearance183;
            appearance184.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPersonnel.DisplayLayout.GroupByBox.BandLabelAppearance = appearance184;
            this.CmbPersonnel.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance185.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance185.BackColor2 = System.Drawing.SystemColors.Control;
            appearance185.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance185.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPersonnel.DisplayLayout.GroupByBox.PromptAppearance = appearance185;
            this.CmbPersonnel.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPersonnel.DisplayLayout.MaxRowScrollRegions = 1;
            appearance186.BackColor = System.Drawing.SystemColors.Window;
            appearance186.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPersonnel.DisplayLayout.Override.ActiveCellAppearance = appearance186;
            appearance187.BackColor = System.Drawing.SystemColors.Highlight;
            appearance187.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPersonnel.DisplayLayout.Override.ActiveRowAppearance = appearance187;
            this.CmbPersonnel.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPersonnel.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance188.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPersonnel.DisplayLayout.Override.CardAreaAppearance = appearance188;
            appearance189.BorderColor = System.Drawing.Color.Silver;
            appearance189.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPersonnel.DisplayLayout.Override.CellAppearance = appearance189;
            this.CmbPersonnel.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPersonnel.DisplayLayout.Override.CellPadding = 0;
            appearance190.BackColor = System.Drawing.SystemColors.Control;
            appearance190.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance190.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance190.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance190.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPersonnel.DisplayLayout.Override.GroupByRowAppearance = appearance190;
            appearance191.TextHAlignAsString = "Left";
            this.CmbPersonnel.DisplayLayout.Override.HeaderAppearance = appearance191;
            this.CmbPersonnel.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPersonnel.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance192.BackColor = System.Drawing.SystemColors.Window;
            appearance192.BorderColor = System.Drawing.Color.Silver;
            this.CmbPersonnel.DisplayLayout.Override.RowAppearance = appearance192;
            this.CmbPersonnel.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance182.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPersonnel.DisplayLayout.Override.TemplateAddRowAppearance = appearance182;
            this.CmbPersonnel.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPersonnel.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPersonnel.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPersonnel.DisplayMember = "Nom";
            this.CmbPersonnel.LimitToList = true;
            this.CmbPersonnel.Location = new System.Drawing.Point(136, 504);
            this.CmbPersonnel.Name = "CmbPersonnel";
            this.CmbPersonnel.Size = new System.Drawing.Size(123, 22);
            this.CmbPersonnel.TabIndex = 25;
            this.CmbPersonnel.Text = "Personnel";
            this.CmbPersonnel.ValueMember = "Matricule";
            this.CmbPersonnel.Visible = false;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance37.Image = resources.GetObject("appearance37.Image");
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance37;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 502);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(118, 24);
            this.btnValider.TabIndex = 24;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.missionRealiseBindingSource;
            appearance141.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance141;
            appearance143.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.ButtonAppearance = appearance143;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance144.BackColor = System.Drawing.SystemColors.Window;
            appearance144.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance144;
            ultraGridColumn51.EditorComponent = this.CmbMission;
            appearance145.FontData.BoldAsString = "True";
            appearance145.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance145;
            ultraGridColumn51.Header.Caption = "Mission";
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn52.EditorComponent = this.ComboSociete;
            appearance146.FontData.BoldAsString = "True";
            appearance146.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance146;
            ultraGridColumn52.Header.Caption = "Client";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn53.EditorComponent = this.CmbPersonnel;
            appearance147.FontData.BoldAsString = "True";
            appearance147.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance147;
            ultraGridColumn53.Header.VisiblePosition = 2;
            appearance148.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance148;
            appearance149.FontData.BoldAsString = "True";
            appearance149.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance149;
            ultraGridColumn54.Header.Caption = "Date Debut";
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Width = 126;
            appearance150.TextHAlignAsString = "Center";
            ultraGridColumn55.CellAppearance = appearance150;
            appearance151.FontData.BoldAsString = "True";
            appearance151.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance151;
            ultraGridColumn55.Header.Caption = "Date Fin";
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Width = 120;
            appearance152.FontData.BoldAsString = "True";
            appearance152.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance152;
            ultraGridColumn57.Header.Caption = "Facturer Forfait";
            ultraGridColumn57.Header.VisiblePosition = 7;
            appearance153.FontData.BoldAsString = "True";
            appearance153.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance153;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Width = 98;
            appearance154.FontData.BoldAsString = "True";
            appearance154.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance154;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Width = 274;
            appearance155.FontData.BoldAsString = "True";
            appearance155.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance155;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            appearance156.FontData.BoldAsString = "True";
            ultraGridColumn58.Header.Appearance = appearance156;
            ultraGridColumn58.Header.Caption = "Nature Frais";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn57,
            ultraGridColumn56,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn58});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance157.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance157.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance157.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance157.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance157;
            appearance158.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance158;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance159.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance159.BackColor2 = System.Drawing.SystemColors.Control;
            appearance159.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance159.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance159;
            appearance160.BackColor = System.Drawing.SystemColors.Window;
            appearance160.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance160;
            appearance161.BackColor = System.Drawing.SystemColors.Highlight;
            appearance161.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance161;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance162.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance162;
            appearance163.BorderColor = System.Drawing.Color.Silver;
            appearance163.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance163;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance164.BackColor = System.Drawing.SystemColors.Control;
            appearance164.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance164.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance164.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance164.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance164;
            appearance165.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance165;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance166.BackColor = System.Drawing.SystemColors.Window;
            appearance166.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance166;
            appearance167.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance167;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 92);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1526, 404);
            this.ultraGrid1.TabIndex = 23;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_BeforeRowActivate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.label3);
            this.ultraPanel1.ClientArea.Controls.Add(this.label2);
            this.ultraPanel1.ClientArea.Controls.Add(this.label1);
            this.ultraPanel1.ClientArea.Controls.Add(this.ComboMission);
            this.ultraPanel1.ClientArea.Controls.Add(this.ComboCollFiltre);
            this.ultraPanel1.ClientArea.Controls.Add(this.ComboClientFiltre);
            this.ultraPanel1.Location = new System.Drawing.Point(3, 12);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1526, 56);
            this.ultraPanel1.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(339, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 36;
            this.label3.Text = "Mission";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(152, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 35;
            this.label2.Text = "Collaborateur";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 34;
            this.label1.Text = "Client";
            // 
            // ComboMission
            // 
            this.ComboMission.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ComboMission.DataSource = this.missionBindingSource;
            appearance142.BackColor = System.Drawing.SystemColors.Window;
            appearance142.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ComboMission.DisplayLayout.Appearance = appearance142;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
            this.ComboMission.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ComboMission.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ComboMission.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance76.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboMission.DisplayLayout.GroupByBox.Appearance = appearance76;
            appearance77.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboMission.DisplayLayout.GroupByBox.BandLabelAppearance = appearance77;
            this.ComboMission.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance79.BackColor2 = System.Drawing.SystemColors.Control;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboMission.DisplayLayout.GroupByBox.PromptAppearance = appearance79;
            this.ComboMission.DisplayLayout.MaxColScrollRegions = 1;
            this.ComboMission.DisplayLayout.MaxRowScrollRegions = 1;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboMission.DisplayLayout.Override.ActiveCellAppearance = appearance80;
            appearance81.BackColor = System.Drawing.SystemColors.Highlight;
            appearance81.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ComboMission.DisplayLayout.Override.ActiveRowAppearance = appearance81;
            this.ComboMission.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ComboMission.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            this.ComboMission.DisplayLayout.Override.CardAreaAppearance = appearance82;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ComboMission.DisplayLayout.Override.CellAppearance = appearance83;
            this.ComboMission.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ComboMission.DisplayLayout.Override.CellPadding = 0;
            appearance84.BackColor = System.Drawing.SystemColors.Control;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboMission.DisplayLayout.Override.GroupByRowAppearance = appearance84;
            appearance85.TextHAlignAsString = "Left";
            this.ComboMission.DisplayLayout.Override.HeaderAppearance = appearance85;
            this.ComboMission.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ComboMission.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            this.ComboMission.DisplayLayout.Override.RowAppearance = appearance86;
            this.ComboMission.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ComboMission.DisplayLayout.Override.TemplateAddRowAppearance = appearance88;
            this.ComboMission.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ComboMission.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ComboMission.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ComboMission.DisplayMember = "LibelleMission";
            this.ComboMission.LimitToList = true;
            this.ComboMission.Location = new System.Drawing.Point(392, 24);
            this.ComboMission.Name = "ComboMission";
            this.ComboMission.Size = new System.Drawing.Size(100, 22);
            this.ComboMission.TabIndex = 30;
            this.ComboMission.ValueMember = "IdMission";
            this.ComboMission.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ComboMission_RowSelected);
            // 
            // ComboCollFiltre
            // 
            this.ComboCollFiltre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ComboCollFiltre.DataSource = this.personnelBindingSource;
            appearance117.BackColor = System.Drawing.SystemColors.Window;
            appearance117.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ComboCollFiltre.DisplayLayout.Appearance = appearance117;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.ComboCollFiltre.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.ComboCollFiltre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ComboCollFiltre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance129.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance129.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance129.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance129.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboCollFiltre.DisplayLayout.GroupByBox.Appearance = appearance129;
            appearance130.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboCollFiltre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance130;
            this.ComboCollFiltre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance131.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance131.BackColor2 = System.Drawing.SystemColors.Control;
            appearance131.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance131.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboCollFiltre.DisplayLayout.GroupByBox.PromptAppearance = appearance131;
            this.ComboCollFiltre.DisplayLayout.MaxColScrollRegions = 1;
            this.ComboCollFiltre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance132.BackColor = System.Drawing.SystemColors.Window;
            appearance132.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboCollFiltre.DisplayLayout.Override.ActiveCellAppearance = appearance132;
            appearance133.BackColor = System.Drawing.SystemColors.Highlight;
            appearance133.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ComboCollFiltre.DisplayLayout.Override.ActiveRowAppearance = appearance133;
            this.ComboCollFiltre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ComboCollFiltre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance134.BackColor = System.Drawing.SystemColors.Window;
            this.ComboCollFiltre.DisplayLayout.Override.CardAreaAppearance = appearance134;
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ComboCollFiltre.DisplayLayout.Override.CellAppearance = appearance135;
            this.ComboCollFiltre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ComboCollFiltre.DisplayLayout.Override.CellPadding = 0;
            appearance136.BackColor = System.Drawing.SystemColors.Control;
            appearance136.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance136.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance136.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance136.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboCollFiltre.DisplayLayout.Override.GroupByRowAppearance = appearance136;
            appearance137.TextHAlignAsString = "Left";
            this.ComboCollFiltre.DisplayLayout.Override.HeaderAppearance = appearance137;
            this.ComboCollFiltre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ComboCollFiltre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance138.BackColor = System.Drawing.SystemColors.Window;
            appearance138.BorderColor = System.Drawing.Color.Silver;
            this.ComboCollFiltre.DisplayLayout.Override.RowAppearance = appearance138;
            this.ComboCollFiltre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance139.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ComboCollFiltre.DisplayLayout.Override.TemplateAddRowAppearance = appearance139;
            this.ComboCollFiltre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ComboCollFiltre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ComboCollFiltre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ComboCollFiltre.DisplayMember = "Nom";
            this.ComboCollFiltre.LimitToList = true;
            this.ComboCollFiltre.Location = new System.Drawing.Point(227, 24);
            this.ComboCollFiltre.Name = "ComboCollFiltre";
            this.ComboCollFiltre.Size = new System.Drawing.Size(100, 22);
            this.ComboCollFiltre.TabIndex = 29;
            this.ComboCollFiltre.ValueMember = "Matricule";
            this.ComboCollFiltre.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ComboCollFiltre_RowSelected);
            // 
            // ComboClientFiltre
            // 
            this.ComboClientFiltre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ComboClientFiltre.DataSource = this.societeBindingSource;
            appearance118.BackColor = System.Drawing.SystemColors.Window;
            appearance118.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ComboClientFiltre.DisplayLayout.Appearance = appearance118;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47});
            this.ComboClientFiltre.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.ComboClientFiltre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ComboClientFiltre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance119.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance119.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance119.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance119.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboClientFiltre.DisplayLayout.GroupByBox.Appearance = appearance119;
            appearance120.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboClientFiltre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance120;
            this.ComboClientFiltre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance121.BackColor2 = System.Drawing.SystemColors.Control;
            appearance121.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance121.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ComboClientFiltre.DisplayLayout.GroupByBox.PromptAppearance = appearance121;
            this.ComboClientFiltre.DisplayLayout.MaxColScrollRegions = 1;
            this.ComboClientFiltre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance122.BackColor = System.Drawing.SystemColors.Window;
            appearance122.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboClientFiltre.DisplayLayout.Override.ActiveCellAppearance = appearance122;
            appearance123.BackColor = System.Drawing.SystemColors.Highlight;
            appearance123.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ComboClientFiltre.DisplayLayout.Override.ActiveRowAppearance = appearance123;
            this.ComboClientFiltre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ComboClientFiltre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance124.BackColor = System.Drawing.SystemColors.Window;
            this.ComboClientFiltre.DisplayLayout.Override.CardAreaAppearance = appearance124;
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ComboClientFiltre.DisplayLayout.Override.CellAppearance = appearance125;
            this.ComboClientFiltre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ComboClientFiltre.DisplayLayout.Override.CellPadding = 0;
            appearance126.BackColor = System.Drawing.SystemColors.Control;
            appearance126.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance126.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance126.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance126.BorderColor = System.Drawing.SystemColors.Window;
            this.ComboClientFiltre.DisplayLayout.Override.GroupByRowAppearance = appearance126;
            appearance127.TextHAlignAsString = "Left";
            this.ComboClientFiltre.DisplayLayout.Override.HeaderAppearance = appearance127;
            this.ComboClientFiltre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ComboClientFiltre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance128.BackColor = System.Drawing.SystemColors.Window;
            appearance128.BorderColor = System.Drawing.Color.Silver;
            this.ComboClientFiltre.DisplayLayout.Override.RowAppearance = appearance128;
            this.ComboClientFiltre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance140.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ComboClientFiltre.DisplayLayout.Override.TemplateAddRowAppearance = appearance140;
            this.ComboClientFiltre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ComboClientFiltre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ComboClientFiltre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ComboClientFiltre.DisplayMember = "Libelle";
            this.ComboClientFiltre.LimitToList = true;
            this.ComboClientFiltre.Location = new System.Drawing.Point(46, 24);
            this.ComboClientFiltre.Name = "ComboClientFiltre";
            this.ComboClientFiltre.Size = new System.Drawing.Size(100, 22);
            this.ComboClientFiltre.TabIndex = 1;
            this.ComboClientFiltre.ValueMember = "Societe";
            this.ComboClientFiltre.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ComboClientFiltre_RowSelected);
            // 
            // missionBindingSource
            // 
            this.missionBindingSource.DataMember = "Mission";
            this.missionBindingSource.DataSource = this.dsMissionRealisé;
            // 
            // dsMissionRealisé
            // 
            this.dsMissionRealisé.DataSetName = "DsMissionRealisé";
            this.dsMissionRealisé.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsMissionRealisé;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsMissionRealisé;
            // 
            // societeBindingSource1
            // 
            this.societeBindingSource1.DataMember = "Societe";
            this.societeBindingSource1.DataSource = this.dsMissionRealisé;
            // 
            // missionBindingSource1
            // 
            this.missionBindingSource1.DataMember = "Mission";
            this.missionBindingSource1.DataSource = this.dsMissionRealisé;
            // 
            // personnelBindingSource1
            // 
            this.personnelBindingSource1.DataMember = "Personnel";
            this.personnelBindingSource1.DataSource = this.dsMissionRealisé;
            // 
            // missionRealiseBindingSource
            // 
            this.missionRealiseBindingSource.DataMember = "MissionRealise";
            this.missionRealiseBindingSource.DataSource = this.dsMissionRealisé;
            // 
            // missionRealiseTableAdapter
            // 
            this.missionRealiseTableAdapter.ClearBeforeFill = true;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // missionTableAdapter
            // 
            this.missionTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMissionRealiséV
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1532, 535);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.ComboSociete);
            this.Controls.Add(this.CmbMission);
            this.Controls.Add(this.CmbPersonnel);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmMissionRealiséV";
            this.Text = "Saisie Mission Realisé";
            this.Load += new System.EventHandler(this.FrmMissionRealiséV_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbPersonnel, 0);
            this.Controls.SetChildIndex(this.CmbMission, 0);
            this.Controls.SetChildIndex(this.ComboSociete, 0);
            this.Controls.SetChildIndex(this.ultraPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbMission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboSociete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPersonnel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ComboMission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboCollFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboClientFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.missionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMissionRealisé)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.missionBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.missionRealiseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraCombo ComboSociete;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMission;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPersonnel;
        private DllBase.btnValider btnValider;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo ComboMission;
        private Infragistics.Win.UltraWinGrid.UltraCombo ComboCollFiltre;
        private Infragistics.Win.UltraWinGrid.UltraCombo ComboClientFiltre;
        private DsMissionRealisé dsMissionRealisé;
        private System.Windows.Forms.BindingSource missionRealiseBindingSource;
        private DsMissionRealiséTableAdapters.MissionRealiseTableAdapter missionRealiseTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private DsMissionRealiséTableAdapters.SocieteTableAdapter societeTableAdapter;
        private DsMissionRealiséTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private DsMissionRealiséTableAdapters.MissionTableAdapter missionTableAdapter;
        private System.Windows.Forms.BindingSource missionBindingSource;
        private System.Windows.Forms.BindingSource societeBindingSource1;
        private System.Windows.Forms.BindingSource missionBindingSource1;
        private System.Windows.Forms.BindingSource personnelBindingSource1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
