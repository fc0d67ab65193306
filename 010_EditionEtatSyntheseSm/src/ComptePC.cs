namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the ComptePC.rpt layout: the income and expense account, CPC (EtatsSynthese).
    /// </summary>
    public class ComptePC : ReportClass
    {
        public ComptePC()
        {
        }

        public override string ResourceName
        {
            get { return "ComptePC.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.ComptePC.rpt"; }
            set { }
        }
    }
}
