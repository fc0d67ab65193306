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
    /// <summary>The bank statements and bank charges typed in the grids' cells (bank account 1 of the demo company, exercise 2026).</summary>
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
                // two lines typed under it, each in the add row as the user enters it: the second is numbered after the first
                var lignes = grille.Controls.OfType<DataGridView>().ElementAt(1);
                foreach (var libelle in new[] { "Agios", "Frais" })
                    global::Cg.Tests.Gestion.DocumentsSaisisTests.Taper(lignes, "TypeOperation", "Autres", "LibelleOpr", libelle, "DateOpr", "15/11/2026", "Debit", "100");
                Assert.Equal(new[] { 1, 2 }, grille.ActiveRow.ParentRow.ChildBands[0].Rows.Select(r => Convert.ToInt32(r.Cells["LigneReleve"].Value)));
            }
        }

        /// <summary>Expert > Banque > Frais Bancaires: FR1 of March 2026 on model FRB, its line BNQ20 at 15 with VAT, Valider: the header
        /// is saved with its totals, the line under the header's id that the server gives, and the charges reach the ledger.</summary>
        [Fact]
        public void FraisBancaires_LaLigneSousSonEnteteEtLesTotauxJusquAuGrandLivre()
        {
            Session.Demo();
            const string menage = "delete from Mouvement where NumPiece = 'FR1'; delete from MouvementTva where OrigineEncaisRegl = 250 and IdOrigineEncaisRegl in (select IdOrigine from EFraisBancaire where NumDocument = 'FR1'); "
                + "delete from DetAffectFact where OrigineEncaisRegl = 250 and IdOrigineEncaisRegl in (select IdOrigine from EFraisBancaire where NumDocument = 'FR1'); "
                + "delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument = 'FR1'); delete from EFraisBancaire where NumDocument = 'FR1'";
            Session.Sql(menage);
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmSsBanque())
                {
                    ecran.Show();
                    Session.Champ<UltraCombo>(ecran, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
                    Session.Champ<Button>(ecran, "BtnFraisBancaire").PerformClick();
                    Session.Champ<UltraCombo>(ecran, "CmbModelFacture").Value = "FRB";
                    var grille = Session.Champ<GridBase>(ecran, "GrdFrais");
                    var entetes = grille.Controls.OfType<DataGridView>().First();
                    entetes.Focus();
                    int n = entetes.Rows.Count - 1;   // the add row
                    Saisie.Taper(entetes, n, "PeriodeReleve", "202603");
                    Saisie.Taper(entetes, n, "NumDocument", "FR1");
                    var lignes = grille.Controls.OfType<DataGridView>().ElementAt(1);
                    lignes.Focus();   // the header is committed and takes its model's line
                    Application.DoEvents();
                    Saisie.Taper(lignes, 0, "MontantTtc", "15");
                    Session.Champ<Control>(ecran, "btnValiderFrais").Focus();   // the focus leaves the grid for Valider
                    Application.DoEvents();
                    Session.Champ<Button>(ecran, "btnValiderFrais").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                int fr1 = Convert.ToInt32(Session.Sql("select IdOrigine from EFraisBancaire where NumDocument = 'FR1'"));
                Assert.Equal("12.50 2.50 15.00", Convert.ToString(Session.Sql("select cast(ValHt as varchar) + ' ' + cast(ValTva as varchar) + ' ' + cast(ValTt as varchar) from EFraisBancaire where IdOrigine = @p0", fr1)));
                Assert.Equal("BNQ20 15.00", Convert.ToString(Session.Sql("select Rubrique + ' ' + cast(MontantTtc as varchar) from MvtFraisBancaire where IdOrigine = @p0", fr1)));
                Assert.Equal("6147000000 12.50 0.00|3455200000 2.50 0.00|5141000000 0.00 15.00", string.Join("|", new[] { "6147000000", "3455200000", "5141000000" }
                    .Select(c => Convert.ToString(Session.Sql("select Compte + ' ' + cast(Debit as varchar) + ' ' + cast(Credit as varchar) from Mouvement where NumPiece = 'FR1' and Compte = @p0", c)))));
            }
            finally
            {
                Session.Sql(menage);
            }
        }

        /// <summary>Ticking Affecter on a ledger entry links it to the statement line (the handler's own cell update raises no AfterCellUpdate again);
        /// on a bank-charges line, the bank charges of its amount and period are offered and ticking links them. Total Affecté sums the ticked
        /// amounts (the column's if( [Affecter], ... , 0)), and Valider is enabled only while it is the line's amount. On a receipts line,
        /// a receipt offered shows as Solde what it has not used.</summary>
        [Fact]
        public void LiaisonsReleve_CocherAffecterLieLEcritureALaLigne()
        {
            Session.Demo();
            Session.Sql("insert into EReleve (PeriodeReleve, IdCompteBancaire, DateDebutPeriode, DateFinPeriode, SoldeDebutCorrige, CumulDebit, CumulCredit) values (202608, 1, '2026-08-01', '2026-08-31', 0, 0, 90)");
            int releve = Convert.ToInt32(Session.Sql("select IdReleve from EReleve where PeriodeReleve = 202608 and IdCompteBancaire = 1"));
            Session.Sql("insert into MvtReleve (IdReleve, PageReleve, LigneReleve, TypeOperation, LibelleOpr, DateOpr, Debit, Credit) values (@p0, 1, 1, 40, 'Remise', '2026-08-20', 0, 90)", releve);
            int ligne = Convert.ToInt32(Session.Sql("select IdMvtReleve from MvtReleve where IdReleve = @p0", releve));
            Session.Sql("insert into MvtReleve (IdReleve, PageReleve, LigneReleve, TypeOperation, LibelleOpr, DateOpr, Debit, Credit) values (@p0, 1, 2, 30, 'Frais', '2026-08-31', 15, 0)", releve);
            int frais = Convert.ToInt32(Session.Sql("select IdMvtReleve from MvtReleve where IdReleve = @p0 and LigneReleve = 2", releve));
            Session.Sql("insert into EFraisBancaire (PeriodeReleve, IdCompteBancaire, ExerciceReleve, NumDocument, Libelle, ValHt, ValTva, ValTt) values (202608, 1, 2026, 'T-42F', 'Frais', 12.5, 2.5, 15)");
            Session.Sql("insert into EFraisBancaire (PeriodeReleve, IdCompteBancaire, ExerciceReleve, NumDocument, Libelle, ValHt, ValTva, ValTt) values (202608, 1, 2026, 'T-42F', 'Frais', 12.5, 2.5, 15)");
            Session.Sql("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine) values ('5141000000', '  BQ', 'T-42R', 'Remise', 90, 0, '2026-08-18', 2026, 0)");
            Session.Sql("insert into MvtReleve (IdReleve, PageReleve, LigneReleve, TypeOperation, LibelleOpr, DateOpr, Debit, Credit) values (@p0, 1, 3, 10, 'Cheque', '2026-08-25', 0, 90)", releve);
            int recu = Convert.ToInt32(Session.Sql("select IdMvtReleve from MvtReleve where IdReleve = @p0 and LigneReleve = 3", releve));
            Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, IdCompteBancaire, NumDocument, Montant, ValAffectee, ModeEncaisRegl) values ('2026-08-12', '3421000001', 1, 'T-42E', 90, 60, 1)");
            Session.Sql("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine) values ('5141000000', '  BQ', 'T-42R', 'Remise', 90, 0, '2026-08-19', 2026, 0)");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmssLiaisonReleve())
                {
                    ecran.Show();
                    var periode = Session.Champ<UltraCombo>(ecran, "CmbPeriode");
                    periode.ActiveRow = periode.Rows.First(r => Convert.ToInt32(r.Cells["IdReleve"].Value) == releve);
                    var lignes = Session.Champ<GridBase>(ecran, "ultraGrid1");
                    foreach (var candidats in new[] { "GridMvt", "GridFraisBancaire" })
                    {
                        lignes.ActiveRow = lignes.Rows.First(r => Convert.ToInt32(r.Cells["IdMvtReleve"].Value) == (candidats == "GridMvt" ? ligne : frais));
                        Application.DoEvents();
                        Assert.Empty(boites.Textes);   // the candidates are read
                        var grille = Session.Champ<GridBase>(ecran, candidats);
                        var valider = Session.Champ<Button>(ecran, "btnValider");
                        Taper(grille, 0, 0, "Affecter", true);
                        Assert.Equal(candidats == "GridMvt" ? 90m : 15m, Convert.ToDecimal(grille.Rows.SummaryValues[0].Value));
                        Assert.True(valider.Enabled);
                        Taper(grille, 0, 1, "Affecter", true);   // a second of the same amount: twice the line's amount
                        Assert.Equal(candidats == "GridMvt" ? 180m : 30m, Convert.ToDecimal(grille.Rows.SummaryValues[0].Value));
                        Assert.False(valider.Enabled);
                        Taper(grille, 0, 1, "Affecter", false);
                        Assert.True(valider.Enabled);
                        grille.ActiveRow.Update();   // the row left for Valider
                        valider.PerformClick();
                        Assert.Empty(boites.Textes);
                    }
                    // a receipt's Solde ([Montant] - [ValAffectee]): its amount less what it has used, 60 of its 90 gone to invoices
                    lignes.ActiveRow = lignes.Rows.First(r => Convert.ToInt32(r.Cells["IdMvtReleve"].Value) == recu);
                    Application.DoEvents();
                    var recus = Session.Champ<GridBase>(ecran, "GridEncaissement");
                    Assert.Equal(30m, Convert.ToDecimal(recus.Rows.Single(r => r.Cells["NumDocument"].Text == "T-42E").Cells["Solde"].Value));
                }
                Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'T-42R' and IdMvtReleve = @p0", ligne)));
                Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from EFraisBancaire where NumDocument = 'T-42F' and IdMvtReleve = @p0", frais)));
            }
            finally
            {
                Session.Sql("delete from Mouvement where NumPiece = 'T-42R'");
                Session.Sql("delete from EFraisBancaire where NumDocument = 'T-42F'");
                Session.Sql("delete from EncaisRegl where NumDocument = 'T-42E'");
                Session.Sql("delete from MvtReleve where IdReleve = @p0", releve);
                Session.Sql("delete from EReleve where IdReleve = @p0", releve);
            }
        }
    }
}
