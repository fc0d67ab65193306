/*
 * Computes the regional tax month by month. Turnover is the net credit of accounts 711 and 712
 * within the exercise and the chosen dates, and the tax is that turnover times the typed rate over
 * 100. The rows go to RptTaxeRegionale together with the dates, the rate and the company.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Regional tax: the turnover of each month (accounts 711 and 712) between two dates and the tax at the rate given.
    /// </summary>
    public class FrmEdTaxeRegionale : FrmEdition
    {
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;
        public TextBox txtTaux;

        public FrmEdTaxeRegionale()
        {
            Name = "FrmEdTaxeRegionale";
            Text = "Taxe Régionale";
        }

        protected override void Initialiser()
        {
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
            txtTaux = AjouterTexte("Taux %", "0");
        }

        protected override ReportDocument Edition()
        {
            decimal taux = 0;
            // The rate is parsed with the current culture's decimal separator. Text that does not
            // parse leaves it at 0, so every tax comes out zero.
            decimal.TryParse(txtTaux.Text, out taux);
            // Both dates are included and their time of day is dropped. A month with 200000 of
            // turnover at a rate of 1.5 gives a tax of 3000.
            DataTable t = Lire(GcConnection, "TaxeRegionale", "SELECT year(DateOpr) * 100 + month(DateOpr) AS Periode, sum(Credit - Debit) AS ChiffreAffaire, sum(Credit - Debit) * @Taux / 100 AS Taxe" +
                " FROM Mouvement WHERE Exercice = @Exercice AND DateOpr BETWEEN @DateDebut AND @DateFin AND (Compte LIKE '711%' OR Compte LIKE '712%')" +
                " GROUP BY year(DateOpr) * 100 + month(DateOpr) ORDER BY 1",
                "@Taux", taux, "@Exercice", ClasseStatic.Exercice, "@DateDebut", txtDateDebut.Value.Date, "@DateFin", txtDateFin.Value.Date);
            RptTaxeRegionale rpt = new RptTaxeRegionale();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("DateDebut", txtDateDebut.Value.Date);
            rpt.SetParameterValue("DateFin", txtDateFin.Value.Date);
            rpt.SetParameterValue("Taux", taux);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
