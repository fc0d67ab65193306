namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the BalanceDetaille.rpt layout: the balance of the exercise, one line per account or account root (BalanceAvecRupture), between the two dates it is given, with the company name.
    /// </summary>
    public class BalanceDetaille : ReportClass
    {
        public BalanceDetaille()
        {
        }

        public override string ResourceName
        {
            get { return "BalanceDetaille.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.BalanceDetaille.rpt"; }
            set { }
        }
    }
}
