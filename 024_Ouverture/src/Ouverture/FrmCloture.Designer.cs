namespace Ouverture
{
    partial class FrmCloture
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCloture));
            this.txtDateCloture = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.btnValider = new DllBase.btnValider();
            this.dsCloture1 = new Ouverture.dsCloture();
            this.viewCompteExerciceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewCompteExerciceTableAdapter = new Ouverture.dsClotureTableAdapters.ViewCompteExerciceTableAdapter();
            this.tableAdapterManager = new Ouverture.dsClotureTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.dsCloture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompteExerciceBindingSource)).BeginInit();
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
            // txtDateCloture
            // 
            this.txtDateCloture.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateCloture.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateCloture.Location = new System.Drawing.Point(212, 33);
            this.txtDateCloture.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateCloture.Name = "txtDateCloture";
            this.txtDateCloture.Size = new System.Drawing.Size(93, 20);
            this.txtDateCloture.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(121, 34);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Date Cloture";
            // 
            // btnValider
            // 
            this.btnValider.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(325, 30);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(98, 23);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // dsCloture1
            // 
            this.dsCloture1.DataSetName = "dsCloture";
            this.dsCloture1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewCompteExerciceBindingSource
            // 
            this.viewCompteExerciceBindingSource.DataMember = "ViewCompteExercice";
            this.viewCompteExerciceBindingSource.DataSource = this.dsCloture1;
            // 
            // viewCompteExerciceTableAdapter
            // 
            this.viewCompteExerciceTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = Ouverture.dsClotureTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmCloture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(561, 82);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.txtDateCloture);
            this.Controls.Add(this.label4);
            this.Name = "FrmCloture";
            this.Text = "Cloture";
            this.Load += new System.EventHandler(this.FrmCloture_Load);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtDateCloture, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsCloture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompteExerciceBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker txtDateCloture;
        private System.Windows.Forms.Label label4;
        private DllBase.btnValider btnValider;
        private dsCloture dsCloture1;
        private System.Windows.Forms.BindingSource viewCompteExerciceBindingSource;
        private Ouverture.dsClotureTableAdapters.ViewCompteExerciceTableAdapter viewCompteExerciceTableAdapter;
        private Ouverture.dsClotureTableAdapters.TableAdapterManager tableAdapterManager;
    }
}
