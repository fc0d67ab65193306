namespace CgLogin
{
    partial class FrmFusion
    {
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar BarProgression;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxRecap;
        private DsFusion dsFusion;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private CgLogin.DsFusionTableAdapters.SocieteTableAdapter societeTableAdapter;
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.BarProgression = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.txtBoxRecap = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dsFusion = new DsFusion();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new CgLogin.DsFusionTableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoxRecap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFusion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // BarProgression
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 12F;
            this.BarProgression.Appearance = appearance1;
            this.BarProgression.Location = new System.Drawing.Point(2, 3);
            this.BarProgression.Name = "BarProgression";
            this.BarProgression.Size = new System.Drawing.Size(556, 23);
            this.BarProgression.TabIndex = 16;
            this.BarProgression.Text = "[Formatted]";
            // 
            // txtBoxRecap
            // 
            this.txtBoxRecap.Location = new System.Drawing.Point(2, 32);
            this.txtBoxRecap.Multiline = true;
            this.txtBoxRecap.Name = "txtBoxRecap";
            this.txtBoxRecap.Size = new System.Drawing.Size(560, 385);
            this.txtBoxRecap.TabIndex = 17;
            // 
            // dsFusion
            // 
            this.dsFusion.DataSetName = "DsFusion";
            this.dsFusion.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsFusion;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFusion
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(566, 451);
            this.Controls.Add(this.txtBoxRecap);
            this.Controls.Add(this.BarProgression);
            this.MaximumSize = new System.Drawing.Size(582, 489);
            this.MinimumSize = new System.Drawing.Size(582, 489);
            this.Name = "FrmFusion";
            this.Text = "Fusion des Societes";
            this.Load += new System.EventHandler(this.FrmFusion_Load);
            this.Controls.SetChildIndex(this.BarProgression, 0);
            this.Controls.SetChildIndex(this.txtBoxRecap, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtBoxRecap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFusion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
