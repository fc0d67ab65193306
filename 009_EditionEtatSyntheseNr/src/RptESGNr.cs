namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptESGNr.rpt layout: the statement of management balances (EtatsSynthese rows of its IdEtat and exercise).
    /// </summary>
    public class RptESGNr : ReportClass
    {
        public RptESGNr()
        {
        }

        public override string ResourceName
        {
            get { return "RptESGNr.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptESGNr.rpt"; }
            set { }
        }
    }
}
