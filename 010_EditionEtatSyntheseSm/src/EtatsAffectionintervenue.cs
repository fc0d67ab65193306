/*
 * Shows the Affection report for one synthesis statement. On load, it fills the typed dataset with
 * that statement's rows for the current fiscal year and passes the year's start and end dates as
 * the report's two parameters. Set IdEtat and Identif before showing the form, since the Load
 * handler reads them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseSm
{
    public partial class EtatsAffectionintervenue : GcFrmBase
    {

        public int IdEtat = 0;
        public String Identif; // nom du champ associe dans la table des etats


        public EtatsAffectionintervenue()
        {
            InitializeComponent();
        }

        private void EtatsAffectionintervenue_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = GcConnection;
            dsBilanSm1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            dsBilanSm1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;

            // ClearBeforeFill is set in the designer, so this call replaces any rows already in
            // the table rather than appending to them.
            etatsSyntheseTableAdapter.Fill(dsBilanSm1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);
            Affection.SetDataSource(dsBilanSm1.Tables["EtatsSynthese"]);
            Affection.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            Affection.SetParameterValue(1, ClasseStatic.DateFinExercice);
            crystalReportViewer1.ReportSource = Affection;



        }

    }
}
