namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the plusvalue.rpt layout: the capital gains recorded on mergers (EtatMTFUS).
    /// </summary>
    public class plusvalue : ReportClass
    {
        public plusvalue()
        {
        }

        public override string ResourceName
        {
            get { return "plusvalue.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.plusvalue.rpt"; }
            set { }
        }
    }
}
