namespace EditionEtatSyntheseNr
{
    partial class FrmESGNR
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
            this.rptESGNr1 = new EditionEtatSyntheseNr.RptESGNr();
            this.DsBilan1 = new EditionEtatSyntheseNr.DsBilan();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(390, 304);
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
            // FrmESGNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(390, 304);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "FrmESGNR";
            this.Text = "Etat des Solde de Gestion";
            this.Load += new System.EventHandler(this.FrmESGNR_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private RptESGNr rptESGNr1;
        private DsBilan DsBilan1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.BindingSource etatsSyntheseBindingSource;
        private EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
    }
}
