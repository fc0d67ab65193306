namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptEtatAvancement.rpt layout: the progress of the entries of each journal in the exercise, with the company.
    /// </summary>
    public class RptEtatAvancement : ReportClass
    {
        public RptEtatAvancement()
        {
        }

        public override string ResourceName
        {
            get { return "RptEtatAvancement.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptEtatAvancement.rpt"; }
            set { }
        }
    }
}
