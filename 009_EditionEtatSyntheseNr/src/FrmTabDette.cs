/*
 * Shows the debt table report for one statement. Callers must set IdEtat, Identif and DateF before
 * the form loads, because Load reads them to fill EtatsSynthese for the current exercise and to
 * pass the period dates to the report.
 */
namespace EditionEtatSyntheseNr {
    using System;
    using System.Windows.Forms;
    
    public partial class FrmTabDette : DllBase.GcFrmBase {
        public int IdEtat;
        public string Identif;
        public string DateF;
        public FrmTabDette() {
            this.InitializeComponent();
        }

        private void FrmTabDette_Load(object sender, EventArgs e)
        {

            this.etatsSyntheseTableAdapter.Connection = base.GcConnection;
            // Set before Fill so that loaded rows lacking these columns take the company name and
            // Identif.
            this.dsBilan.EtatsSynthese.SocieteColumn.DefaultValue = DllBase.ClasseStatic.NomSociete;
            this.dsBilan.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            this.etatsSyntheseTableAdapter.Fill(this.dsBilan.EtatsSynthese, IdEtat, DllBase.ClasseStatic.Exercice);
            this.rptTabDette1.SetDataSource(this.dsBilan.Tables["EtatsSynthese"]);
            // Parameter 0 gets the exercise start date and parameter 1 gets DateF, which is shown
            // as the period end.
            this.rptTabDette1.SetParameterValue(0, DllBase.ClasseStatic.DateDebutExercice);
            this.rptTabDette1.SetParameterValue(1, DateF);
            this.crystalReportViewer1.ReportSource = this.rptTabDette1;
        }
    }
}
