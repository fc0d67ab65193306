namespace TVA
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptDeclarationTvaMensuelle.rpt layout: the monthly VAT declaration (MouvementTva of the period).
    /// </summary>
    public class RptDeclarationTvaMensuelle : ReportClass
    {
        public RptDeclarationTvaMensuelle()
        {
        }

        public override string ResourceName
        {
            get { return "RptDeclarationTvaMensuelle.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "TVA.RptDeclarationTvaMensuelle.rpt"; }
            set { }
        }
    }
}
