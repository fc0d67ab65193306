namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCpc.rpt layout: the income statement of the normal model (EtatsSynthese), with the exercice start and end as parameters 0 and 1.
    /// </summary>
    public class RptCpc : ReportClass
    {
        public RptCpc()
        {
        }

        public override string ResourceName
        {
            get { return "RptCpc.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptCpc.rpt"; }
            set { }
        }
    }
}
