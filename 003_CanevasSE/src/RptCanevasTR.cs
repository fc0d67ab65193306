namespace Canevas_SE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCanevasTR.rpt layout: the canvases of the treated zones (CanevasTR), with the company name as parameter 0.
    /// </summary>
    public class RptCanevasTR : ReportClass
    {
        public RptCanevasTR()
        {
        }

        public override string ResourceName
        {
            get { return "RptCanevasTR.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Canevas_SE.RptCanevasTR.rpt"; }
            set { }
        }
    }
}
