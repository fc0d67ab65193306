/*
 * Drives two Gestion screens through the DataGridView views inside their grids, typing, clicking
 * and pressing Tab as a user would, then checks the rows shown, a computed amount and the message
 * texts collected by Dialogues. The invoice test needs only a free invoice number, which Nettoyer
 * clears. The payment test seeds a supplier invoice, a credit note allocated to it and a payment
 * with raw SQL, and Vider removes them. Each test runs its cleanup before the work and again in
 * finally, so rows left by an aborted run never collide with the next one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Add rows of Gestion's documents as the user meets them, each screen created as its menu item does.</summary>
    public class LignesAjoutTests
    {
        /// <summary>
        /// The model VTE is chosen before the header is typed, so clicking the lines' add row shows
        /// the model's two lines at once. 1200 typed as TTC on the first line then gives the header
        /// 1000 as its HT amount.
        /// </summary>
        [Fact]
        public void FacturesClients_LesLignesDuModeleSeCliquentDesQueLaFactureEstTapee()
        {
            Cg.Tests.Helpers.Session.Demo();
            // Cleaning first as well removes an invoice T-LA1 left by an earlier failed run, so
            // the typed number is not a duplicate.
            Nettoyer("T-LA1");
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmFactQuanelin())
                {
                    // The form is shown before its controls are reached, so its grids are laid out
                    // and can take focus and clicks.
                    ecran.Show();
                    var modele = Demo.Champ<ComboBase>(ecran, "CmbModelFacture");
                    // The model must be chosen before the lines are clicked: the assertion below
                    // expects its lines VTE20 and SRV10.
                    modele.SelectedRow = modele.Rows.First(r => r.Cells["Modele"].Text == "VTE");
                    var grille = Demo.Champ<GridBase>(ecran, "ultraGrid2");
                    // The grid holds one view per level: index 0 is the invoice header, index 1
                    // the invoice lines.
                    var vues = grille.Controls.OfType<DataGridView>().ToList();
                    vues[0].Focus();
                    Application.DoEvents();
                    // Rows.Count - 1 is the header's add row, where the new invoice is typed.
                    int n = vues[0].Rows.Count - 1;
                    Saisie.Taper(vues[0], n, "Compte", "3421000001");
                    Saisie.Taper(vues[0], n, "DateFacture", "20/03/2026");
                    Saisie.Taper(vues[0], n, "NumFacture", "T-LA1");
                    // the user clicks the lines' add row below: the model's lines are there at once, the first one takes its amount
                    var lignes = vues[1];
                    lignes.Focus();
                    Application.DoEvents();
                    // The click lands on the last row of the lines view, its add row, as the
                    // user's mouse would.
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["MontantTTC"].Index, lignes.Rows.Count - 1, false));
                    // The model's two lines come first, and the empty string is the add row still
                    // below them.
                    Assert.Equal(new[] { "VTE20", "SRV10", "" }, lignes.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Rubrique"].Value)));
                    Saisie.Taper(lignes, 0, "MontantTTC", "1200");
                    // Clicking another cell of row 0 moves out of MontantTTC, so the 1200 is
                    // committed before the header's HT amount is read.
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["MontantHt"].Index, 0, false));
                    Assert.Equal(1000m, Convert.ToDecimal(grille.ActiveRow.Cells["MontantHt"].Value));
                    // No message box may appear anywhere during this entry.
                    Assert.Empty(dialogues.Textes);
                }
            }
            finally { Nettoyer("T-LA1"); }
        }

        /// <summary>
        /// The invoice of 1200 already has 300 of a credit note allocated to it, so allocating the
        /// whole 1000 payment exceeds what is left. That must be refused when the allocation cell
        /// is left with Tab as well.
        /// </summary>
        [Fact]
        public void Reglements_UneAffectationAuDelaDuSoldeEstRefuseeAussiAvecTab()
        {
            Cg.Tests.Helpers.Session.Demo();
            Vider();
            try
            {
                // @p0 binds the invoice date. ValAffectee and DifFacture start at 0, so only the
                // credit-note link below lowers the balance.
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValAffectee, DifFacture, Integration) values ('T-LA7', @p0, '4411000001', 20, 2026, 1200, 0, 0, 0)", new DateTime(2026, 3, 1));
                Demo.Sql("CgTest", "insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine) values ('T-LA7', @p0, '4411000001', 40)", new DateTime(2026, 3, 5));
                // The cross join of the two rows selected by number T-LA7 yields one link row,
                // which puts 300 of the credit note on the invoice.
                Demo.Sql("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir) select a.IdOrigine, 40, f.IdOrigine, 20, 0, 300 from EAvrFournisseur a, EFacFournisseur f where a.NumAvoir = 'T-LA7' and f.NumFacture = 'T-LA7'");
                Demo.Sql("CgTest", "insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, '4411000001', 20, 'T-LA7', 1000, 50)", new DateTime(2026, 3, 15));
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmReglFrs())
                {
                    ecran.Show();
                    // The mode combo is set to 20, the payment's ModeEncaisRegl, before the
                    // payment's row is looked up in GridEncaissement.
                    Demo.Champ<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ecran, "CmbMode").Value = 20;
                    var reglements = Demo.Champ<GridBase>(ecran, "GridEncaissement");
                    // Activating the payment's row fills GridFacture with its invoices. DoEvents
                    // lets that work finish before the view is read.
                    reglements.ActiveRow = reglements.Rows.First(x => x.Cells["NumDocument"].Text == "T-LA7");
                    Application.DoEvents();
                    // the allocations' grid shows no add row: 1000 then Tab on its last row leaves the cell through the screen's check
                    var vue = Demo.Champ<GridBase>(ecran, "GridFacture").Controls.OfType<DataGridView>().First();
                    // Only the seeded invoice is listed, with no add row after it, so row 0 is the
                    // last row.
                    Assert.Equal(new[] { "T-LA7" }, vue.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["NumFacture"].Value)));
                    vue.Focus();
                    Application.DoEvents();
                    Saisie.Taper(vue, 0, "affectation", "1000");
                    var tab = Message.Create(vue.Handle, 0x100, (IntPtr)(int)Keys.Tab, IntPtr.Zero);   // WM_KEYDOWN, as Windows hands it on
                    // PreProcessMessage handles the key the way the message loop does before
                    // dispatch, so the view's own Tab handling runs rather than a plain focus
                    // change.
                    vue.PreProcessMessage(ref tab);
                    Application.DoEvents();
                    // The expected text keeps its trailing space, since Contains compares whole
                    // strings from the list.
                    Assert.Contains("Affectations ne doit pas dépasser le montant de facture ", dialogues.Textes);
                }
            }
            finally { Vider(); }
        }

        /// <summary>
        /// Link rows are deleted before the invoice, credit note and payment they point to. The
        /// first condition catches the credit-note link through its invoice.
        /// </summary>
        private static void Vider()
        {
            Demo.Sql("CgTest", "delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = 'T-LA7') or IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-LA7')");
            Demo.Sql("CgTest", "delete from EFacFournisseur where NumFacture = 'T-LA7'; delete from EAvrFournisseur where NumAvoir = 'T-LA7'; delete from EncaisRegl where NumDocument = 'T-LA7'");
        }

        /// <summary>
        /// Invoice lines are removed before their header. ltrim matches the number even if it is
        /// stored with leading blanks.
        /// </summary>
        private static void Nettoyer(string numero)
        {
            // @p0 is bound to numero, here T-LA1.
            Demo.Sql("CgTest", "delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where ltrim(NumFacture) = @p0)", numero);
            Demo.Sql("CgTest", "delete from EFacClient where ltrim(NumFacture) = @p0", numero);
        }
    }
}
