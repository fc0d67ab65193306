using System.ComponentModel;

namespace Lettrage
{
    public partial class FrmLettrageAutoNew
    {
        private System.Windows.Forms.Button btMontant;
        private Lettrage.DsLettrageAutoNew dsLettrageAutoNew;
        private System.Windows.Forms.BindingSource mouvementCreditBindingSource;
        private Lettrage.DsLettrageAutoNewTableAdapters.MouvementCreditTableAdapter mouvementCreditTableAdapter;
        private Lettrage.DsLettrageAutoNewTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource mouvementDebitBindingSource;
        private Lettrage.DsLettrageAutoNewTableAdapters.MouvementDebitTableAdapter mouvementDebitTableAdapter;
        private System.Windows.Forms.BindingSource eLettrageBindingSource;
        private Lettrage.DsLettrageAutoNewTableAdapters.ELettrageTableAdapter eLettrageTableAdapter;
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btMontant = new System.Windows.Forms.Button();
            this.dsLettrageAutoNew = new Lettrage.DsLettrageAutoNew();
            this.mouvementCreditBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementCreditTableAdapter = new Lettrage.DsLettrageAutoNewTableAdapters.MouvementCreditTableAdapter();
            this.tableAdapterManager = new Lettrage.DsLettrageAutoNewTableAdapters.TableAdapterManager();
            this.mouvementDebitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementDebitTableAdapter = new Lettrage.DsLettrageAutoNewTableAdapters.MouvementDebitTableAdapter();
            this.eLettrageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eLettrageTableAdapter = new Lettrage.DsLettrageAutoNewTableAdapters.ELettrageTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsLettrageAutoNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementCreditBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementDebitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info" +
    "=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=" +
    "True;user id=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security in" +
    "fo=True;user id=\'\';password=\'\'";
            // 
            // btMontant
            // 
            this.btMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btMontant.Location = new System.Drawing.Point(12, 12);
            this.btMontant.Name = "btMontant";
            this.btMontant.Size = new System.Drawing.Size(203, 28);
            this.btMontant.TabIndex = 16;
            this.btMontant.Text = "Lettrage selon Montant";
            this.btMontant.UseVisualStyleBackColor = true;
            this.btMontant.Click += new System.EventHandler(this.btMontant_Click);
            // 
            // dsLettrageAutoNew
            // 
            this.dsLettrageAutoNew.DataSetName = "DsLettrageAutoNew";
            this.dsLettrageAutoNew.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mouvementCreditBindingSource
            // 
            this.mouvementCreditBindingSource.DataMember = "MouvementCredit";
            this.mouvementCreditBindingSource.DataSource = this.dsLettrageAutoNew;
            // 
            // mouvementCreditTableAdapter
            // 
            this.mouvementCreditTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.MouvementCreditTableAdapter = null;
            this.tableAdapterManager.MouvementDebitTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Lettrage.DsLettrageAutoNewTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mouvementDebitBindingSource
            // 
            this.mouvementDebitBindingSource.DataMember = "MouvementDebit";
            this.mouvementDebitBindingSource.DataSource = this.dsLettrageAutoNew;
            // 
            // mouvementDebitTableAdapter
            // 
            this.mouvementDebitTableAdapter.ClearBeforeFill = true;
            // 
            // eLettrageBindingSource
            // 
            this.eLettrageBindingSource.DataMember = "ELettrage";
            this.eLettrageBindingSource.DataSource = this.dsLettrageAutoNew;
            // 
            // eLettrageTableAdapter
            // 
            this.eLettrageTableAdapter.ClearBeforeFill = true;
            // 
            // FrmLettrageAutoNew
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(303, 81);
            this.Controls.Add(this.btMontant);
            this.Name = "FrmLettrageAutoNew";
            this.Text = "Saisie de Lettrage Automatique";
            this.Load += new System.EventHandler(this.FrmLettrageAutoNew_Load);
            this.Controls.SetChildIndex(this.btMontant, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsLettrageAutoNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementCreditBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementDebitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
