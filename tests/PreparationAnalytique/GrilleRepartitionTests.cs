/*
 * Types a manual split into FrmRepartitionManu's lower grid cell by cell, as a user would, and
 * checks that the screen caps the amounts at what is left of the movement. Nettoyer removes the
 * ZZ-ANM movement with its analytic rows, the section ZM and the product ZPM, and clears the split
 * mode of 6111000000. It runs before the test and in its finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using PreparationAnalytique;
using Xunit;

namespace Cg.Tests.PreparationAnalytique
{
    /// <summary>Répartition Manuelle typed in the grid's cells (the demo session, exercise 2026).</summary>
    public class GrilleRepartitionTests
    {
        private static void Nettoyer()
        {
            Session.Sql("delete from MvtAnalytique where NumOprCg in (select NumOpr from Mouvement where NumPiece = 'ZZ-ANM'); delete from Mouvement where NumPiece = 'ZZ-ANM'; "
                + "update PlanComptable set ModeRepartition = null where Compte = '6111000000'; delete from SectionAnalytique where SectionAnalytique = @p0; delete from Produit where Produit = @p1",
                DllBase.ClasseStatic.Mad("ZM", 10), DllBase.ClasseStatic.Mad("ZPM", 10));
        }

        /// <summary>The analytic rows of a movement of 300: 180, then 200 is refused (the Debit column's MaxValue that the screen sets
        /// as the edit starts is what is left, 120, which the cell is given), so Valider stores the movement's 300, not 380.</summary>
        [Fact]
        public void RepartitionManuelle_UneRepartitionAuDelaDuMouvementEstRefusee()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Session.Sql("insert into SectionAnalytique (SectionAnalytique, Libelle) values (@p0, 'Atelier M')", DllBase.ClasseStatic.Mad("ZM", 10));
                Session.Sql("insert into Produit (Produit, Libelle, Compte) values (@p0, 'Produit M', '7111000000')", DllBase.ClasseStatic.Mad("ZPM", 10));
                Session.Sql("update PlanComptable set ModeRepartition = 2 where Compte = '6111000000'");
                Session.Sql("insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, Debit, Credit, DebitInitial, CreditInitial) values ('20260310', 2026, '6111000000', '  OD', 'achat', 'ZZ-ANM', 300, 0, 0, 0)");
                int numOpr = Convert.ToInt32(Session.Sql("select NumOpr from Mouvement where NumPiece = 'ZZ-ANM'"));
                using (var boites = new Dialogues())
                using (var ecran = new FrmRepartitionManu())
                {
                    ecran.Show();
                    var grille = Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                    // The movement's row is made active by its NumOpr, and DoEvents lets the
                    // screen fill the lower grid for it. That grid is taken as the last visible
                    // DataGridView among the grid's controls.
                    grille.ActiveRow = grille.Rows.First(r => Convert.ToInt64(r.Cells["NumOpr"].Value) == numOpr);
                    Application.DoEvents();
                    var lignes = grille.Controls.OfType<DataGridView>().Last(v => v.Visible);
                    lignes.Focus();
                    foreach (var debit in new[] { "180", "200" })
                    {
                        // Each pass types into the last row, the one for adding, so the second
                        // amount goes on a row of its own after the 180.
                        int n = lignes.Rows.Count - 1;
                        Saisie.Taper(lignes, n, "Section", "ZM");
                        Saisie.Taper(lignes, n, "Produit", "ZPM");
                        Saisie.Taper(lignes, n, "Debit", debit);
                    }
                    Assert.Contains("La valeur doit être inférieure ou égale à 120,00", boites.Textes);
                    var valider = Session.Champ<Button>(ecran, "btnValider");
                    // Focus moves to Valider, and DoEvents runs before the click, so the grid has
                    // lost focus before the split is stored.
                    valider.Select();
                    Application.DoEvents();
                    valider.PerformClick();
                }
                Assert.Equal(300m, Convert.ToDecimal(Session.Sql("select sum(Debit) from MvtAnalytique where NumOprCg = @p0", numOpr)));
            }
            finally { Nettoyer(); }
        }
    }
}
