namespace TVA {
    partial class FrmRecapTVA {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRecapTVA = new TVA.DsRecapTVA();
            this.recapTVATotauxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.recapTVATotauxTableAdapter = new TVA.DsRecapTVATableAdapters.RecapTVATotauxTableAdapter();
            this.periodeReleveTableAdapter = new TVA.DsRecapTVATableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRecapTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recapTVATotauxBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
    "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(2, 1);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1204, 578);
            this.crystalReportViewer1.TabIndex = 39;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsRecapTVA;
            // 
            // dsRecapTVA
            // 
            this.dsRecapTVA.DataSetName = "DsRecapTVA";
            this.dsRecapTVA.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // recapTVATotauxBindingSource
            // 
            this.recapTVATotauxBindingSource.DataMember = "RecapTVATotaux";
            this.recapTVATotauxBindingSource.DataSource = this.dsRecapTVA;
            // 
            // recapTVATotauxTableAdapter
            // 
            this.recapTVATotauxTableAdapter.ClearBeforeFill = true;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRecapTVA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1218, 612);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmRecapTVA";
            this.Text = "Recapitulatif TVA";
            this.Load += new System.EventHandler(this.FrmRecapTVA_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRecapTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recapTVATotauxBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsRecapTVA dsRecapTVA;
        private System.Windows.Forms.BindingSource recapTVATotauxBindingSource;
        private DsRecapTVATableAdapters.RecapTVATotauxTableAdapter recapTVATotauxTableAdapter;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private DsRecapTVATableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;

    }
}
