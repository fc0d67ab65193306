namespace AutreEdition
{
    partial class FrmCalculIS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label commentairePPRF4Label;
            System.Windows.Forms.Label commentairePPRF3Label;
            System.Windows.Forms.Label commentairePPRF2Label;
            System.Windows.Forms.Label commentairePPRF1Label;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CalculIS", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChiffreAffaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChiffreAfairePropose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProduitFiancierePropose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProduitFinanciere");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subvention");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubventionPropose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantProduit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxCM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CotisationMinimale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeficittReportable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResultatExercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BenifAvantImput");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("benifApresImput");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxIs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantImpot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantExcedent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantCreditCM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantImputation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReliquatF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReliquatL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcedentIsImput");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte1Verse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte2Verse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte3Verse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte4Verse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReliquatVerse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte1PPRF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte3PPRF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte2PPRF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte4PPRF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReliquatPPRF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEtablissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantImpotReference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReliqutRestant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcedentVerses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte1DateVerse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte2DateVerse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte3DateVerse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Acompte4DateVerse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateVersReliquat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedeclaResulat", -1, 4478103);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCessation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dateliquidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentairePPRF1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentairePPRF2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentairePPRF3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentairePPRF4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceAcompte1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceAcompte2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceAcompte3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceAcompte4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceReliquat");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(4478103);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalculIS));
            this.ultraGridRowEditTemplate1 = new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate();
            this.commentairePPRF4TextBox = new System.Windows.Forms.TextBox();
            this.commentairePPRF3TextBox = new System.Windows.Forms.TextBox();
            this.commentairePPRF2TextBox = new System.Windows.Forms.TextBox();
            this.commentairePPRF1TextBox = new System.Windows.Forms.TextBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy53 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy52 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy51 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy50 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy49 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy48 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy47 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy46 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy45 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy44 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy43 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy42 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy41 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy40 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy39 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy38 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy37 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy36 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy34 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy33 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy32 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy31 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy30 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy29 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy28 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy27 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy26 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy25 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy23 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy19 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraGridCellProxy18 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraGridCellProxy17 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraGridCellProxy15 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy14 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy13 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy12 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy11 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy9 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy8 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy7 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy6 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraGridCellProxy5 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy4 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy3 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraGridCellProxy2 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraGridCellProxy1 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnValider1 = new DllBase.btnValider();
            this.lblMontantProduit = new Infragistics.Win.Misc.UltraLabel();
            this.calculISBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCalculIS = new AutreEdition.DsCalculIS();
            this.calculISTableAdapter = new AutreEdition.DsCalculISTableAdapters.CalculISTableAdapter();
            this.tableAdapterManager = new AutreEdition.DsCalculISTableAdapters.TableAdapterManager();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new AutreEdition.DsCalculISTableAdapters.SocieteTableAdapter();
            this.montantSimplifieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.montantSimplifieTableAdapter = new AutreEdition.DsCalculISTableAdapters.MontantSimplifieTableAdapter();
            this.montantNormaleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.montantNormaleTableAdapter = new AutreEdition.DsCalculISTableAdapters.MontantNormaleTableAdapter();
            this.calculMontantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calculMontantTableAdapter = new AutreEdition.DsCalculISTableAdapters.CalculMontantTableAdapter();
            commentairePPRF4Label = new System.Windows.Forms.Label();
            commentairePPRF3Label = new System.Windows.Forms.Label();
            commentairePPRF2Label = new System.Windows.Forms.Label();
            commentairePPRF1Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridRowEditTemplate1)).BeginInit();
            this.ultraGridRowEditTemplate1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculISBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCalculIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.montantSimplifieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.montantNormaleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculMontantBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // commentairePPRF4Label
            // 
            commentairePPRF4Label.AutoSize = true;
            commentairePPRF4Label.Location = new System.Drawing.Point(748, 270);
            commentairePPRF4Label.Name = "commentairePPRF4Label";
            commentairePPRF4Label.Size = new System.Drawing.Size(76, 13);
            commentairePPRF4Label.TabIndex = 113;
            commentairePPRF4Label.Text = "Comm.PPRF4:";
            // 
            // commentairePPRF3Label
            // 
            commentairePPRF3Label.AutoSize = true;
            commentairePPRF3Label.Location = new System.Drawing.Point(473, 270);
            commentairePPRF3Label.Name = "commentairePPRF3Label";
            commentairePPRF3Label.Size = new System.Drawing.Size(76, 13);
            commentairePPRF3Label.TabIndex = 112;
            commentairePPRF3Label.Text = "Comm.PPRF3:";
            // 
            // commentairePPRF2Label
            // 
            commentairePPRF2Label.AutoSize = true;
            commentairePPRF2Label.Location = new System.Drawing.Point(219, 270);
            commentairePPRF2Label.Name = "commentairePPRF2Label";
            commentairePPRF2Label.Size = new System.Drawing.Size(76, 13);
            commentairePPRF2Label.TabIndex = 111;
            commentairePPRF2Label.Text = "Comm.PPRF2:";
            // 
            // commentairePPRF1Label
            // 
            commentairePPRF1Label.AutoSize = true;
            commentairePPRF1Label.Location = new System.Drawing.Point(0, 273);
            commentairePPRF1Label.Name = "commentairePPRF1Label";
            commentairePPRF1Label.Size = new System.Drawing.Size(76, 13);
            commentairePPRF1Label.TabIndex = 110;
            commentairePPRF1Label.Text = "Comm.PPRF1:";
            // 
            // ultraGridRowEditTemplate1
            // 
            this.ultraGridRowEditTemplate1.AutoScroll = true;
            this.ultraGridRowEditTemplate1.BandHierarchyLevel = 0;
            this.ultraGridRowEditTemplate1.BandKey = "CalculIS";
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ChiffreAffaire", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ChiffreAfairePropose", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ProduitFiancierePropose", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ProduitFinanciere", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Subvention", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("SubventionPropose", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("MontantProduit", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("TauxCM", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("CotisationMinimale", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Exercice", typeof(int), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DeficittReportable", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ResultatExercice", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("BenifAvantImput", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("benifApresImput", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("TauxIs", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("MontantImpot", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("MontantExcedent", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("MontantCreditCM", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("MontantImputation", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Total", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReliquatF", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReliquatL", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ExcedentIsImput", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ExcedentIsRestituable", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte1Verse", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte2Verse", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte3Verse", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte4Verse", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReliquatVerse", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte1PPRF", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte3PPRF", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte2PPRF", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte4PPRF", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReliquatPPRF", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Ville", typeof(string), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DateEtablissement", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReferenceAcompte1", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReferenceAcompte2", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReferenceAcompte3", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReferenceAcompte4", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReferenceReliquat", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("MontantImpotReference", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ReliqutRestant", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ExcedentVerses", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte1DateVerse", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte2DateVerse", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte3DateVerse", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Acompte4DateVerse", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DateVersReliquat", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("MontantAcompte", typeof(decimal), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("TypedeclaResulat", typeof(short), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DateCessation", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Dateliquidation", typeof(System.DateTime), "CalculIS", 0));
            this.ultraGridRowEditTemplate1.Controls.Add(commentairePPRF4Label);
            this.ultraGridRowEditTemplate1.Controls.Add(this.commentairePPRF4TextBox);
            this.ultraGridRowEditTemplate1.Controls.Add(commentairePPRF3Label);
            this.ultraGridRowEditTemplate1.Controls.Add(this.commentairePPRF3TextBox);
            this.ultraGridRowEditTemplate1.Controls.Add(commentairePPRF2Label);
            this.ultraGridRowEditTemplate1.Controls.Add(this.commentairePPRF2TextBox);
            this.ultraGridRowEditTemplate1.Controls.Add(commentairePPRF1Label);
            this.ultraGridRowEditTemplate1.Controls.Add(this.commentairePPRF1TextBox);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel6);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel3);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel2);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy53);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel49);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy52);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel48);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy51);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel47);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy50);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel46);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy49);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel45);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy48);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel44);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy47);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel43);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy46);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel42);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy45);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel41);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy44);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel40);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy43);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel39);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy42);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel38);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy41);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel37);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy40);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel36);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy39);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel35);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy38);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel34);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy37);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel33);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy36);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel32);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy34);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel30);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy33);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel29);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy32);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel28);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy31);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel27);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy30);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel26);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy29);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel25);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy28);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel24);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy27);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel23);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy26);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel22);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy25);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel21);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy23);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel19);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy19);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy18);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy17);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy15);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel15);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy14);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel14);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy13);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel13);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy12);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel12);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy11);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel11);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy9);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel9);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy8);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel8);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy7);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel7);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy6);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy5);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel5);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy4);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel4);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy3);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy2);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraGridCellProxy1);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraLabel1);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraButton2);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraButton1);
            this.ultraGridRowEditTemplate1.Location = new System.Drawing.Point(1, 45);
            this.ultraGridRowEditTemplate1.Name = "ultraGridRowEditTemplate1";
            this.ultraGridRowEditTemplate1.Size = new System.Drawing.Size(1216, 325);
            this.ultraGridRowEditTemplate1.TabIndex = 13;
            this.ultraGridRowEditTemplate1.Visible = false;
            // 
            // commentairePPRF4TextBox
            // 
            this.commentairePPRF4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.calculISBindingSource, "CommentairePPRF4", true));
            this.commentairePPRF4TextBox.Location = new System.Drawing.Point(850, 266);
            this.commentairePPRF4TextBox.Name = "commentairePPRF4TextBox";
            this.commentairePPRF4TextBox.Size = new System.Drawing.Size(158, 20);
            this.commentairePPRF4TextBox.TabIndex = 114;
            // 
            // commentairePPRF3TextBox
            // 
            this.commentairePPRF3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.calculISBindingSource, "CommentairePPRF3", true));
            this.commentairePPRF3TextBox.Location = new System.Drawing.Point(593, 267);
            this.commentairePPRF3TextBox.Name = "commentairePPRF3TextBox";
            this.commentairePPRF3TextBox.Size = new System.Drawing.Size(149, 20);
            this.commentairePPRF3TextBox.TabIndex = 113;
            // 
            // commentairePPRF2TextBox
            // 
            this.commentairePPRF2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.calculISBindingSource, "CommentairePPRF2", true));
            this.commentairePPRF2TextBox.Location = new System.Drawing.Point(332, 267);
            this.commentairePPRF2TextBox.Name = "commentairePPRF2TextBox";
            this.commentairePPRF2TextBox.Size = new System.Drawing.Size(135, 20);
            this.commentairePPRF2TextBox.TabIndex = 112;
            // 
            // commentairePPRF1TextBox
            // 
            this.commentairePPRF1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.calculISBindingSource, "CommentairePPRF1", true));
            this.commentairePPRF1TextBox.Location = new System.Drawing.Point(75, 270);
            this.commentairePPRF1TextBox.Name = "commentairePPRF1TextBox";
            this.commentairePPRF1TextBox.Size = new System.Drawing.Size(138, 20);
            this.commentairePPRF1TextBox.TabIndex = 111;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(744, 107);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel6.TabIndex = 110;
            this.ultraLabel6.Tag = "BenifAvantImput";
            this.ultraLabel6.Text = "Mt Imputation";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(471, 105);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 20);
            this.ultraLabel3.TabIndex = 109;
            this.ultraLabel3.Tag = "BenifAvantImput";
            this.ultraLabel3.Text = "Mt Crédit CM imputé";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(5, 105);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel2.TabIndex = 108;
            this.ultraLabel2.Tag = "MontantAcompte";
            this.ultraLabel2.Text = "Mt Exéd";
            // 
            // ultraGridCellProxy53
            // 
            this.ultraGridCellProxy53.ColumnKey = "Dateliquidation";
            this.ultraGridCellProxy53.Location = new System.Drawing.Point(86, 18);
            this.ultraGridCellProxy53.Name = "ultraGridCellProxy53";
            this.ultraGridCellProxy53.Size = new System.Drawing.Size(103, 20);
            this.ultraGridCellProxy53.TabIndex = 1;
            this.ultraGridCellProxy53.Text = "Dateliquidation";
            this.ultraGridCellProxy53.Click += new System.EventHandler(this.ultraGridCellProxy53_Click);
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.Location = new System.Drawing.Point(3, 18);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(83, 20);
            this.ultraLabel49.TabIndex = 104;
            this.ultraLabel49.Tag = "Dateliquidation";
            this.ultraLabel49.Text = "Date liquidation";
            // 
            // ultraGridCellProxy52
            // 
            this.ultraGridCellProxy52.ColumnKey = "DateCessation";
            this.ultraGridCellProxy52.Location = new System.Drawing.Point(593, 18);
            this.ultraGridCellProxy52.Name = "ultraGridCellProxy52";
            this.ultraGridCellProxy52.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy52.TabIndex = 3;
            this.ultraGridCellProxy52.Text = "DateCessation";
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.Location = new System.Drawing.Point(503, 18);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(88, 20);
            this.ultraLabel48.TabIndex = 102;
            this.ultraLabel48.Tag = "DateCessation";
            this.ultraLabel48.Text = "Date Cessation";
            // 
            // ultraGridCellProxy51
            // 
            this.ultraGridCellProxy51.ColumnKey = "TypedeclaResulat";
            this.ultraGridCellProxy51.Location = new System.Drawing.Point(317, 18);
            this.ultraGridCellProxy51.Name = "ultraGridCellProxy51";
            this.ultraGridCellProxy51.Size = new System.Drawing.Size(180, 20);
            this.ultraGridCellProxy51.TabIndex = 2;
            this.ultraGridCellProxy51.Text = "TypedeclaResulat";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Location = new System.Drawing.Point(211, 18);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(112, 20);
            this.ultraLabel47.TabIndex = 100;
            this.ultraLabel47.Tag = "TypedeclaResulat";
            this.ultraLabel47.Text = "Type décla Résulat";
            // 
            // ultraGridCellProxy50
            // 
            this.ultraGridCellProxy50.ColumnKey = "MontantAcompte";
            this.ultraGridCellProxy50.Location = new System.Drawing.Point(332, 105);
            this.ultraGridCellProxy50.Name = "ultraGridCellProxy50";
            this.ultraGridCellProxy50.Size = new System.Drawing.Size(111, 20);
            this.ultraGridCellProxy50.TabIndex = 15;
            this.ultraGridCellProxy50.Text = "MontantAcompte";
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.Location = new System.Drawing.Point(222, 105);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel46.TabIndex = 98;
            this.ultraLabel46.Tag = "MontantAcompte";
            this.ultraLabel46.Text = "MontantAcompte:";
            // 
            // ultraGridCellProxy49
            // 
            this.ultraGridCellProxy49.ColumnKey = "DateVersReliquat";
            this.ultraGridCellProxy49.Location = new System.Drawing.Point(1062, 213);
            this.ultraGridCellProxy49.Name = "ultraGridCellProxy49";
            this.ultraGridCellProxy49.Size = new System.Drawing.Size(108, 20);
            this.ultraGridCellProxy49.TabIndex = 37;
            this.ultraGridCellProxy49.Text = "DateVersReliquat";
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.Location = new System.Drawing.Point(963, 213);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(112, 20);
            this.ultraLabel45.TabIndex = 96;
            this.ultraLabel45.Tag = "DateVersReliquat";
            this.ultraLabel45.Text = "Date Vers Reliquat";
            // 
            // ultraGridCellProxy48
            // 
            this.ultraGridCellProxy48.ColumnKey = "Acompte4DateVerse";
            this.ultraGridCellProxy48.Location = new System.Drawing.Point(850, 236);
            this.ultraGridCellProxy48.Name = "ultraGridCellProxy48";
            this.ultraGridCellProxy48.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy48.TabIndex = 41;
            this.ultraGridCellProxy48.Text = "Acompte4DateVerse";
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.Location = new System.Drawing.Point(744, 236);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel44.TabIndex = 94;
            this.ultraLabel44.Tag = "Acompte4DateVerse";
            this.ultraLabel44.Text = "Date vers Acpte4";
            // 
            // ultraGridCellProxy47
            // 
            this.ultraGridCellProxy47.ColumnKey = "Acompte3DateVerse";
            this.ultraGridCellProxy47.Location = new System.Drawing.Point(850, 211);
            this.ultraGridCellProxy47.Name = "ultraGridCellProxy47";
            this.ultraGridCellProxy47.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy47.TabIndex = 36;
            this.ultraGridCellProxy47.Text = "Acompte3DateVerse";
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.Location = new System.Drawing.Point(744, 211);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel43.TabIndex = 92;
            this.ultraLabel43.Tag = "Acompte3DateVerse";
            this.ultraLabel43.Text = "Date vers Acpte3";
            // 
            // ultraGridCellProxy46
            // 
            this.ultraGridCellProxy46.ColumnKey = "Acompte2DateVerse";
            this.ultraGridCellProxy46.Location = new System.Drawing.Point(850, 186);
            this.ultraGridCellProxy46.Name = "ultraGridCellProxy46";
            this.ultraGridCellProxy46.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy46.TabIndex = 31;
            this.ultraGridCellProxy46.Text = "Acompte2DateVerse";
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Location = new System.Drawing.Point(744, 186);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel42.TabIndex = 90;
            this.ultraLabel42.Tag = "Acompte2DateVerse";
            this.ultraLabel42.Text = "Date vers Acpte2";
            // 
            // ultraGridCellProxy45
            // 
            this.ultraGridCellProxy45.ColumnKey = "Acompte1DateVerse";
            this.ultraGridCellProxy45.Location = new System.Drawing.Point(850, 161);
            this.ultraGridCellProxy45.Name = "ultraGridCellProxy45";
            this.ultraGridCellProxy45.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy45.TabIndex = 26;
            this.ultraGridCellProxy45.Text = "Acompte1DateVerse";
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.Location = new System.Drawing.Point(744, 161);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel41.TabIndex = 88;
            this.ultraLabel41.Tag = "Acompte1DateVerse";
            this.ultraLabel41.Text = "Date vers Acpte1";
            // 
            // ultraGridCellProxy44
            // 
            this.ultraGridCellProxy44.ColumnKey = "ExcedentVerses";
            this.ultraGridCellProxy44.Location = new System.Drawing.Point(332, 133);
            this.ultraGridCellProxy44.Name = "ultraGridCellProxy44";
            this.ultraGridCellProxy44.Size = new System.Drawing.Size(111, 20);
            this.ultraGridCellProxy44.TabIndex = 19;
            this.ultraGridCellProxy44.Text = "ExcedentVerses";
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.Location = new System.Drawing.Point(222, 133);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(94, 20);
            this.ultraLabel40.TabIndex = 86;
            this.ultraLabel40.Tag = "ExcedentVerses";
            this.ultraLabel40.Text = "Excédent Versé:";
            // 
            // ultraGridCellProxy43
            // 
            this.ultraGridCellProxy43.ColumnKey = "ReliqutRestant";
            this.ultraGridCellProxy43.Location = new System.Drawing.Point(75, 133);
            this.ultraGridCellProxy43.Name = "ultraGridCellProxy43";
            this.ultraGridCellProxy43.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy43.TabIndex = 18;
            this.ultraGridCellProxy43.Text = "ReliqutRestant";
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Location = new System.Drawing.Point(5, 133);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(69, 20);
            this.ultraLabel39.TabIndex = 84;
            this.ultraLabel39.Tag = "ReliqutRestant";
            this.ultraLabel39.Text = "ReliqutRest";
            // 
            // ultraGridCellProxy42
            // 
            this.ultraGridCellProxy42.ColumnKey = "MontantImpotReference";
            this.ultraGridCellProxy42.Location = new System.Drawing.Point(850, 135);
            this.ultraGridCellProxy42.Name = "ultraGridCellProxy42";
            this.ultraGridCellProxy42.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy42.TabIndex = 22;
            this.ultraGridCellProxy42.Text = "MontantImpotReference";
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Location = new System.Drawing.Point(744, 135);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(112, 20);
            this.ultraLabel38.TabIndex = 82;
            this.ultraLabel38.Tag = "MontantImpotReference";
            this.ultraLabel38.Text = "Mt Impot Référence";
            // 
            // ultraGridCellProxy41
            // 
            this.ultraGridCellProxy41.ColumnKey = "ReferenceReliquat";
            this.ultraGridCellProxy41.Location = new System.Drawing.Point(1062, 239);
            this.ultraGridCellProxy41.Name = "ultraGridCellProxy41";
            this.ultraGridCellProxy41.Size = new System.Drawing.Size(108, 20);
            this.ultraGridCellProxy41.TabIndex = 42;
            this.ultraGridCellProxy41.Text = "ReferenceReliquat";
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.Location = new System.Drawing.Point(963, 239);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(112, 20);
            this.ultraLabel37.TabIndex = 80;
            this.ultraLabel37.Tag = "ReferenceReliquat";
            this.ultraLabel37.Text = "Référence Reliquat";
            // 
            // ultraGridCellProxy40
            // 
            this.ultraGridCellProxy40.ColumnKey = "ReferenceAcompte4";
            this.ultraGridCellProxy40.Location = new System.Drawing.Point(593, 236);
            this.ultraGridCellProxy40.Name = "ultraGridCellProxy40";
            this.ultraGridCellProxy40.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy40.TabIndex = 40;
            this.ultraGridCellProxy40.Text = "ReferenceAcompte4";
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.Location = new System.Drawing.Point(471, 236);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel36.TabIndex = 78;
            this.ultraLabel36.Tag = "ReferenceAcompte4";
            this.ultraLabel36.Text = "Référence Acpte4:";
            // 
            // ultraGridCellProxy39
            // 
            this.ultraGridCellProxy39.ColumnKey = "ReferenceAcompte3";
            this.ultraGridCellProxy39.Location = new System.Drawing.Point(593, 211);
            this.ultraGridCellProxy39.Name = "ultraGridCellProxy39";
            this.ultraGridCellProxy39.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy39.TabIndex = 35;
            this.ultraGridCellProxy39.Text = "ReferenceAcompte3";
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.Location = new System.Drawing.Point(471, 211);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel35.TabIndex = 76;
            this.ultraLabel35.Tag = "ReferenceAcompte3";
            this.ultraLabel35.Text = "Référence Acpte3";
            // 
            // ultraGridCellProxy38
            // 
            this.ultraGridCellProxy38.ColumnKey = "ReferenceAcompte2";
            this.ultraGridCellProxy38.Location = new System.Drawing.Point(593, 186);
            this.ultraGridCellProxy38.Name = "ultraGridCellProxy38";
            this.ultraGridCellProxy38.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy38.TabIndex = 30;
            this.ultraGridCellProxy38.Text = "ReferenceAcompte2";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.Location = new System.Drawing.Point(471, 186);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel34.TabIndex = 74;
            this.ultraLabel34.Tag = "ReferenceAcompte2";
            this.ultraLabel34.Text = "Référence Acpte2";
            // 
            // ultraGridCellProxy37
            // 
            this.ultraGridCellProxy37.ColumnKey = "ReferenceAcompte1";
            this.ultraGridCellProxy37.Location = new System.Drawing.Point(593, 161);
            this.ultraGridCellProxy37.Name = "ultraGridCellProxy37";
            this.ultraGridCellProxy37.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy37.TabIndex = 25;
            this.ultraGridCellProxy37.Text = "ReferenceAcompte1";
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Location = new System.Drawing.Point(471, 161);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel33.TabIndex = 72;
            this.ultraLabel33.Tag = "ReferenceAcompte1";
            this.ultraLabel33.Text = "Référence Acpte1";
            // 
            // ultraGridCellProxy36
            // 
            this.ultraGridCellProxy36.ColumnKey = "DateEtablissement";
            this.ultraGridCellProxy36.Location = new System.Drawing.Point(850, 18);
            this.ultraGridCellProxy36.Name = "ultraGridCellProxy36";
            this.ultraGridCellProxy36.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy36.TabIndex = 4;
            this.ultraGridCellProxy36.Text = "DateEtablissement";
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Location = new System.Drawing.Point(735, 18);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(106, 20);
            this.ultraLabel32.TabIndex = 70;
            this.ultraLabel32.Tag = "DateEtablissement";
            this.ultraLabel32.Text = "Date Etablissement:";
            // 
            // ultraGridCellProxy34
            // 
            this.ultraGridCellProxy34.ColumnKey = "ReliquatPPRF";
            this.ultraGridCellProxy34.Location = new System.Drawing.Point(1062, 187);
            this.ultraGridCellProxy34.Name = "ultraGridCellProxy34";
            this.ultraGridCellProxy34.Size = new System.Drawing.Size(108, 20);
            this.ultraGridCellProxy34.TabIndex = 32;
            this.ultraGridCellProxy34.Text = "ReliquatPPRF";
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.Location = new System.Drawing.Point(963, 187);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(112, 20);
            this.ultraLabel30.TabIndex = 66;
            this.ultraLabel30.Tag = "ReliquatPPRF";
            this.ultraLabel30.Text = "Reliquat PPRF";
            // 
            // ultraGridCellProxy33
            // 
            this.ultraGridCellProxy33.ColumnKey = "Acompte4PPRF";
            this.ultraGridCellProxy33.Location = new System.Drawing.Point(332, 237);
            this.ultraGridCellProxy33.Name = "ultraGridCellProxy33";
            this.ultraGridCellProxy33.Size = new System.Drawing.Size(112, 20);
            this.ultraGridCellProxy33.TabIndex = 39;
            this.ultraGridCellProxy33.Text = "Acompte4PPRF";
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Location = new System.Drawing.Point(222, 235);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel29.TabIndex = 64;
            this.ultraLabel29.Tag = "Acompte4PPRF";
            this.ultraLabel29.Text = "Acpte4PPRF";
            // 
            // ultraGridCellProxy32
            // 
            this.ultraGridCellProxy32.ColumnKey = "Acompte2PPRF";
            this.ultraGridCellProxy32.Location = new System.Drawing.Point(332, 187);
            this.ultraGridCellProxy32.Name = "ultraGridCellProxy32";
            this.ultraGridCellProxy32.Size = new System.Drawing.Size(111, 20);
            this.ultraGridCellProxy32.TabIndex = 29;
            this.ultraGridCellProxy32.Text = "Acompte2PPRF";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.Location = new System.Drawing.Point(222, 185);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(82, 20);
            this.ultraLabel28.TabIndex = 62;
            this.ultraLabel28.Tag = "Acompte2PPRF";
            this.ultraLabel28.Text = "Acpte2PPRF";
            // 
            // ultraGridCellProxy31
            // 
            this.ultraGridCellProxy31.ColumnKey = "Acompte3PPRF";
            this.ultraGridCellProxy31.Location = new System.Drawing.Point(332, 213);
            this.ultraGridCellProxy31.Name = "ultraGridCellProxy31";
            this.ultraGridCellProxy31.Size = new System.Drawing.Size(112, 20);
            this.ultraGridCellProxy31.TabIndex = 34;
            this.ultraGridCellProxy31.Text = "Acompte3PPRF";
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.Location = new System.Drawing.Point(222, 211);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel27.TabIndex = 60;
            this.ultraLabel27.Tag = "Acompte3PPRF";
            this.ultraLabel27.Text = "Acpte3PPRF";
            // 
            // ultraGridCellProxy30
            // 
            this.ultraGridCellProxy30.ColumnKey = "Acompte1PPRF";
            this.ultraGridCellProxy30.Location = new System.Drawing.Point(332, 161);
            this.ultraGridCellProxy30.Name = "ultraGridCellProxy30";
            this.ultraGridCellProxy30.Size = new System.Drawing.Size(111, 20);
            this.ultraGridCellProxy30.TabIndex = 24;
            this.ultraGridCellProxy30.Text = "Acompte1PPRF";
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.Location = new System.Drawing.Point(222, 159);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(82, 20);
            this.ultraLabel26.TabIndex = 58;
            this.ultraLabel26.Tag = "Acompte1PPRF";
            this.ultraLabel26.Text = "Acpte1PPRF";
            // 
            // ultraGridCellProxy29
            // 
            this.ultraGridCellProxy29.ColumnKey = "ReliquatVerse";
            this.ultraGridCellProxy29.Location = new System.Drawing.Point(1062, 161);
            this.ultraGridCellProxy29.Name = "ultraGridCellProxy29";
            this.ultraGridCellProxy29.Size = new System.Drawing.Size(108, 20);
            this.ultraGridCellProxy29.TabIndex = 27;
            this.ultraGridCellProxy29.Text = "ReliquatVerse";
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.Location = new System.Drawing.Point(963, 161);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(112, 20);
            this.ultraLabel25.TabIndex = 56;
            this.ultraLabel25.Tag = "ReliquatVerse";
            this.ultraLabel25.Text = "Reliquat Versé";
            // 
            // ultraGridCellProxy28
            // 
            this.ultraGridCellProxy28.ColumnKey = "Acompte4Verse";
            this.ultraGridCellProxy28.Location = new System.Drawing.Point(75, 239);
            this.ultraGridCellProxy28.Name = "ultraGridCellProxy28";
            this.ultraGridCellProxy28.Size = new System.Drawing.Size(104, 20);
            this.ultraGridCellProxy28.TabIndex = 38;
            this.ultraGridCellProxy28.Text = "Acompte4Verse";
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.Location = new System.Drawing.Point(5, 237);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel24.TabIndex = 54;
            this.ultraLabel24.Tag = "Acompte4Verse";
            this.ultraLabel24.Text = "Acpte4versé";
            // 
            // ultraGridCellProxy27
            // 
            this.ultraGridCellProxy27.ColumnKey = "Acompte3Verse";
            this.ultraGridCellProxy27.Location = new System.Drawing.Point(75, 212);
            this.ultraGridCellProxy27.Name = "ultraGridCellProxy27";
            this.ultraGridCellProxy27.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy27.TabIndex = 33;
            this.ultraGridCellProxy27.Text = "Acompte3Verse";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(5, 212);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 20);
            this.ultraLabel23.TabIndex = 52;
            this.ultraLabel23.Tag = "Acompte3Verse";
            this.ultraLabel23.Text = "Acpte3versé";
            // 
            // ultraGridCellProxy26
            // 
            this.ultraGridCellProxy26.ColumnKey = "Acompte2Verse";
            this.ultraGridCellProxy26.Location = new System.Drawing.Point(75, 187);
            this.ultraGridCellProxy26.Name = "ultraGridCellProxy26";
            this.ultraGridCellProxy26.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy26.TabIndex = 28;
            this.ultraGridCellProxy26.Text = "Acompte2Verse";
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(5, 187);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel22.TabIndex = 50;
            this.ultraLabel22.Tag = "Acompte2Verse";
            this.ultraLabel22.Text = "Acpte2Versé";
            // 
            // ultraGridCellProxy25
            // 
            this.ultraGridCellProxy25.ColumnKey = "Acompte1Verse";
            this.ultraGridCellProxy25.Location = new System.Drawing.Point(75, 161);
            this.ultraGridCellProxy25.Name = "ultraGridCellProxy25";
            this.ultraGridCellProxy25.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy25.TabIndex = 23;
            this.ultraGridCellProxy25.Text = "Acompte1Verse";
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(5, 161);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(69, 20);
            this.ultraLabel21.TabIndex = 48;
            this.ultraLabel21.Tag = "Acompte1Verse";
            this.ultraLabel21.Text = "Acpte1Versé";
            // 
            // ultraGridCellProxy23
            // 
            this.ultraGridCellProxy23.ColumnKey = "ExcedentIsImput";
            this.ultraGridCellProxy23.Location = new System.Drawing.Point(593, 133);
            this.ultraGridCellProxy23.Name = "ultraGridCellProxy23";
            this.ultraGridCellProxy23.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy23.TabIndex = 20;
            this.ultraGridCellProxy23.Text = "ExcedentIsImput";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(471, 133);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel19.TabIndex = 44;
            this.ultraLabel19.Tag = "ExcedentIsImput";
            this.ultraLabel19.Text = "Excédent Is Imput:";
            // 
            // ultraGridCellProxy19
            // 
            this.ultraGridCellProxy19.ColumnKey = "MontantImputation";
            this.ultraGridCellProxy19.Location = new System.Drawing.Point(850, 105);
            this.ultraGridCellProxy19.Name = "ultraGridCellProxy19";
            this.ultraGridCellProxy19.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy19.TabIndex = 17;
            this.ultraGridCellProxy19.Text = "MontantImputation";
            // 
            // ultraGridCellProxy18
            // 
            this.ultraGridCellProxy18.ColumnKey = "MontantCreditCM";
            this.ultraGridCellProxy18.Location = new System.Drawing.Point(593, 105);
            this.ultraGridCellProxy18.Name = "ultraGridCellProxy18";
            this.ultraGridCellProxy18.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy18.TabIndex = 16;
            this.ultraGridCellProxy18.Text = "MontantCreditCM";
            // 
            // ultraGridCellProxy17
            // 
            this.ultraGridCellProxy17.ColumnKey = "MontantExcedent";
            this.ultraGridCellProxy17.Location = new System.Drawing.Point(75, 105);
            this.ultraGridCellProxy17.Name = "ultraGridCellProxy17";
            this.ultraGridCellProxy17.Size = new System.Drawing.Size(104, 20);
            this.ultraGridCellProxy17.TabIndex = 14;
            this.ultraGridCellProxy17.Text = "MontantExcedent";
            // 
            // ultraGridCellProxy15
            // 
            this.ultraGridCellProxy15.ColumnKey = "TauxIs";
            this.ultraGridCellProxy15.Location = new System.Drawing.Point(995, 79);
            this.ultraGridCellProxy15.Name = "ultraGridCellProxy15";
            this.ultraGridCellProxy15.Size = new System.Drawing.Size(37, 20);
            this.ultraGridCellProxy15.TabIndex = 13;
            this.ultraGridCellProxy15.Text = "TauxIs";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(961, 79);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(34, 20);
            this.ultraLabel15.TabIndex = 28;
            this.ultraLabel15.Tag = "TauxIs";
            this.ultraLabel15.Text = "TxIs";
            // 
            // ultraGridCellProxy14
            // 
            this.ultraGridCellProxy14.ColumnKey = "benifApresImput";
            this.ultraGridCellProxy14.Location = new System.Drawing.Point(850, 79);
            this.ultraGridCellProxy14.Name = "ultraGridCellProxy14";
            this.ultraGridCellProxy14.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy14.TabIndex = 12;
            this.ultraGridCellProxy14.Text = "benifApresImput";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(744, 79);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(104, 20);
            this.ultraLabel14.TabIndex = 26;
            this.ultraLabel14.Tag = "benifApresImput";
            this.ultraLabel14.Text = "benifApresImput";
            // 
            // ultraGridCellProxy13
            // 
            this.ultraGridCellProxy13.ColumnKey = "BenifAvantImput";
            this.ultraGridCellProxy13.Location = new System.Drawing.Point(593, 79);
            this.ultraGridCellProxy13.Name = "ultraGridCellProxy13";
            this.ultraGridCellProxy13.Size = new System.Drawing.Size(104, 20);
            this.ultraGridCellProxy13.TabIndex = 11;
            this.ultraGridCellProxy13.Text = "BenifAvantImput";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(471, 79);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel13.TabIndex = 24;
            this.ultraLabel13.Tag = "BenifAvantImput";
            this.ultraLabel13.Text = "BenifAvantImput";
            // 
            // ultraGridCellProxy12
            // 
            this.ultraGridCellProxy12.ColumnKey = "ResultatExercice";
            this.ultraGridCellProxy12.Location = new System.Drawing.Point(332, 79);
            this.ultraGridCellProxy12.Name = "ultraGridCellProxy12";
            this.ultraGridCellProxy12.Size = new System.Drawing.Size(111, 20);
            this.ultraGridCellProxy12.TabIndex = 10;
            this.ultraGridCellProxy12.Text = "ResultatExercice";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(222, 79);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(96, 20);
            this.ultraLabel12.TabIndex = 22;
            this.ultraLabel12.Tag = "ResultatExercice";
            this.ultraLabel12.Text = "Resu Déficit";
            // 
            // ultraGridCellProxy11
            // 
            this.ultraGridCellProxy11.ColumnKey = "DeficittReportable";
            this.ultraGridCellProxy11.Location = new System.Drawing.Point(75, 79);
            this.ultraGridCellProxy11.Name = "ultraGridCellProxy11";
            this.ultraGridCellProxy11.Size = new System.Drawing.Size(105, 20);
            this.ultraGridCellProxy11.TabIndex = 9;
            this.ultraGridCellProxy11.Text = "DeficittReportable";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(5, 79);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(65, 20);
            this.ultraLabel11.TabIndex = 20;
            this.ultraLabel11.Tag = "DeficittReportable";
            this.ultraLabel11.Text = "Defi Repo";
            // 
            // ultraGridCellProxy9
            // 
            this.ultraGridCellProxy9.ColumnKey = "CotisationMinimale";
            this.ultraGridCellProxy9.Location = new System.Drawing.Point(1075, 53);
            this.ultraGridCellProxy9.Name = "ultraGridCellProxy9";
            this.ultraGridCellProxy9.Size = new System.Drawing.Size(101, 20);
            this.ultraGridCellProxy9.TabIndex = 17;
            this.ultraGridCellProxy9.Text = "CotisationMinimale";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(1032, 53);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(47, 20);
            this.ultraLabel9.TabIndex = 16;
            this.ultraLabel9.Tag = "CotisationMinimale";
            this.ultraLabel9.Text = "Cot Min";
            // 
            // ultraGridCellProxy8
            // 
            this.ultraGridCellProxy8.ColumnKey = "TauxCM";
            this.ultraGridCellProxy8.Location = new System.Drawing.Point(995, 53);
            this.ultraGridCellProxy8.Name = "ultraGridCellProxy8";
            this.ultraGridCellProxy8.Size = new System.Drawing.Size(37, 20);
            this.ultraGridCellProxy8.TabIndex = 8;
            this.ultraGridCellProxy8.Text = "TauxCM";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(958, 53);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(38, 20);
            this.ultraLabel8.TabIndex = 14;
            this.ultraLabel8.Tag = "TauxCM";
            this.ultraLabel8.Text = "TxCM";
            // 
            // ultraGridCellProxy7
            // 
            this.ultraGridCellProxy7.ColumnKey = "MontantProduit";
            this.ultraGridCellProxy7.Location = new System.Drawing.Point(850, 53);
            this.ultraGridCellProxy7.Name = "ultraGridCellProxy7";
            this.ultraGridCellProxy7.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy7.TabIndex = 13;
            this.ultraGridCellProxy7.Text = "MontantProduit";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(805, 55);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(48, 20);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Tag = "MontantProduit";
            this.ultraLabel7.Text = "Mt Prod";
            // 
            // ultraGridCellProxy6
            // 
            this.ultraGridCellProxy6.ColumnKey = "SubventionPropose";
            this.ultraGridCellProxy6.Location = new System.Drawing.Point(702, 53);
            this.ultraGridCellProxy6.Name = "ultraGridCellProxy6";
            this.ultraGridCellProxy6.Size = new System.Drawing.Size(101, 20);
            this.ultraGridCellProxy6.TabIndex = 11;
            this.ultraGridCellProxy6.Text = "SubventionPropose";
            // 
            // ultraGridCellProxy5
            // 
            this.ultraGridCellProxy5.ColumnKey = "Subvention";
            this.ultraGridCellProxy5.Location = new System.Drawing.Point(593, 53);
            this.ultraGridCellProxy5.Name = "ultraGridCellProxy5";
            this.ultraGridCellProxy5.Size = new System.Drawing.Size(104, 20);
            this.ultraGridCellProxy5.TabIndex = 7;
            this.ultraGridCellProxy5.Text = "Subvention";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(560, 53);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(35, 20);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Tag = "Subvention";
            this.ultraLabel5.Text = "Subv";
            // 
            // ultraGridCellProxy4
            // 
            this.ultraGridCellProxy4.ColumnKey = "ProduitFinanciere";
            this.ultraGridCellProxy4.Location = new System.Drawing.Point(332, 53);
            this.ultraGridCellProxy4.Name = "ultraGridCellProxy4";
            this.ultraGridCellProxy4.Size = new System.Drawing.Size(109, 20);
            this.ultraGridCellProxy4.TabIndex = 6;
            this.ultraGridCellProxy4.Text = "ProduitFinanciere";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(288, 53);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Tag = "ProduitFinanciere:";
            this.ultraLabel4.Text = "Prd Fin";
            // 
            // ultraGridCellProxy3
            // 
            this.ultraGridCellProxy3.ColumnKey = "ProduitFiancierePropose";
            this.ultraGridCellProxy3.Location = new System.Drawing.Point(449, 53);
            this.ultraGridCellProxy3.Name = "ultraGridCellProxy3";
            this.ultraGridCellProxy3.Size = new System.Drawing.Size(102, 20);
            this.ultraGridCellProxy3.TabIndex = 5;
            this.ultraGridCellProxy3.Text = "ProduitFiancierePropose";
            // 
            // ultraGridCellProxy2
            // 
            this.ultraGridCellProxy2.ColumnKey = "ChiffreAfairePropose";
            this.ultraGridCellProxy2.Location = new System.Drawing.Point(184, 53);
            this.ultraGridCellProxy2.Name = "ultraGridCellProxy2";
            this.ultraGridCellProxy2.Size = new System.Drawing.Size(103, 20);
            this.ultraGridCellProxy2.TabIndex = 3;
            this.ultraGridCellProxy2.Text = "ChiffreAfairePropose";
            // 
            // ultraGridCellProxy1
            // 
            this.ultraGridCellProxy1.ColumnKey = "ChiffreAffaire";
            this.ultraGridCellProxy1.Location = new System.Drawing.Point(75, 53);
            this.ultraGridCellProxy1.Name = "ultraGridCellProxy1";
            this.ultraGridCellProxy1.Size = new System.Drawing.Size(106, 20);
            this.ultraGridCellProxy1.TabIndex = 5;
            this.ultraGridCellProxy1.Text = "ChiffreAffaire";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(5, 53);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(55, 20);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Tag = "ChiffreAffaire";
            this.ultraLabel1.Text = "CA";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(503, 295);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 106;
            this.ultraButton2.Text = "&OK";
            this.ultraButton2.Click += new System.EventHandler(this.btnTemplateOk_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(583, 295);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 107;
            this.ultraButton1.Text = "&Cancel";
            this.ultraButton1.Click += new System.EventHandler(this.btnTemplateCancel_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.calculISBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            ultraGridBand1.AddButtonCaption = "Récap";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn43.Header.VisiblePosition = 42;
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn50.Header.VisiblePosition = 49;
            ultraGridColumn51.Header.VisiblePosition = 50;
            ultraGridColumn52.Header.VisiblePosition = 51;
            ultraGridColumn53.Header.VisiblePosition = 52;
            ultraGridColumn54.Header.VisiblePosition = 53;
            ultraGridColumn55.Header.VisiblePosition = 54;
            ultraGridColumn56.Header.VisiblePosition = 55;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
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
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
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
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand1.RowEditTemplate = this.ultraGridRowEditTemplate1;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            valueList1.Key = "TypeDeclarResult";
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Activite Normale";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Exonération totale";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Imposition au taux réduit";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Cessation totale";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Liquidation de courte durée";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "Liquidation prolongée";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Location = new System.Drawing.Point(1, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1234, 464);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(11, 470);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(98, 25);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // lblMontantProduit
            // 
            this.lblMontantProduit.Location = new System.Drawing.Point(814, 71);
            this.lblMontantProduit.Name = "lblMontantProduit";
            this.lblMontantProduit.Size = new System.Drawing.Size(100, 20);
            this.lblMontantProduit.TabIndex = 12;
            this.lblMontantProduit.Tag = "MontantProduit";
            this.lblMontantProduit.Text = "MontantProduit:";
            // 
            // calculISBindingSource
            // 
            this.calculISBindingSource.DataMember = "CalculIS";
            this.calculISBindingSource.DataSource = this.dsCalculIS;
            // 
            // dsCalculIS
            // 
            this.dsCalculIS.DataSetName = "DsCalculIS";
            this.dsCalculIS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // calculISTableAdapter
            // 
            this.calculISTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CalculISTableAdapter = null;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.ImprimeCalculISTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AutreEdition.DsCalculISTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsCalculIS;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // montantSimplifieBindingSource
            // 
            this.montantSimplifieBindingSource.DataSource = this.dsCalculIS;
            this.montantSimplifieBindingSource.Position = 0;
            // 
            // montantSimplifieTableAdapter
            // 
            this.montantSimplifieTableAdapter.ClearBeforeFill = true;
            // 
            // montantNormaleBindingSource
            // 
            this.montantNormaleBindingSource.DataMember = "MontantNormale";
            this.montantNormaleBindingSource.DataSource = this.dsCalculIS;
            // 
            // montantNormaleTableAdapter
            // 
            this.montantNormaleTableAdapter.ClearBeforeFill = true;
            // 
            // calculMontantBindingSource
            // 
            this.calculMontantBindingSource.DataMember = "CalculMontant";
            this.calculMontantBindingSource.DataSource = this.dsCalculIS;
            // 
            // calculMontantTableAdapter
            // 
            this.calculMontantTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCalculIS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1237, 500);
            this.Controls.Add(this.ultraGridRowEditTemplate1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.lblMontantProduit);
            this.Name = "FrmCalculIS";
            this.Text = "Récap Résultat Fiscal & Cotisation Minimale";
            this.Load += new System.EventHandler(this.FrmCalculIS_Load);
            this.Controls.SetChildIndex(this.lblMontantProduit, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGridRowEditTemplate1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridRowEditTemplate1)).EndInit();
            this.ultraGridRowEditTemplate1.ResumeLayout(false);
            this.ultraGridRowEditTemplate1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculISBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCalculIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.montantSimplifieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.montantNormaleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculMontantBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private DsCalculIS dsCalculIS;
        private System.Windows.Forms.BindingSource calculISBindingSource;
        private AutreEdition.DsCalculISTableAdapters.CalculISTableAdapter calculISTableAdapter;
        private AutreEdition.DsCalculISTableAdapters.TableAdapterManager tableAdapterManager;
        private DllBase.btnValider btnValider1;
        private Infragistics.Win.Misc.UltraLabel lblMontantProduit;
        private Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate ultraGridRowEditTemplate1;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy19;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy18;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy17;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy6;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy3;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy2;
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private AutreEdition.DsCalculISTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.BindingSource montantSimplifieBindingSource;
        private AutreEdition.DsCalculISTableAdapters.MontantSimplifieTableAdapter montantSimplifieTableAdapter;
        private System.Windows.Forms.TextBox commentairePPRF1TextBox;
        private System.Windows.Forms.TextBox commentairePPRF4TextBox;
        private System.Windows.Forms.TextBox commentairePPRF3TextBox;
        private System.Windows.Forms.TextBox commentairePPRF2TextBox;
        private System.Windows.Forms.BindingSource montantNormaleBindingSource;
        private AutreEdition.DsCalculISTableAdapters.MontantNormaleTableAdapter montantNormaleTableAdapter;
        private System.Windows.Forms.BindingSource calculMontantBindingSource;
        private AutreEdition.DsCalculISTableAdapters.CalculMontantTableAdapter calculMontantTableAdapter;
    }
}
