/*
 * Binds the Locationbaux.rpt layout embedded in the assembly to a typed report class, which
 * LocationsBauxCreditBail fills with the EtatMTLOC table.
 */
namespace EditionEtatSyntheseSm
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the Locationbaux.rpt layout: the rentals and leases (EtatMTLOC).
    /// </summary>
    public class Locationbaux : ReportClass
    {
        public Locationbaux()
        {
        }

        public override string ResourceName
        {
            get { return "Locationbaux.rpt"; }
            // Every setter here discards its value, so the resource names cannot be changed.
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionEtatSyntheseSm.Locationbaux.rpt"; }
            set { }
        }
    }
}
