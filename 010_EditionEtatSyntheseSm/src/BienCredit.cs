namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the BienCredit.rpt layout: the goods held under leasing (EtatMTBCB).
    /// </summary>
    public class BienCredit : ReportClass
    {
        public BienCredit()
        {
        }

        public override string ResourceName
        {
            get { return "BienCredit.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.BienCredit.rpt"; }
            set { }
        }
    }
}
