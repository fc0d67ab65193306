/*
 * Displays the capital gains recorded on mergers. On Load, the EtatMTFUS adapter reads the whole
 * table through GcConnection into the typed dataset. The plusvalue report takes that table as its
 * data source and gets four positional parameters. The viewer is given the report only once both
 * steps are done.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseSm
{
    /// <summary>
    /// Form showing the capital gains recorded on mergers (EtatMTFUS). The caller sets IdEtat, Identif and DateF before the form loads.
    /// </summary>
    public class PlusValuesConstantees : GcFrmBase
    {
        public int IdEtat;
        public string Identif;
        public string DateF;
        private System.ComponentModel.IContainer components = null;
        private plusvalue plusvalue1;
        private EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatMTFUSTableAdapter etatMTFUSTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private dsBilanSm dsBilanSm1;

        public PlusValuesConstantees()
        {
            InitializeComponent();
        }

        private void PlusValuesConstantees_Load(object sender, EventArgs e)
        {
            etatMTFUSTableAdapter.Connection = GcConnection;
            // The table is typed in by hand; the company and Identif go to the report as parameters.
            etatMTFUSTableAdapter.Fill(dsBilanSm1.EtatMTFUS);
            // The string must match the name of the EtatMTFUS table filled just above.
            plusvalue1.SetDataSource(dsBilanSm1.Tables["EtatMTFUS"]);
            plusvalue1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            plusvalue1.SetParameterValue(1, DateF);
            plusvalue1.SetParameterValue(2, ClasseStatic.NomSociete);
            plusvalue1.SetParameterValue(3, Identif);
            // Assigned last, once the data source and all four parameters are in place.
            crystalReportViewer1.ReportSource = plusvalue1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets ClearBeforeFill so a repeated Fill replaces rows. Docks the viewer over the whole
        /// client area, and SetChildIndex 0 brings the viewer to the front.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.plusvalue1 = new plusvalue();
            this.etatMTFUSTableAdapter = new EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatMTFUSTableAdapter();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsBilanSm1 = new EditionEtatSyntheseSm.dsBilanSm();
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).BeginInit();
            this.SuspendLayout();
            // 
            // etatMTFUSTableAdapter
            // 
            this.etatMTFUSTableAdapter.ClearBeforeFill = true;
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
            // PlusValuesConstantees
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(521, 275);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "PlusValuesConstantees";
            this.Text = "Plus-values constatées";
            this.Load += new System.EventHandler(this.PlusValuesConstantees_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
