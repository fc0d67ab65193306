/*
 * Displays one synthesis statement in a Crystal viewer: Load fills EtatsSynthese for IdEtat and
 * the current fiscal year, emptied first because ClearBeforeFill is set, then passes the year's
 * start date and DateF as parameters 0 and 1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using EditionEtatSyntheseNr.DsBilanTableAdapters;

namespace EditionEtatSyntheseNr
{
    public partial class FrmESGNR : GcFrmBase
    {
        public FrmESGNR()
        {
            InitializeComponent();
        }

        public int IdEtat;
        public string Identif;
        public string DateF;   
             
        private void FrmESGNR_Load(object sender, EventArgs e)
        {

            etatsSyntheseTableAdapter.Connection = this.GcConnection;
            this.DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            this.DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue   = Identif;
            this.etatsSyntheseTableAdapter.Fill(this.DsBilan1.EtatsSynthese, this.IdEtat, ClasseStatic.Exercice);
            this.rptESGNr1.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
            // Parameters are set by position, so this order must match the report's own parameter
            // list.
            this.rptESGNr1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            this.rptESGNr1.SetParameterValue(1, DateF);
            this.crystalReportViewer1.ReportSource = this.rptESGNr1;
 
        }
    }
}
