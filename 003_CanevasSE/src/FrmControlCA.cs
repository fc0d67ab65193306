/*
 * Shows a Crystal report of the session company's operations for the current fiscal year. On load,
 * the company row is read from the common database and the operations for ClasseStatic.Exercice
 * are read through GcConnection. Both feed an RptCtrlCA report that is handed to the viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Canevas_SE
{
    public class FrmControlCA : DllBase.GcFrmBase
    {
        private DsControlCA.SocieteRow srow;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsControlCA dsControlCA;
        private System.Windows.Forms.BindingSource operationsBindingSource;
        private Canevas_SE.DsControlCATableAdapters.operationsTableAdapter operationsTableAdapter;
        private Canevas_SE.DsControlCATableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Canevas_SE.DsControlCATableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public FrmControlCA()
        {
            InitializeComponent();
        }

        private void FrmControlCA_Load(object sender, EventArgs e)
        {
            this.societeTableAdapter.Connection = this.ConnectionCommune;
            this.operationsTableAdapter.Connection = this.GcConnection;


            this.societeTableAdapter.Fill(this.dsControlCA.Societe);
            // FindBySociete returns null when the session company has no row, so that company must
            // exist in Societe for the parameter calls below.
            srow = this.dsControlCA.Societe.FindBySociete(DllBase.ClasseStatic.Societe);

            RptCtrlCA report = new RptCtrlCA();
            this.operationsTableAdapter.Fill(this.dsControlCA.operations, DllBase.ClasseStatic.Exercice);

            report.SetDataSource(dsControlCA.Tables["operations"]);
            // Parameters are set by position, so indices 0, 1 and 2 must follow the report's
            // parameter order: company label, identification number and fiscal year.
            report.SetParameterValue(0, srow.Libelle);
            report.SetParameterValue(1, srow.NumIdent);
            report.SetParameterValue(2, DllBase.ClasseStatic.Exercice);

            // ReportSource is assigned last, so the viewer receives a report whose data and
            // parameters are already set.
            this.crystalReportViewer1.ReportSource = report;
             
        }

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
            this.dsControlCA = new DsControlCA();
            this.operationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.operationsTableAdapter = new Canevas_SE.DsControlCATableAdapters.operationsTableAdapter();
            this.tableAdapterManager = new Canevas_SE.DsControlCATableAdapters.TableAdapterManager();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new Canevas_SE.DsControlCATableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsControlCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationsBindingSource)).BeginInit();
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
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1189, 771);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // dsControlCA
            // 
            this.dsControlCA.DataSetName = "DsControlCA";
            this.dsControlCA.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // operationsBindingSource
            // 
            this.operationsBindingSource.DataMember = "operations";
            this.operationsBindingSource.DataSource = this.dsControlCA;
            // 
            // operationsTableAdapter
            // 
            this.operationsTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.SocieteTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Canevas_SE.DsControlCATableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsControlCA;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmControlCA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1189, 771);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmControlCA";
            this.Text = "Control CA";
            this.Load += new System.EventHandler(this.FrmControlCA_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsControlCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
