/*
 * Displays the goods held under leasing in a Crystal viewer that fills the form. On Load, the
 * EtatMTBCB adapter fills the typed dataset through the form's GcConnection. The BienCredit report
 * then takes that table as its data source and gets four positional parameters. Only after that is
 * the report handed to the viewer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseSm
{
    /// <summary>
    /// Form showing the goods held under leasing (EtatMTBCB). The caller sets IdEtat, Identif and DateF before the form loads.
    /// </summary>
    public class BiensCredits : GcFrmBase
    {
        public int IdEtat;
        public string Identif;
        /// <summary>
        /// Passed to the report as parameter 1, next to the fiscal-year start, so it must be set
        /// before Load runs.
        /// </summary>
        public string DateF;
        private System.ComponentModel.IContainer components = null;
        private BienCredit bienCredit1;
        private EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatMTBCBTableAdapter etatMTBCBTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private dsBilanSm dsBilanSm1;

        public BiensCredits()
        {
            InitializeComponent();
        }

        private void BiensCredits_Load(object sender, EventArgs e)
        {
            etatMTBCBTableAdapter.Connection = GcConnection;
            // The table is typed in by hand; the company and Identif go to the report as parameters.
            etatMTBCBTableAdapter.Fill(dsBilanSm1.EtatMTBCB);
            bienCredit1.SetDataSource(dsBilanSm1.Tables["EtatMTBCB"]);
            // Parameters are set by index, so 0 to 3 must keep the order the BienCredit layout
            // declares.
            bienCredit1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            bienCredit1.SetParameterValue(1, DateF);
            bienCredit1.SetParameterValue(2, ClasseStatic.NomSociete);
            bienCredit1.SetParameterValue(3, Identif);
            crystalReportViewer1.ReportSource = bienCredit1;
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
            this.bienCredit1 = new BienCredit();
            this.etatMTBCBTableAdapter = new EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatMTBCBTableAdapter();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsBilanSm1 = new EditionEtatSyntheseSm.dsBilanSm();
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).BeginInit();
            this.SuspendLayout();
            // 
            // etatMTBCBTableAdapter
            // 
            this.etatMTBCBTableAdapter.ClearBeforeFill = true;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(521, 275);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // dsBilanSm1
            // 
            this.dsBilanSm1.DataSetName = "dsBilanSm";
            // 
            // BiensCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(521, 275);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "BiensCredits";
            this.Text = "Biens en crédit-bail";
            this.Load += new System.EventHandler(this.BiensCredits_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
