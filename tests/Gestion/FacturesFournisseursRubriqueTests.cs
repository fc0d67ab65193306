using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Supplier invoices (FrmFctrFrs): a rubric typed in a line's Rubrique cell gives the line its accounts and VAT rate.</summary>
    public class FacturesFournisseursRubriqueTests
    {
        [Fact]
        public void FacturesFournisseurs_LaRubriqueTapeeRemplitLaLigne()
        {
            Session.Demo();
            const string menage = "delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where ltrim(NumFacture) = 'T-FFR'); delete from EFacFournisseur where ltrim(NumFacture) = 'T-FFR'";
            Session.Sql(menage);
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmFctrFrs())
                {
                    ecran.Show();
                    Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                    var vues = Session.Champ<GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                    foreach (var saisie in new[] { new[] { "Compte", "4411000001" }, new[] { "DateFacture", "04/05/2026" }, new[] { "NumFacture", "T-FFR" } })
                    {
                        vues[0].CurrentCell = vues[0].Rows[0].Cells[saisie[0]];
                        vues[0].CurrentCell.Value = saisie[1];
                        Application.DoEvents();
                    }
                    Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantHt"].Index, vues[1].Rows.Count - 1, false));
                    Saisie.Taper(vues[1], 0, "MontantTTC", "1200");
                    Saisie.Touche(vues[1], Keys.Tab);
                    Saisie.Taper(vues[1], vues[1].Rows.Count - 1, "Rubrique", "BNQ20");
                    Saisie.Taper(vues[1], 1, "MontantHt", "500");
                    Saisie.Touche(vues[1], Keys.Tab);
                    var valider = Session.Champ<Button>(ecran, "btnValider");
                    valider.Select();
                    Application.DoEvents();
                    valider.PerformClick();
                }
                Assert.Equal("6147000000 3455200000 20.00/100.00", Session.Sql(
                    "select m.CompteHt + ' ' + m.CompteTva + ' ' + cast(m.TauxTva as varchar(10)) + '/' + cast(m.MontantTva as varchar(10)) from MvtFacFournisseur m inner join EFacFournisseur e on e.IdOrigine = m.IdOrigine where ltrim(e.NumFacture) = 'T-FFR' and m.Rubrique = 'BNQ20'"));
            }
            finally
            {
                Session.Sql(menage);
            }
        }
    }
}
