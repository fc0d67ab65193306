/*
 * Ties a Crystal Reports layout to a typed ReportClass subclass so callers can create the report
 * by type; the three overrides return fixed values.
 */
namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the immobilisationFinance.rpt layout: the fixed-assets table (EtatsSynthese).
    /// </summary>
    public class immobilisationFinance : ReportClass
    {
        public immobilisationFinance()
        {
        }

        public override string ResourceName
        {
            get { return "immobilisationFinance.rpt"; }
            // The setter is empty, so any assigned value is dropped and the getter keeps returning
            // the constant.
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            // The namespace-qualified name must match the embedded resource's name for the layout
            // to be found.
            get { return "EditionEtatSyntheseSm.immobilisationFinance.rpt"; }
            set { }
        }
    }
}
