namespace TVA
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCtrlPrFrsPrTva.rpt layout: the supplier invoices by VAT line, for control (EFacFournisseur).
    /// </summary>
    public class RptCtrlPrFrsPrTva : ReportClass
    {
        public RptCtrlPrFrsPrTva()
        {
        }

        public override string ResourceName
        {
            get { return "RptCtrlPrFrsPrTva.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "TVA.RptCtrlPrFrsPrTva.rpt"; }
            set { }
        }
    }
}
