/*
 * Shows one synthesis statement in a Crystal viewer: on load it fills EtatsSynthese for statement
 * IdEtat and the current fiscal year, binds the table to the report with the year's start date and
 * DateF as parameters, then hands the report to the viewer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using CrystalDecisions.CrystalReports.Engine;
using EditionEtatSyntheseNr.DsBilanTableAdapters;

namespace EditionEtatSyntheseNr
{
    public partial class FrmDetailVlAjotNR : GcFrmBase
    {
        public FrmDetailVlAjotNR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// IdEtat, Identif and DateF are read only in the Load handler, so the caller must set them
        /// before the form is shown.
        /// </summary>
        public int IdEtat;
        public string Identif;
        public string DateF;
        private void FrmDetailVlAjotNR_Load(object sender, EventArgs e)
        {

            etatsSyntheseTableAdapter.Connection = this.GcConnection;
            this.DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            this.DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue   = Identif;
            this.etatsSyntheseTableAdapter.Fill(this.DsBilan1.EtatsSynthese, this.IdEtat, ClasseStatic.Exercice);
            this.rptValAjouNR1.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
            this.rptValAjouNR1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            this.rptValAjouNR1.SetParameterValue(1, DateF);
            this.crystalReportViewer1.ReportSource = this.rptValAjouNR1;
        }
    }
}
