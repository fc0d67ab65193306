namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the Amortiss.rpt layout: the depreciation table of the normal model (EtatsSynthese), with the exercice start and end as parameters 0 and 1.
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
            get { return "EditionEtatSyntheseNr.Amortiss.rpt"; }
            set { }
        }
    }
}
