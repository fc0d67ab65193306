/*
 * Lists the accounts of the base chart held in the shared database for the current company model,
 * between two account codes typed by the user. Initialiser creates the two boxes, and Edition
 * reads them to fill the report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Base chart of accounts of the company's model (shared database), for a range of accounts.
    /// </summary>
    public class FrmEditionPlanBase : FrmEdition
    {
        public TextBox txtCompteDebut;
        public TextBox txtCompteFin;

        public FrmEditionPlanBase()
        {
            Name = "FrmEditionPlanBase";
            Text = "Plan Comptable de Base";
        }

        protected override void Initialiser()
        {
            // Bounds are compared as text. An upper bound of "4" keeps "4" but drops "411000",
            // which sorts after its own prefix. The defaults leave the range wide.
            txtCompteDebut = AjouterTexte("Compte de", "0");
            txtCompteFin = AjouterTexte("à", "zzzzzzzzzz");
        }

        protected override ReportDocument Edition()
        {
            DataTable t = Lire(ConnectionCommune, "PlanBase", "SELECT Compte, Intitule, SensNormal, Lettrabilite, TauxTva FROM PlanBase WHERE ModeleNormalSimplifie = @Modele AND Compte BETWEEN @CompteDebut AND @CompteFin ORDER BY Compte",
                "@Modele", ClasseStatic.ModeleNormalSimplifie, "@CompteDebut", txtCompteDebut.Text, "@CompteFin", txtCompteFin.Text);
            RptPlBs rpt = new RptPlBs();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("CompteDebut", txtCompteDebut.Text);
            rpt.SetParameterValue("CompteFin", txtCompteFin.Text);
            return rpt;
        }
    }
}
