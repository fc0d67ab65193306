namespace Gestion
{
    partial class FrmCsFactFrs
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultragrid_band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_NumFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_DateFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Compte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Modele = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_ValHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_ValTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_ValTt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_ValAffectee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Escompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_IdOrigine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Origine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Commentaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Solde = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Intitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_ValAvoir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Integration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_DifFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_CompteTimbre = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Timbre = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_CompteDebours = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Debours = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_CompteEscompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_CompteTaxeRegionale = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_TaxeRegionale = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_TypeFacture = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture", -1, 10484985);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_NumDossier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Deboursee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Deboursee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Prorata = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_EFacFournisseur_MvtFacFournisseur = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacFournisseur_MvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_EFacFournisseur_EfacDebours = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacFournisseur_EfacDebours");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultragrid_band_2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur_MvtFacFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_IdOrigine1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_IdMvtFacFournisseur = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Origine1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Rubrique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_TauxTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_CompteHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_CompteTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_MontantTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_MontantHt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_NatureMarchandise = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Libelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_MontantTTC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTTC");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultragrid_band_3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur_EfacDebours", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_NumFacture1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_DateFacture1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Compte1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_DeboursImport = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeboursImport");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_ValTt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_IdOrigineTransitaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineTransitaire");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_Intitule1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(24943360);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(10484985);
            Infragistics.Win.ValueListItem valueListItem1a = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1b = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1c = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1d = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultragrid_band_4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_PlanCompte_Compte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_intitPlanCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsFactFrs));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultragrid_band_1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_PlanCompte_Compte1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcol_intitPlanCompte1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.ultraGrid1 = new DllBase.GridBase();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsCsGlblFact = new Gestion.DsCsGlblFact();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            this.eFacFournisseurTableAdapter = new Gestion.DsCsGlblFactTableAdapters.EFacFournisseurTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsCsGlblFactTableAdapters.PlanComptableTableAdapter();
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurTableAdapter = new Gestion.DsCsGlblFactTableAdapters.MvtFacFournisseurTableAdapter();
            this.efacDeboursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.efacDeboursTableAdapter = new Gestion.DsCsGlblFactTableAdapters.EfacDeboursTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCsGlblFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.efacDeboursBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
    "=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'dbuser\';data source=\'\';persist security" +
    " info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.eFacFournisseurBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            ultragridcol_NumFacture.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_NumFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_NumFacture.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance32.FontData.BoldAsString = "True";
            ultragridcol_NumFacture.CellAppearance = appearance32;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultragridcol_NumFacture.Header.Appearance = appearance9;
            ultragridcol_NumFacture.Header.Caption = "Facture";
            ultragridcol_NumFacture.Header.VisiblePosition = 2;
            ultragridcol_NumFacture.Width = 96;
            ultragridcol_DateFacture.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_DateFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_DateFacture.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance14.FontData.BoldAsString = "True";
            ultragridcol_DateFacture.CellAppearance = appearance14;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultragridcol_DateFacture.Header.Appearance = appearance12;
            ultragridcol_DateFacture.Header.Caption = "Date";
            ultragridcol_DateFacture.Header.VisiblePosition = 3;
            ultragridcol_DateFacture.Width = 84;
            ultragridcol_Compte.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_Compte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Compte.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance33.FontData.BoldAsString = "True";
            ultragridcol_Compte.CellAppearance = appearance33;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultragridcol_Compte.Header.Appearance = appearance35;
            ultragridcol_Compte.Header.VisiblePosition = 0;
            ultragridcol_Compte.Width = 78;
            ultragridcol_Modele.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Modele.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance11.FontData.BoldAsString = "True";
            ultragridcol_Modele.CellAppearance = appearance11;
            ultragridcol_Modele.Header.Caption = "Modèle";
            ultragridcol_Modele.Header.VisiblePosition = 15;
            ultragridcol_Modele.TabStop = false;
            ultragridcol_ValHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_ValHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Right";
            ultragridcol_ValHt.CellAppearance = appearance29;
            ultragridcol_ValHt.Format = "### ### ### ### ##0.00";
            ultragridcol_ValHt.Header.Caption = "Val. HT";
            ultragridcol_ValHt.Header.VisiblePosition = 4;
            ultragridcol_ValTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_ValTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Right";
            ultragridcol_ValTva.CellAppearance = appearance31;
            ultragridcol_ValTva.Format = "### ### ### ### ##0.00";
            ultragridcol_ValTva.Header.Caption = "Val. TVA";
            ultragridcol_ValTva.Header.VisiblePosition = 5;
            ultragridcol_ValTt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_ValTt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_ValTt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Right";
            ultragridcol_ValTt.CellAppearance = appearance10;
            ultragridcol_ValTt.Format = "### ### ### ### ##0.00";
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultragridcol_ValTt.Header.Appearance = appearance8;
            ultragridcol_ValTt.Header.Caption = "Val. TTC";
            ultragridcol_ValTt.Header.VisiblePosition = 6;
            ultragridcol_ValTt.Width = 111;
            ultragridcol_ValAffectee.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_ValAffectee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_ValAffectee.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Right";
            ultragridcol_ValAffectee.CellAppearance = appearance24;
            ultragridcol_ValAffectee.Format = "### ### ### ### ##0.00";
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultragridcol_ValAffectee.Header.Appearance = appearance4;
            ultragridcol_ValAffectee.Header.Caption = "Mt. Reglé";
            ultragridcol_ValAffectee.Header.VisiblePosition = 7;
            ultragridcol_ValAffectee.Width = 129;
            ultragridcol_Escompte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Escompte.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Right";
            ultragridcol_Escompte.CellAppearance = appearance41;
            ultragridcol_Escompte.Format = "### ### ### ### ##0.00";
            ultragridcol_Escompte.Header.VisiblePosition = 21;
            ultragridcol_Escompte.TabStop = false;
            ultragridcol_IdOrigine.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_IdOrigine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_IdOrigine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance45.FontData.BoldAsString = "True";
            ultragridcol_IdOrigine.CellAppearance = appearance45;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultragridcol_IdOrigine.Header.Appearance = appearance46;
            ultragridcol_IdOrigine.Header.VisiblePosition = 10;
            ultragridcol_IdOrigine.Hidden = true;
            ultragridcol_Origine.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_Origine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Origine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance48.FontData.BoldAsString = "True";
            ultragridcol_Origine.CellAppearance = appearance48;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultragridcol_Origine.Header.Appearance = appearance49;
            ultragridcol_Origine.Header.VisiblePosition = 11;
            ultragridcol_Origine.Hidden = true;
            ultragridcol_Commentaire.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultragridcol_Commentaire.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Commentaire.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance52.FontData.BoldAsString = "True";
            ultragridcol_Commentaire.CellAppearance = appearance52;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultragridcol_Commentaire.Header.Appearance = appearance53;
            ultragridcol_Commentaire.Header.VisiblePosition = 14;
            ultragridcol_Solde.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Solde.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Right";
            ultragridcol_Solde.CellAppearance = appearance54;
            ultragridcol_Solde.Format = "### ### ### ### ##0.00";
            ultragridcol_Solde.Header.VisiblePosition = 12;
            ultragridcol_Solde.Width = 94;
            ultragridcol_Intitule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Intitule.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance55.FontData.BoldAsString = "True";
            ultragridcol_Intitule.CellAppearance = appearance55;
            ultragridcol_Intitule.Header.Caption = "Intitulé";
            ultragridcol_Intitule.Header.VisiblePosition = 1;
            ultragridcol_Intitule.Width = 183;
            ultragridcol_ValAvoir.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_ValAvoir.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Right";
            ultragridcol_ValAvoir.CellAppearance = appearance56;
            ultragridcol_ValAvoir.Format = "### ### ### ### ##0.00";
            ultragridcol_ValAvoir.Header.Caption = "Mt. Avoir";
            ultragridcol_ValAvoir.Header.VisiblePosition = 8;
            ultragridcol_Integration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Integration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance57.FontData.BoldAsString = "True";
            ultragridcol_Integration.CellAppearance = appearance57;
            ultragridcol_Integration.Header.Caption = "Integrée";
            ultragridcol_Integration.Header.VisiblePosition = 13;
            ultragridcol_DifFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_DifFacture.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Right";
            ultragridcol_DifFacture.CellAppearance = appearance59;
            ultragridcol_DifFacture.Format = "### ### ### ### ##0.00";
            ultragridcol_DifFacture.Header.Caption = "Différence";
            ultragridcol_DifFacture.Header.VisiblePosition = 9;
            ultragridcol_CompteTimbre.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_CompteTimbre.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance60.FontData.BoldAsString = "True";
            ultragridcol_CompteTimbre.CellAppearance = appearance60;
            ultragridcol_CompteTimbre.Header.Caption = "Cpt Timbre";
            ultragridcol_CompteTimbre.Header.VisiblePosition = 16;
            ultragridcol_CompteTimbre.TabStop = false;
            ultragridcol_Timbre.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Timbre.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Right";
            ultragridcol_Timbre.CellAppearance = appearance63;
            ultragridcol_Timbre.Format = "### ### ### ### ##0.00";
            ultragridcol_Timbre.Header.VisiblePosition = 17;
            ultragridcol_Timbre.TabStop = false;
            ultragridcol_CompteDebours.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_CompteDebours.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance65.FontData.BoldAsString = "True";
            ultragridcol_CompteDebours.CellAppearance = appearance65;
            ultragridcol_CompteDebours.Header.Caption = "Cpt Débours";
            ultragridcol_CompteDebours.Header.VisiblePosition = 18;
            ultragridcol_CompteDebours.TabStop = false;
            ultragridcol_Debours.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Debours.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Right";
            ultragridcol_Debours.CellAppearance = appearance67;
            ultragridcol_Debours.Format = "### ### ### ### ##0.00";
            ultragridcol_Debours.Header.Caption = "Débours";
            ultragridcol_Debours.Header.VisiblePosition = 19;
            ultragridcol_Debours.TabStop = false;
            ultragridcol_CompteEscompte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_CompteEscompte.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance69.FontData.BoldAsString = "True";
            ultragridcol_CompteEscompte.CellAppearance = appearance69;
            ultragridcol_CompteEscompte.Header.Caption = "Cpt Escompte";
            ultragridcol_CompteEscompte.Header.VisiblePosition = 20;
            ultragridcol_CompteEscompte.TabStop = false;
            ultragridcol_CompteTaxeRegionale.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_CompteTaxeRegionale.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance73.FontData.BoldAsString = "True";
            ultragridcol_CompteTaxeRegionale.CellAppearance = appearance73;
            ultragridcol_CompteTaxeRegionale.Header.Caption = "Cpt Taxe Régionale";
            ultragridcol_CompteTaxeRegionale.Header.VisiblePosition = 22;
            ultragridcol_CompteTaxeRegionale.TabStop = false;
            ultragridcol_TaxeRegionale.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_TaxeRegionale.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Right";
            ultragridcol_TaxeRegionale.CellAppearance = appearance18;
            ultragridcol_TaxeRegionale.Format = "### ### ### ### ##0.00";
            ultragridcol_TaxeRegionale.Header.Caption = "Taxe Régionale";
            ultragridcol_TaxeRegionale.Header.VisiblePosition = 23;
            ultragridcol_TaxeRegionale.TabStop = false;
            ultragridcol_TypeFacture.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_TypeFacture.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.FontData.BoldAsString = "True";
            ultragridcol_TypeFacture.CellAppearance = appearance34;
            ultragridcol_TypeFacture.Header.Caption = "Type Facture";
            ultragridcol_TypeFacture.Header.VisiblePosition = 24;
            ultragridcol_NumDossier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_NumDossier.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance39.FontData.BoldAsString = "True";
            ultragridcol_NumDossier.CellAppearance = appearance39;
            ultragridcol_NumDossier.Header.Caption = "Dossier";
            ultragridcol_NumDossier.Header.VisiblePosition = 25;
            ultragridcol_Deboursee.Header.VisiblePosition = 26;
            ultragridcol_Prorata.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance19.TextHAlignAsString = "Right";
            ultragridcol_Prorata.CellAppearance = appearance19;
            ultragridcol_Prorata.Header.VisiblePosition = 27;
            ultragridcol_EFacFournisseur_MvtFacFournisseur.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_EFacFournisseur_MvtFacFournisseur.Header.VisiblePosition = 28;
            ultragridcol_EFacFournisseur_EfacDebours.Header.VisiblePosition = 29;
            ultragrid_band_0.Columns.AddRange(new object[] {
            ultragridcol_NumFacture,
            ultragridcol_DateFacture,
            ultragridcol_Compte,
            ultragridcol_Modele,
            ultragridcol_ValHt,
            ultragridcol_ValTva,
            ultragridcol_ValTt,
            ultragridcol_ValAffectee,
            ultragridcol_Escompte,
            ultragridcol_IdOrigine,
            ultragridcol_Origine,
            ultragridcol_Commentaire,
            ultragridcol_Solde,
            ultragridcol_Intitule,
            ultragridcol_ValAvoir,
            ultragridcol_Integration,
            ultragridcol_DifFacture,
            ultragridcol_CompteTimbre,
            ultragridcol_Timbre,
            ultragridcol_CompteDebours,
            ultragridcol_Debours,
            ultragridcol_CompteEscompte,
            ultragridcol_CompteTaxeRegionale,
            ultragridcol_TaxeRegionale,
            ultragridcol_TypeFacture,
            ultragridcol_NumDossier,
            ultragridcol_Deboursee,
            ultragridcol_Prorata,
            ultragridcol_EFacFournisseur_MvtFacFournisseur,
            ultragridcol_EFacFournisseur_EfacDebours});
            ultragridcol_IdOrigine1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_IdOrigine1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance44.FontData.BoldAsString = "True";
            ultragridcol_IdOrigine1.CellAppearance = appearance44;
            ultragridcol_IdOrigine1.Header.VisiblePosition = 0;
            ultragridcol_IdOrigine1.Hidden = true;
            ultragridcol_IdMvtFacFournisseur.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_IdMvtFacFournisseur.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance36.FontData.BoldAsString = "True";
            ultragridcol_IdMvtFacFournisseur.CellAppearance = appearance36;
            ultragridcol_IdMvtFacFournisseur.Header.VisiblePosition = 1;
            ultragridcol_IdMvtFacFournisseur.Hidden = true;
            ultragridcol_Origine1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Origine1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance47.FontData.BoldAsString = "True";
            ultragridcol_Origine1.CellAppearance = appearance47;
            ultragridcol_Origine1.Header.VisiblePosition = 2;
            ultragridcol_Origine1.Hidden = true;
            ultragridcol_Rubrique.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Rubrique.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance37.FontData.BoldAsString = "True";
            ultragridcol_Rubrique.CellAppearance = appearance37;
            ultragridcol_Rubrique.Header.VisiblePosition = 3;
            ultragridcol_TauxTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_TauxTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Right";
            ultragridcol_TauxTva.CellAppearance = appearance15;
            ultragridcol_TauxTva.Format = "### ### ### ### ##0.00";
            ultragridcol_TauxTva.Header.Caption = "Taux Tva";
            ultragridcol_TauxTva.Header.VisiblePosition = 6;
            ultragridcol_CompteHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_CompteHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance17.FontData.BoldAsString = "True";
            ultragridcol_CompteHt.CellAppearance = appearance17;
            ultragridcol_CompteHt.Header.Caption = "Compte HT";
            ultragridcol_CompteHt.Header.VisiblePosition = 7;
            ultragridcol_CompteTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_CompteTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.FontData.BoldAsString = "True";
            ultragridcol_CompteTva.CellAppearance = appearance20;
            ultragridcol_CompteTva.Header.Caption = "Compte TVA";
            ultragridcol_CompteTva.Header.VisiblePosition = 8;
            ultragridcol_MontantTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_MontantTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Right";
            ultragridcol_MontantTva.CellAppearance = appearance42;
            ultragridcol_MontantTva.Format = "### ### ### ### ##0.00";
            ultragridcol_MontantTva.Header.Caption = "Mt. TVA";
            ultragridcol_MontantTva.Header.VisiblePosition = 9;
            ultragridcol_MontantHt1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_MontantHt1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Right";
            ultragridcol_MontantHt1.CellAppearance = appearance43;
            ultragridcol_MontantHt1.Format = "### ### ### ### ##0.00";
            ultragridcol_MontantHt1.Header.Caption = "Mt. HT";
            ultragridcol_MontantHt1.Header.VisiblePosition = 10;
            ultragridcol_NatureMarchandise.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_NatureMarchandise.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance50.FontData.BoldAsString = "True";
            ultragridcol_NatureMarchandise.CellAppearance = appearance50;
            ultragridcol_NatureMarchandise.Header.Caption = "Nature";
            ultragridcol_NatureMarchandise.Header.VisiblePosition = 5;
            ultragridcol_Libelle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_Libelle.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance51.FontData.BoldAsString = "True";
            ultragridcol_Libelle.CellAppearance = appearance51;
            ultragridcol_Libelle.Header.VisiblePosition = 4;
            ultragridcol_Libelle.Width = 131;
            ultragridcol_MontantTTC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_MontantTTC.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Right";
            ultragridcol_MontantTTC.CellAppearance = appearance38;
            ultragridcol_MontantTTC.Format = "### ### ### ### ##0.00";
            ultragridcol_MontantTTC.Header.Caption = "Mt. TTC";
            ultragridcol_MontantTTC.Header.VisiblePosition = 11;
            ultragrid_band_2.Columns.AddRange(new object[] {
            ultragridcol_IdOrigine1,
            ultragridcol_IdMvtFacFournisseur,
            ultragridcol_Origine1,
            ultragridcol_Rubrique,
            ultragridcol_TauxTva,
            ultragridcol_CompteHt,
            ultragridcol_CompteTva,
            ultragridcol_MontantTva,
            ultragridcol_MontantHt1,
            ultragridcol_NatureMarchandise,
            ultragridcol_Libelle,
            ultragridcol_MontantTTC});
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultragrid_band_2.Header.Appearance = appearance25;
            ultragrid_band_2.Header.Caption = "Mouvements";
            ultragrid_band_2.HeaderVisible = true;
            ultragridcol_NumFacture1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance13.FontData.BoldAsString = "True";
            ultragridcol_NumFacture1.CellAppearance = appearance13;
            ultragridcol_NumFacture1.Header.Caption = "Facture";
            ultragridcol_NumFacture1.Header.VisiblePosition = 0;
            ultragridcol_NumFacture1.Width = 87;
            ultragridcol_DateFacture1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultragridcol_DateFacture1.CellAppearance = appearance16;
            ultragridcol_DateFacture1.Header.Caption = "Date";
            ultragridcol_DateFacture1.Header.VisiblePosition = 1;
            ultragridcol_Compte1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.FontData.BoldAsString = "True";
            ultragridcol_Compte1.CellAppearance = appearance26;
            ultragridcol_Compte1.Header.VisiblePosition = 2;
            ultragridcol_DeboursImport.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance27.FontData.BoldAsString = "True";
            ultragridcol_DeboursImport.CellAppearance = appearance27;
            ultragridcol_DeboursImport.Header.VisiblePosition = 3;
            ultragridcol_DeboursImport.Hidden = true;
            ultragridcol_ValTt1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Right";
            ultragridcol_ValTt1.CellAppearance = appearance28;
            ultragridcol_ValTt1.Format = "### ### ### ### ##0.00";
            ultragridcol_ValTt1.Header.Caption = "Val TTC";
            ultragridcol_ValTt1.Header.VisiblePosition = 5;
            ultragridcol_ValTt1.Width = 98;
            ultragridcol_IdOrigineTransitaire.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance30.FontData.BoldAsString = "True";
            ultragridcol_IdOrigineTransitaire.CellAppearance = appearance30;
            ultragridcol_IdOrigineTransitaire.Header.VisiblePosition = 6;
            ultragridcol_IdOrigineTransitaire.Hidden = true;
            ultragridcol_Intitule1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultragridcol_Intitule1.Header.VisiblePosition = 4;
            ultragridcol_Intitule1.Width = 195;
            ultragrid_band_3.Columns.AddRange(new object[] {
            ultragridcol_NumFacture1,
            ultragridcol_DateFacture1,
            ultragridcol_Compte1,
            ultragridcol_DeboursImport,
            ultragridcol_ValTt1,
            ultragridcol_IdOrigineTransitaire,
            ultragridcol_Intitule1});
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultragrid_band_3.Header.Appearance = appearance40;
            ultragrid_band_3.Header.Caption = "Débours";
            ultragrid_band_3.HeaderVisible = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultragrid_band_0);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultragrid_band_2);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultragrid_band_3);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance58;
            appearance62.BackColor = System.Drawing.SystemColors.Highlight;
            appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance66;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance64;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance68.BackColor = System.Drawing.SystemColors.Control;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance68;
            appearance70.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance71;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "Mode";
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Espéce";
            valueListItem11.DataValue = ((short)(20));
            valueListItem11.DisplayText = "Chéque";
            valueListItem12.DataValue = ((short)(30));
            valueListItem12.DisplayText = "Effet";
            valueListItem13.DataValue = ((short)(40));
            valueListItem13.DisplayText = "Virement";
            valueListItem16.DataValue = ((short)(50));
            valueListItem16.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem16});
            valueList2.Key = "TypeFacture";
            valueListItem1a.DataValue = ((short)(1));
            valueListItem1a.DisplayText = "Etranger";
            valueListItem1b.DataValue = ((short)(2));
            valueListItem1b.DisplayText = "Douane";
            valueListItem1c.DataValue = ((short)(3));
            valueListItem1c.DisplayText = "Autres";
            valueListItem1d.DataValue = ((short)(4));
            valueListItem1d.DisplayText = "Transitaire";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1a,
            valueListItem1b,
            valueListItem1c,
            valueListItem1d});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 74);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1367, 512);
            this.ultraGrid1.TabIndex = 74;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.DsCsGlblFact;
            // 
            // DsCsGlblFact
            // 
            this.DsCsGlblFact.DataSetName = "DsCsGlblFact";
            this.DsCsGlblFact.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.cmbCpteDb);
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.txtInt);
            this.ultraGroupBox2.Controls.Add(this.txtDateDb);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.CmbCptefin);
            this.ultraGroupBox2.Controls.Add(this.txtInt2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(803, 65);
            this.ultraGroupBox2.TabIndex = 75;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Compte Début";
            // 
            // cmbCpteDb
            // 
            this.cmbCpteDb.CalcManager = this.ultraCalcManager1;
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultragridcol_PlanCompte_Compte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_PlanCompte_Compte.Header.VisiblePosition = 0;
            ultragridcol_PlanCompte_Compte.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultragridcol_intitPlanCompte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_intitPlanCompte.Header.Caption = "Intitulé";
            ultragridcol_intitPlanCompte.Header.VisiblePosition = 1;
            ultragrid_band_4.Columns.AddRange(new object[] {
            ultragridcol_PlanCompte_Compte,
            ultragridcol_intitPlanCompte});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultragrid_band_4);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(97, 6);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.Size = new System.Drawing.Size(108, 22);
            this.cmbCpteDb.TabIndex = 23;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcpteDb_RowSelected);
            this.cmbCpteDb.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbcptefn_ItemNotInList);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsCsGlblFact;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(553, 37);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 33;
            // 
            // txtInt
            // 
            this.txtInt.AlphaNumerique = DllBase.EnumAlphaNumerique.TouslesCaracteres;
            this.txtInt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt.Dimension = DllBase.EnumDimension.Standard;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.ToutMajuscule;
            this.txtInt.MaxLength = 60;
            this.txtInt.Name = "txtInt";
            this.txtInt.ReadOnly = true;
            this.txtInt.Size = new System.Drawing.Size(240, 20);
            this.txtInt.TabIndex = 24;
            this.txtInt.WordWrap = false;
            // 
            // txtDateDb
            // 
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(553, 11);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 32;
            this.txtDateDb.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(509, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Fin";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(67, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Fin";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance5;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(671, 29);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(110, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 27;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Date Début";
            // 
            // CmbCptefin
            // 
            this.CmbCptefin.CalcManager = this.ultraCalcManager1;
            this.CmbCptefin.DataSource = this.planComptableBindingSource;
            ultragridcol_PlanCompte_Compte1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_PlanCompte_Compte1.Header.VisiblePosition = 0;
            ultragridcol_PlanCompte_Compte1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultragridcol_intitPlanCompte1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultragridcol_intitPlanCompte1.Header.Caption = "Intitulé";
            ultragridcol_intitPlanCompte1.Header.VisiblePosition = 1;
            ultragrid_band_1.Columns.AddRange(new object[] {
            ultragridcol_PlanCompte_Compte1,
            ultragridcol_intitPlanCompte1});
            this.CmbCptefin.DisplayLayout.BandsSerializer.Add(ultragrid_band_1);
            this.CmbCptefin.DisplayMember = "Compte";
            this.CmbCptefin.Location = new System.Drawing.Point(97, 34);
            this.CmbCptefin.MajDroite = ((short)(0));
            this.CmbCptefin.MaxLength = 10;
            this.CmbCptefin.Name = "CmbCptefin";
            this.CmbCptefin.Size = new System.Drawing.Size(109, 22);
            this.CmbCptefin.TabIndex = 28;
            this.CmbCptefin.Text = "zzzzzzzzzz";
            this.CmbCptefin.ValueMember = "Compte";
            this.CmbCptefin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcptefn_RowSelected);
            this.CmbCptefin.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbcptefn_ItemNotInList);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.TouslesCaracteres;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Standard;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 35);
            this.txtInt2.MadMag = DllBase.EnumMadMag.ToutMajuscule;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.DsCsGlblFact;
            // 
            // mvtFacFournisseurTableAdapter
            // 
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // efacDeboursBindingSource
            // 
            this.efacDeboursBindingSource.DataMember = "EfacDebours";
            this.efacDeboursBindingSource.DataSource = this.DsCsGlblFact;
            // 
            // efacDeboursTableAdapter
            // 
            this.efacDeboursTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCsFactFrs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1370, 619);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGrid1);
            this.MaximizeBox = true;
            this.Name = "FrmCsFactFrs";
            this.Text = "Consultation Factures Fournisseurs";
            this.Load += new System.EventHandler(this.FrmCsFactFrs_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCsGlblFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.efacDeboursBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DsCsGlblFact DsCsGlblFact;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private DsCsGlblFactTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsCsGlblFactTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private DsCsGlblFactTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase cmbCpteDb;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private DllBase.TxtBox txtInt;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label5;
        private DllBase.ComboBase CmbCptefin;
        private DllBase.TxtBox txtInt2;
        private System.Windows.Forms.BindingSource efacDeboursBindingSource;
        private DsCsGlblFactTableAdapters.EfacDeboursTableAdapter efacDeboursTableAdapter;
    }
}
