/*
 * Checks the totals FrmssReleve computes while a statement is typed into its grid. The first
 * DataGridView inside the grid holds the header and the second holds its lines. Values go straight
 * into cells through Taper, and the footer's labels are read back from the grid's panels.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using SuiviReleve;
using Xunit;

namespace Cg.Tests.SuiviReleve
{
    /// <summary>The totals that Saisie Relevé shows as a statement is typed (bank account 1 of the demo company).</summary>
    public class TotauxDuReleveTests
    {
        private static void Taper(DataGridView v, int ligne, string colonne, object valeur)
        {
            // A negative index counts from the end, so -1 is the last row, the one for a new
            // entry.
            v.Rows[ligne < 0 ? v.Rows.Count + ligne : ligne].Cells[colonne].Value = valeur;
            Application.DoEvents();
        }

        /// <summary>
        /// Removes every whitespace character, including the non-breaking spaces French number
        /// formats can put between thousands, so "1 200,00" compares as "1200,00".
        /// </summary>
        private static string SansBlancs(string s) { return new string(s.Where(c => !char.IsWhiteSpace(c)).ToArray()); }

        /// <summary>The header's Solde follows its formula over the typed cumuls; the lines' footer shows their debit and credit
        /// totals and the final balance (the statement's corrected opening balance + debits - credits).</summary>
        [Fact]
        public void SaisieReleve_LeSoldeEtLesTotauxDesLignes()
        {
            Session.Demo();
            using (var boites = new Dialogues())
            using (var ecran = new FrmssReleve())
            {
                ecran.Show();
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                var vues = grille.Controls.OfType<DataGridView>().ToList();
                // Typing the period on the header view's last row creates the statement, whose row
                // then becomes the grid's active row.
                Taper(vues[0], -1, "PeriodeReleve", "202612");
                var releve = grille.ActiveRow;
                Taper(vues[0], releve.Index, "SoldeDebutCorrige", "100");
                Taper(vues[0], releve.Index, "CumulDebit", "600");
                Taper(vues[0], releve.Index, "CumulCredit", "1200");
                // 100 + 600 - 1200 = -500.
                Assert.Equal(-500m, Convert.ToDecimal(releve.Cells["Solde"].Value));
                // Commits the header before its lines are typed.
                releve.Update();
                Application.DoEvents();
                foreach (var l in new[] { new[] { "1", "Encaissements", "Remise", "0", "1200" }, new[] { "2", "Autres", "Cheque", "600", "0" } })
                {
                    Taper(vues[1], -1, "LigneReleve", l[0]);
                    Taper(vues[1], grille.ActiveRow.Index, "TypeOperation", l[1]);
                    Taper(vues[1], grille.ActiveRow.Index, "LibelleOpr", l[2]);
                    Taper(vues[1], grille.ActiveRow.Index, "DateOpr", "15/12/2026");
                    Taper(vues[1], grille.ActiveRow.Index, "Debit", l[3]);
                    Taper(vues[1], grille.ActiveRow.Index, "Credit", l[4]);
                    grille.ActiveRow.Update();
                    Application.DoEvents();
                }
                // Collects the footer's label texts from the panels inside the grid, with their
                // spaces removed.
                var pied = grille.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Label>()).Select(l => SansBlancs(l.Text)).ToList();
                Assert.Contains("600,00", pied);
                Assert.Contains("1200,00", pied);
                // Footer balance from the header: 100 + 600 - 1200 = -500, written with French
                // decimal commas.
                Assert.Contains("Solde:-500,00", pied);
                Taper(vues[0], releve.Index, "CumulDebit", "700");
                // Raising the debits to 700 recomputes the balance: 100 + 700 - 1200 = -400.
                Assert.Equal(-400m, Convert.ToDecimal(releve.Cells["Solde"].Value));
            }
        }
    }
}
