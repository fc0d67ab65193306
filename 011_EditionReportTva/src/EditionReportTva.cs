/*
 * Displays a Crystal Reports viewer over the MouvementTva table. On load, the table adapter is
 * pointed at the base form's GcConnection and fills the typed dataset's MouvementTva table. That
 * table then becomes the ReportTva data source, and the report is handed to the viewer. The fill
 * has to come first so the report binds to loaded rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DllBase;
using EditionReportTva.DsRptvaTableAdapters;

using System.Data.SqlClient;

using System.Windows.Forms;

namespace EditionReportTva
{
    public class EditionReportTva : DllBase.GcFrmBase
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsRptva DsRptva1;
        private BindingSource mouvementTvaBindingSource;
        private global::EditionReportTva.DsRptvaTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private ReportTva ReportTva;
        private IContainer components = null;

        public EditionReportTva()
        {
            InitializeComponent();
        }

        private void EditionReportTva_Load(object sender, EventArgs e)
        {

            // Set before Fill so the query runs on the base form's connection.
            this.mouvementTvaTableAdapter.Connection = base.GcConnection;
            // ClearBeforeFill is true, so any earlier rows are replaced rather than appended.
            this.mouvementTvaTableAdapter.Fill(this.DsRptva1.MouvementTva);



            this.ReportTva.SetDataSource(this.DsRptva1.Tables["MouvementTva"]);
            this.crystalReportViewer1.ReportSource = this.ReportTva;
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
            this.components = new Container();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.DsRptva1 = new DsRptva();
            this.mouvementTvaBindingSource = new BindingSource(this.components);
            this.mouvementTvaTableAdapter = new global::EditionReportTva.DsRptvaTableAdapters.MouvementTvaTableAdapter();
            this.ReportTva = new ReportTva();
            ((ISupportInitialize)(this.DsRptva1)).BeginInit();
            ((ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=DorlavoSrv;initial catalog='Commune';persist security info=True;user id='Dorlavo';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = Cursors.Default;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new Size(804, 582);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // DsRptva1
            // 
            this.DsRptva1.DataSetName = "DsRptva";
            this.DsRptva1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.DsRptva1;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // EditionReportTva
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new Size(804, 582);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "EditionReportTva";
            this.Text = "Edition Report Tva";
            this.Load += new EventHandler(this.EditionReportTva_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((ISupportInitialize)(this.DsRptva1)).EndInit();
            ((ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
