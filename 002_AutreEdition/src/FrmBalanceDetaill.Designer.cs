namespace AutreEdition
{
    partial class FrmBalanceDetaill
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsBalanceDetaille = new AutreEdition.DsBalanceDetaille();
            this.balanceAvecRuptureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceAvecRuptureTableAdapter = new AutreEdition.DsBalanceDetailleTableAdapters.BalanceAvecRuptureTableAdapter();
            this.tableAdapterManager = new AutreEdition.DsBalanceDetailleTableAdapters.TableAdapterManager();
            this.ctrlRuptTableAdapter = new AutreEdition.DsBalanceDetailleTableAdapters.CtrlRuptTableAdapter();
            this.groupeBalanceTableAdapter = new AutreEdition.DsBalanceDetailleTableAdapters.GroupeBalanceTableAdapter();
            this.planComptableTableAdapter = new AutreEdition.DsBalanceDetailleTableAdapters.PlanComptableTableAdapter();
            this.compteInterneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteInterneTableAdapter = new AutreEdition.DsBalanceDetailleTableAdapters.CompteInterneTableAdapter();
            this.ctrlRuptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupeBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moisBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moisTableAdapter = new AutreEdition.DsBalanceDetailleTableAdapters.MoisTableAdapter();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceDetaille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceAvecRuptureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteInterneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlRuptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupeBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moisBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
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
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(4, 5);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1170, 645);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // dsBalanceDetaille
            // 
            this.dsBalanceDetaille.DataSetName = "DsBalanceDetaille";
            this.dsBalanceDetaille.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // balanceAvecRuptureBindingSource
            // 
            this.balanceAvecRuptureBindingSource.DataMember = "BalanceAvecRupture";
            this.balanceAvecRuptureBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // balanceAvecRuptureTableAdapter
            // 
            this.balanceAvecRuptureTableAdapter.ClearBeforeFill = false;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CtrlRuptTableAdapter = this.ctrlRuptTableAdapter;
            this.tableAdapterManager.GroupeBalanceTableAdapter = this.groupeBalanceTableAdapter;
            this.tableAdapterManager.PlanComptableTableAdapter = this.planComptableTableAdapter;
            this.tableAdapterManager.UpdateOrder = AutreEdition.DsBalanceDetailleTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // ctrlRuptTableAdapter
            // 
            this.ctrlRuptTableAdapter.ClearBeforeFill = true;
            // 
            // groupeBalanceTableAdapter
            // 
            this.groupeBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // compteInterneBindingSource
            // 
            this.compteInterneBindingSource.DataMember = "CompteInterne";
            this.compteInterneBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // compteInterneTableAdapter
            // 
            this.compteInterneTableAdapter.ClearBeforeFill = true;
            // 
            // ctrlRuptBindingSource
            // 
            this.ctrlRuptBindingSource.DataMember = "CtrlRupt";
            this.ctrlRuptBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // groupeBalanceBindingSource
            // 
            this.groupeBalanceBindingSource.DataMember = "GroupeBalance";
            this.groupeBalanceBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // moisBindingSource
            // 
            this.moisBindingSource.DataMember = "Mois";
            this.moisBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // moisTableAdapter
            // 
            this.moisTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // FrmBalanceDetaill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1177, 683);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmBalanceDetaill";
            this.Text = "Balance Detaillee";
            this.Load += new System.EventHandler(this.FrmBalanceDetaill_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceDetaille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceAvecRuptureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteInterneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlRuptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupeBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moisBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsBalanceDetaille dsBalanceDetaille;
        private System.Windows.Forms.BindingSource balanceAvecRuptureBindingSource;
        private AutreEdition.DsBalanceDetailleTableAdapters.BalanceAvecRuptureTableAdapter balanceAvecRuptureTableAdapter;
        private AutreEdition.DsBalanceDetailleTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource compteInterneBindingSource;
        private AutreEdition.DsBalanceDetailleTableAdapters.CompteInterneTableAdapter compteInterneTableAdapter;
        private AutreEdition.DsBalanceDetailleTableAdapters.CtrlRuptTableAdapter ctrlRuptTableAdapter;
        private System.Windows.Forms.BindingSource ctrlRuptBindingSource;
        private AutreEdition.DsBalanceDetailleTableAdapters.GroupeBalanceTableAdapter groupeBalanceTableAdapter;
        private System.Windows.Forms.BindingSource groupeBalanceBindingSource;
        private System.Windows.Forms.BindingSource moisBindingSource;
        private AutreEdition.DsBalanceDetailleTableAdapters.MoisTableAdapter moisTableAdapter;
        private AutreEdition.DsBalanceDetailleTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
    }
}
