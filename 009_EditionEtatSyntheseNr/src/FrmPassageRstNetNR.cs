/*
 * Fills EtatPRNF and binds that table alone to an RptPassagNR report. The report gets eight
 * parameters: four header values and four column totals computed from the filled rows. Identif and
 * DateF must be assigned before the form loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DllBase;

namespace EditionEtatSyntheseNr
{
    public partial class FrmPassageRstNetNR : GcFrmBase
    {
        public    int IdEtat;
        public string Identif;
        public string DateF;
        public FrmPassageRstNetNR()
        {
            InitializeComponent();
        }


        private void FrmPassageRstNetNR_Load(object sender, EventArgs e)
        {
            etatPRNFTableAdapter.Connection = GcConnection;
            DsBilan1.EtatPRNF.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatPRNF.IdentifColumn.DefaultValue = Identif;
         
            etatPRNFTableAdapter.Fill(DsBilan1.EtatPRNF);
            RptPassagNR.SetDataSource(DsBilan1.Tables["EtatPRNF"]);
            // These indices must match the report's parameter order, so reordering the calls puts
            // values in the wrong fields.
            RptPassagNR.SetParameterValue(0, DateF);
            RptPassagNR.SetParameterValue(1, Identif);
            RptPassagNR.SetParameterValue(2, DllBase.ClasseStatic.NomSociete);
            RptPassagNR.SetParameterValue(3, DllBase.ClasseStatic.DateDebutExercice);

            // Compute sums a column over the rows that match the filter. With MontantCol1 values
            // of 100 and 50 on Ordre 1 rows, parameter 4 gets 150; when no rows match, it gets
            // DBNull.
            RptPassagNR.SetParameterValue(4, DsBilan1.EtatPRNF.Compute("sum(MontantCol1)", "Ordre = 1" ));
            RptPassagNR.SetParameterValue(5, DsBilan1.EtatPRNF.Compute("sum(MontantCol2)", "Ordre = 1" ));
            RptPassagNR.SetParameterValue(6, DsBilan1.EtatPRNF.Compute("sum(MontantCol1)", "Ordre = 2" ));
            RptPassagNR.SetParameterValue(7, DsBilan1.EtatPRNF.Compute("sum(MontantCol2)", "Ordre = 2" ));

            crystalReportViewer1.ReportSource = RptPassagNR;

        }
    }
}
