using DllBase;
namespace SuiviReleve
{
    partial class FrmCsRappReleveCompta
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridEReleveBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("EReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColPeriodeReleve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColIdCompteBancaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColDateDebutPeriode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebutPeriode");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColDateFinPeriode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFinPeriode");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColIdReleve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColCompteBanque = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColSoldeDebutCorrige = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebutCorrige");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColCumulDebit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulDebit");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColCumulCredit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulCredit");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColEReleve_Mouvement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EReleve_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColSolde = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridMouvementBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("EReleve_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColNumOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColDateOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColLibOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColDebit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColCredit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColNumPiece = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColIdMvtReleve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColIdReleve1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdReleve");
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummary2 = new Infragistics.Win.UltraWinGrid.SummarySettings("Debit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 4, true, "EReleve_Mouvement", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Debit", 4, true);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummary3 = new Infragistics.Win.UltraWinGrid.SummarySettings("Credit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 5, true, "EReleve_Mouvement", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 5, true);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummary4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "[../../soldedebutcorrige] +  [Debit()]  - [Credit()]", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "LibOpr", 3, true);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList gridSensValueList = new Infragistics.Win.ValueList(9258938);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList gridEnrValueList = new Infragistics.Win.ValueList(9259204);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList gridTYBValueList = new Infragistics.Win.ValueList(9259469);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRappReleveCompta = new SuiviReleve.DsRappReleveCompta();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtLibCompteBancaire = new DllBase.TxtBox();
            this.ultraGrid1 = new DllBase.GridBase();
            this.eReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteBancaireTableAdapter = new SuiviReleve.DsRappReleveComptaTableAdapters.CompteBancaireTableAdapter();
            this.eReleveTableAdapter = new SuiviReleve.DsRappReleveComptaTableAdapters.EReleveTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new SuiviReleve.DsRappReleveComptaTableAdapters.MouvementTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRappReleveCompta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // CmbCompte
            // 
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.Caption = "N° Ordre";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance4;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 198;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance22;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance5;
            ultraGridColumn4.Header.Caption = "Compte Banque";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompte.DisplayMember = "Libelle";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(119, 6);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(121, 22);
            this.CmbCompte.TabIndex = 0;
            this.CmbCompte.ValueMember = "IdCompteBancaire";
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsRappReleveCompta;
            // 
            // dsRappReleveCompta
            // 
            this.dsRappReleveCompta.DataSetName = "DsRappReleveCompta";
            this.dsRappReleveCompta.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.CmbCompte);
            this.ultraGroupBox1.Controls.Add(this.TxtLibCompteBancaire);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(573, 33);
            this.ultraGroupBox1.TabIndex = 2;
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
            // TxtLibCompteBancaire
            // 
            this.TxtLibCompteBancaire.AlphaNumerique = DllBase.EnumAlphaNumerique.aucun;
            this.TxtLibCompteBancaire.Dimension = DllBase.EnumDimension.sansTrait;
            this.TxtLibCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompteBancaire.Location = new System.Drawing.Point(246, 7);
            this.TxtLibCompteBancaire.MadMag = DllBase.EnumMadMag.lecture;
            this.TxtLibCompteBancaire.MaxLength = 60;
            this.TxtLibCompteBancaire.Name = "TxtLibCompteBancaire";
            this.TxtLibCompteBancaire.Size = new System.Drawing.Size(295, 20);
            this.TxtLibCompteBancaire.TabIndex = 78;
            this.TxtLibCompteBancaire.WordWrap = false;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.eReleveBindingSource;
            gridEReleveBand.AddButtonCaption = "Relevé";
            gridColPeriodeReleve.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColPeriodeReleve.Header.Caption = "Periode";
            gridColPeriodeReleve.Header.VisiblePosition = 0;
            gridColPeriodeReleve.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            gridColPeriodeReleve.Width = 88;
            gridColIdCompteBancaire.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColIdCompteBancaire.EditorComponent = this.CmbCompte;
            gridColIdCompteBancaire.Header.Caption = "Compte Bancaire";
            gridColIdCompteBancaire.Header.VisiblePosition = 1;
            gridColIdCompteBancaire.Hidden = true;
            gridColIdCompteBancaire.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            gridColIdCompteBancaire.Width = 119;
            gridColDateDebutPeriode.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            gridColDateDebutPeriode.CellAppearance = appearance8;
            gridColDateDebutPeriode.Header.Caption = "Date Début";
            gridColDateDebutPeriode.Header.VisiblePosition = 2;
            gridColDateDebutPeriode.Width = 94;
            gridColDateFinPeriode.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            gridColDateFinPeriode.CellAppearance = appearance9;
            gridColDateFinPeriode.Header.Caption = "Date Fin";
            gridColDateFinPeriode.Header.VisiblePosition = 3;
            gridColIdReleve.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColIdReleve.Header.VisiblePosition = 6;
            gridColIdReleve.Hidden = true;
            gridColLibelle.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColLibelle.Header.VisiblePosition = 4;
            gridColLibelle.Hidden = true;
            gridColLibelle.Width = 210;
            gridColCompteBanque.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColCompteBanque.Header.VisiblePosition = 5;
            gridColCompteBanque.Hidden = true;
            gridColCompteBanque.Width = 131;
            gridColSoldeDebutCorrige.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            gridColSoldeDebutCorrige.CellAppearance = appearance10;
            gridColSoldeDebutCorrige.Format = "### ### ### ### ### ##0.00";
            gridColSoldeDebutCorrige.Header.Caption = "Solde Debut";
            gridColSoldeDebutCorrige.Header.VisiblePosition = 7;
            gridColSoldeDebutCorrige.Width = 93;
            gridColCumulDebit.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            gridColCumulDebit.CellAppearance = appearance11;
            gridColCumulDebit.Format = "### ### ### ### ### ##0.00";
            gridColCumulDebit.Header.Caption = "Débit";
            gridColCumulDebit.Header.VisiblePosition = 8;
            gridColCumulDebit.Width = 110;
            gridColCumulCredit.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            gridColCumulCredit.CellAppearance = appearance12;
            gridColCumulCredit.Format = "### ### ### ### ### ##0.00";
            gridColCumulCredit.Header.Caption = "Crédit";
            gridColCumulCredit.Header.VisiblePosition = 9;
            gridColCumulCredit.Width = 121;
            gridColEReleve_Mouvement.Header.VisiblePosition = 11;
            gridColSolde.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Right";
            gridColSolde.CellAppearance = appearance19;
            gridColSolde.Format = "### ### ### ### ### ##0.00";
            gridColSolde.Formula = "[SoldeDebutCorrige]  + [CumulDebit] - [CumulCredit]";
            gridColSolde.Header.VisiblePosition = 10;
            gridColSolde.Width = 145;
            gridEReleveBand.Columns.AddRange(new object[] {
            gridColPeriodeReleve,
            gridColIdCompteBancaire,
            gridColDateDebutPeriode,
            gridColDateFinPeriode,
            gridColIdReleve,
            gridColLibelle,
            gridColCompteBanque,
            gridColSoldeDebutCorrige,
            gridColCumulDebit,
            gridColCumulCredit,
            gridColEReleve_Mouvement,
            gridColSolde});
            gridColNumOpr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColNumOpr.Header.VisiblePosition = 0;
            gridColNumOpr.Hidden = true;
            gridColDateOpr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Center";
            gridColDateOpr.CellAppearance = appearance28;
            gridColDateOpr.Header.Caption = "Date";
            gridColDateOpr.Header.VisiblePosition = 1;
            gridColDateOpr.Width = 80;
            gridColCompte.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColCompte.Header.VisiblePosition = 2;
            gridColCompte.Width = 89;
            gridColLibOpr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColLibOpr.Header.Caption = "Libelle";
            gridColLibOpr.Header.VisiblePosition = 3;
            gridColLibOpr.Width = 198;
            gridColDebit.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Right";
            gridColDebit.CellAppearance = appearance29;
            gridColDebit.Format = "### ### ### ### ### ##0.00";
            gridColDebit.Header.VisiblePosition = 5;
            gridColCredit.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Right";
            gridColCredit.CellAppearance = appearance30;
            gridColCredit.Format = "### ### ### ### ### ##0.00";
            gridColCredit.Header.VisiblePosition = 6;
            gridColNumPiece.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColNumPiece.Header.Caption = "N° Piece";
            gridColNumPiece.Header.VisiblePosition = 4;
            gridColIdMvtReleve.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColIdMvtReleve.Header.VisiblePosition = 7;
            gridColIdMvtReleve.Hidden = true;
            gridColIdReleve1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColIdReleve1.Header.VisiblePosition = 8;
            gridColIdReleve1.Hidden = true;
            gridMouvementBand.Columns.AddRange(new object[] {
            gridColNumOpr,
            gridColDateOpr,
            gridColCompte,
            gridColLibOpr,
            gridColDebit,
            gridColCredit,
            gridColNumPiece,
            gridColIdMvtReleve,
            gridColIdReleve1});
            gridMouvementBand.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Right";
            ultraGridSummary2.Appearance = appearance37;
            ultraGridSummary2.DisplayFormat = "{0: ### ### ### ### ##0.00}";
            ultraGridSummary2.GroupBySummaryValueAppearance = appearance38;
            ultraGridSummary2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Right";
            ultraGridSummary3.Appearance = appearance39;
            ultraGridSummary3.DisplayFormat = "{0: ### ### ### ### ##0.00}";
            ultraGridSummary3.GroupBySummaryValueAppearance = appearance40;
            ultraGridSummary3.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Right";
            ultraGridSummary4.Appearance = appearance6;
            ultraGridSummary4.DisplayFormat = "Solde : {0: ### ### ### ### ##0.00}";
            ultraGridSummary4.GroupBySummaryValueAppearance = appearance7;
            ultraGridSummary4.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            gridMouvementBand.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            ultraGridSummary2,
            ultraGridSummary3,
            ultraGridSummary4});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(gridEReleveBand);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(gridMouvementBand);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            gridSensValueList.Key = "Sens";
            gridSensValueList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = false;
            valueListItem1.DisplayText = "Débit";
            valueListItem2.DataValue = true;
            valueListItem2.DisplayText = "Crédit";
            gridSensValueList.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            gridEnrValueList.Key = "Mode";
            gridEnrValueList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem3.DataValue = ((short)(10));
            valueListItem3.DisplayText = "Espèce";
            valueListItem4.DataValue = ((short)(20));
            valueListItem4.DisplayText = "Chèque";
            valueListItem5.DataValue = ((short)(30));
            valueListItem5.DisplayText = "Effet";
            valueListItem6.DataValue = ((short)(40));
            valueListItem6.DisplayText = "Virement";
            valueListItem7.DataValue = ((short)(41));
            valueListItem7.DisplayText = "Prelevement";
            valueListItem8.DataValue = ((short)(42));
            valueListItem8.DisplayText = "Gab";
            valueListItem9.DataValue = ((short)(50));
            valueListItem9.DisplayText = "Autre";
            gridEnrValueList.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            gridTYBValueList.Key = "Type";
            gridTYBValueList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem10.DataValue = ((short)(10));
            valueListItem10.DisplayText = "Encaissements";
            valueListItem11.DataValue = ((short)(20));
            valueListItem11.DisplayText = "Réglements";
            valueListItem12.DataValue = ((short)(30));
            valueListItem12.DisplayText = "Frais Bancaires";
            valueListItem13.DataValue = ((short)(40));
            valueListItem13.DisplayText = "Virements de Fonds";
            valueListItem14.DataValue = ((short)(50));
            valueListItem14.DisplayText = "Autres";
            valueListItem15.DataValue = ((short)(60));
            valueListItem15.DisplayText = "Impayés";
            gridTYBValueList.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            gridSensValueList,
            gridEnrValueList,
            gridTYBValueList});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 43);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid1.Size = new System.Drawing.Size(989, 303);
            this.ultraGrid1.TabIndex = 3;
            // 
            // eReleveBindingSource
            // 
            this.eReleveBindingSource.DataMember = "EReleve";
            this.eReleveBindingSource.DataSource = this.dsRappReleveCompta;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // eReleveTableAdapter
            // 
            this.eReleveTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsRappReleveCompta;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCsRappReleveCompta
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(995, 379);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmCsRappReleveCompta";
            this.Text = "Rapprochement Relevé Comptabilité";
            this.Load += new System.EventHandler(this.FrmCsRappReleveCompta_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRappReleveCompta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private TxtBox TxtLibCompteBancaire;
        private GridBase ultraGrid1;
        private DsRappReleveCompta dsRappReleveCompta;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private SuiviReleve.DsRappReleveComptaTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private System.Windows.Forms.BindingSource eReleveBindingSource;
        private SuiviReleve.DsRappReleveComptaTableAdapters.EReleveTableAdapter eReleveTableAdapter;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private SuiviReleve.DsRappReleveComptaTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;


    }
}
