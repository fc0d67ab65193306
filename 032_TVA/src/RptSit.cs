namespace TVA
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptSit.rpt layout: the VAT line situation of a period (CtrlLigneTva).
    /// </summary>
    public class RptSit : ReportClass
    {
        public RptSit()
        {
        }

        public override string ResourceName
        {
            get { return "RptSit.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "TVA.RptSit.rpt"; }
            set { }
        }
    }
}
