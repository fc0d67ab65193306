/*
 * Summarises the current exercise month by month from Mouvement, with one row per yyyymm period
 * that has movements. The rows go to RptDashBoard along with the exercise and the company name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Dashboard of the exercise: month by month, the products (class 7), the charges (class 6), their result and the movement of the treasury (class 5).
    /// </summary>
    public class FrmDashBoard : FrmEdition
    {

        public FrmDashBoard()
        {
            Name = "FrmDashBoard";
            Text = "Tableau de Bord";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            // Products are the net credits of class 7 and charges the net debits of class 6.
            // Resultat adds both as credit minus debit, so it equals Produits minus Charges: 1000
            // and 400 give 600. Tresorerie is the month's net debit on class 5, not a running
            // balance.
            DataTable t = Lire(GcConnection, "TableauBord", "SELECT year(DateOpr) * 100 + month(DateOpr) AS Periode," +
                " sum(CASE WHEN Compte LIKE '7%' THEN Credit - Debit ELSE 0 END) AS Produits, sum(CASE WHEN Compte LIKE '6%' THEN Debit - Credit ELSE 0 END) AS Charges," +
                " sum(CASE WHEN Compte LIKE '7%' THEN Credit - Debit WHEN Compte LIKE '6%' THEN Credit - Debit ELSE 0 END) AS Resultat, sum(CASE WHEN Compte LIKE '5%' THEN Debit - Credit ELSE 0 END) AS Tresorerie" +
                " FROM Mouvement WHERE Exercice = @Exercice GROUP BY year(DateOpr) * 100 + month(DateOpr) ORDER BY 1",
                "@Exercice", ClasseStatic.Exercice);
            RptDashBoard rpt = new RptDashBoard();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("Exercice", ClasseStatic.Exercice);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
