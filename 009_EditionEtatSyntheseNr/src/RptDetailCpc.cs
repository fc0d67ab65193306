namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptDetailCpc.rpt layout: the detail of the income statement's items (EtatsSynthese), with the exercice start and end as parameters 0 and 1.
    /// </summary>
    public class RptDetailCpc : ReportClass
    {
        public RptDetailCpc()
        {
        }

        public override string ResourceName
        {
            get { return "RptDetailCpc.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptDetailCpc.rpt"; }
            set { }
        }
    }
}
