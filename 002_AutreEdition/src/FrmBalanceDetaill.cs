/*
 * Builds a detailed balance and shows it as a Crystal report. On Load, the form points its table
 * adapters at the shared GcConnection and fills the Mois, GroupeBalance and PlanComptable tables.
 * Chargement then appends rows to the BalanceAvecRupture table through a fixed series of adapter
 * queries for the current exercise. That table, the exercise start and end dates and the company
 * name from DllBase.ClasseStatic feed a BalanceDetaille report, which is handed to the viewer
 * last.
 */
using System;
using System.Windows.Forms;
using AutreEdition.DsBalanceDetailleTableAdapters;
using Infragistics.Win.UltraWinGrid;

namespace AutreEdition
{
    public partial class FrmBalanceDetaill : DllBase.GcFrmBase
    {
        /// <summary>
        /// Runs only the designer setup; no query runs until the Load event fires.
        /// </summary>
        public FrmBalanceDetaill()
        {
            InitializeComponent();
        }

        private void FrmBalanceDetaill_Load(object sender, EventArgs e)
        {

            // CompteInterne is filled by no adapter call in this form, so after the clear it holds
            // just the one row of two single-space values added next.
            dsBalanceDetaille.CompteInterne.Clear();
            dsBalanceDetaille.CompteInterne.AddCompteInterneRow(" ", " ");
            // The wait of the long balance queries is raised (a timeout in the connection string
            // would only bound the opening of the connection).
            balanceAvecRuptureTableAdapter.CommandTimeout = 120;
            // The chained assignment hands the same GcConnection object to all five adapters, so
            // every query below runs on that one connection.
            balanceAvecRuptureTableAdapter.Connection = groupeBalanceTableAdapter.Connection = planComptableTableAdapter.Connection = moisTableAdapter.Connection = compteInterneTableAdapter.Connection = GcConnection;
            // These three adapters have ClearBeforeFill set to true, so each Fill replaces its
            // table's contents rather than adding to them.
            moisTableAdapter.Fill(dsBalanceDetaille.Mois);
            groupeBalanceTableAdapter.Fill(dsBalanceDetaille.GroupeBalance);
            planComptableTableAdapter.Fill(dsBalanceDetaille.PlanComptable);
            Chargement();
            // The report gets its data source and parameters before it is assigned to the viewer,
            // so the viewer receives it already fully configured.
            BalanceDetaille balanceRapport = new BalanceDetaille();
            {
                balanceRapport.SetDataSource(dsBalanceDetaille.Tables["BalanceAvecRupture"]);
                // Parameters 0 and 1 are set by position, so their order must match the parameter
                // order defined in BalanceDetaille; Societe is set by name.
                balanceRapport.SetParameterValue(0, DllBase.ClasseStatic.DateDebutExercice);
                balanceRapport.SetParameterValue(1, DllBase.ClasseStatic.DateFinExercice);
                balanceRapport.SetParameterValue("Societe", DllBase.ClasseStatic.NomSociete);
                crystalReportViewer1.ReportSource = balanceRapport;
            }
        }

        /// <summary>
        /// Loads every balance row into one table with a series of query calls.
        /// BalanceAvecRupture's adapter has ClearBeforeFill set to false, so each call appends to
        /// the table, and rows accumulate in call order. The Clear at the top is therefore the only
        /// thing that stops a second run from duplicating rows. If a query throws partway through,
        /// the rows from the earlier calls stay in the table.
        /// </summary>
        private void Chargement()
        {
            dsBalanceDetaille.BalanceAvecRupture.Clear();
            // Each period argument is the year followed by the month padded to two digits, then
            // parsed to an int. For example, month 3 contributes "03", giving a six-digit YYYYMM
            // value in which a later period is always numerically larger. The two string bounds
            // and the first argument, true.ToString() ("True"), are the same on most calls.
            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 10000);
            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 20000);
            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 31000);
            // Unlike the calls around it, this one passes false.ToString(), the string "False", as
            // its first argument.
            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, false.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 34210);

            // The last two arguments repeat 34210 and 31000, the values given to the
            // FillTypeCompte calls just above. Each later FillTypeSauf call follows the same
            // pattern: a round base value, then the values loaded on their own just before it.
            balanceAvecRuptureTableAdapter.FillTypeSauf2(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 30000, 34210, 31000);

            // Also passes "False", and 44110 reappears as the exclusion argument of the next call.
            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, false.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 44110);
            balanceAvecRuptureTableAdapter.FillTypeSauf(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 40000, 44110);

            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 51100);
            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 51400);

            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 51600);
            // Takes three trailing values, 51100, 51400 and 51600, matching the three
            // FillTypeCompte calls that precede it.
            balanceAvecRuptureTableAdapter.FillTypeSauf3(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 50000, 51100, 51400, 51600);

            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 61900);

            // Pairs with the 61900 call above it, in the same pattern as the other groups.
            balanceAvecRuptureTableAdapter.FillTypeSauf(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 60000, 61900);

            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 71300);
            // The final group follows the same pattern: 71300 is loaded on its own first, then
            // repeated here after the base value 70000.
            balanceAvecRuptureTableAdapter.FillTypeSauf(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 70000, 71300);
        }

        private void fillToolStripButton_Click(object sender, EventArgs e)
        {
        }
    }
}
