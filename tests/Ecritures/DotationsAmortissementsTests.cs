/*
 * Checks that the allowances' integration screen, once searched, shows for an allowance the date,
 * value, label and fixed-asset account of the acquisition and reference it is linked to. All rows
 * are keyed by one reference and deleted both in the constructor and in Dispose, so each test
 * starts without rows left by an earlier, failed run and leaves none behind.
 */
using System;
using System.Linq;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>Immobilisations > Ecritures > Dotations Amortissements: the allowances' grid, through the screen's own DataSet.</summary>
    public class DotationsAmortissementsTests : IDisposable
    {
        /// <summary>
        /// Reference shared by the three inserted rows; the cleanup and the row lookup in the grid
        /// both filter on it.
        /// </summary>
        private const string Ref = "TESTDOT1";

        public DotationsAmortissementsTests()
        {
            Session.Demo();
            Nettoyer();
        }

        public void Dispose()
        {
            Nettoyer();
        }

        /// <summary>
        /// Deletes the allowance first and the reference last, as the allowance points to the
        /// acquisition and both carry the reference.
        /// </summary>
        private static void Nettoyer()
        {
            Session.Sql("delete from Amortissement where Reference = @p0", Ref);
            Session.Sql("delete from Acquisition where Reference = @p0", Ref);
            Session.Sql("delete from Reference where Reference = @p0", Ref);
        }

        [Fact]
        public void LaGrilleMontreLAcquisitionEtLaReferenceDeChaqueDotation()
        {
            Session.Sql("insert into Reference (Reference, Libelle, TauxAmortissement, ModeAmortissement, CompteImmobilisation, CompteAmortissement, CompteDotation, JournalAmortissement) values (@p0, 'Serveur', 20, 1, '2355000000', '2835500000', '6193000000', '  OD')", Ref);
            Session.Sql("insert into Acquisition (Reference, DateAcquisition, VOAcquisition, QteAcquisition, Origine) values (@p0, '2026-04-01', 10000, 1, 60)", Ref);
            // The insert gives no IdOrigine, so it is read back here to link the allowance to this
            // acquisition.
            int acquisition = Convert.ToInt32(Session.Sql("select IdOrigine from Acquisition where Reference = @p0", Ref));
            // IdOrigineAcquisition and OrigineAcquisition point at the acquisition above; the
            // allowance also repeats the reference.
            Session.Sql("insert into Amortissement (IdOrigineAcquisition, OrigineAcquisition, DateAmortissement, Dotation, Origine, Integration, Reference) values (@p0, 60, '2026-12-31', 1500, 64, 0, @p1)", acquisition, Ref);
            using (var ecran = new FrmIntegrationAmortissement())
            {
                ecran.Show();
                // Runs the search button's handler by name, as a click would, to fill the screen's
                // DataSet.
                Session.Appeler(ecran, "btnRecherche1_Click");
                // Single fails if the search returned no row or several rows for the reference.
                var ligne = Session.Champ<DsIntegrationAmortissement>(ecran, "dsIntegrationAmortissement").Amortissement.Single(r => r.Reference == Ref);
                // These columns come from the acquisition and the reference, not the allowance row
                // itself, so they show that the search joins all three.
                Assert.Equal(new DateTime(2026, 4, 1), ligne["DateAcquisition"]);
                Assert.Equal(10000m, Convert.ToDecimal(ligne["VOAcquisition"]));
                Assert.Equal("Serveur", ligne["Libelle"]);
                Assert.Equal("2355000000", ligne["CompteImmobilisation"]);
            }
        }
    }
}
