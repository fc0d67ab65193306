/*
 * Prints the general ledger of the current exercise for a range of accounts between two dates.
 * Initialiser creates the four public boxes that Edition reads, so it has to run first.
 * FrmGrLvExercice and FrmGrLivreAnwar derive from this class, and FrmGrLvExercice reuses these
 * boxes with its own query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// General ledger: the movements of each account of a range between two dates, in the ledger layout.
    /// </summary>
    public class FrmRptGralivre : FrmEdition
    {
        public TextBox txtCompteDebut;
        public TextBox txtCompteFin;
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmRptGralivre()
        {
            Name = "FrmRptGralivre";
            Text = "Grand Livre";
        }

        protected override void Initialiser()
        {
            // Account bounds are compared as text. The range "4" to "5" includes "411000", but "4"
            // to "4" does not.
            txtCompteDebut = AjouterTexte("Compte de", "0");
            txtCompteFin = AjouterTexte("à", "zzzzzzzzzz");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override ReportDocument Edition()
        {
            // The LEFT JOIN keeps movements whose account is missing from the chart, with a null
            // Intitule. Sorting by account, date and then operation number prints each account's
            // lines in entry order. .Date keeps only the day of each chosen date.
            DataTable t = Lire(GcConnection, "GrandLivre", "SELECT m.Compte, p.Intitule, m.DateOpr, m.Journal, m.NumPiece, m.LibOpr, m.Debit, m.Credit FROM Mouvement m LEFT OUTER JOIN PlanComptable p ON p.Compte = m.Compte" +
                " WHERE m.Exercice = @Exercice AND m.DateOpr BETWEEN @DateDebut AND @DateFin AND m.Compte BETWEEN @CompteDebut AND @CompteFin ORDER BY m.Compte, m.DateOpr, m.NumOpr",
                "@Exercice", ClasseStatic.Exercice, "@DateDebut", txtDateDebut.Value.Date, "@DateFin", txtDateFin.Value.Date, "@CompteDebut", txtCompteDebut.Text, "@CompteFin", txtCompteFin.Text);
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
