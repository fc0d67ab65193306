/*
 * Shows a Crystal report built from a dataset that is filled when the form loads. A caller sets
 * IdEtat, Identif and DateF before the form loads. The Load handler points both table adapters at
 * the inherited GcConnection, fills the two tables, binds the dataset to the report, passes four
 * parameters and gives the report to the viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DllBase;
using EditionEtatSyntheseNr.DsBilanTableAdapters;

namespace EditionEtatSyntheseNr
{
	public class FrmEtatReparticionNR: GcFrmBase
	{

        /// <summary>
        /// These are set by the caller before Load runs: IdEtat filters the EtatsSynthese fill, and
        /// DateF and Identif become report parameters.
        /// </summary>
        public int IdEtat;
        public string Identif;
        public string DateF; 

        private RptEtatReparticionNR RptEtatReparticionNR;
        private DsBilan DsBilan1;
        private CrystalReportViewer crystalReportViewer1;
        private BindingSource etatsSyntheseBindingSource;
        private EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private BindingSource etatMCAPSBindingSource;
        private EtatMCAPSTableAdapter etatMCAPSTableAdapter;
        private System.ComponentModel.IContainer components = null;
     
		public FrmEtatReparticionNR()
		{
			InitializeComponent();
		}

        private void FrmEtatReparticionNR_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = etatMCAPSTableAdapter.Connection = GcConnection;
            etatMCAPSTableAdapter.Fill(DsBilan1.EtatMCAPS);

            // Defaults are set before the fill so that loaded rows whose query leaves Societe or
            // Identif unset take these values.
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;

            etatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese,IdEtat, ClasseStatic.Exercice);
            // ClearBeforeFill is true, so this second fill replaces the first one's rows instead
            // of adding to them.
            etatMCAPSTableAdapter.Fill(DsBilan1.EtatMCAPS);
            RptEtatReparticionNR.SetDataSource(DsBilan1);
            // Parameters are passed by index, so this order must match the report's parameter
            // order.
            RptEtatReparticionNR.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            RptEtatReparticionNR.SetParameterValue(1, DateF);
            RptEtatReparticionNR.SetParameterValue(2, ClasseStatic.NomSociete);
            RptEtatReparticionNR.SetParameterValue(3,Identif);
            crystalReportViewer1.ReportSource = RptEtatReparticionNR;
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
            this.RptEtatReparticionNR = new RptEtatReparticionNR();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.DsBilan1 = new EditionEtatSyntheseNr.DsBilan();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter();
            this.etatMCAPSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMCAPSTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatMCAPSTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id='Dorlavo';data source='';persist security info=True;initial catalog='COMMUNE';password=''";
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
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(724, 411);
            this.crystalReportViewer1.TabIndex = 2;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // DsBilan1
            // 
            this.DsBilan1.DataSetName = "DsBilan";
            this.DsBilan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.DsBilan1;
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // etatMCAPSBindingSource
            // 
            this.etatMCAPSBindingSource.DataMember = "EtatMCAPS";
            this.etatMCAPSBindingSource.DataSource = this.DsBilan1;
            // 
            // etatMCAPSTableAdapter
            // 
            this.etatMCAPSTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatReparticionNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(724, 411);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "FrmEtatReparticionNR";
            this.Text = "CAPS";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmEtatReparticionNR_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DsBilan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
