namespace Canevas_SE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCanevasCC.rpt layout: the canvases of the calculated zones (CanevasCC), with the company name as parameter 0.
    /// </summary>
    public class RptCanevasCC : ReportClass
    {
        public RptCanevasCC()
        {
        }

        public override string ResourceName
        {
            get { return "RptCanevasCC.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Canevas_SE.RptCanevasCC.rpt"; }
            set { }
        }
    }
}
