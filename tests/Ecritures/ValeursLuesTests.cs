/*
 * Checks the period column of the bank-fees integration screen. The test seeds one EFraisBancaire
 * row with PeriodeReleve 202605, runs the screen's search, and reads that row's PeriodeDeclaration
 * from the screen's dataset. It expects 5, the month part of 202605. The row and its
 * MvtFraisBancaire lines are deleted before seeding and again in finally.
 */
using System;
using System.Linq;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>The columns that the integration screens show, read from the tables that hold them.</summary>
    public class ValeursLuesTests
    {
        [Fact]
        public void FraisBancaires_MontrentLaPeriodeDuReleve()
        {
            Session.Demo();
            // The MvtFraisBancaire lines are deleted through a subquery on IdOrigine first,
            // because the EFraisBancaire row they are found by is deleted in the second statement.
            const string vider = "delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument = 'TSTFB9'); delete from EFraisBancaire where NumDocument = 'TSTFB9'";
            Session.Sql(vider);
            try
            {
                Session.Sql("insert into EFraisBancaire (PeriodeReleve, ExerciceReleve, NumDocument, Libelle, IdCompteBancaire, ValHt, ValTva, ValTt, Integration) values (202605, 2026, 'TSTFB9', 'Frais', 1, 100, 20, 120, 0)");
                using (var ecran = new FrmIntegrationFraisBanquair())
                {
                    ecran.Show();
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    var frais = Session.Champ<DsIntegFraisBAnk>(ecran, "dsIntegFraisBAnk1").EFraisBancaire.Single(f => f.NumDocument == "TSTFB9");
                    Assert.Equal((short)5, frais.PeriodeDeclaration); // the column "Période Releve": the statement's month
                }
            }
            finally { Session.Sql(vider); }
        }
    }
}
