/*
 * Lists the accounts whose balance up to a chosen date in the current exercise runs against the
 * direction recorded in the chart. The date and the company name are passed to the report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Accounts whose balance at a date runs against their normal direction (SensNormal 0 a debit account found in credit, 1 a credit account found in debit).
    /// </summary>
    public class FrmSoldeContreSens : FrmEdition
    {
        public TxtDate txtDateFin;

        public FrmSoldeContreSens()
        {
            Name = "FrmSoldeContreSens";
            Text = "Soldes en Contre-Sens";
        }

        protected override void Initialiser()
        {
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override ReportDocument Edition()
        {
            // The INNER JOIN drops movements on accounts absent from PlanComptable. With
            // SensNormal 0, a debit of 100 and a credit of 150, Solde is -50 and the account is
            // listed. Equal totals, or any other SensNormal value, never pass the HAVING clause.
            DataTable t = Lire(GcConnection, "SoldeContreSens", "SELECT m.Compte, p.Intitule, p.SensNormal, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit, sum(m.Debit) - sum(m.Credit) AS Solde" +
                " FROM Mouvement m INNER JOIN PlanComptable p ON p.Compte = m.Compte WHERE m.Exercice = @Exercice AND m.DateOpr <= @DateFin GROUP BY m.Compte, p.Intitule, p.SensNormal" +
                " HAVING (p.SensNormal = 0 AND sum(m.Credit) > sum(m.Debit)) OR (p.SensNormal = 1 AND sum(m.Debit) > sum(m.Credit)) ORDER BY m.Compte",
                "@Exercice", ClasseStatic.Exercice, "@DateFin", txtDateFin.Value.Date);
            RptSoldeContreSens rpt = new RptSoldeContreSens();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("DateFin", txtDateFin.Value.Date);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
