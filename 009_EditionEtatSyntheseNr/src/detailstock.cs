namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the detailstock.rpt layout: the detailed statement of the stocks (EtatsSynthese), with the exercice start and end as parameters 0 and 1.
    /// </summary>
    public class detailstock : ReportClass
    {
        public detailstock()
        {
        }

        public override string ResourceName
        {
            get { return "detailstock.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.detailstock.rpt"; }
            set { }
        }
    }
}
