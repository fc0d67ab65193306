namespace TVA
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCtrlPrLnTva.rpt layout: the customer invoices by VAT line, for control (EFacClient).
    /// </summary>
    public class RptCtrlPrLnTva : ReportClass
    {
        public RptCtrlPrLnTva()
        {
        }

        public override string ResourceName
        {
            get { return "RptCtrlPrLnTva.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "TVA.RptCtrlPrLnTva.rpt"; }
            set { }
        }
    }
}
