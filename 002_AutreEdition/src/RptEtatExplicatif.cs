namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptEtatExplicatif.rpt layout: the explanatory statement of the professional tax items of the exercise, with the company.
    /// </summary>
    public class RptEtatExplicatif : ReportClass
    {
        public RptEtatExplicatif()
        {
        }

        public override string ResourceName
        {
            get { return "RptEtatExplicatif.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptEtatExplicatif.rpt"; }
            set { }
        }
    }
}
