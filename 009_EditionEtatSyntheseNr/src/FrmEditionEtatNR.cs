using System;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace EditionEtatSyntheseNr
{
    /// <summary>
    /// Plain edition shared by the statements of the normal model that the preparation opens and no
    /// file held (as FrmTabDette does for its own): the cells of IdEtat for the exercice
    /// (EtatsSynthese), with the company name and Identif, handed to Rapport with the exercice start
    /// and DateF as parameters 0 and 1.
    /// </summary>
    public class FrmEditionEtatNR : GcFrmBase
    {
        public int IdEtat;
        public string Identif;
        public string DateF;
        protected ReportClass Rapport;
        public DsBilan DsBilan1 = new DsBilan();
        private DsBilanTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter = new DsBilanTableAdapters.EtatsSyntheseTableAdapter();
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();

        public FrmEditionEtatNR()
        {
            etatsSyntheseTableAdapter.ClearBeforeFill = true;
            crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            BtnFermerVisible = true;
            ClientSize = new System.Drawing.Size(686, 339);
            Name = GetType().Name;
            Controls.Add(crystalReportViewer1);
            Load += new EventHandler(FrmEditionEtatNR_Load);
        }

        private void FrmEditionEtatNR_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = GcConnection;
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            etatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);
            Rapport.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
            Rapport.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            Rapport.SetParameterValue(1, DateF);
            crystalReportViewer1.ReportSource = Rapport;
        }
    }
}
