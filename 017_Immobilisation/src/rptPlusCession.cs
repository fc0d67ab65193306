namespace Immobilisation
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the rptPlusCession.rpt layout: the gains and losses on disposals (Cession), with the company name, Identif, the exercice start and the end date as parameters 0 to 3.
    /// </summary>
    public class rptPlusCession : ReportClass
    {
        public rptPlusCession()
        {
        }

        public override string ResourceName
        {
            get { return "rptPlusCession.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Immobilisation.rptPlusCession.rpt"; }
            set { }
        }
    }
}
