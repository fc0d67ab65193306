namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptImprimeDeteminImpot.rpt layout: the form of the determination of the corporate tax of the exercise (CalculIS), with the company.
    /// </summary>
    public class RptImprimeDeteminImpot : ReportClass
    {
        public RptImprimeDeteminImpot()
        {
        }

        public override string ResourceName
        {
            get { return "RptImprimeDeteminImpot.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptImprimeDeteminImpot.rpt"; }
            set { }
        }
    }
}
