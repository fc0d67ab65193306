namespace Olap {
    partial class FrmOlapMouvement {
        private DsPivotMvt dsPivotMvt;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private Olap.DsPivotMvtTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private C1.Win.Olap.C1OlapPage c1OlapPage1;
        private System.Windows.Forms.Button BtnEnregistrer;
        private System.Windows.Forms.TextBox TxtNom;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.c1OlapPage1 = new C1.Win.Olap.C1OlapPage();
            this.BtnEnregistrer = new System.Windows.Forms.Button();
            this.TxtNom = new System.Windows.Forms.TextBox();
            this.dsPivotMvt = new Olap.DsPivotMvt();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new Olap.DsPivotMvtTableAdapters.MouvementTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.c1OlapPage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPivotMvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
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
            // c1OlapPage1
            // 
            this.c1OlapPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1OlapPage1.ChartType = C1.Win.Olap.ChartType.Line;
            this.c1OlapPage1.Location = new System.Drawing.Point(4, 3);
            this.c1OlapPage1.Margin = new System.Windows.Forms.Padding(2);
            this.c1OlapPage1.Name = "c1OlapPage1";
            this.c1OlapPage1.Size = new System.Drawing.Size(1119, 456);
            this.c1OlapPage1.TabIndex = 1;
            // 
            // BtnEnregistrer
            // 
            this.BtnEnregistrer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnEnregistrer.Location = new System.Drawing.Point(4, 464);
            this.BtnEnregistrer.Name = "BtnEnregistrer";
            this.BtnEnregistrer.Size = new System.Drawing.Size(133, 23);
            this.BtnEnregistrer.TabIndex = 2;
            this.BtnEnregistrer.Text = "Enregistrer Analyse";
            this.BtnEnregistrer.UseVisualStyleBackColor = true;
            this.BtnEnregistrer.Click += new System.EventHandler(this.BtnEnregistrer_Click);
            // 
            // TxtNom
            // 
            this.TxtNom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TxtNom.Location = new System.Drawing.Point(143, 464);
            this.TxtNom.Name = "TxtNom";
            this.TxtNom.Size = new System.Drawing.Size(649, 20);
            this.TxtNom.TabIndex = 3;
            this.TxtNom.Visible = false;
            // 
            // dsPivotMvt
            // 
            this.dsPivotMvt.DataSetName = "DsPivotMvt";
            this.dsPivotMvt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsPivotMvt;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // FrmOlapMouvement
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1126, 491);
            this.Controls.Add(this.TxtNom);
            this.Controls.Add(this.BtnEnregistrer);
            this.Controls.Add(this.c1OlapPage1);
            this.Name = "FrmOlapMouvement";
            this.Text = "Mouvement Cube";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.c1OlapPage1, 0);
            this.Controls.SetChildIndex(this.BtnEnregistrer, 0);
            this.Controls.SetChildIndex(this.TxtNom, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c1OlapPage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPivotMvt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
