/*
 * Shows the participation securities report. The caller sets IdEtat, Identif and DateF before the
 * form loads. The load handler fills EtatMTTPA and EtatsSynthese over one connection and hands the
 * report the whole dataset plus three positional parameters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseNr
{
    public partial class FrmTbTitrParticipationNR : GcFrmBase
    {
        public int IdEtat;
        public string Identif;
        public string DateF;
        public FrmTbTitrParticipationNR()
        {
            InitializeComponent();
        }

        private void FrmTbTitrParticipationNR_Load(object sender, EventArgs e)
        {
            // Both adapters must point at GcConnection before either Fill runs.
            etatsSyntheseTableAdapter.Connection =  etatMTTPATableAdapter.Connection  = this.GcConnection;
            etatMTTPATableAdapter.Fill(DsBilan1.EtatMTTPA);
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            etatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);

            // The whole dataset is passed, not one table, so the report can read both filled
            // tables.
            rptTitreParticipationNr1.SetDataSource(DsBilan1);
            rptTitreParticipationNr1.SetParameterValue(0, DateF);
            rptTitreParticipationNr1.SetParameterValue(1, ClasseStatic.NomSociete);
            rptTitreParticipationNr1.SetParameterValue(2, Identif);
            crystalReportViewer1.ReportSource = rptTitreParticipationNr1;

        }
    }
}
