using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Supplier invoices (FrmFctrFrs): a line's VAT rate comes from its rubric's or its VAT account's VAT line.</summary>
    public class FacturesFournisseursTvaTests
    {
        [Fact]
        public void FacturesFournisseurs_LaRubriqueOuLeCompteTvaDonneSonTauxALaLigne()
        {
            Session.Demo();
            const string menage = "delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where ltrim(NumFacture) = 'T-FFT'); delete from EFacFournisseur where ltrim(NumFacture) = 'T-FFT'";
            Session.Sql(menage);
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmFctrFrs())
                {
                    ecran.Show();
                    Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                    var vues = Session.Champ<GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                    foreach (var saisie in new[] { new[] { "Compte", "4411000001" }, new[] { "DateFacture", "04/05/2026" }, new[] { "NumFacture", "T-FFT" } })
                    {
                        vues[0].CurrentCell = vues[0].Rows[0].Cells[saisie[0]];
                        vues[0].CurrentCell.Value = saisie[1];
                        Application.DoEvents();
                    }
                    // The model's line (rubric ACH20) comes with the invoice, its amount to fill first.
                    Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantHt"].Index, vues[1].Rows.Count - 1, false));
                    Saisie.Taper(vues[1], 0, "MontantTTC", "1200");
                    Saisie.Touche(vues[1], Keys.Tab);
                    // A line typed with its VAT account alone.
                    Saisie.Taper(vues[1], vues[1].Rows.Count - 1, "CompteTva", "3455100000");
                    Saisie.Taper(vues[1], 1, "CompteHt", "6111000000");
                    Saisie.Taper(vues[1], 1, "MontantHt", "500");
                    Saisie.Touche(vues[1], Keys.Tab);
                    var valider = Session.Champ<Button>(ecran, "btnValider");
                    valider.Select();
                    Application.DoEvents();
                    valider.PerformClick();
                }
                Assert.Equal("20.00/200.00 20.00/100.00", string.Join(" ", new[] { "3455200000", "3455100000" }.Select(c => Session.Sql(
                    "select cast(m.TauxTva as varchar(10)) + '/' + cast(m.MontantTva as varchar(10)) from MvtFacFournisseur m inner join EFacFournisseur e on e.IdOrigine = m.IdOrigine where ltrim(e.NumFacture) = 'T-FFT' and m.CompteTva = @p0", c))));
            }
            finally
            {
                Session.Sql(menage);
            }
        }
    }
}
