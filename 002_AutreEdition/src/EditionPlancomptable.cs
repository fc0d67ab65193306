/*
 * Lists the chart of accounts between two account codes typed by the user. Edition reads the
 * matching PlanComptable rows in account order and binds them to the RptPlCpte report. It also
 * passes the same two bounds as report parameters, so the printout shows the range that was asked
 * for.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Chart of accounts of the company, for a range of accounts.
    /// </summary>
    public class EditionPlancomptable : FrmEdition
    {
        public TextBox txtCompteDebut;
        public TextBox txtCompteFin;

        public EditionPlancomptable()
        {
            Name = "EditionPlancomptable";
            Text = "Plan Comptable";
        }

        protected override void Initialiser()
        {
            // Both bounds are text and BETWEEN includes both ends. A start that sorts above the
            // end returns no rows.
            txtCompteDebut = AjouterTexte("Compte de", "0");
            txtCompteFin = AjouterTexte("à", "zzzzzzzzzz");
        }

        protected override ReportDocument Edition()
        {
            DataTable t = Lire(GcConnection, "PlanComptable", "SELECT Compte, Intitule, SensNormal, SaisieAutorisee, Lettrabilite, CompteInterne FROM PlanComptable WHERE Compte BETWEEN @CompteDebut AND @CompteFin ORDER BY Compte",
                "@CompteDebut", txtCompteDebut.Text, "@CompteFin", txtCompteFin.Text);
            RptPlCpte rpt = new RptPlCpte();
            rpt.SetDataSource(t);
            // The report parameters get the text exactly as typed, the same values the query used.
            rpt.SetParameterValue("CompteDebut", txtCompteDebut.Text);
            rpt.SetParameterValue("CompteFin", txtCompteFin.Text);
            return rpt;
        }
    }
}
