namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptDetailNoValeur.rpt layout: the detail of the non-values (EtatsSynthese), with the exercice start and end as parameters 0 and 1.
    /// </summary>
    public class RptDetailNoValeur : ReportClass
    {
        public RptDetailNoValeur()
        {
        }

        public override string ResourceName
        {
            get { return "RptDetailNoValeur.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseNr.RptDetailNoValeur.rpt"; }
            set { }
        }
    }
}
