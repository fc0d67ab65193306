namespace Canevas_SE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCanevasSE.rpt layout: the carried-over amounts of the exercice (CanevasSE), with the company name and the exercice as parameters 0 and 1.
    /// </summary>
    public class RptCanevasSE : ReportClass
    {
        public RptCanevasSE()
        {
        }

        public override string ResourceName
        {
            get { return "RptCanevasSE.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Canevas_SE.RptCanevasSE.rpt"; }
            set { }
        }
    }
}
