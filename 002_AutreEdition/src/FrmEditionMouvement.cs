/*
 * Lists the movements of the current exercise that fall in an account range, a journal range and a
 * date range all at once. The rows are sorted by date and then by operation number. They go to
 * RptMov with the six bounds as report parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Movements of a range of accounts and journals between two dates.
    /// </summary>
    public class FrmEditionMouvement : FrmEdition
    {
        public TextBox txtCompteDebut;
        public TextBox txtCompteFin;
        public TextBox txtJournalDebut;
        public TextBox txtJournalFin;
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmEditionMouvement()
        {
            Name = "FrmEditionMouvement";
            Text = "Etat des Mouvements";
        }

        protected override void Initialiser()
        {
            txtCompteDebut = AjouterTexte("Compte de", "0");
            txtCompteFin = AjouterTexte("à", "zzzzzzzzzz");
            // The journal start defaults to empty and the end to "zzzzzzzzzz". Like the account
            // bounds, these are text compared by BETWEEN, with both ends included.
            txtJournalDebut = AjouterTexte("Journal de", "");
            txtJournalFin = AjouterTexte("à", "zzzzzzzzzz");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override ReportDocument Edition()
        {
            // The journal bounds go through ClasseStatic.Mad with 4 before reaching the query, and
            // the dates lose their time of day.
            DataTable t = Lire(GcConnection, "Mouvement", "SELECT NumOpr, DateOpr, Journal, NumPiece, Compte, LibOpr, Debit, Credit FROM Mouvement WHERE Exercice = @Exercice AND Compte BETWEEN @CompteDebut AND @CompteFin" +
                " AND Journal BETWEEN @JournalDebut AND @JournalFin AND DateOpr BETWEEN @DateDebut AND @DateFin ORDER BY DateOpr, NumOpr",
                "@Exercice", ClasseStatic.Exercice, "@CompteDebut", txtCompteDebut.Text, "@CompteFin", txtCompteFin.Text, "@JournalDebut", ClasseStatic.Mad(txtJournalDebut.Text, 4), "@JournalFin", ClasseStatic.Mad(txtJournalFin.Text, 4),
                "@DateDebut", txtDateDebut.Value.Date, "@DateFin", txtDateFin.Value.Date);
            RptMov rpt = new RptMov();
            rpt.SetDataSource(t);
            // These parameters only label the printout with the bounds as typed; the filtering has
            // already been done by the query.
            rpt.SetParameterValue("CompteDebut", txtCompteDebut.Text);
            rpt.SetParameterValue("compteFin", txtCompteFin.Text);
            rpt.SetParameterValue("JournalDebut", txtJournalDebut.Text);
            rpt.SetParameterValue("JournalFin", txtJournalFin.Text);
            rpt.SetParameterValue("DateDebut", txtDateDebut.Value.Date);
            rpt.SetParameterValue("DateFin", txtDateFin.Value.Date);
            return rpt;
        }
    }
}
