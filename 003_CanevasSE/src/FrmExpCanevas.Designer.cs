namespace Canevas_SE
{
    partial class FrmExpCanevas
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.BtnExport = new System.Windows.Forms.Button();
            this.BtnImport = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbCompteDebut = new DllBase.ComboBase();
            this.lCanevasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lCanevasTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.LCanevasTableAdapter();
            this.dsExportCanevas = new Canevas_SE.DsExportCanevas();
            this.lCanevasFiltreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lCanevasFiltreTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.LCanevasFiltreTableAdapter();
            this.eEtatSynthFiltreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eEtatSynthFiltreTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.EEtatSynthFiltreTableAdapter();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.GrdEEtat = new DllBase.GridBase();
            this.eEtatSynthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eEtatSynthTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.EEtatSynthTableAdapter();
            this.canevasTRTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.CanevasTRTableAdapter();
            this.canevasCCTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.CanevasCCTableAdapter();
            this.canvasRcTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.CanvasRcTableAdapter();
            this.canvasRcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GrdCnTRImp = new DllBase.GridBase();
            this.canevasTRImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GrdCnCCImp = new DllBase.GridBase();
            this.canevasCCImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GrdCnRCImp = new DllBase.GridBase();
            this.canvasRcImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GrdEEtatImp = new DllBase.GridBase();
            this.eEtatSynthImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.canevasTRImpTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.CanevasTRImpTableAdapter();
            this.canevasTRBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.canevasCCImpTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.CanevasCCImpTableAdapter();
            this.canevasCCBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.canvasRcImpTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.CanvasRcImpTableAdapter();
            this.canvasRcBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.eEtatSynthImpTableAdapter = new Canevas_SE.DsExportCanevasTableAdapters.EEtatSynthImpTableAdapter();
            this.CmbModele = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.BtnValider = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExportCanevas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasFiltreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthFiltreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnTRImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRImpBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnCCImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCImpBindingSource)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnRCImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcImpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtatImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthImpBindingSource)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnExport
            // 
            this.BtnExport.Location = new System.Drawing.Point(221, 628);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(59, 37);
            this.BtnExport.TabIndex = 1;
            this.BtnExport.Text = "Export table";
            this.BtnExport.UseVisualStyleBackColor = true;
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // BtnImport
            // 
            this.BtnImport.Location = new System.Drawing.Point(783, 630);
            this.BtnImport.Name = "BtnImport";
            this.BtnImport.Size = new System.Drawing.Size(48, 37);
            this.BtnImport.TabIndex = 2;
            this.BtnImport.Text = "IMPORT";
            this.BtnImport.UseVisualStyleBackColor = true;
            this.BtnImport.Click += new System.EventHandler(this.BtnImport_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Modele";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(198, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Compte de début";
            // 
            // CmbCompteDebut
            // 
            this.CmbCompteDebut.FormattingEnabled = true;
            this.CmbCompteDebut.Location = new System.Drawing.Point(289, 6);
            this.CmbCompteDebut.Name = "CmbCompteDebut";
            this.CmbCompteDebut.Size = new System.Drawing.Size(355, 21);
            this.CmbCompteDebut.TabIndex = 5;
            this.CmbCompteDebut.SelectionChanged += new System.EventHandler(this.CmbCompteDebut_ValueChanged);
            // 
            // lCanevasBindingSource
            // 
            this.lCanevasBindingSource.DataMember = "LCanevas";
            this.lCanevasBindingSource.DataSource = this.dsExportCanevas;
            // 
            // lCanevasTableAdapter
            // 
            this.lCanevasTableAdapter.Adapter = null;
            this.lCanevasTableAdapter.Connection = null;
            // 
            // dsExportCanevas
            // 
            this.dsExportCanevas.DataSetName = "DsExportCanevas";
            this.dsExportCanevas.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lCanevasFiltreBindingSource
            // 
            this.lCanevasFiltreBindingSource.DataMember = "LCanevasFiltre";
            this.lCanevasFiltreBindingSource.DataSource = this.dsExportCanevas;
            // 
            // lCanevasFiltreTableAdapter
            // 
            this.lCanevasFiltreTableAdapter.Adapter = null;
            this.lCanevasFiltreTableAdapter.Connection = null;
            // 
            // eEtatSynthFiltreBindingSource
            // 
            this.eEtatSynthFiltreBindingSource.DataMember = "EEtatSynthFiltre";
            this.eEtatSynthFiltreBindingSource.DataSource = this.dsExportCanevas;
            // 
            // eEtatSynthFiltreTableAdapter
            // 
            this.eEtatSynthFiltreTableAdapter.Adapter = null;
            this.eEtatSynthFiltreTableAdapter.Connection = null;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(2, 41);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(829, 573);
            this.ultraTabControl1.TabIndex = 17;
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "Etat Synth";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Import TR";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "Import CC";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "Import RC";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.GrdEEtat);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(825, 550);
            // 
            // GrdEEtat
            // 
            this.GrdEEtat.DataSource = this.eEtatSynthBindingSource;
            this.GrdEEtat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdEEtat.Location = new System.Drawing.Point(0, 0);
            this.GrdEEtat.Name = "GrdEEtat";
            this.GrdEEtat.Size = new System.Drawing.Size(825, 550);
            this.GrdEEtat.TabIndex = 2;
            this.GrdEEtat.Text = "gridBase1";
            this.GrdEEtat.Title = "";
            // 
            // eEtatSynthBindingSource
            // 
            this.eEtatSynthBindingSource.DataMember = "EEtatSynth";
            this.eEtatSynthBindingSource.DataSource = this.dsExportCanevas;
            // 
            // eEtatSynthTableAdapter
            // 
            this.eEtatSynthTableAdapter.Adapter = null;
            this.eEtatSynthTableAdapter.Connection = null;
            // 
            // canevasTRTableAdapter
            // 
            this.canevasTRTableAdapter.Adapter = null;
            this.canevasTRTableAdapter.Connection = null;
            // 
            // canevasCCTableAdapter
            // 
            this.canevasCCTableAdapter.Adapter = null;
            this.canevasCCTableAdapter.Connection = null;
            // 
            // canvasRcTableAdapter
            // 
            this.canvasRcTableAdapter.Adapter = null;
            this.canvasRcTableAdapter.Connection = null;
            // 
            // canvasRcBindingSource
            // 
            this.canvasRcBindingSource.DataMember = "CanvasRc";
            this.canvasRcBindingSource.DataSource = this.dsExportCanevas;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.GrdCnTRImp);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(825, 550);
            // 
            // GrdCnTRImp
            // 
            this.GrdCnTRImp.DataSource = this.canevasTRImpBindingSource;
            this.GrdCnTRImp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdCnTRImp.Location = new System.Drawing.Point(0, 0);
            this.GrdCnTRImp.Name = "GrdCnTRImp";
            this.GrdCnTRImp.Size = new System.Drawing.Size(825, 550);
            this.GrdCnTRImp.TabIndex = 0;
            this.GrdCnTRImp.Text = "gridBase1";
            this.GrdCnTRImp.Title = "";
            this.GrdCnTRImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdCnTRImp_ClickCellButton);
            // 
            // canevasTRImpBindingSource
            // 
            this.canevasTRImpBindingSource.DataMember = "CanevasTRImp";
            this.canevasTRImpBindingSource.DataSource = this.dsExportCanevas;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.GrdCnCCImp);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(825, 550);
            // 
            // GrdCnCCImp
            // 
            this.GrdCnCCImp.DataSource = this.canevasCCImpBindingSource;
            this.GrdCnCCImp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdCnCCImp.Location = new System.Drawing.Point(0, 0);
            this.GrdCnCCImp.Name = "GrdCnCCImp";
            this.GrdCnCCImp.Size = new System.Drawing.Size(825, 550);
            this.GrdCnCCImp.TabIndex = 0;
            this.GrdCnCCImp.Text = "gridBase1";
            this.GrdCnCCImp.Title = "";
            this.GrdCnCCImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdCnCCImp_ClickCellButton);
            // 
            // canevasCCImpBindingSource
            // 
            this.canevasCCImpBindingSource.DataMember = "CanevasCCImp";
            this.canevasCCImpBindingSource.DataSource = this.dsExportCanevas;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.GrdCnRCImp);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(825, 550);
            // 
            // GrdCnRCImp
            // 
            this.GrdCnRCImp.DataSource = this.canvasRcImpBindingSource;
            this.GrdCnRCImp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdCnRCImp.Location = new System.Drawing.Point(0, 0);
            this.GrdCnRCImp.Name = "GrdCnRCImp";
            this.GrdCnRCImp.Size = new System.Drawing.Size(825, 550);
            this.GrdCnRCImp.TabIndex = 0;
            this.GrdCnRCImp.Text = "gridBase1";
            this.GrdCnRCImp.Title = "";
            this.GrdCnRCImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdCnRCImp_ClickCellButton);
            // 
            // canvasRcImpBindingSource
            // 
            this.canvasRcImpBindingSource.DataMember = "CanvasRcImp";
            this.canvasRcImpBindingSource.DataSource = this.dsExportCanevas;
            // 
            // GrdEEtatImp
            // 
            this.GrdEEtatImp.DataSource = this.eEtatSynthImpBindingSource;
            this.GrdEEtatImp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdEEtatImp.Location = new System.Drawing.Point(0, 0);
            this.GrdEEtatImp.Name = "GrdEEtatImp";
            this.GrdEEtatImp.Size = new System.Drawing.Size(825, 550);
            this.GrdEEtatImp.TabIndex = 0;
            this.GrdEEtatImp.Text = "gridBase1";
            this.GrdEEtatImp.Title = "";
            this.GrdEEtatImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdEEtatImp_ClickCellButton);
            // 
            // eEtatSynthImpBindingSource
            // 
            this.eEtatSynthImpBindingSource.DataMember = "EEtatSynthImp";
            this.eEtatSynthImpBindingSource.DataSource = this.dsExportCanevas;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.GrdEEtatImp);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(825, 550);
            // 
            // canevasTRImpTableAdapter
            // 
            this.canevasTRImpTableAdapter.Adapter = null;
            this.canevasTRImpTableAdapter.Connection = null;
            // 
            // canevasTRBindingSource1
            // 
            this.canevasTRBindingSource1.DataMember = "CanevasTR";
            this.canevasTRBindingSource1.DataSource = this.dsExportCanevas;
            // 
            // canevasCCImpTableAdapter
            // 
            this.canevasCCImpTableAdapter.Adapter = null;
            this.canevasCCImpTableAdapter.Connection = null;
            // 
            // canevasCCBindingSource1
            // 
            this.canevasCCBindingSource1.DataMember = "CanevasCC";
            this.canevasCCBindingSource1.DataSource = this.dsExportCanevas;
            // 
            // canvasRcImpTableAdapter
            // 
            this.canvasRcImpTableAdapter.Adapter = null;
            this.canvasRcImpTableAdapter.Connection = null;
            // 
            // canvasRcBindingSource1
            // 
            this.canvasRcBindingSource1.DataMember = "CanvasRc";
            this.canvasRcBindingSource1.DataSource = this.dsExportCanevas;
            // 
            // eEtatSynthImpTableAdapter
            // 
            this.eEtatSynthImpTableAdapter.Adapter = null;
            this.eEtatSynthImpTableAdapter.Connection = null;
            // 
            // CmbModele
            // 
            this.CmbModele.AutoSize = false;
            this.CmbModele.LimitToList = true;
            this.CmbModele.Location = new System.Drawing.Point(62, 6);
            this.CmbModele.Name = "CmbModele";
            this.CmbModele.Size = new System.Drawing.Size(115, 21);
            this.CmbModele.TabIndex = 31;
            this.CmbModele.ValueChanged += new System.EventHandler(this.CmbCompteDebut_ValueChanged);
            // 
            // BtnValider
            // 
            this.BtnValider.Location = new System.Drawing.Point(706, 630);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(59, 37);
            this.BtnValider.TabIndex = 32;
            this.BtnValider.Text = "Validation Mise à jour";
            this.BtnValider.UseVisualStyleBackColor = true;
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // FrmExpCanevas
            // 
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(843, 677);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.CmbModele);
            this.Controls.Add(this.CmbCompteDebut);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BtnImport);
            this.Controls.Add(this.BtnExport);
            this.Drawmenu = true;
            this.IsFilterManaged = false;
            this.MinimizeBox = true;
            this.Name = "FrmExpCanevas";
            this.Text = "Import/Export des etats";
            this.Load += new System.EventHandler(this.FrmExpCanevas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExportCanevas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasFiltreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthFiltreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnTRImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRImpBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnCCImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCImpBindingSource)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnRCImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcImpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtatImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthImpBindingSource)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button BtnExport;
        private System.Windows.Forms.Button BtnImport;
        private DsExportCanevas dsExportCanevas;
        private System.Windows.Forms.BindingSource eEtatSynthBindingSource;
        private DsExportCanevasTableAdapters.EEtatSynthTableAdapter eEtatSynthTableAdapter;
        private DsExportCanevasTableAdapters.CanevasTRTableAdapter canevasTRTableAdapter;
        private DsExportCanevasTableAdapters.CanevasCCTableAdapter canevasCCTableAdapter;
        private DsExportCanevasTableAdapters.CanvasRcTableAdapter canvasRcTableAdapter;
        private System.Windows.Forms.BindingSource canvasRcBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private DllBase.GridBase GrdEEtat;
        private DllBase.GridBase GrdEEtatImp;
        private DllBase.GridBase GrdCnTR;
        private DllBase.GridBase GrdCnTRImp;
        private DllBase.GridBase GrdCnCC;
        private DllBase.GridBase GrdCnCCImp;
        private DllBase.GridBase GrdCnRC;
        private DllBase.GridBase GrdCnRCImp;
        private System.Windows.Forms.BindingSource eEtatSynthImpBindingSource;
        private DsExportCanevasTableAdapters.EEtatSynthImpTableAdapter eEtatSynthImpTableAdapter;
        private DsExportCanevasTableAdapters.CanevasTRImpTableAdapter canevasTRImpTableAdapter;
        private System.Windows.Forms.BindingSource canevasTRImpBindingSource;
        private System.Windows.Forms.BindingSource canevasTRBindingSource1;
        private DsExportCanevasTableAdapters.CanevasCCImpTableAdapter canevasCCImpTableAdapter;
        private System.Windows.Forms.BindingSource canevasCCImpBindingSource;
        private System.Windows.Forms.BindingSource canevasCCBindingSource1;
        private DsExportCanevasTableAdapters.CanvasRcImpTableAdapter canvasRcImpTableAdapter;
        private System.Windows.Forms.BindingSource canvasRcImpBindingSource;
        private System.Windows.Forms.BindingSource canvasRcBindingSource1;
        private System.Windows.Forms.Button BtnValider;
        private System.Windows.Forms.BindingSource lCanevasBindingSource;
        private DsExportCanevasTableAdapters.LCanevasTableAdapter lCanevasTableAdapter;
        private System.Windows.Forms.BindingSource lCanevasFiltreBindingSource;
        private DsExportCanevasTableAdapters.LCanevasFiltreTableAdapter lCanevasFiltreTableAdapter;
        private System.Windows.Forms.BindingSource eEtatSynthFiltreBindingSource;
        private DsExportCanevasTableAdapters.EEtatSynthFiltreTableAdapter eEtatSynthFiltreTableAdapter;
        private DllBase.ComboBase CmbCompteDebut;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CmbModele;
    }
}
