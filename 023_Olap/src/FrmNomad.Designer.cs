namespace Olap
{
    partial class FrmNomad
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
            this.BtnDemarrer = new System.Windows.Forms.Button();
            this.BtnStop = new System.Windows.Forms.Button();
            this.LblDemarrer = new System.Windows.Forms.Label();
            this.LblStop = new System.Windows.Forms.Label();
            this.GbStop = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GbValider = new System.Windows.Forms.GroupBox();
            this.BtnValider = new System.Windows.Forms.Button();
            this.LblLaps = new System.Windows.Forms.Label();
            this.dsObligationFiscal = new Olap.DsObligationFiscal();
            this.obligationFiscalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.obligationFiscalTableAdapter = new Olap.DsObligationFiscalTableAdapters.ObligationFiscalTableAdapter();
            this.tableAdapterManager = new Olap.DsObligationFiscalTableAdapters.TableAdapterManager();
            this.label1 = new System.Windows.Forms.Label();
            this.GbStop.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GbValider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsObligationFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obligationFiscalBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // BtnDemarrer
            // 
            this.BtnDemarrer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.BtnDemarrer.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDemarrer.Location = new System.Drawing.Point(6, 19);
            this.BtnDemarrer.Name = "BtnDemarrer";
            this.BtnDemarrer.Size = new System.Drawing.Size(437, 192);
            this.BtnDemarrer.TabIndex = 1;
            this.BtnDemarrer.Text = "DEMARRER";
            this.BtnDemarrer.UseVisualStyleBackColor = false;
            this.BtnDemarrer.Click += new System.EventHandler(this.button1_Click);
            // 
            // BtnStop
            // 
            this.BtnStop.BackColor = System.Drawing.Color.Red;
            this.BtnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStop.Location = new System.Drawing.Point(6, 19);
            this.BtnStop.Name = "BtnStop";
            this.BtnStop.Size = new System.Drawing.Size(437, 192);
            this.BtnStop.TabIndex = 1;
            this.BtnStop.Text = "FIN";
            this.BtnStop.UseVisualStyleBackColor = false;
            this.BtnStop.Click += new System.EventHandler(this.BtnStop_Click);
            // 
            // LblDemarrer
            // 
            this.LblDemarrer.AutoSize = true;
            this.LblDemarrer.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDemarrer.Location = new System.Drawing.Point(473, 105);
            this.LblDemarrer.Name = "LblDemarrer";
            this.LblDemarrer.Size = new System.Drawing.Size(402, 46);
            this.LblDemarrer.TabIndex = 2;
            this.LblDemarrer.Text = "25/11/2015 00:00:00";
            this.LblDemarrer.Visible = false;
            // 
            // LblStop
            // 
            this.LblStop.AutoSize = true;
            this.LblStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblStop.Location = new System.Drawing.Point(473, 78);
            this.LblStop.Name = "LblStop";
            this.LblStop.Size = new System.Drawing.Size(402, 46);
            this.LblStop.TabIndex = 3;
            this.LblStop.Text = "25/11/2015 00:00:00";
            this.LblStop.Visible = false;
            // 
            // GbStop
            // 
            this.GbStop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GbStop.Controls.Add(this.BtnStop);
            this.GbStop.Controls.Add(this.LblStop);
            this.GbStop.Location = new System.Drawing.Point(2, 254);
            this.GbStop.Name = "GbStop";
            this.GbStop.Size = new System.Drawing.Size(1303, 234);
            this.GbStop.TabIndex = 4;
            this.GbStop.TabStop = false;
            this.GbStop.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.BtnDemarrer);
            this.groupBox1.Controls.Add(this.LblDemarrer);
            this.groupBox1.Location = new System.Drawing.Point(2, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1303, 234);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // GbValider
            // 
            this.GbValider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GbValider.Controls.Add(this.label1);
            this.GbValider.Controls.Add(this.BtnValider);
            this.GbValider.Controls.Add(this.LblLaps);
            this.GbValider.Location = new System.Drawing.Point(2, 494);
            this.GbValider.Name = "GbValider";
            this.GbValider.Size = new System.Drawing.Size(1303, 234);
            this.GbValider.TabIndex = 5;
            this.GbValider.TabStop = false;
            this.GbValider.Visible = false;
            // 
            // BtnValider
            // 
            this.BtnValider.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnValider.Location = new System.Drawing.Point(793, 19);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(437, 192);
            this.BtnValider.TabIndex = 1;
            this.BtnValider.Text = "VALIDER";
            this.BtnValider.UseVisualStyleBackColor = false;
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // LblLaps
            // 
            this.LblLaps.AutoSize = true;
            this.LblLaps.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblLaps.Location = new System.Drawing.Point(178, 92);
            this.LblLaps.Name = "LblLaps";
            this.LblLaps.Size = new System.Drawing.Size(402, 46);
            this.LblLaps.TabIndex = 3;
            this.LblLaps.Text = "25/11/2015 00:00:00";
            // 
            // dsObligationFiscal
            // 
            this.dsObligationFiscal.DataSetName = "DsObligationFiscal";
            this.dsObligationFiscal.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // obligationFiscalBindingSource
            // 
            this.obligationFiscalBindingSource.DataMember = "ObligationFiscal";
            this.obligationFiscalBindingSource.DataSource = this.dsObligationFiscal;
            // 
            // obligationFiscalTableAdapter
            // 
            this.obligationFiscalTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ObligationFiscalTableAdapter = this.obligationFiscalTableAdapter;
            this.tableAdapterManager.SuiviFiscalTableAdapter = null;
            this.tableAdapterManager.TimeSheetReelTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Olap.DsObligationFiscalTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 46);
            this.label1.TabIndex = 4;
            this.label1.Text = "DUREE";
            // 
            // FrmNomad
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1317, 761);
            this.Controls.Add(this.GbValider);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GbStop);
            this.Name = "FrmNomad";
            this.Text = "Compteur Externe";
            this.Load += new System.EventHandler(this.FrmNomad_Load);
            this.Controls.SetChildIndex(this.GbStop, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GbValider, 0);
            this.GbStop.ResumeLayout(false);
            this.GbStop.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GbValider.ResumeLayout(false);
            this.GbValider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsObligationFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obligationFiscalBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BtnDemarrer;
        private System.Windows.Forms.Button BtnStop;
        private System.Windows.Forms.Label LblDemarrer;
        private System.Windows.Forms.Label LblStop;
        private System.Windows.Forms.GroupBox GbStop;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox GbValider;
        private System.Windows.Forms.Button BtnValider;
        private System.Windows.Forms.Label LblLaps;
        private DsObligationFiscal dsObligationFiscal;
        private System.Windows.Forms.BindingSource obligationFiscalBindingSource;
        private DsObligationFiscalTableAdapters.ObligationFiscalTableAdapter obligationFiscalTableAdapter;
        private DsObligationFiscalTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label label1;
    }
}
