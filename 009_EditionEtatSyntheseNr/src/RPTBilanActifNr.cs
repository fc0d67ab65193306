namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RPTBilanActifNr.rpt layout: the balance sheet (assets) of the normal model (EtatsSynthese), with the exercice start and end as parameters 0 and 1.
    /// </summary>
    public class RPTBilanActifNr : ReportClass
    {
        public RPTBilanActifNr()
        {
        }

        public override string ResourceName
        {
            get { return "RPTBilanActifNr.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RPTBilanActifNr.rpt"; }
            set { }
        }
    }
}
