namespace Gestion
{
    partial class ConsultationEAP
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Data.SqlClient.SqlCommand cmd;
        private DsConltEAP DsConltEAP1;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private Gestion.DsConltEAPTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsConltEAPTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DllBase.GridBase GridEncaisReglNc;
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
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker DateAffectation;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton rbSaisieNon;
        private Infragistics.Win.Misc.UltraButton rbSaisieOui;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton BtnEcheanceRien;
        private Infragistics.Win.Misc.UltraButton BtnEcheanceTout;

        /// <summary>
        /// Libération des ressources utilisées.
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
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsultationEAP));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsConltEAP1 = new Gestion.DsConltEAP();
            this.btnValider1 = new DllBase.btnValider();
            this.encaisReglTableAdapter = new Gestion.DsConltEAPTableAdapters.EncaisReglTableAdapter();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsConltEAPTableAdapters.PlanComptableTableAdapter();
            this.GridEncaisReglNc = new DllBase.GridBase();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.DateAffectation = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.rbSaisieNon = new Infragistics.Win.Misc.UltraButton();
            this.rbSaisieOui = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.BtnEcheanceRien = new Infragistics.Win.Misc.UltraButton();
            this.BtnEcheanceTout = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsConltEAP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=sa;data source=dbserver.example\\sqlserver2005;persist security info=True;initial cata" +
                "log=LR0001;password=YOUR_PASSWORD";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=sa;data source=dbserver.example\\sqlserver2005;persist security info=True;initial cata" +
                "log=Commune;password=YOUR_PASSWORD";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=dbserver.example\\sqlserver2005;initial catalog=PR0001;persist security info=Tr" +
                "ue;user id=sa;password=YOUR_PASSWORD";
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.DsConltEAP1;
            // 
            // DsConltEAP1
            // 
            this.DsConltEAP1.DataSetName = "DsConltEAP";
            this.DsConltEAP1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance34.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance34;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(1, 389);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(93, 23);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsConltEAP1;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // GridEncaisReglNc
            // 
            this.GridEncaisReglNc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaisReglNc.DataSource = this.encaisReglBindingSource;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.GridEncaisReglNc.DisplayLayout.Appearance = appearance2;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.FontData.BoldAsString = "True";
            ultraGridColumn79.CellAppearance = appearance5;
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.FontData.BoldAsString = "True";
            ultraGridColumn79.CellButtonAppearance = appearance15;
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn79.Header.Appearance = appearance18;
            ultraGridColumn79.Header.VisiblePosition = 3;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn80.CellAppearance = appearance32;
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.FontData.BoldAsString = "True";
            ultraGridColumn80.CellButtonAppearance = appearance36;
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn80.Header.Appearance = appearance37;
            ultraGridColumn80.Header.Caption = "Date";
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.TabStop = false;
            ultraGridColumn80.Width = 82;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance30.FontData.BoldAsString = "True";
            ultraGridColumn81.CellAppearance = appearance30;
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            appearance42.FontData.BoldAsString = "True";
            ultraGridColumn81.CellButtonAppearance = appearance42;
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn81.Header.Appearance = appearance14;
            ultraGridColumn81.Header.Caption = "Compte";
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.TabStop = false;
            ultraGridColumn81.Width = 78;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance44.FontData.BoldAsString = "True";
            ultraGridColumn82.CellAppearance = appearance44;
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.FontData.BoldAsString = "True";
            ultraGridColumn82.CellButtonAppearance = appearance45;
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn82.Header.Appearance = appearance46;
            ultraGridColumn82.Header.Caption = "Compte";
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.TabStop = false;
            ultraGridColumn82.Width = 96;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn83.CellAppearance = appearance47;
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            appearance48.FontData.BoldAsString = "True";
            ultraGridColumn83.CellButtonAppearance = appearance48;
            ultraGridColumn83.Format = "### ### ### ### ##0.00";
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn83.Header.Appearance = appearance49;
            ultraGridColumn83.Header.VisiblePosition = 8;
            ultraGridColumn83.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn84.CellAppearance = appearance50;
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            appearance51.FontData.BoldAsString = "True";
            ultraGridColumn84.CellButtonAppearance = appearance51;
            ultraGridColumn84.Format = "### ### ### ### ##0.00";
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn84.Header.Appearance = appearance52;
            ultraGridColumn84.Header.Caption = "Val. Affectee";
            ultraGridColumn84.Header.VisiblePosition = 9;
            ultraGridColumn84.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            appearance53.FontData.BoldAsString = "True";
            ultraGridColumn85.CellAppearance = appearance53;
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            appearance54.FontData.BoldAsString = "True";
            ultraGridColumn85.CellButtonAppearance = appearance54;
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn85.Header.Appearance = appearance55;
            ultraGridColumn85.Header.Caption = "N° Document";
            ultraGridColumn85.Header.VisiblePosition = 5;
            ultraGridColumn85.TabStop = false;
            ultraGridColumn85.Width = 90;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn86.CellAppearance = appearance56;
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.FontData.BoldAsString = "True";
            ultraGridColumn86.CellButtonAppearance = appearance57;
            ultraGridColumn86.Format = "### ### ### ### ##0.00";
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn86.Header.Appearance = appearance58;
            ultraGridColumn86.Header.VisiblePosition = 10;
            ultraGridColumn86.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Impaye");
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            appearance59.FontData.BoldAsString = "True";
            ultraGridColumn87.CellAppearance = appearance59;
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.FontData.BoldAsString = "True";
            ultraGridColumn87.CellButtonAppearance = appearance60;
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn87.Header.Appearance = appearance61;
            ultraGridColumn87.Header.VisiblePosition = 11;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateImpaye");
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn88.CellAppearance = appearance62;
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.FontData.BoldAsString = "True";
            ultraGridColumn88.CellButtonAppearance = appearance63;
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn88.Header.Appearance = appearance64;
            ultraGridColumn88.Header.Caption = "Date Impaye";
            ultraGridColumn88.Header.VisiblePosition = 18;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValImpaye");
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Right";
            ultraGridColumn89.CellAppearance = appearance65;
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            appearance66.FontData.BoldAsString = "True";
            ultraGridColumn89.CellButtonAppearance = appearance66;
            ultraGridColumn89.Format = "### ### ### ### ##0.00";
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn89.Header.Appearance = appearance67;
            ultraGridColumn89.Header.VisiblePosition = 12;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn90.CellAppearance = appearance68;
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            appearance69.FontData.BoldAsString = "True";
            ultraGridColumn90.CellButtonAppearance = appearance69;
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn90.Header.Appearance = appearance70;
            ultraGridColumn90.Header.Caption = "Echeance";
            ultraGridColumn90.Header.VisiblePosition = 7;
            ultraGridColumn90.TabStop = false;
            ultraGridColumn90.Width = 82;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 90171235);
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            appearance71.FontData.BoldAsString = "True";
            ultraGridColumn91.CellAppearance = appearance71;
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            appearance72.FontData.BoldAsString = "True";
            ultraGridColumn91.CellButtonAppearance = appearance72;
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn91.Header.Appearance = appearance73;
            ultraGridColumn91.Header.Caption = "Mode";
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            appearance74.FontData.BoldAsString = "True";
            ultraGridColumn92.CellAppearance = appearance74;
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            appearance75.FontData.BoldAsString = "True";
            ultraGridColumn92.CellButtonAppearance = appearance75;
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn92.Header.Appearance = appearance76;
            ultraGridColumn92.Header.VisiblePosition = 13;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn93.Header.Appearance = appearance77;
            ultraGridColumn93.Header.VisiblePosition = 14;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Encaissement");
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn94.Header.Appearance = appearance78;
            ultraGridColumn94.Header.VisiblePosition = 15;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Liquidation");
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            appearance79.TextHAlignAsString = "Center";
            ultraGridColumn95.Header.Appearance = appearance79;
            ultraGridColumn95.Header.VisiblePosition = 16;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance80.FontData.BoldAsString = "True";
            appearance80.TextHAlignAsString = "Center";
            ultraGridColumn96.CellAppearance = appearance80;
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn96.Header.Appearance = appearance81;
            ultraGridColumn96.Header.Caption = "Date Liquidation";
            ultraGridColumn96.Header.VisiblePosition = 19;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaissement");
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn97.CellAppearance = appearance82;
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn97.Header.Appearance = appearance83;
            ultraGridColumn97.Header.Caption = "Date Encaissement";
            ultraGridColumn97.Header.VisiblePosition = 20;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEscompte");
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            appearance84.FontData.BoldAsString = "True";
            appearance84.TextHAlignAsString = "Center";
            ultraGridColumn98.CellAppearance = appearance84;
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            appearance85.TextHAlignAsString = "Center";
            ultraGridColumn98.Header.Appearance = appearance85;
            ultraGridColumn98.Header.VisiblePosition = 17;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.TabStop = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            appearance86.TextHAlignAsString = "Center";
            ultraGridColumn99.Header.Appearance = appearance86;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.TabStop = false;
            ultraGridColumn99.Width = 165;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn100.CellAppearance = appearance35;
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn100.Header.Appearance = appearance39;
            ultraGridColumn100.Header.VisiblePosition = 21;
            ultraGridColumn100.Width = 78;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaisReglNc.DisplayLayout.GroupByBox.Hidden = true;
            this.GridEncaisReglNc.DisplayLayout.InterBandSpacing = 10;
            this.GridEncaisReglNc.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.CardAreaAppearance = appearance7;
            this.GridEncaisReglNc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.GridEncaisReglNc.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Left";
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.Color.Lavender;
            appearance9.BackColor2 = System.Drawing.Color.Azure;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.HotTrackRowAppearance = appearance9;
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.Override.RowAppearance = appearance10;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSpacingBefore = 2;
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridEncaisReglNc.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            this.GridEncaisReglNc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridEncaisReglNc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaisReglNc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            appearance6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            valueList1.Appearance = appearance6;
            valueList1.Key = "ListMode";
            valueList1.MaxDropDownItems = 7;
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem3.DataValue = ((short)(50));
            valueListItem3.DisplayText = "Autre";
            valueListItem1.DataValue = ((short)(20));
            valueListItem1.DisplayText = "Chèque";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem2.DataValue = ((short)(30));
            valueListItem2.DisplayText = "Effet";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem1,
            valueListItem4,
            valueListItem2});
            this.GridEncaisReglNc.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaisReglNc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaisReglNc.Location = new System.Drawing.Point(1, 72);
            this.GridEncaisReglNc.MajDroite = ((short)(0));
            this.GridEncaisReglNc.Name = "GridEncaisReglNc";
            this.GridEncaisReglNc.Size = new System.Drawing.Size(1195, 311);
            this.GridEncaisReglNc.TabIndex = 76;
            this.GridEncaisReglNc.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridEncaisReglNc_BeforeCellUpdate);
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
            this.ultraGroupBox2.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(792, 65);
            this.ultraGroupBox2.TabIndex = 78;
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
            this.cmbCpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.Header.Caption = "Intitulé";
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(97, 6);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCpteDb.Size = new System.Drawing.Size(108, 22);
            this.cmbCpteDb.TabIndex = 23;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbCpteDb_RowSelected);
            this.cmbCpteDb.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCptefin_ItemNotInList);
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(553, 35);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 33;
            // 
            // txtInt
            // 
            this.txtInt.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt.Dimension = DllBase.EnumDimension.Quatre;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.Rien;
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
            this.txtDateDb.Location = new System.Drawing.Point(553, 7);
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
            this.label4.Location = new System.Drawing.Point(509, 39);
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
            appearance38.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance38;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(671, 34);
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
            this.label5.Location = new System.Drawing.Point(472, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Date Début";
            // 
            // CmbCptefin
            // 
            this.CmbCptefin.CheckedListSettings.CheckStateMember = "";
            this.CmbCptefin.DataSource = this.planComptableBindingSource;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.Header.Caption = "Intitulé";
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78});
            this.CmbCptefin.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbCptefin.DisplayMember = "Compte";
            this.CmbCptefin.Location = new System.Drawing.Point(97, 34);
            this.CmbCptefin.MajDroite = ((short)(0));
            this.CmbCptefin.MaxLength = 10;
            this.CmbCptefin.Name = "CmbCptefin";
            this.CmbCptefin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCptefin.Size = new System.Drawing.Size(109, 22);
            this.CmbCptefin.TabIndex = 28;
            this.CmbCptefin.Text = "zzzzzzzzzz";
            this.CmbCptefin.ValueMember = "Compte";
            this.CmbCptefin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCptefin_RowSelected);
            this.CmbCptefin.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCptefin_ItemNotInList);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Quatre;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 35);
            this.txtInt2.MadMag = DllBase.EnumMadMag.Rien;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.DateAffectation);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieNon);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieOui);
            this.ultraGroupBox1.Location = new System.Drawing.Point(796, 1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(152, 68);
            this.ultraGroupBox1.TabIndex = 77;
            // 
            // DateAffectation
            // 
            this.DateAffectation.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateAffectation.Location = new System.Drawing.Point(59, 7);
            this.DateAffectation.Margin = new System.Windows.Forms.Padding(2);
            this.DateAffectation.Name = "DateAffectation";
            this.DateAffectation.Size = new System.Drawing.Size(85, 20);
            this.DateAffectation.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 75;
            this.label2.Text = "Affecter";
            // 
            // rbSaisieNon
            // 
            this.rbSaisieNon.Location = new System.Drawing.Point(88, 34);
            this.rbSaisieNon.Name = "rbSaisieNon";
            this.rbSaisieNon.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieNon.TabIndex = 2;
            this.rbSaisieNon.Text = "Rien";
            this.rbSaisieNon.Click += new System.EventHandler(this.rbSaisieNon_Click);
            // 
            // rbSaisieOui
            // 
            this.rbSaisieOui.Location = new System.Drawing.Point(19, 34);
            this.rbSaisieOui.Name = "rbSaisieOui";
            this.rbSaisieOui.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieOui.TabIndex = 1;
            this.rbSaisieOui.Text = "Tout";
            this.rbSaisieOui.Click += new System.EventHandler(this.rbSaisieOui_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.label3);
            this.ultraGroupBox3.Controls.Add(this.BtnEcheanceRien);
            this.ultraGroupBox3.Controls.Add(this.BtnEcheanceTout);
            this.ultraGroupBox3.Location = new System.Drawing.Point(954, 1);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(121, 68);
            this.ultraGroupBox3.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 13);
            this.label3.TabIndex = 75;
            this.label3.Text = "Affecter Echéance";
            // 
            // BtnEcheanceRien
            // 
            this.BtnEcheanceRien.Location = new System.Drawing.Point(68, 34);
            this.BtnEcheanceRien.Name = "BtnEcheanceRien";
            this.BtnEcheanceRien.Size = new System.Drawing.Size(47, 23);
            this.BtnEcheanceRien.TabIndex = 2;
            this.BtnEcheanceRien.Text = "Rien";
            this.BtnEcheanceRien.Click += new System.EventHandler(this.BtnEcheanceRien_Click);
            // 
            // BtnEcheanceTout
            // 
            this.BtnEcheanceTout.Location = new System.Drawing.Point(6, 34);
            this.BtnEcheanceTout.Name = "BtnEcheanceTout";
            this.BtnEcheanceTout.Size = new System.Drawing.Size(47, 23);
            this.BtnEcheanceTout.TabIndex = 1;
            this.BtnEcheanceTout.Text = "Tout";
            this.BtnEcheanceTout.Click += new System.EventHandler(this.BtnEcheanceTout_Click);
            // 
            // ConsultationEAP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1199, 415);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.GridEncaisReglNc);
            this.Controls.Add(this.btnValider1);
            this.Name = "ConsultationEAP";
            this.Text = "Liquidation D\'effet a payer";
            this.Load += new System.EventHandler(this.ConsultationEAP_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridEncaisReglNc, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsConltEAP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
