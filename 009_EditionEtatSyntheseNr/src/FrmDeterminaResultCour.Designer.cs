namespace EditionEtatSyntheseNr
{
    partial class FrmDeterminaResultCour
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
            this.dsBilan = new EditionEtatSyntheseNr.DsBilan();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.rptDeterminaResultCour1 = new EditionEtatSyntheseNr.RptDeterminaResultCour();
            ((System.ComponentModel.ISupportInitialize)(this.dsBilan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // dsBilan
            // 
            this.dsBilan.DataSetName = "DsBilan";
            this.dsBilan.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.dsBilan;
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(4, 7);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(509, 276);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // FrmDeterminaResultCour
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(516, 316);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmDeterminaResultCour";
            this.Text = "Détermination du résultat courant aprés impots";
            this.Load += new System.EventHandler(this.FrmDeterminaResultCour_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBilan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private DsBilan dsBilan;
        private System.Windows.Forms.BindingSource etatsSyntheseBindingSource;
        private EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RptDeterminaResultCour rptDeterminaResultCour1;
    }
}
