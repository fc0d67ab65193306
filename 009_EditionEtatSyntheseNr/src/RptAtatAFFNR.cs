namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptAtatAFFNR.rpt layout: the allocation of results statement (EtatsSynthese rows of its IdEtat and exercise).
    /// </summary>
    public class RptAtatAFFNR : ReportClass
    {
        public RptAtatAFFNR()
        {
        }

        public override string ResourceName
        {
            get { return "RptAtatAFFNR.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptAtatAFFNR.rpt"; }
            set { }
        }
    }
}
