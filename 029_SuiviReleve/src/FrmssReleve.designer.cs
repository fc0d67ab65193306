namespace SuiviReleve
{
    partial class FrmssReleve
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeTvaMensuelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fermee");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalBanque");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CodeOperationBnq", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeOperation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeOperation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCodeOperation");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(24629626);
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(24630204);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmssReleve));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebutPeriode");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFinPeriode");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebutCalcule");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebutCorrige");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulDebit");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulCredit");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulDebitJustifie");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulCreditJustifie");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EReleve_MvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EReleve_MvtReleve", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeOperation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeOperation", -1, ((int)(9259469)));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens", -1, ((int)(9258938)));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValeur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitJustifie");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditJustifie");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Debit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 10, true, "EReleve_MvtReleve", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Debit", 10, true);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("Credit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 11, true, "EReleve_MvtReleve", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 11, true);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("SoldeFinal", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "[../../soldedebutcorrige] + [Debit()] - [Credit()]", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "LibelleOpr", 7, true);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(9258938);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(9259204);
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(9259469);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            this.cmbPeriodeIntegration = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.periodeTvaMensuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsReleve = new SuiviReleve.DsReleve();
            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CbOperationBancaire = new DllBase.ComboBase();
            this.codeOperationBnqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.TxtLibCompteBancaire = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TxtCompteBanc = new DllBase.TxtBox();
            this.ultraGrid1 = new DllBase.GridBase();
            this.eReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eReleveTableAdapter = new SuiviReleve.DsReleveTableAdapters.EReleveTableAdapter();
            this.mvtReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtReleveTableAdapter = new SuiviReleve.DsReleveTableAdapters.MvtReleveTableAdapter();
            this.compteBancaireTableAdapter = new SuiviReleve.DsReleveTableAdapters.CompteBancaireTableAdapter();
            this.periodeTvaMensuelleTableAdapter = new SuiviReleve.DsReleveTableAdapters.PeriodeTvaMensuelleTableAdapter();
            this.codeOperationBnqTableAdapter = new SuiviReleve.DsReleveTableAdapters.CodeOperationBnqTableAdapter();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new SuiviReleve.DsReleveTableAdapters.EncaisReglTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeIntegration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReleve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperationBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeOperationBnqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='192.168.1.22';initial catalog='un';persist security info=True;user id='<user>';password='<password>'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='192.168.1.22';initial catalog='Commune';persist security info=True;user id='<user>';password='<password>'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='192.168.1.22';initial catalog='PR0001';persist security info=True;user id='<user>';password='<password>'";
            // 
            // cmbPeriodeIntegration
            // 
            this.cmbPeriodeIntegration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbPeriodeIntegration.CalcManager = this.ultraCalcManager1;
            this.cmbPeriodeIntegration.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeIntegration.DataSource = this.periodeTvaMensuelleBindingSource;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.cmbPeriodeIntegration.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbPeriodeIntegration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriodeIntegration.Location = new System.Drawing.Point(91, 537);
            this.cmbPeriodeIntegration.Name = "cmbPeriodeIntegration";
            this.cmbPeriodeIntegration.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeIntegration.Size = new System.Drawing.Size(86, 22);
            this.cmbPeriodeIntegration.TabIndex = 73;
            this.cmbPeriodeIntegration.Text = "periode";
            this.cmbPeriodeIntegration.ValueMember = "PeriodeTva";
            this.cmbPeriodeIntegration.Visible = false;
            this.cmbPeriodeIntegration.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriodeIntegration_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // periodeTvaMensuelleBindingSource
            // 
            this.periodeTvaMensuelleBindingSource.DataMember = "PeriodeTvaMensuelle";
            this.periodeTvaMensuelleBindingSource.DataSource = this.dsReleve;
            // 
            // dsReleve
            // 
            this.dsReleve.DataSetName = "DsReleve";
            this.dsReleve.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbCompte
            // 
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance1;
            ultraGridColumn14.Header.Caption = "N° Ordre";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance2;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Width = 198;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance4;
            ultraGridColumn3.Header.Caption = "Compte Banque";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance5;
            ultraGridColumn4.Header.Caption = "N°CompteBancaire";
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance6;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.Caption = "Journal Banque";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompte.DisplayMember = "IdCompteBancaire";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(119, 6);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(121, 22);
            this.CmbCompte.TabIndex = 0;
            this.CmbCompte.ValueMember = "IdCompteBancaire";
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsReleve;
            // 
            // CbOperationBancaire
            // 
            this.CbOperationBancaire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CbOperationBancaire.CalcManager = this.ultraCalcManager1;
            this.CbOperationBancaire.CheckedListSettings.CheckStateMember = "";
            this.CbOperationBancaire.DataSource = this.codeOperationBnqBindingSource;
            ultraGridColumn15.Header.Caption = "Code Opr";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn16.Header.Caption = "Libelle";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "Type";
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.CbOperationBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            valueList1.Key = "Sens";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList2.Key = "Type";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Encaissements";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Réglements";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Frais Bancaires";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virements de Fonds";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autres";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.CbOperationBancaire.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.CbOperationBancaire.DisplayMember = "CodeOperation";
            this.CbOperationBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbOperationBancaire.Location = new System.Drawing.Point(183, 537);
            this.CbOperationBancaire.MajDroite = ((short)(0));
            this.CbOperationBancaire.MaxLength = 10;
            this.CbOperationBancaire.Name = "CbOperationBancaire";
            this.CbOperationBancaire.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CbOperationBancaire.Size = new System.Drawing.Size(127, 22);
            this.CbOperationBancaire.TabIndex = 75;
            this.CbOperationBancaire.Text = "Code Bancaire";
            this.CbOperationBancaire.ValueMember = "CodeOperation";
            this.CbOperationBancaire.Visible = false;
            this.CbOperationBancaire.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CbOperationBancaire_RowSelected);
            // 
            // codeOperationBnqBindingSource
            // 
            this.codeOperationBnqBindingSource.DataMember = "CodeOperationBnq";
            this.codeOperationBnqBindingSource.DataSource = this.dsReleve;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance13;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 536);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(83, 23);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // TxtLibCompteBancaire
            // 
            this.TxtLibCompteBancaire.AlphaNumerique = DllBase.EnumAlphaNumerique.Caractere__0_A_Z_et_a_z;
            this.TxtLibCompteBancaire.Dimension = DllBase.EnumDimension.Dimension_0__à_splitter;
            this.TxtLibCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompteBancaire.Location = new System.Drawing.Point(325, 7);
            this.TxtLibCompteBancaire.MadMag = DllBase.EnumMadMag.Obligatoire;
            this.TxtLibCompteBancaire.MaxLength = 60;
            this.TxtLibCompteBancaire.Name = "TxtLibCompteBancaire";
            this.TxtLibCompteBancaire.Size = new System.Drawing.Size(255, 20);
            this.TxtLibCompteBancaire.TabIndex = 78;
            this.TxtLibCompteBancaire.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 80;
            this.label1.Text = "Compte Bancaire ";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.TxtCompteBanc);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.CmbCompte);
            this.ultraGroupBox1.Controls.Add(this.TxtLibCompteBancaire);
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(837, 33);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // TxtCompteBanc
            // 
            this.TxtCompteBanc.AlphaNumerique = DllBase.EnumAlphaNumerique.Caractere__0_A_Z_et_a_z;
            this.TxtCompteBanc.Dimension = DllBase.EnumDimension.Dimension_0__à_splitter;
            this.TxtCompteBanc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompteBanc.Location = new System.Drawing.Point(243, 7);
            this.TxtCompteBanc.MadMag = DllBase.EnumMadMag.Obligatoire;
            this.TxtCompteBanc.MaxLength = 60;
            this.TxtCompteBanc.Name = "TxtCompteBanc";
            this.TxtCompteBanc.Size = new System.Drawing.Size(76, 20);
            this.TxtCompteBanc.TabIndex = 82;
            this.TxtCompteBanc.WordWrap = false;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataMember = "EReleve";
            this.ultraGrid1.DataSource = this.dsReleve;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            ultraGridBand8.AddButtonCaption = "Relevé";
            ultraGridColumn20.EditorComponent = this.cmbPeriodeIntegration;
            ultraGridColumn20.Header.Caption = "Periode";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn20.Width = 78;
            ultraGridColumn21.EditorComponent = this.CmbCompte;
            ultraGridColumn21.Header.Caption = "Compte Bancaire";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn21.Width = 119;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance14;
            ultraGridColumn22.Header.Caption = "Date Début";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 94;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance15;
            ultraGridColumn23.Header.Caption = "Date Fin";
            ultraGridColumn23.Header.VisiblePosition = 3;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance16;
            ultraGridColumn24.DefaultCellValue = "0";
            ultraGridColumn24.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance17;
            ultraGridColumn25.DefaultCellValue = "0";
            ultraGridColumn25.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn25.Header.Caption = "Solde Debut";
            ultraGridColumn25.Header.VisiblePosition = 5;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance18;
            ultraGridColumn26.DefaultCellValue = "0";
            ultraGridColumn26.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn26.Header.Caption = "Cumul Debit";
            ultraGridColumn26.Header.VisiblePosition = 6;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance19;
            ultraGridColumn27.DefaultCellValue = "0";
            ultraGridColumn27.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn27.Header.Caption = "Cumul Credit";
            ultraGridColumn27.Header.VisiblePosition = 7;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance20;
            ultraGridColumn28.DefaultCellValue = "0";
            ultraGridColumn28.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance21;
            ultraGridColumn29.DefaultCellValue = "0";
            ultraGridColumn29.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance49;
            ultraGridColumn71.DataType = typeof(decimal);
            ultraGridColumn71.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn71.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn71.Formula = "[SoldeDebutCorrige]  + [CumulDebit] -  [CumulCredit]";
            ultraGridColumn71.Header.VisiblePosition = 11;
            ultraGridColumn71.Width = 129;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn71});
            ultraGridBand9.AddButtonCaption = "Mouvement";
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "Page";
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Width = 50;
            ultraGridColumn35.Header.Caption = "Ligne";
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Width = 63;
            ultraGridColumn36.EditorComponent = this.CbOperationBancaire;
            ultraGridColumn36.Header.Caption = "Code Opr";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn36.Width = 91;
            ultraGridColumn37.Header.Caption = "Type";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn37.Width = 67;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn38.Width = 49;
            ultraGridColumn39.Header.Caption = "Libelle";
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Width = 216;
            ultraGridColumn40.Header.Caption = "Date Valeur";
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.Width = 79;
            ultraGridColumn41.Header.Caption = "Date Opr";
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Width = 72;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn42.CellAppearance = appearance50;
            ultraGridColumn42.DefaultCellValue = "0";
            ultraGridColumn42.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn42.Header.Caption = "Débit";
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Width = 96;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn43.CellAppearance = appearance51;
            ultraGridColumn43.DefaultCellValue = "0";
            ultraGridColumn43.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn43.Header.Caption = "Crédit";
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Width = 97;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance52;
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Hidden = true;
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn45.CellAppearance = appearance53;
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 15;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 16;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 18;
            ultraGridColumn50.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand9.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance46;
            summarySettings1.DisplayFormat = "{0:### ### ### ##0.00}";
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Right";
            summarySettings1.GroupBySummaryValueAppearance = appearance42;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance47;
            summarySettings2.DisplayFormat = "{0:### ### ### ##0.00}";
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Right";
            summarySettings2.GroupBySummaryValueAppearance = appearance48;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance43;
            summarySettings3.DisplayFormat = "Solde : {0:### ### ### ##0.00}";
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Right";
            summarySettings3.GroupBySummaryValueAppearance = appearance44;
            summarySettings3.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand9.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList3.Key = "Sens";
            valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem6.DataValue = false;
            valueListItem6.DisplayText = "Débit";
            valueListItem7.DataValue = true;
            valueListItem7.DisplayText = "Crédit";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            valueList4.Key = "Mode";
            valueList4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem8.DataValue = ((short)(10));
            valueListItem8.DisplayText = "Espèce";
            valueListItem9.DataValue = ((short)(20));
            valueListItem9.DisplayText = "Chèque";
            valueListItem10.DataValue = ((short)(30));
            valueListItem10.DisplayText = "Effet";
            valueListItem11.DataValue = ((short)(40));
            valueListItem11.DisplayText = "Virement";
            valueListItem12.DataValue = ((short)(41));
            valueListItem12.DisplayText = "Prelevement";
            valueListItem13.DataValue = ((short)(42));
            valueListItem13.DisplayText = "Gab";
            valueListItem14.DataValue = ((short)(50));
            valueListItem14.DisplayText = "Autre";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            valueList5.Key = "Type";
            valueList5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem15.DataValue = ((short)(10));
            valueListItem15.DisplayText = "Encaissements";
            valueListItem16.DataValue = ((short)(20));
            valueListItem16.DisplayText = "Réglements";
            valueListItem17.DataValue = ((short)(30));
            valueListItem17.DisplayText = "Frais Bancaires";
            valueListItem18.DataValue = ((short)(40));
            valueListItem18.DisplayText = "Virements de Fonds";
            valueListItem19.DataValue = ((short)(50));
            valueListItem19.DisplayText = "Autres";
            valueListItem20.DataValue = ((short)(60));
            valueListItem20.DisplayText = "Impayés";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList3,
            valueList4,
            valueList5});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 42);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid1.Size = new System.Drawing.Size(1652, 487);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowInsert);
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.ultraGrid1_BeforeRowInsert);
            // 
            // eReleveBindingSource
            // 
            this.eReleveBindingSource.AllowNew = true;
            this.eReleveBindingSource.DataMember = "EReleve";
            this.eReleveBindingSource.DataSource = this.dsReleve;
            // 
            // eReleveTableAdapter
            // 
            this.eReleveTableAdapter.ClearBeforeFill = true;
            // 
            // mvtReleveBindingSource
            // 
            this.mvtReleveBindingSource.DataMember = "MvtReleve";
            this.mvtReleveBindingSource.DataSource = this.dsReleve;
            // 
            // mvtReleveTableAdapter
            // 
            this.mvtReleveTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // periodeTvaMensuelleTableAdapter
            // 
            this.periodeTvaMensuelleTableAdapter.ClearBeforeFill = true;
            // 
            // codeOperationBnqTableAdapter
            // 
            this.codeOperationBnqTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsReleve;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // FrmssReleve
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1657, 562);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.CbOperationBancaire);
            this.Controls.Add(this.cmbPeriodeIntegration);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmssReleve";
            this.Text = "Saisie Relevé";
            this.Load += new System.EventHandler(this.FrmssReleve_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.cmbPeriodeIntegration, 0);
            this.Controls.SetChildIndex(this.CbOperationBancaire, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeIntegration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReleve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperationBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeOperationBnqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.btnValider btnValider;
        private DsReleve dsReleve;
        private System.Windows.Forms.BindingSource eReleveBindingSource;
        private SuiviReleve.DsReleveTableAdapters.EReleveTableAdapter eReleveTableAdapter;
        private System.Windows.Forms.BindingSource mvtReleveBindingSource;
        private SuiviReleve.DsReleveTableAdapters.MvtReleveTableAdapter mvtReleveTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeIntegration;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private SuiviReleve.DsReleveTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private System.Windows.Forms.BindingSource periodeTvaMensuelleBindingSource;
        private SuiviReleve.DsReleveTableAdapters.PeriodeTvaMensuelleTableAdapter periodeTvaMensuelleTableAdapter;
        private DllBase.ComboBase CbOperationBancaire;
        private System.Windows.Forms.BindingSource codeOperationBnqBindingSource;
        private SuiviReleve.DsReleveTableAdapters.CodeOperationBnqTableAdapter codeOperationBnqTableAdapter;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private SuiviReleve.DsReleveTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DllBase.TxtBox TxtLibCompteBancaire;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DllBase.TxtBox TxtCompteBanc;



    }
}
