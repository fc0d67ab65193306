namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the Amortiss.rpt layout: the depreciation table of the simplified model (EtatsSynthese).
    /// </summary>
    public class Amortiss : ReportClass
    {
        public Amortiss()
        {
        }

        public override string ResourceName
        {
            get { return "Amortiss.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.Amortiss.rpt"; }
            set { }
        }
    }
}
