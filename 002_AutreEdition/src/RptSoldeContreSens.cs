namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptSoldeContreSens.rpt layout: the accounts whose balance runs against their normal direction, at a date, with the company.
    /// </summary>
    public class RptSoldeContreSens : ReportClass
    {
        public RptSoldeContreSens()
        {
        }

        public override string ResourceName
        {
            get { return "RptSoldeContreSens.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptSoldeContreSens.rpt"; }
            set { }
        }
    }
}
