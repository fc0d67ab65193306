namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCentraJournaux.rpt layout: the centralisation of the journals, month by month, between two dates, with the company.
    /// </summary>
    public class RptCentraJournaux : ReportClass
    {
        public RptCentraJournaux()
        {
        }

        public override string ResourceName
        {
            get { return "RptCentraJournaux.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptCentraJournaux.rpt"; }
            set { }
        }
    }
}
