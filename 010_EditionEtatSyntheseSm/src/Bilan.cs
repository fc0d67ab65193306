namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the Bilan.rpt layout: the balance sheet of the simplified model (EtatsSynthese).
    /// </summary>
    public class Bilan : ReportClass
    {
        public Bilan()
        {
        }

        public override string ResourceName
        {
            get { return "Bilan.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.Bilan.rpt"; }
            set { }
        }
    }
}
