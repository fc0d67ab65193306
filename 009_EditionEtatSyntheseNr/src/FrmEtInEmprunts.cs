/*
 * Loads EtatsSynthese rows for one state and fiscal year, plus the whole EtatMTINT table, into a
 * single DsBilan. It then gives that dataset and four parameters to an RptInterEmpr report shown
 * in the viewer. Callers must set IdEtat, Identif and DateF before the form loads, because the
 * Load handler reads them once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;


namespace EditionEtatSyntheseNr
{
    public partial class FrmEtInEmprunts : DllBase.GcFrmBase
    {
        public int IdEtat;
        public string Identif;
        public string DateF;
       
        public FrmEtInEmprunts()
        {
            InitializeComponent();
        }

        private void FrmEtInEmprunts_Load(object sender, EventArgs e)
        {
            // Both adapters share the form's GcConnection, so both tables come from the same
            // database.
            etatsSyntheseTableAdapter.Connection = etatMTINTTableAdapter.Connection  = GcConnection;
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = DllBase.ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            // ClearBeforeFill is on, so each fill replaces the table's rows instead of appending
            // to them.
            etatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese, IdEtat , DllBase.ClasseStatic.Exercice);

            etatMTINTTableAdapter.Fill(DsBilan1.EtatMTINT);

            RptInterEmpr.SetDataSource(DsBilan1);
            RptInterEmpr.SetParameterValue(0, DllBase.ClasseStatic.DateDebutExercice);
            RptInterEmpr.SetParameterValue(1, DateF);
            RptInterEmpr.SetParameterValue(2, DllBase.ClasseStatic.NomSociete);
            RptInterEmpr.SetParameterValue(3, Identif);

            crystalReportViewer1.ReportSource = RptInterEmpr;

        }
    }
}
