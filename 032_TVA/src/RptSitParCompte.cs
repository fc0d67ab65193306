namespace TVA
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptSitParCompte.rpt layout: the VAT line situation of a period by account (CtrlLigneTva).
    /// </summary>
    public class RptSitParCompte : ReportClass
    {
        public RptSitParCompte()
        {
        }

        public override string ResourceName
        {
            get { return "RptSitParCompte.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "TVA.RptSitParCompte.rpt"; }
            set { }
        }
    }
}
