/*
 * Fills the typed dataset with the synthesis-statement rows for one statement and the current
 * fiscal year when the form loads, then binds them to the Bilan report and shows it in the viewer.
 * Callers must set IdEtat, Identif and DateF before showing the form, because only the Load
 * handler reads them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseSm
{
    public partial class EditionBilan : GcFrmBase
    {
         
        public int IdEtat=0;
        public String Identif; // nom du champ associe dans la table des etats
        public String DateF;


        public EditionBilan()
        {
            InitializeComponent();
        }

        private void EditionBilan_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = GcConnection;
            dsBilanSm1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            // Column defaults only apply to rows added after they are set, so these are assigned
            // before Fill.
            dsBilanSm1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;

            etatsSyntheseTableAdapter.Fill(dsBilanSm1.EtatsSynthese, IdEtat,ClasseStatic.Exercice);
            Bilan1.SetDataSource(dsBilanSm1.Tables["EtatsSynthese"]);
            Bilan1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            // Parameter 0 is the fiscal year start and parameter 1 is the caller's DateF, not the
            // fiscal year end.
            Bilan1.SetParameterValue(1, DateF);
            crystalReportViewer1.ReportSource = Bilan1;



        }
 
    }
}
