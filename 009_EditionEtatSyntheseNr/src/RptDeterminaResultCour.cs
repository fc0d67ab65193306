namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptDeterminaResultCour.rpt layout: the determination of the current result (EtatsSynthese rows of its IdEtat and exercise).
    /// </summary>
    public class RptDeterminaResultCour : ReportClass
    {
        public RptDeterminaResultCour()
        {
        }

        public override string ResourceName
        {
            get { return "RptDeterminaResultCour.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptDeterminaResultCour.rpt"; }
            set { }
        }
    }
}
