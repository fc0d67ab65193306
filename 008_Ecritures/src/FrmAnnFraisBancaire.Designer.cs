namespace Ecritures
{
    partial class FrmAnnFraisBancaire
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnFraisBancaire));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeReleve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExerciceReleve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocument = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Libelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdCompteBancaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Modele = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Integration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateIntegration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegration");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Commentaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Annuler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn GenerationTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFraisBancaire_MvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire_MvtFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdMvtFraisBancaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFraisBancaire");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rubrique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn TauxTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantTtc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateDebut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Periode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeDeclaration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeTva1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateDebut1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFin1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Periode1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeDeclaration1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.GridFacture = new DllBase.GridBase();
            this.eFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnFarisBancaire1 = new Ecritures.DsAnnFarisBancaire();
            this.btnRien = new System.Windows.Forms.Button();
            this.btnValider1 = new DllBase.btnValider();
            this.btnTout = new System.Windows.Forms.Button();
            this.cmbPeriodeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPeriodeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.eFraisBancaireTableAdapter = new Ecritures.DsAnnFarisBancaireTableAdapters.EFraisBancaireTableAdapter();
            this.mvtFraisBancaireTableAdapter = new Ecritures.DsAnnFarisBancaireTableAdapters.MvtFraisBancaireTableAdapter();
            this.mvtFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveTableAdapter = new Ecritures.DsAnnFarisBancaireTableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnFarisBancaire1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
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
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance42;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(322, 8);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 24;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.DataSource = this.eFraisBancaireBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.GridFacture.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.AddButtonCaption = "Commande";
            PeriodeReleve.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            PeriodeReleve.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            PeriodeReleve.Header.VisiblePosition = 0;
            PeriodeReleve.Hidden = true;
            ExerciceReleve.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ExerciceReleve.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ExerciceReleve.Header.VisiblePosition = 1;
            ExerciceReleve.Hidden = true;
            NumDocument.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            NumDocument.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            NumDocument.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance.FontData.BoldAsString = "True";
            appearance.TextHAlignAsString = "Center";
            NumDocument.Header.Appearance = appearance;
            NumDocument.Header.VisiblePosition = 2;
            Libelle.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Libelle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Libelle.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            Libelle.Header.Appearance = appearance9;
            Libelle.Header.VisiblePosition = 3;
            Libelle.Width = 222;
            IdCompteBancaire.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            IdCompteBancaire.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            IdCompteBancaire.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            IdCompteBancaire.Header.Appearance = appearance24;
            IdCompteBancaire.Header.Caption = "ID.";
            IdCompteBancaire.Header.VisiblePosition = 5;
            IdCompteBancaire.Width = 106;
            Modele.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Modele.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Modele.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            Modele.Header.Appearance = appearance25;
            Modele.Header.VisiblePosition = 8;
            Modele.Hidden = true;
            Integration.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Integration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Integration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            Integration.Header.Appearance = appearance26;
            Integration.Header.Caption = "Intégrer";
            Integration.Header.VisiblePosition = 13;
            Integration.Hidden = true;
            Integration.Width = 97;
            DateIntegration.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            DateIntegration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DateIntegration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Center";
            DateIntegration.CellAppearance = appearance27;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            DateIntegration.Header.Appearance = appearance28;
            DateIntegration.Header.Caption = "Date Intégration";
            DateIntegration.Header.VisiblePosition = 10;
            DateIntegration.Width = 131;
            Commentaire.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Commentaire.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Commentaire.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            Commentaire.Header.Appearance = appearance29;
            Commentaire.Header.VisiblePosition = 9;
            Commentaire.Width = 239;
            ValHt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ValHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ValHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ValHt.Header.Appearance = appearance30;
            ValHt.Header.VisiblePosition = 11;
            ValHt.Hidden = true;
            ValTva.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ValTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ValTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ValTva.Header.Appearance = appearance31;
            ValTva.Header.VisiblePosition = 12;
            ValTva.Hidden = true;
            ValTt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ValTt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ValTt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            ValTt.CellAppearance = appearance32;
            ValTt.Format = "### ### ### ##0.00";
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ValTt.Header.Appearance = appearance33;
            ValTt.Header.Caption = "Montant TTC";
            ValTt.Header.VisiblePosition = 4;
            ValTt.Width = 111;
            Origine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Origine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            Origine.Header.Appearance = appearance34;
            Origine.Header.VisiblePosition = 7;
            Origine.Hidden = true;
            IdOrigine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            IdOrigine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            IdOrigine.Header.Appearance = appearance35;
            IdOrigine.Header.VisiblePosition = 6;
            IdOrigine.Hidden = true;
            Annuler.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            Annuler.Header.Appearance = appearance36;
            Annuler.Header.VisiblePosition = 14;
            GenerationTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            GenerationTva.Header.Appearance = appearance37;
            GenerationTva.Header.Caption = "Tva";
            GenerationTva.Header.VisiblePosition = 15;
            UltraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn2.Header.VisiblePosition = 16;
            ultraGridBand1.Columns.AddRange(new object[] {
            PeriodeReleve,
            ExerciceReleve,
            NumDocument,
            Libelle,
            IdCompteBancaire,
            Modele,
            Integration,
            DateIntegration,
            Commentaire,
            ValHt,
            ValTva,
            ValTt,
            Origine,
            IdOrigine,
            Annuler,
            GenerationTva,
            UltraGridColumn2});
            ultraGridBand1.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            IdMvtFraisBancaire.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            IdMvtFraisBancaire.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            IdMvtFraisBancaire.Header.Appearance = appearance38;
            IdMvtFraisBancaire.Header.VisiblePosition = 0;
            IdMvtFraisBancaire.Hidden = true;
            IdOrigine1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            IdOrigine1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            IdOrigine1.Header.Appearance = appearance39;
            IdOrigine1.Header.VisiblePosition = 1;
            IdOrigine1.Hidden = true;
            Origine1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Origine1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            Origine1.Header.Appearance = appearance40;
            Origine1.Header.VisiblePosition = 2;
            Origine1.Hidden = true;
            Rubrique.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Rubrique.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            Rubrique.Header.Appearance = appearance41;
            Rubrique.Header.VisiblePosition = 3;
            TauxTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            TauxTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Right";
            TauxTva.CellAppearance = appearance43;
            TauxTva.Format = "### ### ### ### ##0.00";
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            TauxTva.Header.Appearance = appearance44;
            TauxTva.Header.Caption = "Taux Tva";
            TauxTva.Header.VisiblePosition = 4;
            CompteHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            CompteHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            CompteHt.Header.Appearance = appearance45;
            CompteHt.Header.Caption = "Compte Ht";
            CompteHt.Header.VisiblePosition = 5;
            CompteTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            CompteTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            CompteTva.Header.Appearance = appearance46;
            CompteTva.Header.Caption = "Compte Tva";
            CompteTva.Header.VisiblePosition = 6;
            MontantTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            MontantTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Right";
            MontantTva.CellAppearance = appearance47;
            MontantTva.Format = "### ### ### ### ##0.00";
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            MontantTva.Header.Appearance = appearance48;
            MontantTva.Header.Caption = "Mt. TVA";
            MontantTva.Header.VisiblePosition = 7;
            MontantHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            MontantHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Right";
            MontantHt.CellAppearance = appearance49;
            MontantHt.Format = "### ### ### ### ##0.00";
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            MontantHt.Header.Appearance = appearance50;
            MontantHt.Header.Caption = "Mt. HT";
            MontantHt.Header.VisiblePosition = 8;
            MontantTtc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            MontantTtc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Right";
            MontantTtc.CellAppearance = appearance51;
            MontantTtc.Format = "### ### ### ### ##0.00";
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            MontantTtc.Header.Appearance = appearance52;
            MontantTtc.Header.Caption = "Mt. TTC";
            MontantTtc.Header.VisiblePosition = 9;
            ultraGridBand2.Columns.AddRange(new object[] {
            IdMvtFraisBancaire,
            IdOrigine1,
            Origine1,
            Rubrique,
            TauxTva,
            CompteHt,
            CompteTva,
            MontantTva,
            MontantHt,
            MontantTtc});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            this.GridFacture.DisplayLayout.InterBandSpacing = 10;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance53.BackColor = System.Drawing.Color.Transparent;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance53;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Left";
            appearance54.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance55.BackColor = System.Drawing.Color.Lavender;
            appearance55.BackColor2 = System.Drawing.Color.Azure;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.HotTrackRowAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance56;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.RowSelectorAppearance = appearance57;
            this.GridFacture.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridFacture.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.GridFacture.DisplayLayout.Override.SelectedRowAppearance = appearance58;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList2.Key = "HTTT";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "HT";
            valueListItem2.DataValue = "TT";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GridFacture.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(3, 51);
            this.GridFacture.MajDroite = 0;
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1679, 509);
            this.GridFacture.TabIndex = 27;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            // 
            // eFraisBancaireBindingSource
            // 
            this.eFraisBancaireBindingSource.DataMember = "EFraisBancaire";
            this.eFraisBancaireBindingSource.DataSource = this.dsAnnFarisBancaire1;
            // 
            // dsAnnFarisBancaire1
            // 
            this.dsAnnFarisBancaire1.DataSetName = "DsAnnFarisBancaire";
            this.dsAnnFarisBancaire1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(553, 8);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(50, 23);
            this.btnRien.TabIndex = 30;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance2;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 566);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 28;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(497, 8);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(50, 23);
            this.btnTout.TabIndex = 29;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // cmbPeriodeFin
            // 
            this.cmbPeriodeFin.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeFin.DataSource = this.periodeReleveBindingSource;
            PeriodeTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            PeriodeTva.Header.VisiblePosition = 0;
            PeriodeTva.Hidden = true;
            DateDebut.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DateDebut.Header.Caption = "Date Début";
            DateDebut.Header.VisiblePosition = 2;
            DateFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DateFin.Header.Caption = "Date Fin";
            DateFin.Header.VisiblePosition = 3;
            Periode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Periode.Header.VisiblePosition = 4;
            Periode.Hidden = true;
            PeriodeDeclaration.Header.Caption = "Période Relevé";
            PeriodeDeclaration.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            PeriodeTva,
            DateDebut,
            DateFin,
            Periode,
            PeriodeDeclaration});
            this.cmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbPeriodeFin.DisplayMember = "PeriodeDeclaration";
            this.cmbPeriodeFin.Location = new System.Drawing.Point(214, 8);
            this.cmbPeriodeFin.Name = "cmbPeriodeFin";
            this.cmbPeriodeFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeFin.Size = new System.Drawing.Size(68, 22);
            this.cmbPeriodeFin.TabIndex = 34;
            this.cmbPeriodeFin.ValueMember = "PeriodeTva";
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsAnnFarisBancaire1;
            // 
            // cmbPeriodeDebut
            // 
            this.cmbPeriodeDebut.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeDebut.DataSource = this.periodeReleveBindingSource;
            PeriodeTva1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            PeriodeTva1.Header.VisiblePosition = 1;
            PeriodeTva1.Hidden = true;
            DateDebut1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DateDebut1.Header.Caption = "Date Début";
            DateDebut1.Header.VisiblePosition = 2;
            DateFin1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DateFin1.Header.Caption = "Date Fin";
            DateFin1.Header.VisiblePosition = 3;
            Periode1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Periode1.Header.VisiblePosition = 4;
            Periode1.Hidden = true;
            PeriodeDeclaration1.Header.Caption = "Période Relevé";
            PeriodeDeclaration1.Header.VisiblePosition = 0;
            ultraGridBand4.Columns.AddRange(new object[] {
            PeriodeTva1,
            DateDebut1,
            DateFin1,
            Periode1,
            PeriodeDeclaration1});
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbPeriodeDebut.DisplayMember = "PeriodeDeclaration";
            this.cmbPeriodeDebut.Location = new System.Drawing.Point(113, 8);
            this.cmbPeriodeDebut.Name = "cmbPeriodeDebut";
            this.cmbPeriodeDebut.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeDebut.Size = new System.Drawing.Size(71, 22);
            this.cmbPeriodeDebut.TabIndex = 32;
            this.cmbPeriodeDebut.ValueMember = "PeriodeTva";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(186, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 33;
            this.label3.Text = "Au";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(19, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "Période Relevé";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cmbPeriodeFin);
            this.ultraGroupBox1.Controls.Add(this.cmbPeriodeDebut);
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(653, 40);
            this.ultraGroupBox1.TabIndex = 35;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(439, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Annuler";
            // 
            // eFraisBancaireTableAdapter
            // 
            this.eFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFraisBancaireTableAdapter
            // 
            this.mvtFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFraisBancaireBindingSource
            // 
            this.mvtFraisBancaireBindingSource.DataMember = "MvtFraisBancaire";
            this.mvtFraisBancaireBindingSource.DataSource = this.dsAnnFarisBancaire1;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAnnFraisBancaire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1685, 593);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.GridFacture);
            this.Name = "FrmAnnFraisBancaire";
            this.Text = "Annulation Intégration Frais Bancaires";
            this.Load += new System.EventHandler(this.FrmAnnFraisBancaire_Load);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnFarisBancaire1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DllBase.btnRecherche btnRecherche1;
        private DllBase.GridBase GridFacture;
        private System.Windows.Forms.Button btnRien;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.Button btnTout;
        private DsAnnFarisBancaire dsAnnFarisBancaire1;
        private System.Windows.Forms.BindingSource eFraisBancaireBindingSource;
        private DsAnnFarisBancaireTableAdapters.EFraisBancaireTableAdapter eFraisBancaireTableAdapter;
        private DsAnnFarisBancaireTableAdapters.MvtFraisBancaireTableAdapter mvtFraisBancaireTableAdapter;
        private System.Windows.Forms.BindingSource mvtFraisBancaireBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeDebut;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private DsAnnFarisBancaireTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label4;
    }
}
