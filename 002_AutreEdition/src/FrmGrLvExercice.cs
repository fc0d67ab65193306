/*
 * Prints a general ledger that ignores the exercise, taking every movement between two dates for a
 * range of accounts. It reuses the four input boxes created by FrmRptGralivre's Initialiser and
 * replaces only the query.
 */
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Grand livre over several exercises: the movements of each account of a range between two dates,
    /// whatever their exercise, in the ledger layout.
    /// </summary>
    public class FrmGrLvExercice : FrmRptGralivre
    {
        public FrmGrLvExercice()
        {
            Name = "FrmGrLvExercice";
            Text = "Grand Livre/Exercices";
        }

        protected override ReportDocument Edition()
        {
            // With no exercise filter, a date range that straddles two exercises brings in both.
            // Sorting by exercise after account keeps each account's lines of one exercise
            // together. The LEFT JOIN keeps movements whose account is missing from the chart,
            // with a null label.
            DataTable t = Lire(GcConnection, "GrandLivre", "SELECT m.Exercice, m.Compte, p.Intitule, m.DateOpr, m.Journal, m.NumPiece, m.LibOpr, m.Debit, m.Credit FROM Mouvement m LEFT OUTER JOIN PlanComptable p ON p.Compte = m.Compte" +
                " WHERE m.DateOpr BETWEEN @DateDebut AND @DateFin AND m.Compte BETWEEN @CompteDebut AND @CompteFin ORDER BY m.Compte, m.Exercice, m.DateOpr, m.NumOpr",
                "@DateDebut", txtDateDebut.Value.Date, "@DateFin", txtDateFin.Value.Date, "@CompteDebut", txtCompteDebut.Text, "@CompteFin", txtCompteFin.Text);
            RptGrnLvrEuro rpt = new RptGrnLvrEuro();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("CompteDebut", txtCompteDebut.Text);
            rpt.SetParameterValue("CompteFin", txtCompteFin.Text);
            rpt.SetParameterValue("DateDebut", txtDateDebut.Value.Date);
            rpt.SetParameterValue("DateFin", txtDateFin.Value.Date);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
