namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptRlvAchats.rpt layout: the statement of deductions on purchases (XmlTva rows) with the company, its tax identifier and address.
    /// </summary>
    public class RptRlvAchats : ReportClass
    {
        public RptRlvAchats()
        {
        }

        public override string ResourceName
        {
            get { return "RptRlvAchats.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptRlvAchats.rpt"; }
            set { }
        }
    }
}
