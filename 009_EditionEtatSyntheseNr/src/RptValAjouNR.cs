namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptValAjouNR.rpt layout: the value added statement (EtatsSynthese rows of its IdEtat and exercise).
    /// </summary>
    public class RptValAjouNR : ReportClass
    {
        public RptValAjouNR()
        {
        }

        public override string ResourceName
        {
            get { return "RptValAjouNR.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptValAjouNR.rpt"; }
            set { }
        }
    }
}
