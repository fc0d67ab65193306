namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCompteEtats.rpt layout: the accounts of the chart and the statements that take them in, with the company.
    /// </summary>
    public class RptCompteEtats : ReportClass
    {
        public RptCompteEtats()
        {
        }

        public override string ResourceName
        {
            get { return "RptCompteEtats.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptCompteEtats.rpt"; }
            set { }
        }
    }
}
