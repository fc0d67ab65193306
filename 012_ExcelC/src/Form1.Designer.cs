namespace ExcelC
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // Dispose and InitializeComponent stand twice: Form1.Grille.cs holds the same Dispose and Form1.Layout.Designer.cs the fuller layout; this copy stays out of the build.
#if false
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new DllBase.GridBase();
            this.impFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.testImportDataSet = new ExcelC.TestImportDataSet();
            this.impMvtfacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider1 = new DllBase.btnValider();
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.CmbxModele = new DllBase.ComboBase();
            this.eModeleFactureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtLibelleModele = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BtnAffecterModel = new System.Windows.Forms.Button();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.txtLibelle = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.BtnAffecter = new System.Windows.Forms.Button();
            this.CmbxClient = new DllBase.ComboBase();
            this.CmbCompteHt = new DllBase.ComboBase();
            this.CmbCompteTva = new DllBase.ComboBase();
            this.CmbModelFacture = new DllBase.ComboBase();
            this.cmbTxRegion = new DllBase.ComboBase();
            this.planTxRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEscompte = new DllBase.ComboBase();
            this.planEscompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDebours = new DllBase.ComboBase();
            this.planDeboursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTimbre = new DllBase.ComboBase();
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BtnSage1000 = new System.Windows.Forms.Button();
            this.BtnRafraichir = new System.Windows.Forms.Button();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.impFacClientTableAdapter = new ExcelC.TestImportDataSetTableAdapters.ImpFacClientTableAdapter();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.impMvtfacClientTableAdapter = new ExcelC.TestImportDataSetTableAdapters.ImpMvtfacClientTableAdapter();
            this.planComptableClientTableAdapter = new ExcelC.TestImportDataSetTableAdapters.PlanComptableClientTableAdapter();
            this.planComptableTvaTableAdapter = new ExcelC.TestImportDataSetTableAdapters.PlanComptableTvaTableAdapter();
            this.planComptableTableAdapter = new ExcelC.TestImportDataSetTableAdapters.PlanComptableTableAdapter();
            this.eModeleFactureTableAdapter = new ExcelC.TestImportDataSetTableAdapters.EModeleFactureTableAdapter();
            this.planTimbreTableAdapter = new ExcelC.TestImportDataSetTableAdapters.PlanTimbreTableAdapter();
            this.planTxRegionTableAdapter = new ExcelC.TestImportDataSetTableAdapters.PlanTxRegionTableAdapter();
            this.planEscompteTableAdapter = new ExcelC.TestImportDataSetTableAdapters.PlanEscompteTableAdapter();
            this.planDeboursTableAdapter = new ExcelC.TestImportDataSetTableAdapters.PlanDeboursTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impMvtfacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(744, 433);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            // 
            // impFacClientBindingSource
            // 
            this.impFacClientBindingSource.DataMember = "ImpFacClient";
            this.impFacClientBindingSource.DataSource = this.testImportDataSet;
            // 
            // testImportDataSet
            // 
            this.testImportDataSet.DataSetName = "TestImportDataSet";
            this.testImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // impMvtfacClientBindingSource
            // 
            this.impMvtfacClientBindingSource.DataMember = "FK_ImpMvtFacClient_ImpFacClient";
            this.impMvtfacClientBindingSource.DataSource = this.impFacClientBindingSource;
            // 
            // btnValider1
            // 
            this.btnValider1.Location = new System.Drawing.Point(327, 585);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(112, 28);
            this.btnValider1.TabIndex = 5;
            this.btnValider1.Text = "Enregistrer";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // CmbCompte
            // 
            this.CmbCompte.DataSource = this.planComptableClientBindingSource;
            this.CmbCompte.DisplayMember = "Intitule";
            this.CmbCompte.EditorControl = this.ultraGrid1;
            this.CmbCompte.IsTableOptimized = true;
            this.CmbCompte.Location = new System.Drawing.Point(302, 40);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(62, 19);
            this.CmbCompte.TabIndex = 6;
            this.CmbCompte.Visible = false;
            this.CmbCompte.ValueMember = "Compte";
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.testImportDataSet;
            // 
            // planComptableClientBindingSource
            // 
            this.planComptableClientBindingSource.DataMember = "PlanComptableClient";
            this.planComptableClientBindingSource.DataSource = this.testImportDataSet;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.testImportDataSet;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BackColorInternal = System.Drawing.SystemColors.ButtonHighlight;
            this.ultraGroupBox1.Controls.Add(this.CmbxModele);
            this.ultraGroupBox1.Controls.Add(this.txtLibelleModele);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.BtnAffecterModel);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.txtLibelle);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.BtnAffecter);
            this.ultraGroupBox1.Controls.Add(this.CmbxClient);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 31);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(538, 157);
            this.ultraGroupBox1.TabIndex = 8;
            this.ultraGroupBox1.Text = "Affectations";
            // 
            // CmbxModele
            // 
            this.CmbxModele.DataSource = this.eModeleFactureBindingSource;
            this.CmbxModele.DisplayMember = "Libelle";
            this.CmbxModele.IsTableOptimized = true;
            this.CmbxModele.Location = new System.Drawing.Point(302, 92);
            this.CmbxModele.Name = "CmbxModele";
            this.CmbxModele.Size = new System.Drawing.Size(76, 19);
            this.CmbxModele.TabIndex = 18;
            this.CmbxModele.Visible = false;
            this.CmbxModele.ValueMember = "Modele";
            // 
            // eModeleFactureBindingSource
            // 
            this.eModeleFactureBindingSource.DataMember = "EModeleFacture";
            this.eModeleFactureBindingSource.DataSource = this.testImportDataSet;
            // 
            // txtLibelleModele
            // 
            this.txtLibelleModele.Location = new System.Drawing.Point(383, 92);
            this.txtLibelleModele.Name = "txtLibelleModele";
            this.txtLibelleModele.ReadOnly = true;
            this.txtLibelleModele.Size = new System.Drawing.Size(149, 20);
            this.txtLibelleModele.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(191, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Affecter un modèle à toutes les lignes";
            // 
            // BtnAffecterModel
            // 
            this.BtnAffecterModel.Location = new System.Drawing.Point(223, 87);
            this.BtnAffecterModel.Name = "BtnAffecterModel";
            this.BtnAffecterModel.Size = new System.Drawing.Size(72, 24);
            this.BtnAffecterModel.TabIndex = 15;
            this.BtnAffecterModel.Text = "Affecter";
            this.BtnAffecterModel.UseVisualStyleBackColor = true;
            this.BtnAffecterModel.Click += new System.EventHandler(this.BtnAffecter_Click);
            // 
            // btnTout
            // 
            appearance1.BackColor = System.Drawing.Color.Navy;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(170)))), ((int)(((byte)(231)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.Gainsboro;
            appearance1.ForeColor = System.Drawing.Color.White;
            this.btnTout.Appearance = appearance1;
            this.btnTout.Location = new System.Drawing.Point(244, 126);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(105, 26);
            this.btnTout.TabIndex = 14;
            this.btnTout.Text = "Tout traiter";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // btnRien
            // 
            appearance2.BackColor = System.Drawing.Color.Navy;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(170)))), ((int)(((byte)(231)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.Gainsboro;
            appearance2.ForeColor = System.Drawing.Color.White;
            this.btnRien.Appearance = appearance2;
            this.btnRien.Location = new System.Drawing.Point(370, 126);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(105, 26);
            this.btnRien.TabIndex = 13;
            this.btnRien.Text = "Ne rien traiter";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // txtLibelle
            // 
            this.txtLibelle.Enabled = false;
            this.txtLibelle.Location = new System.Drawing.Point(364, 39);
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.Size = new System.Drawing.Size(148, 20);
            this.txtLibelle.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(192, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Affecter un client à toutes les lignes";
            // 
            // BtnAffecter
            // 
            this.BtnAffecter.Location = new System.Drawing.Point(220, 35);
            this.BtnAffecter.Name = "BtnAffecter";
            this.BtnAffecter.Size = new System.Drawing.Size(72, 24);
            this.BtnAffecter.TabIndex = 10;
            this.BtnAffecter.Text = "Affecter";
            this.BtnAffecter.UseVisualStyleBackColor = true;
            this.BtnAffecter.Click += new System.EventHandler(this.BtnAffecter_Click);
            // 
            // CmbxClient
            // 
            this.CmbxClient.DataSource = this.planComptableClientBindingSource;
            this.CmbxClient.DisplayMember = "Compte";
            this.CmbxClient.IsTableOptimized = true;
            this.CmbxClient.Location = new System.Drawing.Point(297, 40);
            this.CmbxClient.Name = "CmbxClient";
            this.CmbxClient.Size = new System.Drawing.Size(68, 19);
            this.CmbxClient.TabIndex = 9;
            this.CmbxClient.Visible = false;
            this.CmbxClient.ValueMember = "Compte";
            this.CmbxClient.WidthList = 366;
            this.CmbxClient.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbxClient_RowSelected);
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.DataSource = this.planComptableBindingSource;
            this.CmbCompteHt.DisplayMember = "Intitule";
            this.CmbCompteHt.EditorControl = this.ultraGrid1;
            this.CmbCompteHt.IsTableOptimized = true;
            this.CmbCompteHt.Location = new System.Drawing.Point(305, 23);
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.Size = new System.Drawing.Size(62, 19);
            this.CmbCompteHt.TabIndex = 9;
            this.CmbCompteHt.Visible = false;
            this.CmbCompteHt.ValueMember = "Compte";
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.DataSource = this.planComptableTvaBindingSource;
            this.CmbCompteTva.DisplayMember = "Intitule";
            this.CmbCompteTva.EditorControl = this.ultraGrid1;
            this.CmbCompteTva.IsTableOptimized = true;
            this.CmbCompteTva.Location = new System.Drawing.Point(368, 23);
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.Size = new System.Drawing.Size(68, 19);
            this.CmbCompteTva.TabIndex = 10;
            this.CmbCompteTva.Visible = false;
            this.CmbCompteTva.ValueMember = "Compte";
            // 
            // CmbModelFacture
            // 
            this.CmbModelFacture.DataSource = this.eModeleFactureBindingSource;
            this.CmbModelFacture.DisplayMember = "Modele";
            this.CmbModelFacture.EditorControl = this.ultraGrid1;
            this.CmbModelFacture.IsTableOptimized = true;
            this.CmbModelFacture.Location = new System.Drawing.Point(392, 320);
            this.CmbModelFacture.Name = "CmbModelFacture";
            this.CmbModelFacture.Size = new System.Drawing.Size(62, 19);
            this.CmbModelFacture.TabIndex = 11;
            this.CmbModelFacture.Visible = false;
            this.CmbModelFacture.ValueMember = "Modele";
            // 
            // cmbTxRegion
            // 
            this.cmbTxRegion.DataSource = this.planTxRegionBindingSource;
            this.cmbTxRegion.DisplayMember = "Intitule";
            this.cmbTxRegion.EditorControl = this.ultraGrid1;
            this.cmbTxRegion.IsTableOptimized = true;
            this.cmbTxRegion.Location = new System.Drawing.Point(70, 101);
            this.cmbTxRegion.Name = "cmbTxRegion";
            this.cmbTxRegion.Size = new System.Drawing.Size(62, 19);
            this.cmbTxRegion.TabIndex = 12;
            this.cmbTxRegion.Visible = false;
            this.cmbTxRegion.ValueMember = "Compte";
            // 
            // planTxRegionBindingSource
            // 
            this.planTxRegionBindingSource.DataMember = "PlanTxRegion";
            this.planTxRegionBindingSource.DataSource = this.testImportDataSet;
            // 
            // cmbEscompte
            // 
            this.cmbEscompte.DataSource = this.planEscompteBindingSource;
            this.cmbEscompte.DisplayMember = "Intitule";
            this.cmbEscompte.EditorControl = this.ultraGrid1;
            this.cmbEscompte.IsTableOptimized = true;
            this.cmbEscompte.Location = new System.Drawing.Point(293, 101);
            this.cmbEscompte.Name = "cmbEscompte";
            this.cmbEscompte.Size = new System.Drawing.Size(62, 19);
            this.cmbEscompte.TabIndex = 13;
            this.cmbEscompte.Visible = false;
            this.cmbEscompte.ValueMember = "Compte";
            // 
            // planEscompteBindingSource
            // 
            this.planEscompteBindingSource.DataMember = "PlanEscompte";
            this.planEscompteBindingSource.DataSource = this.testImportDataSet;
            // 
            // cmbDebours
            // 
            this.cmbDebours.DataSource = this.planDeboursBindingSource;
            this.cmbDebours.DisplayMember = "Intitule";
            this.cmbDebours.EditorControl = this.ultraGrid1;
            this.cmbDebours.IsTableOptimized = true;
            this.cmbDebours.Location = new System.Drawing.Point(154, 176);
            this.cmbDebours.Name = "cmbDebours";
            this.cmbDebours.Size = new System.Drawing.Size(62, 19);
            this.cmbDebours.TabIndex = 14;
            this.cmbDebours.Visible = false;
            this.cmbDebours.ValueMember = "Compte";
            // 
            // planDeboursBindingSource
            // 
            this.planDeboursBindingSource.DataMember = "PlanDebours";
            this.planDeboursBindingSource.DataSource = this.testImportDataSet;
            // 
            // cmbTimbre
            // 
            this.cmbTimbre.DataSource = this.planTimbreBindingSource;
            this.cmbTimbre.DisplayMember = "Intitule";
            this.cmbTimbre.EditorControl = this.ultraGrid1;
            this.cmbTimbre.IsTableOptimized = true;
            this.cmbTimbre.Location = new System.Drawing.Point(25, 168);
            this.cmbTimbre.Name = "cmbTimbre";
            this.cmbTimbre.Size = new System.Drawing.Size(62, 19);
            this.cmbTimbre.TabIndex = 15;
            this.cmbTimbre.Visible = false;
            this.cmbTimbre.ValueMember = "Compte";
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.testImportDataSet;
            // 
            // BtnSage1000
            // 
            this.BtnSage1000.BackColor = System.Drawing.Color.Navy;
            this.BtnSage1000.ForeColor = System.Drawing.Color.White;
            this.BtnSage1000.Location = new System.Drawing.Point(149, 585);
            this.BtnSage1000.Name = "BtnSage1000";
            this.BtnSage1000.Size = new System.Drawing.Size(112, 55);
            this.BtnSage1000.TabIndex = 84;
            this.BtnSage1000.Text = "Passer une fac à Sage 1000";
            this.BtnSage1000.UseVisualStyleBackColor = false;
            this.BtnSage1000.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // BtnRafraichir
            // 
            this.BtnRafraichir.BackColor = System.Drawing.Color.SaddleBrown;
            this.BtnRafraichir.BackgroundImage = global::ExcelC.Properties.Resources.B1;
            this.BtnRafraichir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnRafraichir.ForeColor = System.Drawing.Color.White;
            this.BtnRafraichir.Location = new System.Drawing.Point(435, 512);
            this.BtnRafraichir.Name = "BtnRafraichir";
            this.BtnRafraichir.Size = new System.Drawing.Size(91, 55);
            this.BtnRafraichir.TabIndex = 9;
            this.BtnRafraichir.Text = "Rafraichir les données";
            this.BtnRafraichir.UseVisualStyleBackColor = false;
            this.BtnRafraichir.Click += new System.EventHandler(this.BtnRafraichir_Click);
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.BackColor = System.Drawing.Color.OliveDrab;
            this.BtnActualiser.BackgroundImage = global::ExcelC.Properties.Resources.svfac;
            this.BtnActualiser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnActualiser.ForeColor = System.Drawing.Color.White;
            this.BtnActualiser.Location = new System.Drawing.Point(-3, 585);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(122, 55);
            this.BtnActualiser.TabIndex = 6;
            this.BtnActualiser.Text = "Recharger le fichier excel";
            this.BtnActualiser.UseVisualStyleBackColor = false;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            // 
            // impFacClientTableAdapter
            // 
            this.impFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.BackColorInternal = System.Drawing.SystemColors.ButtonHighlight;
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 433);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(744, 204);
            this.ultraGroupBox2.TabIndex = 85;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGrid1);
            this.panel1.Controls.Add(this.ultraGroupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(744, 637);
            this.panel1.TabIndex = 86;
            // 
            // impMvtfacClientTableAdapter
            // 
            this.impMvtfacClientTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableClientTableAdapter
            // 
            this.planComptableClientTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureTableAdapter
            // 
            this.eModeleFactureTableAdapter.ClearBeforeFill = true;
            // 
            // planTimbreTableAdapter
            // 
            this.planTimbreTableAdapter.ClearBeforeFill = true;
            // 
            // planTxRegionTableAdapter
            // 
            this.planTxRegionTableAdapter.ClearBeforeFill = true;
            // 
            // planEscompteTableAdapter
            // 
            this.planEscompteTableAdapter.ClearBeforeFill = true;
            // 
            // planDeboursTableAdapter
            // 
            this.planDeboursTableAdapter.ClearBeforeFill = true;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(744, 645);
            this.Controls.Add(this.cmbTimbre);
            this.Controls.Add(this.cmbDebours);
            this.Controls.Add(this.cmbEscompte);
            this.Controls.Add(this.cmbTxRegion);
            this.Controls.Add(this.CmbModelFacture);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.BtnSage1000);
            this.Controls.Add(this.BtnRafraichir);
            this.Controls.Add(this.BtnActualiser);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.Text = "IMPORT FACTURES CLIENTS";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impMvtfacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
#endif

        private DllBase.GridBase ultraGrid1;
        private ExcelC.TestImportDataSet testImportDataSet;
        private System.Windows.Forms.BindingSource impFacClientBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.ImpFacClientTableAdapter impFacClientTableAdapter;
        private DllBase.btnValider btnValider1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BtnAffecter;
        private DllBase.ComboBase CmbxClient;
        private System.Windows.Forms.TextBox txtLibelle;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.Button BtnRafraichir;
        private System.Windows.Forms.Button BtnActualiser;
        private DllBase.ComboBase CmbCompte;
        private System.Windows.Forms.BindingSource impMvtfacClientBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.ImpMvtfacClientTableAdapter impMvtfacClientTableAdapter;
        private System.Windows.Forms.BindingSource planComptableClientBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.PlanComptableClientTableAdapter planComptableClientTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private DllBase.ComboBase CmbCompteHt;
        private DllBase.ComboBase CmbCompteTva;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.BindingSource eModeleFactureBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.EModeleFactureTableAdapter eModeleFactureTableAdapter;
        private DllBase.ComboBase CmbModelFacture;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private ExcelC.TestImportDataSetTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BtnAffecterModel;
        private DllBase.ComboBase CmbxModele;
        private System.Windows.Forms.TextBox txtLibelleModele;
        private System.Windows.Forms.Button BtnSage1000;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Panel panel1;
    }
}
