namespace Gestion
{
    partial class FrmCsFraisBancaire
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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsFraisBancaire));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegration");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFraisBancaire_MvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire_MvtFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbPeriodeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbPeriodeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.GridFacture = new DllBase.GridBase();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCsFraisBancaire = new DsCsFraisBancaire();
            this.eFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFraisBancaireTableAdapter = new Gestion.DsCsFraisBancaireTableAdapters.EFraisBancaireTableAdapter();
            this.mvtFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFraisBancaireTableAdapter = new Gestion.DsCsFraisBancaireTableAdapters.MvtFraisBancaireTableAdapter();
            this.periodeReleveTableAdapter = new Gestion.DsCsFraisBancaireTableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCsFraisBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cmbPeriodeFin);
            this.ultraGroupBox1.Controls.Add(this.cmbPeriodeDebut);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(377, 37);
            this.ultraGroupBox1.TabIndex = 37;
            // 
            // cmbPeriodeFin
            // 
            this.cmbPeriodeFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPeriodeFin.DataSource = this.periodeReleveBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.cmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbPeriodeFin.DisplayMember = "Periode";
            this.cmbPeriodeFin.Location = new System.Drawing.Point(178, 6);
            this.cmbPeriodeFin.Name = "cmbPeriodeFin";
            this.cmbPeriodeFin.Size = new System.Drawing.Size(49, 22);
            this.cmbPeriodeFin.TabIndex = 3;
            this.cmbPeriodeFin.Text = "12";
            this.cmbPeriodeFin.ValueMember = "PeriodeTva";
            this.cmbPeriodeFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriodeDebut_RowSelected);
            // 
            // cmbPeriodeDebut
            // 
            this.cmbPeriodeDebut.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPeriodeDebut.DataSource = this.periodeReleveBindingSource;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPeriodeDebut.DisplayMember = "Periode";
            this.cmbPeriodeDebut.Location = new System.Drawing.Point(78, 6);
            this.cmbPeriodeDebut.Name = "cmbPeriodeDebut";
            this.cmbPeriodeDebut.Size = new System.Drawing.Size(49, 22);
            this.cmbPeriodeDebut.TabIndex = 1;
            this.cmbPeriodeDebut.Text = "01";
            this.cmbPeriodeDebut.ValueMember = "PeriodeTva";
            this.cmbPeriodeDebut.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriodeDebut_RowSelected);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnRecherche1.Appearance = appearance22;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(266, 6);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 7;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(150, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Au";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Releve du";
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.DataSource = this.eFraisBancaireBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.GridFacture.DisplayLayout.Appearance = appearance1;
            ultraGridBand3.AddButtonCaption = "Commande";
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance4;
            ultraGridColumn23.Header.Caption = "Période";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.TabStop = false;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance2;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.TabStop = false;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn35.Header.Appearance = appearance3;
            ultraGridColumn35.Header.Caption = "Document";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.TabStop = false;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance13;
            ultraGridColumn29.Header.Caption = "Libellé";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.TabStop = false;
            ultraGridColumn29.Width = 176;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance20;
            ultraGridColumn33.Header.Caption = "Compte Bancaire";
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.TabStop = false;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance19;
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.TabStop = false;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance24;
            ultraGridColumn34.Header.Caption = "Intégré";
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.Width = 84;
            ultraGridColumn36.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn36.Header.Appearance = appearance25;
            ultraGridColumn36.Header.Caption = "Date Integration";
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.TabStop = false;
            ultraGridColumn36.Width = 107;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance26;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.TabStop = false;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance27;
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.TabStop = false;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance28;
            ultraGridColumn27.Format = "### ### ### ##0.00";
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance29;
            ultraGridColumn27.Header.Caption = "Montant TTC";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.TabStop = false;
            ultraGridColumn27.Width = 104;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance37;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.TabStop = false;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance38;
            ultraGridColumn31.Header.VisiblePosition = 9;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.TabStop = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance16;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance17;
            ultraGridColumn18.Header.Caption = "TVA Générée";
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance18;
            ultraGridColumn14.Header.VisiblePosition = 16;
            ultraGridColumn14.Width = 195;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance39;
            ultraGridColumn22.Header.Caption = "Compte";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Width = 81;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn28,
            ultraGridColumn35,
            ultraGridColumn29,
            ultraGridColumn33,
            ultraGridColumn32,
            ultraGridColumn34,
            ultraGridColumn36,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn21,
            ultraGridColumn18,
            ultraGridColumn14,
            ultraGridColumn22,
            ultraGridColumn37});
            ultraGridBand3.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance30;
            ultraGridColumn13.Format = "### ### ### ##0.00";
            ultraGridColumn13.Header.Caption = "Taux Tva";
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "Compte Ht";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.TabStop = false;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "Compte Tva";
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.TabStop = false;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance31;
            ultraGridColumn17.Format = "### ### ### ##0.00";
            ultraGridColumn17.Header.Caption = "Montant Tva";
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.TabStop = false;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance32;
            ultraGridColumn19.Format = "### ### ### ##0.00";
            ultraGridColumn19.Header.Caption = "Montant Ht";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.TabStop = false;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance33;
            ultraGridColumn20.Format = "### ### ### ##0.00";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.TabStop = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn19,
            ultraGridColumn20});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            this.GridFacture.DisplayLayout.InterBandSpacing = 10;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance34;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Left";
            appearance35.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance36.BackColor = System.Drawing.Color.Lavender;
            appearance36.BackColor2 = System.Drawing.Color.Azure;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.GridFacture.DisplayLayout.Override.HotTrackRowAppearance = appearance36;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.GridFacture.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            this.GridFacture.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridFacture.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.GridFacture.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueListItem1.DataValue = "HT";
            valueListItem2.DataValue = "TT";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueList1.Key = "HTTT";
            this.GridFacture.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(1, 44);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(890, 284);
            this.GridFacture.TabIndex = 35;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsCsFraisBancaire;
            // 
            // dsCsFraisBancaire
            // 
            this.dsCsFraisBancaire.DataSetName = "DsCsFraisBancaire";
            this.dsCsFraisBancaire.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eFraisBancaireBindingSource
            // 
            this.eFraisBancaireBindingSource.DataMember = "EFraisBancaire";
            this.eFraisBancaireBindingSource.DataSource = this.dsCsFraisBancaire;
            // 
            // eFraisBancaireTableAdapter
            // 
            this.eFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFraisBancaireBindingSource
            // 
            this.mvtFraisBancaireBindingSource.DataMember = "MvtFraisBancaire";
            this.mvtFraisBancaireBindingSource.DataSource = this.dsCsFraisBancaire;
            // 
            // mvtFraisBancaireTableAdapter
            // 
            this.mvtFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCsFraisBancaire
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(894, 361);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.GridFacture);
            this.Name = "FrmCsFraisBancaire";
            this.Text = "Consultation Frais Bancaires";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmCsFraisBancaire_Load);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCsFraisBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeDebut;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DllBase.GridBase GridFacture;
        private DsCsFraisBancaire dsCsFraisBancaire;
        private System.Windows.Forms.BindingSource eFraisBancaireBindingSource;
        private Gestion.DsCsFraisBancaireTableAdapters.EFraisBancaireTableAdapter eFraisBancaireTableAdapter;
        private System.Windows.Forms.BindingSource mvtFraisBancaireBindingSource;
        private Gestion.DsCsFraisBancaireTableAdapters.MvtFraisBancaireTableAdapter mvtFraisBancaireTableAdapter;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private Gestion.DsCsFraisBancaireTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
    }
}
