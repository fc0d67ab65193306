namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RpEtatC4.rpt layout: the table of operations in foreign currency (EtatC4 rows) with the company.
    /// </summary>
    public class RpEtatC4 : ReportClass
    {
        public RpEtatC4()
        {
        }

        public override string ResourceName
        {
            get { return "RpEtatC4.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RpEtatC4.rpt"; }
            set { }
        }
    }
}
