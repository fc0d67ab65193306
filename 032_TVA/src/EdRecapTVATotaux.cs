namespace TVA
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the EdRecapTVATotaux.rpt layout: the VAT recap by period (RecapTVATotaux).
    /// </summary>
    public class EdRecapTVATotaux : ReportClass
    {
        public EdRecapTVATotaux()
        {
        }

        public override string ResourceName
        {
            get { return "EdRecapTVATotaux.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "TVA.EdRecapTVATotaux.rpt"; }
            set { }
        }
    }
}
