namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptInterEmpr.rpt layout: the interest on loans from partners and third parties (EtatMTINT rows).
    /// </summary>
    public class RptInterEmpr : ReportClass
    {
        public RptInterEmpr()
        {
        }

        public override string ResourceName
        {
            get { return "RptInterEmpr.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptInterEmpr.rpt"; }
            set { }
        }
    }
}
