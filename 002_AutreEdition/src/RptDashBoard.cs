namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptDashBoard.rpt layout: the dashboard of the exercise month by month, with the company.
    /// </summary>
    public class RptDashBoard : ReportClass
    {
        public RptDashBoard()
        {
        }

        public override string ResourceName
        {
            get { return "RptDashBoard.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptDashBoard.rpt"; }
            set { }
        }
    }
}
