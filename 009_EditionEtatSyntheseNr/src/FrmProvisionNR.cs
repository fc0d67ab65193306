/*
 * Fills EtatsSynthese for the chosen state and fiscal year and displays it through an
 * RpTProvisionNR report, passing the exercise start date and DateF. IdEtat, Identif and DateF must
 * be assigned before the form loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DllBase;

namespace EditionEtatSyntheseNr
{
    public partial class FrmProvisionNR : GcFrmBase
    {
        public   int IdEtat ;
        public string Identif;
        public string DateF;
        public FrmProvisionNR()
        {
            InitializeComponent();
        }

       

      

        private void FrmProvisionNR_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = GcConnection;
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;

            etatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);
            // Only the EtatsSynthese table is handed to the report, not the whole DsBilan.
            rpTProvisionNR1.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
            rpTProvisionNR1.SetParameterValue(0, DllBase.ClasseStatic.DateDebutExercice);
            rpTProvisionNR1.SetParameterValue(1, DateF);
            crystalReportViewer1.ReportSource = rpTProvisionNR1;

        }
    }
}
