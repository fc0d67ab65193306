using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using SuiviReleve;
using Xunit;

namespace Cg.Tests.SuiviReleve
{
    /// <summary>The bank statements typed in the grids' cells (bank account 1 of the demo company, exercise 2026).</summary>
    public class CellulesDesRelevesTests
    {
        /// <summary>Types a value in a cell of a grid's view (0: the first band, 1: the rows under it), as the user's edit ends.</summary>
        private static void Taper(UltraGrid grille, int vue, int ligne, string colonne, object valeur)
        {
            var v = grille.Controls.OfType<DataGridView>().ElementAt(vue);
            v.Rows[ligne < 0 ? v.Rows.Count + ligne : ligne].Cells[colonne].Value = valeur;
            Application.DoEvents();
        }

        /// <summary>The period typed in a new statement's cell becomes the period combo's row, whose RowSelected gives the statement its dates.</summary>
        [Fact]
        public void SaisieReleve_LaPeriodeTapeeDonneLesDatesDuReleve()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new FrmssReleve())
            {
                ecran.Show();
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                Taper(grille, 0, -1, "PeriodeReleve", "202611");
                Assert.Equal(new DateTime(2026, 11, 1), Convert.ToDateTime(grille.ActiveRow.Cells["DateDebutPeriode"].Value));
                Assert.Equal(new DateTime(2026, 11, 30), Convert.ToDateTime(grille.ActiveRow.Cells["DateFinPeriode"].Value));
            }
        }

        /// <summary>Ticking Affecter on a ledger entry links it to the statement line (the handler's own cell update raises no AfterCellUpdate again).</summary>
        [Fact]
        public void LiaisonsReleve_CocherAffecterLieLEcritureALaLigne()
        {
            Session.Demo();
            Session.Sql("insert into EReleve (PeriodeReleve, IdCompteBancaire, DateDebutPeriode, DateFinPeriode, SoldeDebutCorrige, CumulDebit, CumulCredit) values (202608, 1, '2026-08-01', '2026-08-31', 0, 0, 90)");
            int releve = Convert.ToInt32(Session.Sql("select IdReleve from EReleve where PeriodeReleve = 202608 and IdCompteBancaire = 1"));
            Session.Sql("insert into MvtReleve (IdReleve, PageReleve, LigneReleve, TypeOperation, LibelleOpr, DateOpr, Debit, Credit) values (@p0, 1, 1, 40, 'Remise', '2026-08-20', 0, 90)", releve);
            int ligne = Convert.ToInt32(Session.Sql("select IdMvtReleve from MvtReleve where IdReleve = @p0", releve));
            Session.Sql("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine) values ('5141000000', '  BQ', 'T-42R', 'Remise', 90, 0, '2026-08-18', 2026, 0)");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmssLiaisonReleve())
                {
                    ecran.Show();
                    var periode = Session.Champ<UltraCombo>(ecran, "CmbPeriode");
                    periode.ActiveRow = periode.Rows.First(r => Convert.ToInt32(r.Cells["IdReleve"].Value) == releve);
                    Session.Champ<GridBase>(ecran, "ultraGrid1").ActiveRow = Session.Champ<GridBase>(ecran, "ultraGrid1").Rows.Single();
                    Application.DoEvents();
                    var ecritures = Session.Champ<GridBase>(ecran, "GridMvt");
                    Taper(ecritures, 0, 0, "Affecter", true);
                    ecritures.ActiveRow.Update();   // the row left for Valider
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(ligne, Convert.ToInt32(Session.Sql("select IdMvtReleve from Mouvement where NumPiece = 'T-42R'")));
            }
            finally
            {
                Session.Sql("delete from Mouvement where NumPiece = 'T-42R'");
                Session.Sql("delete from MvtReleve where IdReleve = @p0", releve);
                Session.Sql("delete from EReleve where IdReleve = @p0", releve);
            }
        }
    }
}
