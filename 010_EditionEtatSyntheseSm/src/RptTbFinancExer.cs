namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptTbFinancExer.rpt layout: the financing table of the year (EtatsSynthese).
    /// </summary>
    public class RptTbFinancExer : ReportClass
    {
        public RptTbFinancExer()
        {
        }

        public override string ResourceName
        {
            get { return "RptTbFinancExer.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.RptTbFinancExer.rpt"; }
            set { }
        }
    }
}
