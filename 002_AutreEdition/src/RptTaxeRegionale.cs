namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptTaxeRegionale.rpt layout: the turnover of each month and its regional tax, between two dates, at a rate, with the company.
    /// </summary>
    public class RptTaxeRegionale : ReportClass
    {
        public RptTaxeRegionale()
        {
        }

        public override string ResourceName
        {
            get { return "RptTaxeRegionale.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptTaxeRegionale.rpt"; }
            set { }
        }
    }
}
