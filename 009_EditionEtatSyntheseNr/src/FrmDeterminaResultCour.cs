/*
 * Runs the same load sequence as the other statement forms, but report parameter 1 is the fiscal
 * year's end date from ClasseStatic instead of a caller-supplied date, so only IdEtat and Identif
 * need setting.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using EditionEtatSyntheseNr.DsBilanTableAdapters;

namespace EditionEtatSyntheseNr
{
    public partial class FrmDeterminaResultCour : GcFrmBase
    {
        public FrmDeterminaResultCour()
        {
            InitializeComponent();
        }

        public int IdEtat;
        public string Identif;

        private void FrmDeterminaResultCour_Load(object sender, EventArgs e)
        {
            // The connection must be set before Fill, and the default column values too, so that
            // rows Fill adds carry the company name and Identif in any column the query does not
            // supply.
            etatsSyntheseTableAdapter.Connection = this.GcConnection;
            this.dsBilan.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            this.dsBilan.EtatsSynthese.IdentifColumn.DefaultValue   = Identif;
            this.etatsSyntheseTableAdapter.Fill(this.dsBilan.EtatsSynthese, this.IdEtat, ClasseStatic.Exercice);
            this.rptDeterminaResultCour1.SetDataSource(dsBilan.Tables["EtatsSynthese"]);
            this.rptDeterminaResultCour1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            this.rptDeterminaResultCour1.SetParameterValue(1, ClasseStatic.DateFinExercice);
            this.crystalReportViewer1.ReportSource = this.rptDeterminaResultCour1;
        }
    }
}
