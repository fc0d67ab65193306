namespace CgLogin
{
    partial class FrmRecalcul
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRecalcul));
            this.BarProgression = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.btnValider1 = new DllBase.btnValider();
            this.CbOrpAvoirs = new System.Windows.Forms.CheckBox();
            this.CbOrpEncaissements = new System.Windows.Forms.CheckBox();
            this.CbOrpTous = new System.Windows.Forms.CheckBox();
            this.CbOrpFactures = new System.Windows.Forms.CheckBox();
            this.LblOrpEncaissements = new System.Windows.Forms.Label();
            this.LblOrpFactures = new System.Windows.Forms.Label();
            this.LblOrpAvoirs = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.LblMouvements = new System.Windows.Forms.Label();
            this.CbMouvement = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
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
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 12F;
            this.BarProgression.Appearance = appearance2;
            this.BarProgression.Location = new System.Drawing.Point(1, 97);
            this.BarProgression.Name = "BarProgression";
            this.BarProgression.Size = new System.Drawing.Size(556, 23);
            this.BarProgression.TabIndex = 15;
            this.BarProgression.Text = "[Formatted]";
            this.BarProgression.Visible = false;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(1, 137);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 16;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // CbOrpAvoirs
            // 
            this.CbOrpAvoirs.AutoSize = true;
            this.CbOrpAvoirs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbOrpAvoirs.Location = new System.Drawing.Point(9, 56);
            this.CbOrpAvoirs.Name = "CbOrpAvoirs";
            this.CbOrpAvoirs.Size = new System.Drawing.Size(66, 21);
            this.CbOrpAvoirs.TabIndex = 1;
            this.CbOrpAvoirs.Text = "Avoirs";
            this.CbOrpAvoirs.UseVisualStyleBackColor = true;
            // 
            // CbOrpEncaissements
            // 
            this.CbOrpEncaissements.AutoSize = true;
            this.CbOrpEncaissements.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbOrpEncaissements.Location = new System.Drawing.Point(246, 30);
            this.CbOrpEncaissements.Name = "CbOrpEncaissements";
            this.CbOrpEncaissements.Size = new System.Drawing.Size(201, 21);
            this.CbOrpEncaissements.TabIndex = 1;
            this.CbOrpEncaissements.Text = "Encaissements/Reglements";
            this.CbOrpEncaissements.UseVisualStyleBackColor = true;
            // 
            // CbOrpTous
            // 
            this.CbOrpTous.AutoSize = true;
            this.CbOrpTous.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbOrpTous.Location = new System.Drawing.Point(6, 3);
            this.CbOrpTous.Name = "CbOrpTous";
            this.CbOrpTous.Size = new System.Drawing.Size(59, 21);
            this.CbOrpTous.TabIndex = 1;
            this.CbOrpTous.Text = "Tous";
            this.CbOrpTous.UseVisualStyleBackColor = true;
            this.CbOrpTous.CheckedChanged += new System.EventHandler(this.CbOrpTous_CheckedChanged);
            // 
            // CbOrpFactures
            // 
            this.CbOrpFactures.AutoSize = true;
            this.CbOrpFactures.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbOrpFactures.Location = new System.Drawing.Point(9, 30);
            this.CbOrpFactures.Name = "CbOrpFactures";
            this.CbOrpFactures.Size = new System.Drawing.Size(82, 21);
            this.CbOrpFactures.TabIndex = 1;
            this.CbOrpFactures.Text = "Factures";
            this.CbOrpFactures.UseVisualStyleBackColor = true;
            // 
            // LblOrpEncaissements
            // 
            this.LblOrpEncaissements.AutoSize = true;
            this.LblOrpEncaissements.Location = new System.Drawing.Point(453, 34);
            this.LblOrpEncaissements.Name = "LblOrpEncaissements";
            this.LblOrpEncaissements.Size = new System.Drawing.Size(35, 13);
            this.LblOrpEncaissements.TabIndex = 16;
            this.LblOrpEncaissements.Text = "TEST";
            // 
            // LblOrpFactures
            // 
            this.LblOrpFactures.AutoSize = true;
            this.LblOrpFactures.Location = new System.Drawing.Point(120, 34);
            this.LblOrpFactures.Name = "LblOrpFactures";
            this.LblOrpFactures.Size = new System.Drawing.Size(35, 13);
            this.LblOrpFactures.TabIndex = 23;
            this.LblOrpFactures.Text = "TEST";
            // 
            // LblOrpAvoirs
            // 
            this.LblOrpAvoirs.AutoSize = true;
            this.LblOrpAvoirs.Location = new System.Drawing.Point(120, 60);
            this.LblOrpAvoirs.Name = "LblOrpAvoirs";
            this.LblOrpAvoirs.Size = new System.Drawing.Size(35, 13);
            this.LblOrpAvoirs.TabIndex = 24;
            this.LblOrpAvoirs.Text = "TEST";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.LblOrpAvoirs);
            this.ultraGroupBox1.Controls.Add(this.LblOrpFactures);
            this.ultraGroupBox1.Controls.Add(this.LblMouvements);
            this.ultraGroupBox1.Controls.Add(this.LblOrpEncaissements);
            this.ultraGroupBox1.Controls.Add(this.CbOrpFactures);
            this.ultraGroupBox1.Controls.Add(this.CbOrpTous);
            this.ultraGroupBox1.Controls.Add(this.CbMouvement);
            this.ultraGroupBox1.Controls.Add(this.CbOrpEncaissements);
            this.ultraGroupBox1.Controls.Add(this.CbOrpAvoirs);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(554, 89);
            this.ultraGroupBox1.TabIndex = 18;
            // 
            // LblMouvements
            // 
            this.LblMouvements.AutoSize = true;
            this.LblMouvements.Location = new System.Drawing.Point(457, 60);
            this.LblMouvements.Name = "LblMouvements";
            this.LblMouvements.Size = new System.Drawing.Size(35, 13);
            this.LblMouvements.TabIndex = 16;
            this.LblMouvements.Text = "TEST";
            // 
            // CbMouvement
            // 
            this.CbMouvement.AutoSize = true;
            this.CbMouvement.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbMouvement.Location = new System.Drawing.Point(246, 56);
            this.CbMouvement.Name = "CbMouvement";
            this.CbMouvement.Size = new System.Drawing.Size(144, 21);
            this.CbMouvement.TabIndex = 1;
            this.CbMouvement.Text = "Comptes/Journaux";
            this.CbMouvement.UseVisualStyleBackColor = true;
            // 
            // FrmRecalcul
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(564, 159);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.BarProgression);
            this.MaximumSize = new System.Drawing.Size(580, 197);
            this.MinimumSize = new System.Drawing.Size(580, 197);
            this.Name = "FrmRecalcul";
            this.Text = "Correction cumuls";
            this.Load += new System.EventHandler(this.FrmRecalcul_Load);
            this.Controls.SetChildIndex(this.BarProgression, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar BarProgression;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.CheckBox CbOrpAvoirs;
        private System.Windows.Forms.CheckBox CbOrpEncaissements;
        private System.Windows.Forms.CheckBox CbOrpTous;
        private System.Windows.Forms.CheckBox CbOrpFactures;
        private System.Windows.Forms.Label LblOrpEncaissements;
        private System.Windows.Forms.Label LblOrpFactures;
        private System.Windows.Forms.Label LblOrpAvoirs;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label LblMouvements;
        private System.Windows.Forms.CheckBox CbMouvement;
    }
}
