namespace Gestion
{
    partial class FrmLsAvrFactQuanelin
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand _EAvrClient_Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_NumAvoir_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_DateAvoir_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_ExerciceAvoir_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceAvoir");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_Compte_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_Modele_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_Integration_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_DateIntegration_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegration");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_ValHt_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_ValTva_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_ValTt_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_ValAffectee_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_IdOrigine_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_Origine_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_Intitule_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EAvrClient_Solde_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde",0);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _FactureAffectable_Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_origine_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_idorigine_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idorigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_Solde_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_ValAffecteeAvoir_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAvoir");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_ValAffectee_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_NumFacture_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_DateFacture_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_Compte_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_ValTt_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FactureAffectable_DifFacture_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.SummarySettings _FactureAffectable_valTotal = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 6, true);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings _FactureAffectable_totValTotal = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 8, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 8, true);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings _FactureAffectable_totValRegle = new Infragistics.Win.UltraWinGrid.SummarySettings("valAffectee", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffectee", 4, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValAffectee", 4, true);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings _FactureAffectable_totDiff = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 2, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 2, true);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings _FactureAffectable_ValAffecteeAvoir = new Infragistics.Win.UltraWinGrid.SummarySettings("ValAffecteeAvoir", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffecteeAvoir", 3, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValAffecteeAvoir", 3, true);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new DllBase.GridBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.GridFacture = new DllBase.GridBase();
            this.btnValider = new DllBase.btnValider();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLsAvoirFactQuanelin1 = new Gestion.DsLsAvoirFactQuanelin();
            this.eAvrClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eAvrClientTableAdapter = new Gestion.DsLsAvoirFactQuanelinTableAdapters.EAvrClientTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsLsAvoirFactQuanelinTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsLsAvoirFactQuanelinTableAdapters.PlanComptableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.factureAffectableTableAdapter = new Gestion.DsLsAvoirFactQuanelinTableAdapters.FactureAffectableTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLsAvoirFactQuanelin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';passwo" +
    "rd=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pa" +
    "ssword=''";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Controls.Add(this.ultraGrid1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1391, 247);
            this.panel1.TabIndex = 22;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(531, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(325, 37);
            this.ultraGroupBox1.TabIndex = 40;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(221, 8);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 1;
            this.txtDateFin.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // txtDateDb
            // 
            this.txtDateDb.Checked = false;
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(83, 8);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 0;
            this.txtDateDb.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(192, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Fin";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "Date Début";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.eAvrClientBindingSource;
            _EAvrClient_NumAvoir_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_NumAvoir_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_NumAvoir_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            _EAvrClient_NumAvoir_Column.Header.Appearance = appearance1;
            _EAvrClient_NumAvoir_Column.Header.Caption = "Avoir";
            _EAvrClient_NumAvoir_Column.Header.VisiblePosition = 2;
            _EAvrClient_DateAvoir_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_DateAvoir_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_DateAvoir_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            _EAvrClient_DateAvoir_Column.CellAppearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            _EAvrClient_DateAvoir_Column.Header.Appearance = appearance3;
            _EAvrClient_DateAvoir_Column.Header.Caption = "Date";
            _EAvrClient_DateAvoir_Column.Header.VisiblePosition = 3;
            _EAvrClient_ExerciceAvoir_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_ExerciceAvoir_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_ExerciceAvoir_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            _EAvrClient_ExerciceAvoir_Column.Header.Appearance = appearance4;
            _EAvrClient_ExerciceAvoir_Column.Header.VisiblePosition = 4;
            _EAvrClient_ExerciceAvoir_Column.Hidden = true;
            _EAvrClient_Compte_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_Compte_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_Compte_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            _EAvrClient_Compte_Column.Header.Appearance = appearance5;
            _EAvrClient_Compte_Column.Header.VisiblePosition = 0;
            _EAvrClient_Modele_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_Modele_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_Modele_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            _EAvrClient_Modele_Column.Header.Appearance = appearance7;
            _EAvrClient_Modele_Column.Header.VisiblePosition = 5;
            _EAvrClient_Modele_Column.Hidden = true;
            _EAvrClient_Integration_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_Integration_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_Integration_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            _EAvrClient_Integration_Column.Header.Appearance = appearance9;
            _EAvrClient_Integration_Column.Header.VisiblePosition = 6;
            _EAvrClient_Integration_Column.Hidden = true;
            _EAvrClient_DateIntegration_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_DateIntegration_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_DateIntegration_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            _EAvrClient_DateIntegration_Column.Header.Appearance = appearance11;
            _EAvrClient_DateIntegration_Column.Header.VisiblePosition = 7;
            _EAvrClient_DateIntegration_Column.Hidden = true;
            _EAvrClient_ValHt_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_ValHt_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_ValHt_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            _EAvrClient_ValHt_Column.Header.Appearance = appearance13;
            _EAvrClient_ValHt_Column.Header.VisiblePosition = 8;
            _EAvrClient_ValHt_Column.Hidden = true;
            _EAvrClient_ValTva_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_ValTva_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_ValTva_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            _EAvrClient_ValTva_Column.Header.Appearance = appearance15;
            _EAvrClient_ValTva_Column.Header.VisiblePosition = 9;
            _EAvrClient_ValTva_Column.Hidden = true;
            _EAvrClient_ValTt_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_ValTt_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_ValTt_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Right";
            _EAvrClient_ValTt_Column.CellAppearance = appearance18;
            _EAvrClient_ValTt_Column.DefaultCellValue = "0";
            _EAvrClient_ValTt_Column.Format = "### ### ### ### ##0.00";
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            _EAvrClient_ValTt_Column.Header.Appearance = appearance20;
            _EAvrClient_ValTt_Column.Header.Caption = "Montant Ttc";
            _EAvrClient_ValTt_Column.Header.VisiblePosition = 10;
            _EAvrClient_ValAffectee_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _EAvrClient_ValAffectee_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_ValAffectee_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Right";
            _EAvrClient_ValAffectee_Column.CellAppearance = appearance21;
            _EAvrClient_ValAffectee_Column.DefaultCellValue = "0";
            _EAvrClient_ValAffectee_Column.Format = "### ### ### ### ##0.00";
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            _EAvrClient_ValAffectee_Column.Header.Appearance = appearance22;
            _EAvrClient_ValAffectee_Column.Header.Caption = "Valeur Affectée";
            _EAvrClient_ValAffectee_Column.Header.VisiblePosition = 11;
            _EAvrClient_ValAffectee_Column.TabStop = false;
            _EAvrClient_IdOrigine_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_IdOrigine_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _EAvrClient_IdOrigine_Column.Header.VisiblePosition = 12;
            _EAvrClient_IdOrigine_Column.Hidden = true;
            _EAvrClient_Origine_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_Origine_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _EAvrClient_Origine_Column.Header.VisiblePosition = 13;
            _EAvrClient_Origine_Column.Hidden = true;
            _EAvrClient_Intitule_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_Intitule_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _EAvrClient_Intitule_Column.Header.VisiblePosition = 1;
            _EAvrClient_Solde_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _EAvrClient_Solde_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Right";
            _EAvrClient_Solde_Column.CellAppearance = appearance23;
            _EAvrClient_Solde_Column.DataType = typeof(decimal);
            _EAvrClient_Solde_Column.DefaultCellValue = 0m;
            _EAvrClient_Solde_Column.Format = "### ### ### ### ##0.00";
            _EAvrClient_Solde_Column.Formula = "[ValTt] - [ValAffectee]";
            _EAvrClient_Solde_Column.Header.VisiblePosition = 14;
            _EAvrClient_Solde_Column.TabStop = false;
            _EAvrClient_Solde_Column.Width = 128;
            _EAvrClient_Band.Columns.AddRange(new object[] {
            _EAvrClient_NumAvoir_Column,
            _EAvrClient_DateAvoir_Column,
            _EAvrClient_ExerciceAvoir_Column,
            _EAvrClient_Compte_Column,
            _EAvrClient_Modele_Column,
            _EAvrClient_Integration_Column,
            _EAvrClient_DateIntegration_Column,
            _EAvrClient_ValHt_Column,
            _EAvrClient_ValTva_Column,
            _EAvrClient_ValTt_Column,
            _EAvrClient_ValAffectee_Column,
            _EAvrClient_IdOrigine_Column,
            _EAvrClient_Origine_Column,
            _EAvrClient_Intitule_Column,
            _EAvrClient_Solde_Column});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(_EAvrClient_Band);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 46);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1381, 194);
            this.ultraGrid1.TabIndex = 28;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(200, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 23;
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.CalcManager = this.ultraCalcManager1;
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            _FactureAffectable_origine_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_origine_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _FactureAffectable_origine_Column.Header.VisiblePosition = 5;
            _FactureAffectable_origine_Column.Hidden = true;
            _FactureAffectable_idorigine_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_idorigine_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _FactureAffectable_idorigine_Column.Header.VisiblePosition = 6;
            _FactureAffectable_idorigine_Column.Hidden = true;
            _FactureAffectable_Solde_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _FactureAffectable_Solde_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_Solde_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            _FactureAffectable_Solde_Column.CellAppearance = appearance6;
            _FactureAffectable_Solde_Column.DefaultCellValue = "0";
            _FactureAffectable_Solde_Column.Format = "### ### ### ### ##0.00";
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            _FactureAffectable_Solde_Column.Header.Appearance = appearance10;
            _FactureAffectable_Solde_Column.Header.VisiblePosition = 7;
            _FactureAffectable_Solde_Column.TabStop = false;
            _FactureAffectable_ValAffecteeAvoir_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _FactureAffectable_ValAffecteeAvoir_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance12.TextHAlignAsString = "Right";
            _FactureAffectable_ValAffecteeAvoir_Column.CellAppearance = appearance12;
            _FactureAffectable_ValAffecteeAvoir_Column.DefaultCellValue = "0";
            _FactureAffectable_ValAffecteeAvoir_Column.Format = "### ### ### ### ##0.00";
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            _FactureAffectable_ValAffecteeAvoir_Column.Header.Appearance = appearance8;
            _FactureAffectable_ValAffecteeAvoir_Column.Header.Caption = "Valeur Avoir";
            _FactureAffectable_ValAffecteeAvoir_Column.Header.VisiblePosition = 8;
            _FactureAffectable_ValAffectee_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _FactureAffectable_ValAffectee_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_ValAffectee_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Right";
            _FactureAffectable_ValAffectee_Column.CellAppearance = appearance14;
            _FactureAffectable_ValAffectee_Column.DefaultCellValue = "0";
            _FactureAffectable_ValAffectee_Column.Format = "### ### ### ### ##0.00";
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            _FactureAffectable_ValAffectee_Column.Header.Appearance = appearance16;
            _FactureAffectable_ValAffectee_Column.Header.VisiblePosition = 4;
            _FactureAffectable_ValAffectee_Column.TabStop = false;
            _FactureAffectable_NumFacture_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _FactureAffectable_NumFacture_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_NumFacture_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _FactureAffectable_NumFacture_Column.DefaultCellValue = "0";
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            _FactureAffectable_NumFacture_Column.Header.Appearance = appearance17;
            _FactureAffectable_NumFacture_Column.Header.Caption = "Facture";
            _FactureAffectable_NumFacture_Column.Header.VisiblePosition = 0;
            _FactureAffectable_NumFacture_Column.TabStop = false;
            _FactureAffectable_NumFacture_Column.Width = 85;
            _FactureAffectable_DateFacture_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _FactureAffectable_DateFacture_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_DateFacture_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            _FactureAffectable_DateFacture_Column.Header.Appearance = appearance27;
            _FactureAffectable_DateFacture_Column.Header.Caption = "Date";
            _FactureAffectable_DateFacture_Column.Header.VisiblePosition = 2;
            _FactureAffectable_DateFacture_Column.TabStop = false;
            _FactureAffectable_DateFacture_Column.Width = 78;
            _FactureAffectable_Compte_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _FactureAffectable_Compte_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_Compte_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            _FactureAffectable_Compte_Column.Header.Appearance = appearance19;
            _FactureAffectable_Compte_Column.Header.VisiblePosition = 1;
            _FactureAffectable_Compte_Column.Hidden = true;
            _FactureAffectable_Compte_Column.TabStop = false;
            _FactureAffectable_ValTt_Column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            _FactureAffectable_ValTt_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_ValTt_Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Right";
            _FactureAffectable_ValTt_Column.CellAppearance = appearance25;
            _FactureAffectable_ValTt_Column.DefaultCellValue = "0";
            _FactureAffectable_ValTt_Column.Format = "### ### ### ### ##0.00";
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            _FactureAffectable_ValTt_Column.Header.Appearance = appearance26;
            _FactureAffectable_ValTt_Column.Header.Caption = "Montant Ttc";
            _FactureAffectable_ValTt_Column.Header.VisiblePosition = 3;
            _FactureAffectable_ValTt_Column.TabStop = false;
            _FactureAffectable_ValTt_Column.Width = 112;
            _FactureAffectable_DifFacture_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            _FactureAffectable_DifFacture_Column.Header.VisiblePosition = 9;
            _FactureAffectable_DifFacture_Column.Hidden = true;
            _FactureAffectable_Band.Columns.AddRange(new object[] {
            _FactureAffectable_origine_Column,
            _FactureAffectable_idorigine_Column,
            _FactureAffectable_Solde_Column,
            _FactureAffectable_ValAffecteeAvoir_Column,
            _FactureAffectable_ValAffectee_Column,
            _FactureAffectable_NumFacture_Column,
            _FactureAffectable_DateFacture_Column,
            _FactureAffectable_Compte_Column,
            _FactureAffectable_ValTt_Column,
            _FactureAffectable_DifFacture_Column});
            _FactureAffectable_Band.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            _FactureAffectable_valTotal.DisplayFormat = "Totaux :";
            _FactureAffectable_valTotal.GroupBySummaryValueAppearance = appearance24;
            appearance28.TextHAlignAsString = "Right";
            _FactureAffectable_totValTotal.Appearance = appearance28;
            _FactureAffectable_totValTotal.DisplayFormat = "{0:### ### ##0.00}";
            _FactureAffectable_totValTotal.GroupBySummaryValueAppearance = appearance29;
            appearance30.TextHAlignAsString = "Right";
            _FactureAffectable_totValRegle.Appearance = appearance30;
            _FactureAffectable_totValRegle.DisplayFormat = "{0 :### ### ##0.00}";
            _FactureAffectable_totValRegle.GroupBySummaryValueAppearance = appearance31;
            appearance32.TextHAlignAsString = "Right";
            _FactureAffectable_totDiff.Appearance = appearance32;
            _FactureAffectable_totDiff.DisplayFormat = "{0 :### ### ##0.00}";
            _FactureAffectable_totDiff.GroupBySummaryValueAppearance = appearance33;
            appearance34.TextHAlignAsString = "Right";
            _FactureAffectable_ValAffecteeAvoir.Appearance = appearance34;
            _FactureAffectable_ValAffecteeAvoir.DisplayFormat = "{0 : ### ### ##0.00}";
            _FactureAffectable_ValAffecteeAvoir.GroupBySummaryValueAppearance = appearance35;
            _FactureAffectable_Band.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            _FactureAffectable_valTotal,
            _FactureAffectable_totValTotal,
            _FactureAffectable_totValRegle,
            _FactureAffectable_totDiff,
            _FactureAffectable_ValAffecteeAvoir});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(_FactureAffectable_Band);
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(4, 254);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1388, 343);
            this.GridFacture.TabIndex = 23;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            this.GridFacture.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridFacture_SummaryValueChanged);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance36;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(4, 601);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(96, 26);
            this.btnValider.TabIndex = 24;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsLsAvoirFactQuanelin1;
            // 
            // dsLsAvoirFactQuanelin1
            // 
            this.dsLsAvoirFactQuanelin1.DataSetName = "DsLsAvoirFactQuanelin";
            this.dsLsAvoirFactQuanelin1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eAvrClientBindingSource
            // 
            this.eAvrClientBindingSource.DataMember = "EAvrClient";
            this.eAvrClientBindingSource.DataSource = this.dsLsAvoirFactQuanelin1;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsLsAvoirFactQuanelin1;
            // 
            // eAvrClientTableAdapter
            // 
            this.eAvrClientTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsLsAvoirFactQuanelin1;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmLsAvrFactQuanelin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1395, 628);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.GridFacture);
            this.Controls.Add(this.panel1);
            this.Name = "FrmLsAvrFactQuanelin";
            this.Text = "Liaison Avoirs --> Factures Clients";
            this.Load += new System.EventHandler(this.FrmLsAvrFactQuanelin_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLsAvoirFactQuanelin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DsLsAvoirFactQuanelin dsLsAvoirFactQuanelin1;
        private System.Windows.Forms.BindingSource eAvrClientBindingSource;
        private DsLsAvoirFactQuanelinTableAdapters.EAvrClientTableAdapter eAvrClientTableAdapter;
        private DsLsAvoirFactQuanelinTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private DsLsAvoirFactQuanelinTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private DllBase.GridBase GridFacture;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource factureAffectableBindingSource;
        private DsLsAvoirFactQuanelinTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;

    }
}
