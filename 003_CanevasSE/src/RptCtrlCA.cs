namespace Canevas_SE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCtrlCA.rpt layout: the turnover control of the exercice (operations), with the company name, its identifier and the exercice as parameters 0 to 2.
    /// </summary>
    public class RptCtrlCA : ReportClass
    {
        public RptCtrlCA()
        {
        }

        public override string ResourceName
        {
            get { return "RptCtrlCA.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Canevas_SE.RptCtrlCA.rpt"; }
            set { }
        }
    }
}
