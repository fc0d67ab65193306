/*
 * Checks that EditionReportTva's report lists only VAT carried over to another period. Two
 * movements of the same month are seeded, one with PeriodeTvaReport and ExerciceTvaReport set and
 * one without, told apart by their accounts 3455TST1 and 3455TST2, and the rendered text must show
 * the first and not the second.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using Cg.Tests.SaisiedeBaseSansTva;
using Xunit;

namespace Cg.Tests.EditionReportTva
{
    public class EditionReportTvaTests
    {
        [Fact]
        public void Edition_NeMontreQueLaTvaReportee()
        {
            Demo.Session();
            // The carried movement has a report period and exercise filled in.
            Demo.Sql("CgTest", "insert into MouvementTva (MoisDeclaration, Compte, MontantTva, PeriodeTva, ExerciceTva, PeriodeTvaReport, ExerciceTvaReport) values (202603, @p0, 120, 3, 2026, 4, 2026)", "3455TST1");
            // The same movement without report columns, which the report must leave out.
            Demo.Sql("CgTest", "insert into MouvementTva (MoisDeclaration, Compte, MontantTva, PeriodeTva, ExerciceTva) values (202603, @p0, 80, 3, 2026)", "3455TST2");
            try
            {
                using (var ecran = new global::EditionReportTva.EditionReportTva())
                {
                    ecran.Show();
                    var rapport = (ReportDocument)Demo.Champ<CrystalDecisions.Windows.Forms.CrystalReportViewer>(ecran, "crystalReportViewer1").ReportSource;
                    string texte = rapport.Render();
                    Assert.Contains("3455TST1", texte);
                    Assert.DoesNotContain("3455TST2", texte);
                }
            }
            finally
            {
                // The prefix 3455TST% removes both seeded movements in one statement.
                Demo.Sql("CgTest", "delete from MouvementTva where Compte like @p0", "3455TST%");
            }
        }
    }
}
