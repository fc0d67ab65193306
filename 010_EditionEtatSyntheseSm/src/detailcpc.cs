namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the detailcpc.rpt layout: the detail of the CPC headings (EtatsSynthese).
    /// </summary>
    public class detailcpc : ReportClass
    {
        public detailcpc()
        {
        }

        public override string ResourceName
        {
            get { return "detailcpc.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.detailcpc.rpt"; }
            set { }
        }
    }
}
