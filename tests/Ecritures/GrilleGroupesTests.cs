using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>A grouped entry typed in Mouvements-Groupés: its lines entered with Return from the last cell, with no box in
    /// the middle (the journal's check runs once, as the grid is entered, not again as its cells are left); the lines are saved
    /// under their group.</summary>
    public class GrilleGroupesTests
    {
        [Fact]
        public void MouvementsGroupes_EntreeSurLaDerniereCelluleDUneLignePasseALaSuivante()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Grouper(lignes =>
                {
                    Saisie.Taper(lignes, 0, "Compte", "6125000000");
                    Saisie.Taper(lignes, 0, "Debit", "100");
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["Credit"].Index, 0, false));
                    lignes.BeginEdit(true);
                    Saisie.Touche(lignes, Keys.Return);
                    Saisie.Taper(lignes, 1, "Credit", "100");
                    Saisie.Taper(lignes, 1, "Compte", "5141000000");
                    typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(lignes, new object[] { EventArgs.Empty });
                });
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement m inner join GroupeMvt g on g.IdOrigine = m.IdOrigine where g.NumPiece = 'G1' and m.LibOpr = 'Test groupe' and m.Compte in ('6125000000', '5141000000')")));
            }
            finally { Nettoyer(); }
        }

        /// <summary>Return after every cell, the last line's included: Return moves as Tab, and the new line that the screen
        /// stamps with the group's label, date and piece is not a line until typed in (no "Débit et Crédit" box, no empty line).</summary>
        [Fact]
        public void MouvementsGroupes_EntreeApresChaqueLigneNeLaissePasDeLigneVide()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Grouper(lignes =>
                {
                    foreach (var l in new[] { new[] { "6125000000", "Debit" }, new[] { "5141000000", "Credit" } })
                    {
                        int n = lignes.Rows.Count - 1;
                        Saisie.Taper(lignes, n, "Compte", l[0]);
                        Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns[l[1]].Index, n, false));
                        lignes.BeginEdit(true);
                        lignes.EditingControl.Text = "100";
                        Saisie.Presser(lignes.EditingControl, Keys.Return);
                        if (l[1] == "Debit") Saisie.Presser(lignes, Keys.Return);
                        Assert.Equal(n + 1, lignes.CurrentCell.RowIndex);
                    }
                });
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'G1'")));
            }
            finally { Nettoyer(); }
        }

        /// <summary>A group left unbalanced through Valider's box (OK saves it as it is), then completed by its balancing line
        /// typed on the lines' add row: the next Valider saves that line too (the add row hands it to the table), and Fermer shows
        /// no box.</summary>
        [Fact]
        public void MouvementsGroupes_LigneTapeeApresLaBoiteDuGroupeNonEquilibreEstEnregistree()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmMvtGroupés())
                {
                    var lignes = Ouvrir(ecran);
                    Saisie.Taper(lignes, 0, "Compte", "6125000000");
                    Saisie.Taper(lignes, 0, "Debit", "100");
                    Saisie.Presser(lignes, Keys.Return);
                    Saisie.Presser(lignes, Keys.Return);   // to the next line, stamped with the group's label, date and piece
                    var valider = Session.Champ<Button>(ecran, "btnValider");
                    valider.Focus();   // the click on Valider takes the focus from the lines
                    valider.PerformClick();
                    Assert.Contains(dialogues.Textes, t => t.Contains("non equilibr"));
                    lignes.Focus();
                    Application.DoEvents();
                    Saisie.Taper(lignes, 1, "Compte", "4411000002");
                    Saisie.Taper(lignes, 1, "Credit", "100");
                    valider.Focus();
                    valider.PerformClick();
                    Assert.Single(dialogues.Textes);
                    // Fermer: the hidden contrepartie combo (the lines' editor, its designer text "ContrePartie") was never
                    // entered, so it raises no ItemNotInList
                    var fermer = Session.Champ<Button>(ecran, "btnFermer1");
                    fermer.Focus();
                    Application.DoEvents();
                    fermer.PerformClick();
                    Assert.DoesNotContain(dialogues.Textes, t => t.StartsWith("Invalide"));
                }
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'G1' and Compte in ('6125000000', '4411000002')")));
            }
            finally { Nettoyer(); }
        }

        /// <summary>Opens Mouvements-Groupés, types the group "Test groupe" G1 in the first band, its lines with
        /// <paramref name="taperLignes"/> in the lines' view, then Valider: no box.</summary>
        private static void Grouper(Action<DataGridView> taperLignes)
        {
            using (var dialogues = new Dialogues())
            using (var ecran = new FrmMvtGroupés())
            {
                taperLignes(Ouvrir(ecran));
                Session.Champ<Button>(ecran, "btnValider").PerformClick();
                Assert.Empty(dialogues.Textes);
            }
        }

        /// <summary>Shows Mouvements-Groupés and types the group "Test groupe" G1 in the first band: the lines' view.</summary>
        private static DataGridView Ouvrir(FrmMvtGroupés ecran)
        {
            var groupe = Saisie.Vue(ecran, "ultraGrid1");   // the click that enters the grid leaves the journal's combo first
            Saisie.Taper(groupe, 0, "LibOpr", "Test groupe");
            Saisie.Taper(groupe, 0, "NumPiece", "G1");
            return Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ElementAt(1);
        }

        private static void Nettoyer()
        {
            Session.Sql("delete from Mouvement where NumPiece = 'G1'; delete from GroupeMvt where NumPiece = 'G1'");
        }
    }
}
