/*
 * Gives the balance up to a chosen date of each account in classes 1 to 5 that has movements in
 * the current exercise. The layout is loaded from a file instead of a typed report class.
 */
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Etat d'inventaire: the balance at a date of each balance-sheet account (classes 1 to 5) that moved in the exercise.
    /// </summary>
    public class frmEtatInventaire : FrmEdition
    {
        public TxtDate txtDateFin;

        public frmEtatInventaire()
        {
            Name = "frmEtatInventaire";
            Text = "Etat Inventaire";
        }

        protected override void Initialiser()
        {
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override ReportDocument Edition()
        {
            // The class is the first character of the account, compared as text. The LEFT JOIN
            // keeps accounts missing from the chart with a null label. Solde is debit minus
            // credit, so a debit of 300 and a credit of 120 give 180.
            DataTable t = Lire(GcConnection, "EtatInventaire", "SELECT m.Compte, p.Intitule, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit, sum(m.Debit) - sum(m.Credit) AS Solde" +
                " FROM Mouvement m LEFT OUTER JOIN PlanComptable p ON p.Compte = m.Compte WHERE m.Exercice = @Exercice AND m.DateOpr <= @DateFin AND substring(m.Compte, 1, 1) BETWEEN '1' AND '5'" +
                " GROUP BY m.Compte, p.Intitule ORDER BY m.Compte",
                "@Exercice", ClasseStatic.Exercice, "@DateFin", txtDateFin.Value.Date);
            // The layout path comes from the form's Name, so renaming the form changes which file
            // is loaded.
            ReportDocument rpt = new ReportDocument { FileName = Name };
            rpt.SetDataSource(t);
            rpt.SetParameterValue("DateFin", txtDateFin.Value.Date);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
