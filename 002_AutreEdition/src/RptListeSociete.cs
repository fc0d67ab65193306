namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptListeSociete.rpt layout: the list of the companies.
    /// </summary>
    public class RptListeSociete : ReportClass
    {
        public RptListeSociete()
        {
        }

        public override string ResourceName
        {
            get { return "RptListeSociete.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptListeSociete.rpt"; }
            set { }
        }
    }
}
