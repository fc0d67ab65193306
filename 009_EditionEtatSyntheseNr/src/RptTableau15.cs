namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptTableau15.rpt layout: table 15, the tax of companies benefiting from investment incentives (Tableau15 rows) with the company.
    /// </summary>
    public class RptTableau15 : ReportClass
    {
        public RptTableau15()
        {
        }

        public override string ResourceName
        {
            get { return "RptTableau15.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptTableau15.rpt"; }
            set { }
        }
    }
}
