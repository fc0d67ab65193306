namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptTitreParticipationNr.rpt layout: the table of equity holdings (EtatMTTPA rows).
    /// </summary>
    public class RptTitreParticipationNr : ReportClass
    {
        public RptTitreParticipationNr()
        {
        }

        public override string ResourceName
        {
            get { return "RptTitreParticipationNr.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptTitreParticipationNr.rpt"; }
            set { }
        }
    }
}
