namespace Olap {
    partial class FrmOlapSyn {
        private System.Windows.Forms.TextBox TxtNom;
        private System.Windows.Forms.Button BtnEnregistrer;
        private C1.Win.Olap.C1OlapPage c1OlapPage1;
        private DsPivotMvt dsPivotMvt;
        private System.Windows.Forms.BindingSource etatsSyntheseBindingSource;
        private Olap.DsPivotMvtTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TxtNom = new System.Windows.Forms.TextBox();
            this.BtnEnregistrer = new System.Windows.Forms.Button();
            this.c1OlapPage1 = new C1.Win.Olap.C1OlapPage();
            this.dsPivotMvt = new Olap.DsPivotMvt();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new Olap.DsPivotMvtTableAdapters.EtatsSyntheseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.c1OlapPage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPivotMvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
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
            // TxtNom
            // 
            this.TxtNom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TxtNom.Location = new System.Drawing.Point(139, 441);
            this.TxtNom.Name = "TxtNom";
            this.TxtNom.Size = new System.Drawing.Size(649, 20);
            this.TxtNom.TabIndex = 6;
            this.TxtNom.Visible = false;
            // 
            // BtnEnregistrer
            // 
            this.BtnEnregistrer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnEnregistrer.Location = new System.Drawing.Point(0, 441);
            this.BtnEnregistrer.Name = "BtnEnregistrer";
            this.BtnEnregistrer.Size = new System.Drawing.Size(133, 23);
            this.BtnEnregistrer.TabIndex = 5;
            this.BtnEnregistrer.Text = "Enregistrer Analyse";
            this.BtnEnregistrer.UseVisualStyleBackColor = true;
            this.BtnEnregistrer.Click += new System.EventHandler(this.BtnEnregistrer_Click);
            // 
            // c1OlapPage1
            // 
            this.c1OlapPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1OlapPage1.ChartType = C1.Win.Olap.ChartType.Line;
            this.c1OlapPage1.Location = new System.Drawing.Point(0, 2);
            this.c1OlapPage1.Margin = new System.Windows.Forms.Padding(2);
            this.c1OlapPage1.Name = "c1OlapPage1";
            this.c1OlapPage1.Size = new System.Drawing.Size(1318, 431);
            this.c1OlapPage1.TabIndex = 4;
            // 
            // dsPivotMvt
            // 
            this.dsPivotMvt.DataSetName = "DsPivotMvt";
            this.dsPivotMvt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.dsPivotMvt;
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // FrmOlapSyn
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1321, 465);
            this.Controls.Add(this.TxtNom);
            this.Controls.Add(this.BtnEnregistrer);
            this.Controls.Add(this.c1OlapPage1);
            this.Name = "FrmOlapSyn";
            this.Load += new System.EventHandler(this.FrmOlapSyn_Load);
            this.Controls.SetChildIndex(this.c1OlapPage1, 0);
            this.Controls.SetChildIndex(this.BtnEnregistrer, 0);
            this.Controls.SetChildIndex(this.TxtNom, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c1OlapPage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPivotMvt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
