namespace Canevas_SE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptEtatContr.rpt layout: the coherence controls of the exercice (EtatControle), with the company name and the exercice as parameters 0 and 1.
    /// </summary>
    public class RptEtatContr : ReportClass
    {
        public RptEtatContr()
        {
        }

        public override string ResourceName
        {
            get { return "RptEtatContr.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Canevas_SE.RptEtatContr.rpt"; }
            set { }
        }
    }
}
