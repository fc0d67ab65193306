/*
 * Drives the supplier invoice screen FrmFctrFrs through its two grid views as a user would, then
 * reads the saved lines back to see where each line's accounts, VAT rate and VAT amount came from.
 * Saisir opens the screen on the demo session and fills the header row. It sets the TTC of the
 * line the model brings, hands the views to a callback that types a second line, gives that line
 * an HT of 500 and presses Valider. Ligne reads one saved line back by invoice number. Menage
 * clears the invoice before each run and again in each finally block, so a failed run leaves
 * nothing behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Supplier invoices (FrmFctrFrs): a line's accounts and VAT rate come from its rubric, or its rate from its VAT account's VAT line.</summary>
    public class FacturesFournisseursTvaTests
    {
        /// <summary>Types invoice <paramref name="numero"/> of model ACH (its model's line at TTC 1200), then a second line, and saves it.</summary>
        private static void Saisir(string numero, Action<List<DataGridView>> secondeLigne)
        {
            // Menage runs before the screen opens, so an invoice left over from an earlier run
            // cannot share the number typed here.
            Session.Demo();
            Menage(numero);
            using (new Dialogues())
            using (var ecran = new FrmFctrFrs())
            {
                ecran.Show();
                Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                // vues[0] is the header view and vues[1] the lines view of the same grid. The
                // callback receives this same list.
                var vues = Session.Champ<GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                foreach (var saisie in new[] { new[] { "Compte", "4411000001" }, new[] { "DateFacture", "04/05/2026" }, new[] { "NumFacture", numero } })
                {
                    // Each header cell is made current and given its value, and DoEvents lets the
                    // grid process the change before the next cell.
                    vues[0].CurrentCell = vues[0].Rows[0].Cells[saisie[0]];
                    vues[0].CurrentCell.Value = saisie[1];
                    Application.DoEvents();
                }
                // The model's line (rubric ACH20) comes with the invoice, its amount to fill first.
                Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantHt"].Index, vues[1].Rows.Count - 1, false));
                Saisie.Taper(vues[1], 0, "MontantTTC", "1200");
                Saisie.Touche(vues[1], Keys.Tab);
                // The callback types into the add row, so the fixed second line at index 1 then
                // gets HT 500. At 20 % the tests expect a VAT of 100 on it.
                secondeLigne(vues);
                Saisie.Taper(vues[1], 1, "MontantHt", "500");
                Saisie.Touche(vues[1], Keys.Tab);
                // Valider is selected and the queue drained first, so the cell still in edit loses
                // focus and commits before the click.
                var valider = Session.Champ<Button>(ecran, "btnValider");
                valider.Select();
                Application.DoEvents();
                valider.PerformClick();
            }
        }

        private static void Menage(string numero)
        {
            // Lines go before their header, because the subquery finds them through the header's
            // IdOrigine. ltrim also matches numbers stored with leading spaces.
            Session.Sql("delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where ltrim(NumFacture) = @p0); delete from EFacFournisseur where ltrim(NumFacture) = @p0", numero);
        }

        private static object Ligne(string numero, string colonnes, string condition, object valeur)
        {
            // The condition is appended after an and, with @p1 as its value. The result is
            // compared as a single value, so the condition must pick out one line.
            return Session.Sql("select " + colonnes + " from MvtFacFournisseur m inner join EFacFournisseur e on e.IdOrigine = m.IdOrigine where ltrim(e.NumFacture) = @p0 and " + condition, numero, valeur);
        }

        /// <summary>The header typed, a click on the model's line's rubric, Tab: the TTC typed there stays in the line and is saved.</summary>
        [Fact]
        public void FacturesFournisseurs_LeTtcTapeApresTabDepuisLaRubriqueResteDansLaLigne()
        {
            Session.Demo();
            Menage("T-FFK");
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmFctrFrs())
                {
                    ecran.Show();
                    Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                    var vues = Session.Champ<GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                    vues[0].Focus();
                    // n is the header view's last row, the row the new invoice is typed into.
                    int n = vues[0].Rows.Count - 1;
                    foreach (var c in new[] { new[] { "Compte", "4411000001" }, new[] { "DateFacture", "04/05/2026" }, new[] { "NumFacture", "T-FFK" } })
                        Saisie.Taper(vues[0], n, c[0], c[1]);
                    // The click where the lines' rubric shows: the focus comes first (the header's commit adds the model's line).
                    var rubrique = vues[1].GetCellDisplayRectangle(vues[1].Columns["Rubrique"].Index, 0, false);
                    vues[1].Focus();
                    Saisie.Cliquer(vues[1], rubrique);
                    Saisie.Touche(vues[1], Keys.Tab);
                    // Editing starts in whatever cell the Tab made current. The assertion needs it
                    // to be the TTC cell, since 1200 there must come back as HT 1000 and VAT 200.
                    vues[1].BeginEdit(true);
                    vues[1].EditingControl.Text = "1200";
                    Saisie.Touche(vues[1], Keys.Tab);
                    var valider = Session.Champ<Button>(ecran, "btnValider");
                    valider.Select();
                    Application.DoEvents();
                    valider.PerformClick();
                }
                // 1200 TTC at the rubric's 20 % gives HT 1000 and VAT 200. Both are read back as
                // one string from the line whose rubric is ACH20.
                Assert.Equal("1000.00/200.00", Ligne("T-FFK", "cast(m.MontantHt as varchar(10)) + '/' + cast(m.MontantTva as varchar(10))", "m.Rubrique = @p1", "ACH20"));
            }
            finally
            {
                Menage("T-FFK");
            }
        }

        [Fact]
        public void FacturesFournisseurs_LaRubriqueOuLeCompteTvaDonneSonTauxALaLigne()
        {
            try
            {
                // A line typed with its VAT account alone.
                Saisir("T-FFT", vues => { Saisie.Taper(vues[1], vues[1].Rows.Count - 1, "CompteTva", "3455100000"); Saisie.Taper(vues[1], 1, "CompteHt", "6111000000"); });
                // Both lines are at 20 %. The model line's 1200 TTC gives VAT 200 on 3455200000.
                // The typed line's HT 500 gives VAT 100 on 3455100000, its rate taken from that
                // VAT account.
                Assert.Equal("20.00/200.00 20.00/100.00", string.Join(" ", new[] { "3455200000", "3455100000" }.Select(c =>
                    Ligne("T-FFT", "cast(m.TauxTva as varchar(10)) + '/' + cast(m.MontantTva as varchar(10))", "m.CompteTva = @p1", c))));
            }
            finally
            {
                Menage("T-FFT");
            }
        }

        [Fact]
        public void FacturesFournisseurs_LaRubriqueTapeeRemplitLaLigne()
        {
            try
            {
                // Typing only the rubric BNQ20 must fill the HT account, the VAT account and the
                // rate. HT 500 at 20 % then gives VAT 100.
                Saisir("T-FFR", vues => Saisie.Taper(vues[1], vues[1].Rows.Count - 1, "Rubrique", "BNQ20"));
                Assert.Equal("6147000000 3455200000 20.00/100.00", Ligne("T-FFR", "m.CompteHt + ' ' + m.CompteTva + ' ' + cast(m.TauxTva as varchar(10)) + '/' + cast(m.MontantTva as varchar(10))", "m.Rubrique = @p1", "BNQ20"));
            }
            finally
            {
                Menage("T-FFR");
            }
        }
    }
}
