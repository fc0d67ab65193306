/*
 * Fills EtatsSynthese for the chosen state and fiscal year and displays it through an
 * RPTIMMFinancNR report, passing the exercise start date and DateF as parameters. IdEtat, Identif
 * and DateF must be assigned before the form loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DllBase;

namespace EditionEtatSyntheseNr
{
    public partial class FrmIMMAUTOFInancNR : GcFrmBase
    {
        public  int IdEtat ;
        public string Identif;
        public string DateF;
        public FrmIMMAUTOFInancNR()
        {
            InitializeComponent();
        }

       

        private void FrmIMMAUTOFInancNR_Load(object sender, EventArgs e)
        {
            
            etatsSyntheseTableAdapter.Connection = GcConnection;
            // These defaults are set before Fill, so rows the fill creates carry the company name
            // and Identif when the query leaves those columns empty.
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;

            etatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);
            rptimmFinancNR1.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
            rptimmFinancNR1.SetParameterValue(0, DllBase.ClasseStatic.DateDebutExercice);
            rptimmFinancNR1.SetParameterValue(1, DateF);
            crystalReportViewer1.ReportSource = rptimmFinancNR1;

        }
    }
}
