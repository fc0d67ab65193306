/*
 * Totals the debit and credit of the current exercise per journal and per month, between two dates
 * that default to the exercise bounds. Initialiser builds the two date boxes, which Edition then
 * reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Centralisation of the journals: the debit and credit of each journal month by month between two dates.
    /// </summary>
    public class FrmRptCentraJournaux : FrmEdition
    {
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmRptCentraJournaux()
        {
            Name = "FrmRptCentraJournaux";
            Text = "Centralisation Journaux";
        }

        protected override void Initialiser()
        {
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override ReportDocument Edition()
        {
            // Periode packs the year and month into one integer, year × 100 + month, so month 3 of
            // year Y becomes Y*100+3 and periods sort in time order. The expression is repeated in
            // GROUP BY because the alias cannot be used there. max(j.Libelle) gives one label per
            // journal without grouping on it, and ORDER BY 1, 3 sorts by journal, then period.
            DataTable t = Lire(GcConnection, "Centralisation", "SELECT m.Journal, max(j.Libelle) AS Libelle, year(m.DateOpr) * 100 + month(m.DateOpr) AS Periode, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit" +
                " FROM Mouvement m LEFT OUTER JOIN Journal j ON j.Journal = m.Journal WHERE m.Exercice = @Exercice AND m.DateOpr BETWEEN @DateDebut AND @DateFin" +
                " GROUP BY m.Journal, year(m.DateOpr) * 100 + month(m.DateOpr) ORDER BY 1, 3",
                "@Exercice", ClasseStatic.Exercice, "@DateDebut", txtDateDebut.Value.Date, "@DateFin", txtDateFin.Value.Date);
            RptCentraJournaux rpt = new RptCentraJournaux();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("DateDebut", txtDateDebut.Value.Date);
            rpt.SetParameterValue("DateFin", txtDateFin.Value.Date);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
