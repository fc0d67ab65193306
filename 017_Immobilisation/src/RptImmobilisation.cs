namespace Immobilisation
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptImmobilisation.rpt layout: the fixed assets of the exercice, with Identif, the company name, the edition date and the end date as parameters 0 to 3.
    /// </summary>
    public class RptImmobilisation : ReportClass
    {
        public RptImmobilisation()
        {
        }

        public override string ResourceName
        {
            get { return "RptImmobilisation.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Immobilisation.RptImmobilisation.rpt"; }
            set { }
        }
    }
}
