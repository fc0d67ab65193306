namespace EditionEtatSyntheseNr
{
    partial class FrmPassageRstNetNR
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.RptPassagNR = new EditionEtatSyntheseNr.RptPassagNR();
            this.DsBilan1 = new EditionEtatSyntheseNr.DsBilan();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter();
            this.etatPRNFBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatPRNFTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatPRNFTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id='Dorlavo';data source='';persist security info=True;initial catalog='COMMUNE';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // DsBilan1
            // 
            this.DsBilan1.DataSetName = "DsBilan";
            this.DsBilan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(801, 456);
            this.crystalReportViewer1.TabIndex = 2;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.DsBilan1;
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // etatPRNFBindingSource
            // 
            this.etatPRNFBindingSource.DataMember = "EtatPRNF";
            this.etatPRNFBindingSource.DataSource = this.DsBilan1;
            // 
            // etatPRNFTableAdapter
            // 
            this.etatPRNFTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPassageRstNetNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(801, 456);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "FrmPassageRstNetNR";
            this.Text = "P.R.N.F";
            this.Load += new System.EventHandler(this.FrmPassageRstNetNR_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RptPassagNR RptPassagNR;
        private DsBilan DsBilan1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.BindingSource etatsSyntheseBindingSource;
        private EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private System.Windows.Forms.BindingSource etatPRNFBindingSource;
        private EditionEtatSyntheseNr.DsBilanTableAdapters.EtatPRNFTableAdapter etatPRNFTableAdapter;
    }
}
