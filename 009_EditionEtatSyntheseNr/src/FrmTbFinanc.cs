/*
 * Shows the exercise financing table report. The caller sets IdEtat, Identif and DateF before the
 * form loads. The load handler then fills EtatsSynthese and gives it to the report with the
 * exercise start date and DateF.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseNr
{
    public partial class FrmTbFinanc : GcFrmBase
    {
        public int IdEtat;
        public string Identif;
        public string DateF;
        public FrmTbFinanc()
        {
            InitializeComponent();
        }

        private void FrmTbFinanc_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = this.GcConnection;
            // Defaults go in before Fill so each row it adds carries the company name and Identif.
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            etatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);

            rptTbFinExerc1.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
            rptTbFinExerc1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            rptTbFinExerc1.SetParameterValue(1, DateF);
            crystalReportViewer1.ReportSource = rptTbFinExerc1;
        }
    }
}
