namespace Canevas_SE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptPageGarde.rpt layout: the cover page of the statements (Societe), with the exercice start, its end and the edition date as parameters 0 to 2.
    /// </summary>
    public class RptPageGarde : ReportClass
    {
        public RptPageGarde()
        {
        }

        public override string ResourceName
        {
            get { return "RptPageGarde.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Canevas_SE.RptPageGarde.rpt"; }
            set { }
        }
    }
}
