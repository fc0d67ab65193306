namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptEtatReparticionNR.rpt layout: the distribution of share capital (EtatMCAPS rows).
    /// </summary>
    public class RptEtatReparticionNR : ReportClass
    {
        public RptEtatReparticionNR()
        {
        }

        public override string ResourceName
        {
            get { return "RptEtatReparticionNR.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptEtatReparticionNR.rpt"; }
            set { }
        }
    }
}
