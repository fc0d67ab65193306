/*
 * Lists the current exercise's movements between two dates for a range of journals, journal by
 * journal. Initialiser creates the bounds, and Edition passes the journal bounds through
 * ClasseStatic.Mad with 4 before running the query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Journals: the movements of a range of journals between two dates, journal by journal.
    /// </summary>
    public class FrmRptJournal : FrmEdition
    {
        public TextBox txtJournalDebut;
        public TextBox txtJournalFin;
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmRptJournal()
        {
            Name = "FrmRptJournal";
            Text = "Journal";
        }

        protected override void Initialiser()
        {
            txtJournalDebut = AjouterTexte("Journal de", "");
            txtJournalFin = AjouterTexte("à", "zzzzzzzzzz");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override ReportDocument Edition()
        {
            // Journal codes are compared as text once Mad has been applied. Rows are sorted by
            // journal, date and operation number, and the report receives the dates but not the
            // journal bounds.
            DataTable t = Lire(GcConnection, "Journal", "SELECT m.Journal, j.Libelle, m.DateOpr, m.NumPiece, m.Compte, m.LibOpr, m.Debit, m.Credit FROM Mouvement m LEFT OUTER JOIN Journal j ON j.Journal = m.Journal" +
                " WHERE m.Exercice = @Exercice AND m.DateOpr BETWEEN @DateDebut AND @DateFin AND m.Journal BETWEEN @JournalDebut AND @JournalFin ORDER BY m.Journal, m.DateOpr, m.NumOpr",
                "@Exercice", ClasseStatic.Exercice, "@DateDebut", txtDateDebut.Value.Date, "@DateFin", txtDateFin.Value.Date, "@JournalDebut", ClasseStatic.Mad(txtJournalDebut.Text, 4), "@JournalFin", ClasseStatic.Mad(txtJournalFin.Text, 4));
            RptJorno rpt = new RptJorno();
            rpt.SetDataSource(t);
            // The start date goes to a parameter named DateDebit, and the report has to define a
            // parameter with exactly that name.
            rpt.SetParameterValue("DateDebit", txtDateDebut.Value.Date);
            rpt.SetParameterValue("DateFin", txtDateFin.Value.Date);
            return rpt;
        }
    }
}
