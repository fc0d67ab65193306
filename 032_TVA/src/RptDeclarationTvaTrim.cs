namespace TVA
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptDeclarationTvaTrim.rpt layout: the quarterly VAT declaration (MouvementTva of the period).
    /// </summary>
    public class RptDeclarationTvaTrim : ReportClass
    {
        public RptDeclarationTvaTrim()
        {
        }

        public override string ResourceName
        {
            get { return "RptDeclarationTvaTrim.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "TVA.RptDeclarationTvaTrim.rpt"; }
            set { }
        }
    }
}
