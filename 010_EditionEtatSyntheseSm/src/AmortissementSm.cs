/*
 * Shows the depreciation report for one statement. On load it fills EtatsSynthese for IdEtat and
 * ClasseStatic.Exercice over the shared connection and binds it to the Amortiss report. The
 * exercice start and DateF become parameters 0 and 1, and the viewer displays the result. The
 * three public fields are read only during Load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseSm
{
    /// <summary>
    /// Form showing the depreciation table of one statement and fiscal year. The caller sets IdEtat, Identif and DateF before the form loads.
    /// </summary>
    public class AmortissementSm : GcFrmBase
    {
        public int IdEtat;
        public string Identif;
        /// <summary>
        /// Passed unchanged as report parameter 1, the end date; the string is not parsed or
        /// checked here.
        /// </summary>
        public string DateF;
        private System.ComponentModel.IContainer components = null;
        private Amortiss amortiss1;
        private EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private dsBilanSm dsBilanSm1;

        public AmortissementSm()
        {
            InitializeComponent();
        }

        private void AmortissementSm_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = GcConnection;
            // Defaults are set before Fill so every loaded row carries the company name and Identif.
            dsBilanSm1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            dsBilanSm1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            // ClearBeforeFill is true, so the table holds only this IdEtat and exercice; an IdEtat
            // without rows leaves it empty.
            etatsSyntheseTableAdapter.Fill(dsBilanSm1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);
            amortiss1.SetDataSource(dsBilanSm1.Tables["EtatsSynthese"]);
            // Parameters are set by index, so 0 and 1 must follow the order of the layout's
            // parameter fields.
            amortiss1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            amortiss1.SetParameterValue(1, DateF);
            crystalReportViewer1.ReportSource = amortiss1;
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
            this.amortiss1 = new Amortiss();
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatsSyntheseTableAdapter();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsBilanSm1 = new EditionEtatSyntheseSm.dsBilanSm();
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).BeginInit();
            this.SuspendLayout();
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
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
            // AmortissementSm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(521, 275);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "AmortissementSm";
            this.Text = "T. amortissements";
            this.Load += new System.EventHandler(this.AmortissementSm_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
