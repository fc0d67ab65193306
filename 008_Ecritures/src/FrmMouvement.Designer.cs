namespace Ecritures
{
    partial class FrmMouvement : DllBase.GcFrmBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbModele;
        private DllBase.TxtBox txtLibelle;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.DateTimePicker CbDate;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DsMouvement dsMouvement;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Ecritures.DsMouvementTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Ecritures.DsMouvementTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private Ecritures.DsMouvementTableAdapters.JournalTableAdapter journalTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbJournal;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DllBase.TxtBox TbMontant;
        private DllBase.TxtBox TbLibelle;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource mvtModeleLibreBindingSource;
        private Ecritures.DsMouvementTableAdapters.MvtModeleLibreTableAdapter mvtModeleLibreTableAdapter;
        private Ecritures.DsMouvementTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource eModeleLibreBindingSource;
        private Ecritures.DsMouvementTableAdapters.EModeleLibreTableAdapter eModeleLibreTableAdapter;
        private System.Windows.Forms.Button BtnGener;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbJnl;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_MvtModeleLibre");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_MvtModeleLibre", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtModeleLibre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleLibre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMouvement));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MvtModeleLibre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtModeleLibre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens", -1, 11933328);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solde", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date", 1);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalDebit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 9, true, "MvtModeleLibre", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null, -1, false);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalCredit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 10, true, "MvtModeleLibre", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, null, -1, false);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "solde", 0, false, "MvtModeleLibre", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Center, null, -1, false);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList9 = new Infragistics.Win.ValueList(11933328);
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();

            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsMouvement = new Ecritures.DsMouvement();
            this.CmbJournal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.CmbModele = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.eModeleLibreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtLibelle = new DllBase.TxtBox();
            this.btnValider = new DllBase.btnValider();
            this.CbDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TbMontant = new DllBase.TxtBox();
            this.planComptableTableAdapter = new Ecritures.DsMouvementTableAdapters.PlanComptableTableAdapter();
            this.mouvementTableAdapter = new Ecritures.DsMouvementTableAdapters.MouvementTableAdapter();
            this.journalTableAdapter = new Ecritures.DsMouvementTableAdapters.JournalTableAdapter();
            this.TbLibelle = new DllBase.TxtBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbJnl = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.BtnGener = new System.Windows.Forms.Button();
            this.ultraGrid1 = new DllBase.GridBase();
            this.mvtModeleLibreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleLibreTableAdapter = new Ecritures.DsMouvementTableAdapters.MvtModeleLibreTableAdapter();
            this.tableAdapterManager = new Ecritures.DsMouvementTableAdapters.TableAdapterManager();
            this.eModeleLibreTableAdapter = new Ecritures.DsMouvementTableAdapters.EModeleLibreTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMouvement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleLibreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJnl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleLibreBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = @"user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = @"user id='';data source='';persist security info=True;initial catalog='Commune';password" +
    "=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = @"data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // CmbCompte
            // 
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn9,
            ultraGridColumn2});
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn4,
            ultraGridColumn27,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27_2,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn27_2.Header.VisiblePosition = 8;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn29.Header.VisiblePosition = 10;
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(248, 358);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(89, 22);
            this.CmbCompte.TabIndex = 6;
            this.CmbCompte.Text = "Compte";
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
            this.planComptableBindingSource.DataSource = this.dsMouvement;
            // 
            // dsMouvement
            // 
            this.dsMouvement.DataSetName = "DsMouvement";
            this.dsMouvement.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbJournal
            // 
            this.CmbJournal.CalcManager = this.ultraCalcManager1;
            this.CmbJournal.DataSource = this.journalBindingSource;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn30});
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn30.Header.VisiblePosition = 1;
            this.CmbJournal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbJournal.DisplayMember = "Journal";
            this.CmbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournal.Location = new System.Drawing.Point(389, 358);
            this.CmbJournal.Name = "CmbJournal";
            this.CmbJournal.Size = new System.Drawing.Size(89, 22);
            this.CmbJournal.TabIndex = 8;
            this.CmbJournal.Text = "Journal";
            this.CmbJournal.ValueMember = "Journal";
            this.CmbJournal.Visible = false;
            this.CmbJournal.Validating += new System.ComponentModel.CancelEventHandler(this.ultraCombo1_Validating);
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsMouvement;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Modèle";
            // 
            // CmbModele
            // 
            this.CmbModele.CalcManager = this.ultraCalcManager1;
            this.CmbModele.DataSource = this.eModeleLibreBindingSource;
            appearance4.TextHAlignAsString = "Right";
            this.CmbModele.DisplayLayout.Appearance = appearance4;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn28_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28_2.Header.VisiblePosition = 1;
            ultraGridColumn29_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29_2.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn28_2,
            ultraGridColumn29_2});
            this.CmbModele.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbModele.DisplayMember = "Modele";
            this.CmbModele.Location = new System.Drawing.Point(64, 11);
            this.CmbModele.Name = "CmbModele";
            this.CmbModele.Size = new System.Drawing.Size(100, 22);
            this.CmbModele.TabIndex = 1;
            this.CmbModele.ValueMember = "Modele";
            this.CmbModele.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbModele_RowSelected);
            this.CmbModele.RightToLeftChanged += new System.EventHandler(this.CmbModele_RightToLeftChanged);
            this.CmbModele.Validating += new System.ComponentModel.CancelEventHandler(this.CmbModele_Validating);
            // 
            // eModeleLibreBindingSource
            // 
            this.eModeleLibreBindingSource.DataMember = "EModeleLibre";
            this.eModeleLibreBindingSource.DataSource = this.dsMouvement;
            // 
            // txtLibelle
            // 
            this.txtLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.Normal;
            this.txtLibelle.BackColor = System.Drawing.Color.White;
            this.txtLibelle.Dimension = DllBase.EnumDimension.LessThanZero;
            this.txtLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLibelle.ForeColor = System.Drawing.Color.Black;
            this.txtLibelle.Location = new System.Drawing.Point(171, 12);
            this.txtLibelle.MadMag = DllBase.EnumMadMag.Capitale;
            this.txtLibelle.MaxLength = 60;
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(179, 20);
            this.txtLibelle.TabIndex = 7;
            this.txtLibelle.TabStop = false;
            this.txtLibelle.WordWrap = false;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance20;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(4, 356);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(83, 24);
            this.btnValider.TabIndex = 5;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // CbDate
            // 
            this.CbDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.CbDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CbDate.Location = new System.Drawing.Point(571, 12);
            this.CbDate.Name = "CbDate";
            this.CbDate.Size = new System.Drawing.Size(87, 20);
            this.CbDate.TabIndex = 4;
            this.CbDate.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(531, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Date";
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsMouvement;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Montant";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(165, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Libellé";
            // 
            // TbMontant
            // 
            this.TbMontant.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumerique;
            this.TbMontant.Dimension = DllBase.EnumDimension.LessThanZero;
            this.TbMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbMontant.Location = new System.Drawing.Point(69, 44);
            this.TbMontant.MadMag = DllBase.EnumMadMag.Capitale;
            this.TbMontant.MaxLength = 60;
            this.TbMontant.Name = "TbMontant";
            this.TbMontant.Size = new System.Drawing.Size(91, 20);
            this.TbMontant.TabIndex = 2;
            this.TbMontant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TbMontant.WordWrap = false;
            this.TbMontant.Validating += new System.ComponentModel.CancelEventHandler(this.TbMontant_Validating);
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // TbLibelle
            // 
            this.TbLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.Normal;
            this.TbLibelle.Dimension = DllBase.EnumDimension.LessThanZero;
            this.TbLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbLibelle.Location = new System.Drawing.Point(215, 41);
            this.TbLibelle.MadMag = DllBase.EnumMadMag.Capitale;
            this.TbLibelle.MaxLength = 60;
            this.TbLibelle.Name = "TbLibelle";
            this.TbLibelle.Size = new System.Drawing.Size(215, 20);
            this.TbLibelle.TabIndex = 3;
            this.TbLibelle.WordWrap = false;
            this.TbLibelle.Validating += new System.ComponentModel.CancelEventHandler(this.TbLibelle_Validating);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.CmbJnl);
            this.panel1.Controls.Add(this.BtnGener);
            this.panel1.Controls.Add(this.txtLibelle);
            this.panel1.Controls.Add(this.TbLibelle);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.TbMontant);
            this.panel1.Controls.Add(this.CmbModele);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.CbDate);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1221, 78);
            this.panel1.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(381, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Journal";
            // 
            // CmbJnl
            // 
            this.CmbJnl.CalcManager = this.ultraCalcManager1;
            this.CmbJnl.DataSource = this.journalBindingSource;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21_2,
            ultraGridColumn30_2});
            ultraGridColumn21_2.Header.VisiblePosition = 0;
            ultraGridColumn30_2.Header.VisiblePosition = 1;
            this.CmbJnl.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbJnl.DisplayMember = "Journal";
            this.CmbJnl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJnl.Location = new System.Drawing.Point(435, 12);
            this.CmbJnl.Name = "CmbJnl";
            this.CmbJnl.Size = new System.Drawing.Size(89, 22);
            this.CmbJnl.TabIndex = 14;
            this.CmbJnl.ValueMember = "Journal";
            // 
            // BtnGener
            // 
            this.BtnGener.Location = new System.Drawing.Point(464, 41);
            this.BtnGener.Name = "BtnGener";
            this.BtnGener.Size = new System.Drawing.Size(134, 23);
            this.BtnGener.TabIndex = 13;
            this.BtnGener.Text = "Généraliser";
            this.BtnGener.UseVisualStyleBackColor = true;
            this.BtnGener.Click += new System.EventHandler(this.BtnGener_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.mvtModeleLibreBindingSource;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance11;
            ultraGridColumn13_2.Header.VisiblePosition = 0;
            ultraGridColumn13_2.Hidden = true;
            ultraGridColumn18_2.Header.VisiblePosition = 1;
            ultraGridColumn18_2.Hidden = true;
            ultraGridColumn19_2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn19_2.EditorComponent = this.CmbCompte;
            ultraGridColumn19_2.Header.VisiblePosition = 2;
            ultraGridColumn19_2.Width = 111;
            ultraGridColumn4_2.Header.Caption = "Libellé Opération";
            ultraGridColumn4_2.Header.VisiblePosition = 3;
            ultraGridColumn4_2.Width = 439;
            ultraGridColumn27_3.Header.VisiblePosition = 4;
            ultraGridColumn27_3.Hidden = true;
            ultraGridColumn24_2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn24_2.Header.VisiblePosition = 5;
            ultraGridColumn25_2.Header.VisiblePosition = 6;
            ultraGridColumn26_2.Header.VisiblePosition = 7;
            ultraGridColumn26_2.Width = 116;
            ultraGridColumn27_4.EditorComponent = this.CmbJournal;
            ultraGridColumn27_4.Header.VisiblePosition = 8;
            ultraGridColumn28_3.Header.VisiblePosition = 9;
            ultraGridColumn28_3.Hidden = true;
            ultraGridColumn29_3.Header.VisiblePosition = 10;
            ultraGridColumn29_3.Hidden = true;
            ultraGridColumn5.DataType = typeof(decimal);
            ultraGridColumn5.Formula = "[TotalDebit()] - [TotalCredit()]";
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn7.DataType = typeof(System.DateTime);
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn13_2,
            ultraGridColumn18_2,
            ultraGridColumn19_2,
            ultraGridColumn4_2,
            ultraGridColumn27_3,
            ultraGridColumn24_2,
            ultraGridColumn25_2,
            ultraGridColumn26_2,
            ultraGridColumn27_4,
            ultraGridColumn28_3,
            ultraGridColumn29_3,
            ultraGridColumn5,
            ultraGridColumn7});
            appearance6.FontData.BoldAsString = "True";
            summarySettings1.Appearance = appearance6;
            summarySettings1.DisplayFormat = "Debit:{0:### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance5;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance8.FontData.BoldAsString = "True";
            summarySettings2.Appearance = appearance8;
            summarySettings2.DisplayFormat = "Credit:{0:### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance7;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance10.FontData.BoldAsString = "True";
            summarySettings3.Appearance = appearance10;
            summarySettings3.DisplayFormat = "Solde:{0:### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance9;
            summarySettings3.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            ultraGridBand6.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            ultraGridBand6.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance18;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueListItem40.DataValue = false;
            valueListItem40.DisplayText = "Debit";
            valueListItem41.DataValue = true;
            valueListItem41.DisplayText = "Credit";
            valueList9.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList9});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 87);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1221, 263);
            this.ultraGrid1.TabIndex = 14;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.ultraGrid1_SummaryValueChanged_1);
            // 
            // mvtModeleLibreBindingSource
            // 
            this.mvtModeleLibreBindingSource.DataMember = "MvtModeleLibre";
            this.mvtModeleLibreBindingSource.DataSource = this.dsMouvement;
            // 
            // mvtModeleLibreTableAdapter
            // 
            this.mvtModeleLibreTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MouvementTableAdapter = this.mouvementTableAdapter;
            this.tableAdapterManager.UpdateOrder = Ecritures.DsMouvementTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // eModeleLibreTableAdapter
            // 
            this.eModeleLibreTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMouvement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1237, 383);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CmbJournal);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmMouvement";
            this.Text = "Saisie Mouvement sur modéle Libre";
            this.Load += new System.EventHandler(this.FrmMouvement_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.CmbJournal, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMouvement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleLibreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJnl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleLibreBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


    }
}
