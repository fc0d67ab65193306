/*
 * Saves a customer invoice and a supplier invoice through the two invoice modification screens.
 * Each gets one header row and one line row, added straight to the form's typed dataset. After
 * Valider, the test checks in the database that the line arrived under its header by joining on
 * IdOrigine. Session and Nettoyer bracket each test: the culture is forced to French and every
 * invoice numbered from 'S-F' is removed, lines before headers.
 */
using System;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using Special;
using Xunit;

namespace Cg.Tests.Special
{
    /// <summary>The invoice modification screens of 028_Special on the demo company, in the French culture of its users.</summary>
    public class SpecialTests
    {
        private static void Nettoyer()
        {
            // Lines are deleted through the subquery on their headers before the headers
            // themselves. Once a header is gone, its lines can no longer be found by NumFacture.
            Demo.Sql("CgTest", "delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture like 'S-F%'); delete from EFacClient where NumFacture like 'S-F%'; "
                + "delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture like 'S-F%'); delete from EFacFournisseur where NumFacture like 'S-F%'");
        }

        private static void Session()
        {
            Demo.Session();
            // This is set after Demo.Session, so it overrides whatever culture that call leaves,
            // and the screens then format and parse dates and numbers the French way.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            Nettoyer();
        }

        [Fact]
        public void ModificationFacture_ValiderEnregistreLaFactureEtSaLigne()
        {
            Session();
            try
            {
                using (var ecran = new FrmFactQuanelin())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsFctQuanelin>(ecran, "DsFctQuanelin1");
                    // The customer account must be in the loaded chart of accounts before it is
                    // used as the invoice's Compte.
                    Assert.NotNull(ds.PlanComptable.FindByCompte("3421000001"));
                    var f = ds.EFacClient.NewEFacClientRow();
                    f.NumFacture = "S-FC1";
                    f.DateFacture = new DateTime(2026, 3, 10);
                    f.Compte = "3421000001";
                    f.ExerciceFacture = 2026;
                    ds.EFacClient.AddEFacClientRow(f);
                    var l = ds.MvtFacClient.NewMvtFacClientRow();
                    // The line is tied to its header through IdOrigine, the key that the final
                    // assertion's join follows.
                    l.IdOrigine = f.IdOrigine;
                    l.CompteHt = "7111000000";
                    l.CompteTva = "4455100000";
                    l.TauxTva = 20;
                    l.MontantHt = 1000;
                    l.MontantTva = 200;
                    ds.MvtFacClient.AddMvtFacClientRow(l);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Reading MontantTva through the join shows that the header and the line were both
                // written and are still linked.
                Assert.Equal(200m, Convert.ToDecimal(Demo.Sql("CgTest", "select m.MontantTva from MvtFacClient m inner join EFacClient e on e.IdOrigine = m.IdOrigine where e.NumFacture = 'S-FC1'")));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void ModificationFactureFournisseur_ValiderEnregistreLaFactureEtSaLigne()
        {
            Session();
            try
            {
                using (var ecran = new FrmFctrFrs())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsFctrFrs>(ecran, "DsFctrFrs1");
                    var f = ds.EFacFournisseur.NewEFacFournisseurRow();
                    f.NumFacture = "S-FF1";
                    f.DateFacture = new DateTime(2026, 4, 2);
                    f.Compte = "4411000001";
                    f.ExerciceFacture = 2026;
                    ds.EFacFournisseur.AddEFacFournisseurRow(f);
                    var l = ds.MvtFacFournisseur.NewMvtFacFournisseurRow();
                    l.IdOrigine = f.IdOrigine;
                    l.CompteHt = "6111000000";
                    l.CompteTva = "3455200000";
                    l.TauxTva = 20;
                    l.MontantHt = 300;
                    l.MontantTva = 60;
                    ds.MvtFacFournisseur.AddMvtFacFournisseurRow(l);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Same path as the customer test but on the supplier tables; here the line's
                // MontantHt of 300 is read back through the join.
                Assert.Equal(300m, Convert.ToDecimal(Demo.Sql("CgTest", "select m.MontantHt from MvtFacFournisseur m inner join EFacFournisseur e on e.IdOrigine = m.IdOrigine where e.NumFacture = 'S-FF1'")));
            }
            finally { Nettoyer(); }
        }
    }
}
