/*
 * Summarises the movements of the current exercise for each journal: their count, the latest date,
 * and the debit and credit totals. The report also gets the exercise and the company name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Progress of the entries: for each journal, the number of movements of the exercise, the last date entered and the totals.
    /// </summary>
    public class FrmEtatAvancement : FrmEdition
    {

        public FrmEtatAvancement()
        {
            Name = "FrmEtatAvancement";
            Text = "Etat d'Avancement";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            // The exercise filter sits in the ON clause, so a journal with no movement still
            // yields a row. For that journal, count(m.NumOpr) gives 0, DerniereDate stays null and
            // isnull turns the empty sums into 0.
            DataTable t = Lire(GcConnection, "Avancement", "SELECT j.Journal, j.Libelle, count(m.NumOpr) AS NbMouvements, max(m.DateOpr) AS DerniereDate, isnull(sum(m.Debit), 0) AS Debit, isnull(sum(m.Credit), 0) AS Credit" +
                " FROM Journal j LEFT OUTER JOIN Mouvement m ON m.Journal = j.Journal AND m.Exercice = @Exercice GROUP BY j.Journal, j.Libelle ORDER BY j.Journal",
                "@Exercice", ClasseStatic.Exercice);
            RptEtatAvancement rpt = new RptEtatAvancement();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("Exercice", ClasseStatic.Exercice);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
