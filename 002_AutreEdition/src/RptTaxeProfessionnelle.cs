namespace AutreEdition
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptTaxeProfessionnelle.rpt layout: the professional tax form: each table's items and total value, with the company.
    /// </summary>
    public class RptTaxeProfessionnelle : ReportClass
    {
        public RptTaxeProfessionnelle()
        {
        }

        public override string ResourceName
        {
            get { return "RptTaxeProfessionnelle.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "AutreEdition.RptTaxeProfessionnelle.rpt"; }
            set { }
        }
    }
}
