using System;
using System.Data;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace Canevas_SE
{
    /// <summary>
    /// Plain edition screen shared by the canvas editions of the menu that no file held: the rows
    /// that Requete reads (@Modele and @Exercice are the session's model and exercice) are handed
    /// to the report, with the company name as parameter 0 and, when asked, the exercice as 1.
    /// </summary>
    public class FrmEditionCanevas : GcFrmBase
    {
        protected string Requete;
        protected bool Commune = true;
        protected bool AvecExercice;
        protected ReportClass Rapport;
        public DataTable Donnees;
        protected CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();

        public FrmEditionCanevas()
        {
            crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            ClientSize = new System.Drawing.Size(900, 600);
            Name = GetType().Name;
            Controls.Add(crystalReportViewer1);
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new EventHandler(FrmEditionCanevas_Load);
        }

        private void FrmEditionCanevas_Load(object sender, EventArgs e)
        {
            SqlDataAdapter adapter = new SqlDataAdapter(Requete, Commune ? ConnectionCommune : GcConnection);
            if (Requete.Contains("@Modele")) adapter.SelectCommand.Parameters.AddWithValue("@Modele", ClasseStatic.ModeleNormalSimplifie);
            if (Requete.Contains("@Exercice")) adapter.SelectCommand.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            Donnees = new DataTable(Text);
            adapter.Fill(Donnees);
            Rapport.SetDataSource(Donnees);
            Rapport.SetParameterValue(0, ClasseStatic.NomSociete);
            if (AvecExercice) Rapport.SetParameterValue(1, ClasseStatic.Exercice);
            crystalReportViewer1.ReportSource = Rapport;
        }
    }
}
