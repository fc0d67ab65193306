namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RPTIMMFinancNR.rpt layout: the financial fixed assets statement (EtatsSynthese rows of its IdEtat and exercise).
    /// </summary>
    public class RPTIMMFinancNR : ReportClass
    {
        public RPTIMMFinancNR()
        {
        }

        public override string ResourceName
        {
            get { return "RPTIMMFinancNR.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RPTIMMFinancNR.rpt"; }
            set { }
        }
    }
}
