/*
 * Opens the simplified-model statement screens with the properties their caller sets, IdEtat,
 * Identif and DateF, and checks both the loaded dataset and the text of the Crystal report.
 * Rapport casts the viewer's source to ReportDocument and renders it as text, shared by both
 * tests; each test seeds rows under test-only keys and deletes them in finally.
 */
using System;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using Cg.Tests.SaisiedeBaseSansTva;
using EditionEtatSyntheseSm;
using Xunit;

namespace Cg.Tests.EditionEtatSyntheseSm
{
    public class EditionEtatSyntheseSmTests
    {
        /// <summary>
        /// The viewer must be named crystalReportViewer1 on every screen passed in.
        /// </summary>
        private static string Rapport(System.Windows.Forms.Form ecran)
        {
            return ((ReportDocument)Demo.Champ<CrystalDecisions.Windows.Forms.CrystalReportViewer>(ecran, "crystalReportViewer1").ReportSource).Render();
        }

        [Fact]
        public void Bilan_MontreLesMontantsDeLEtatPourLExerciceAvecLaSociete()
        {
            Demo.Session();
            // Two rows differ only by their exercise; Single below proves that only the session's
            // exercise is loaded, the one holding 4321.5.
            Demo.Sql("CgTest", "insert into EtatsSynthese (IdEtat, Page, Ligne, Colonne, Exercice, Montant) values (9901, 1, 1, 1, 2026, 4321.5)");
            Demo.Sql("CgTest", "insert into EtatsSynthese (IdEtat, Page, Ligne, Colonne, Exercice, Montant) values (9901, 1, 1, 1, 2025, 99)");
            try
            {
                // As Canevas_SE.FrmPreparartion opens it for the simplified model.
                using (var ecran = new EditionBilan { IdEtat = 9901, Identif = "BLAS", DateF = "31/12/2026" })
                {
                    ecran.Show();
                    var ligne = Demo.Champ<dsBilanSm>(ecran, "dsBilanSm1").EtatsSynthese.Single();
                    Assert.Equal(4321.5m, ligne.Montant);
                    // Identif is not in the inserted row, so BLAS comes from the property set on
                    // the screen.
                    Assert.Equal("BLAS", ligne.Identif);
                    // The report must also carry the session company's name.
                    Assert.Contains("Société de Test", Rapport(ecran));
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from EtatsSynthese where IdEtat = 9901");
            }
        }

        [Fact]
        public void BiensCredits_MontreLEtatSaisiAvecSocieteEtIdentifiant()
        {
            Demo.Session();
            // The rubric is passed as a parameter and deleted by the same value in finally.
            Demo.Sql("CgTest", "insert into EtatMTBCB (Rubrique, DureeContrat, ValeurEstimee) values (@p0, 36, 250000)", "VEHTST");
            try
            {
                // Identif TBCB is expected back in the report after '= '.
                using (var ecran = new BiensCredits { IdEtat = 9902, Identif = "TBCB", DateF = "31/12/2026" })
                {
                    ecran.Show();
                    string texte = Rapport(ecran);
                    Assert.Contains("VEHTST", texte);
                    Assert.Contains("= Société de Test", texte);
                    Assert.Contains("= TBCB", texte);
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from EtatMTBCB where Rubrique = @p0", "VEHTST");
            }
        }
    }
}
