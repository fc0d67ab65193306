namespace EditionReportTva
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the ReportTva.rpt layout: the VAT amounts carried over to a later period (MouvementTva).
    /// </summary>
    public class ReportTva : ReportClass
    {
        public ReportTva()
        {
        }

        public override string ResourceName
        {
            get { return "ReportTva.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionReportTva.ReportTva.rpt"; }
            set { }
        }
    }
}
