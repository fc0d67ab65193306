namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the Affection.rpt layout: the appropriation of the result (EtatsSynthese).
    /// </summary>
    public class Affection : ReportClass
    {
        public Affection()
        {
        }

        public override string ResourceName
        {
            get { return "Affection.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.Affection.rpt"; }
            set { }
        }
    }
}
