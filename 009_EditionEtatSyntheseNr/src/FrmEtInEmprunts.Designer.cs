namespace EditionEtatSyntheseNr
{
    partial class FrmEtInEmprunts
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
            this.RptInterEmpr = new EditionEtatSyntheseNr.RptInterEmpr();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.DsBilan1 = new EditionEtatSyntheseNr.DsBilan();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter();
            this.etatMTINTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTINTTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatMTINTTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTINTBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=DorlavoSrv;initial catalog='Commune';persist security info=True;user id='Dorlavo';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(558, 365);
            this.crystalReportViewer1.TabIndex = 2;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // DsBilan1
            // 
            this.DsBilan1.DataSetName = "DsBilan";
            this.DsBilan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // etatMTINTBindingSource
            // 
            this.etatMTINTBindingSource.DataMember = "EtatMTINT";
            this.etatMTINTBindingSource.DataSource = this.DsBilan1;
            // 
            // etatMTINTTableAdapter
            // 
            this.etatMTINTTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtInEmprunts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(558, 398);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "FrmEtInEmprunts";
            this.Text = "TINT";
            this.Load += new System.EventHandler(this.FrmEtInEmprunts_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTINTBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RptInterEmpr RptInterEmpr;
        private DsBilan DsBilan1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.BindingSource etatsSyntheseBindingSource;
        private EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private System.Windows.Forms.BindingSource etatMTINTBindingSource;
        private EditionEtatSyntheseNr.DsBilanTableAdapters.EtatMTINTTableAdapter etatMTINTTableAdapter;
    }
}
