/*
 * Exercises the analytic set-up and split screens on the demo company. It covers the base tables,
 * the yearly and monthly fixed split grids, the automatic split run, free analytic movements and
 * the manual split. Results are checked in the rows written to MvtAnalytique and in what
 * FrmAnalyse shows. Achat posts one purchase of 400 to be split. Nettoyer clears Z-coded base
 * rows, that purchase with its analytic rows, and the split settings of 6111000000; every test
 * calls it first and in its finally block. Screens are driven by editing their typed datasets or
 * grids and clicking their buttons, reached through Demo.Champ.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BasesAnalytique;
using Cg.Tests.SaisiedeBaseSansTva;
using ConsultationsAnalytique;
using PreparationAnalytique;
using Xunit;

namespace Cg.Tests.PreparationAnalytique
{
    /// <summary>The analytic jobs of 025_PreparationAnalytique on the demo company.</summary>
    public class PreparationAnalytiqueTests
    {
        private static void Nettoyer()
        {
            // Codes are matched after ltrim, so rows whose codes are stored with leading spaces
            // are removed too. Free movements are chosen by a null NumOprCg and a Z section. The
            // others are found through the ZZ-ANA entry before that entry itself is deleted.
            Demo.Sql("CgTest", "delete from MvtAnalytique where NumOprCg is null and ltrim(Section) like 'Z%'; delete from MvtAnalytique where NumOprCg in (select NumOpr from Mouvement where NumPiece = 'ZZ-ANA'); delete from Mouvement where NumPiece = 'ZZ-ANA'; "
                + "delete from RepartitionFixe where Compte = '6111000000'; update PlanComptable set ModeRepartition = null, SectionAnalytique = null where Compte = '6111000000'; "
                + "delete from SectionAnalytique where ltrim(SectionAnalytique) like 'Z%'; delete from Produit where ltrim(Produit) like 'Z%'; delete from UniteRepartition where Unite like 'Z%'; delete from NatureAnalytique where NatureAnalytique like 'Z%'");
        }

        /// <summary>A purchase of 400 on 6111000000 in 2026; returns its NumOpr.</summary>
        private static int Achat()
        {
            // The date '20260310' puts the purchase in March 2026. The select finds it by piece,
            // which relies on Nettoyer having removed any earlier ZZ-ANA entry.
            Demo.Sql("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, Debit, Credit, DebitInitial, CreditInitial) values ('20260310', 2026, '6111000000', '  AC', 'achat', 'ZZ-ANA', 400, 0, 0, 0)");
            return Convert.ToInt32(Demo.Sql("CgTest", "select NumOpr from Mouvement where NumPiece = 'ZZ-ANA'"));
        }

        [Fact]
        public void Bases_ValiderEnregistreUniteNatureSectionProduitEtAffectation()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                // Each base screen is shown, given one new row in its dataset and validated in
                // turn, so section ZA and product ZP1 are saved before the account is pointed at
                // ZA.
                using (var e = new FrmssUnite()) { e.Show(); Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").UniteRepartition.AddUniteRepartitionRow("ZM2", "Mètre carré"); Demo.Champ<Button>(e, "btnValider1").PerformClick(); }
                using (var e = new FrmssNature()) { e.Show(); Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").NatureAnalytique.AddNatureAnalytiqueRow("ZNA", "Nature test"); Demo.Champ<Button>(e, "btnValider1").PerformClick(); }
                using (var e = new FrmssSection()) { e.Show(); Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").SectionAnalytique.AddSectionAnalytiqueRow("ZA", "Atelier"); Demo.Champ<Button>(e, "btnValider1").PerformClick(); }
                using (var e = new FrmssProduit()) { e.Show(); Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").Produit.AddProduitRow("ZP1", "Produit 1", "7111000000"); Demo.Champ<Button>(e, "btnValider1").PerformClick(); }
                using (var e = new FrmssModeRepart())
                {
                    e.Show();
                    var compte = Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").PlanComptable.FindByCompte("6111000000");
                    // Mode 1 with section ZA is set on the account's row; the mode is read back
                    // from the database as a short.
                    compte.ModeRepartition = 1;
                    compte.SectionAnalytique = "ZA";
                    Demo.Champ<Button>(e, "btnValider1").PerformClick();
                }
                Assert.Equal("Mètre carré", Demo.Sql("CgTest", "select Libelle from UniteRepartition where Unite = 'ZM2'"));
                Assert.Equal("Nature test", Demo.Sql("CgTest", "select Libelle from NatureAnalytique where NatureAnalytique = 'ZNA'"));
                Assert.Equal("Atelier", Demo.Sql("CgTest", "select Libelle from SectionAnalytique where SectionAnalytique = 'ZA'"));
                Assert.Equal("7111000000", Demo.Sql("CgTest", "select Compte from Produit where Produit = 'ZP1'"));
                Assert.Equal((short)1, Demo.Sql("CgTest", "select ModeRepartition from PlanComptable where Compte = '6111000000'"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Sections_UnCodeTapeEstEnregistreSurDixCaracteresCommeLaRepartitionManuelle()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                using (var e = new FrmssSection())
                {
                    e.Show();
                    Application.DoEvents();
                    // DoEvents lets the grid build its visible DataGridView, which then gets the
                    // focus. n is its last row, the one for adding.
                    var vue = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(e, "ultraGrid1").Controls.OfType<DataGridView>().First(v => v.Visible);
                    e.ActiveControl = vue;
                    int n = vue.Rows.Count - 1;
                    // the label first (the grid stand-in activates no cell of the add row before the row joins the list), then the code, then the code's cell is left
                    foreach (var saisie in new[] { new[] { "Libelle", "Atelier" }, new[] { "SectionAnalytique", "ZATEL" } })
                    {
                        vue.CurrentCell = vue.Rows[n].Cells[saisie[0]];
                        // Each value goes through the cell's editor: BeginEdit, text put into
                        // EditingControl, then EndEdit to commit it.
                        vue.BeginEdit(true);
                        vue.EditingControl.Text = saisie[1];
                        vue.EndEdit();
                    }
                    vue.CurrentCell = vue.Rows[n].Cells["Libelle"];
                    Demo.Champ<Button>(e, "btnValider1").PerformClick();
                }
                // The code is looked up through Mad("ZATEL", 10), the same form used for the codes
                // in the manual split tests.
                Assert.Equal("Atelier", Demo.Sql("CgTest", "select Libelle from SectionAnalytique where SectionAnalytique = @p0", DllBase.ClasseStatic.Mad("ZATEL", 10)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void GrilleEtGeneration_RepartitLAchatSelonLesQuantites()
        {
            Demo.Session();
            Nettoyer();
            int numOpr = Achat();
            try
            {
                Demo.Sql("CgTest", "update PlanComptable set ModeRepartition = 1 where Compte = '6111000000'");
                using (var e = new FrmssURFixe())
                {
                    e.Show();
                    var grille = Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").RepartitionFixe;
                    // Both rows carry month 0, while the monthly grid test below gives month 3.
                    grille.AddRepartitionFixeRow(2026, "6111000000", 0, "ZA", "ZP1", "ZM2", 1);
                    grille.AddRepartitionFixeRow(2026, "6111000000", 0, "ZB", "ZP2", "ZM2", 3);
                    Demo.Champ<Button>(e, "btnValider1").PerformClick();
                }
                using (var e = new FrmRepartitionAuto())
                {
                    e.Show();
                    // btnLancement is clicked before btnValider; the rows checked below are read
                    // from the database, not from the screen.
                    Demo.Champ<Button>(e, "btnLancement").PerformClick();
                    Demo.Champ<Button>(e, "btnValider").PerformClick();
                }
                // 400 split 1 to 3: 100 to ZA/ZP1, 300 to ZB/ZP2, month 202603.
                Assert.Equal(100m, Demo.Sql("CgTest", "select Debit from MvtAnalytique where NumOprCg = @p0 and Section = 'ZA' and Produit = 'ZP1'", numOpr));
                Assert.Equal(300m, Demo.Sql("CgTest", "select Debit from MvtAnalytique where NumOprCg = @p0 and Section = 'ZB' and Produit = 'ZP2'", numOpr));
                Assert.Equal(202603, Demo.Sql("CgTest", "select Periode from MvtAnalytique where NumOprCg = @p0 and Section = 'ZA'", numOpr));
                using (var e = new FrmAnalyse())
                {
                    e.Show();
                    // FrmAnalyse loads its Analyse table as it opens. Compute sums Debit over the
                    // rows that match the filter, giving the 300 of ZB and ZP2 on the account.
                    Assert.Equal(300m, Demo.Champ<DsAnalyse>(e, "dsAnalyse1").Analyse.Compute("sum(Debit)", "Section = 'ZB' and Produit = 'ZP2' and Compte = '6111000000'"));
                }
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Generation_UneGrilleDuMoisImputeSurLeMoisSansLaGrilleAnnuelle()
        {
            Demo.Session();
            Nettoyer();
            int numOpr = Achat();
            try
            {
                // The purchase is of March: the grid of month 3 applies, the one of another month does not.
                Demo.Sql("CgTest", "update PlanComptable set ModeRepartition = 1 where Compte = '6111000000'");
                using (var e = new FrmssURPeriode())
                {
                    e.Show();
                    var grille = Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").RepartitionFixe;
                    grille.AddRepartitionFixeRow(2026, "6111000000", 3, "ZA", "ZP1", "ZM2", 1);
                    grille.AddRepartitionFixeRow(2026, "6111000000", 4, "ZB", "ZP2", "ZM2", 1);
                    Demo.Champ<Button>(e, "btnValider1").PerformClick();
                }
                using (var e = new FrmRepartitionAuto())
                {
                    e.Show();
                    Demo.Champ<Button>(e, "btnLancement").PerformClick();
                    Demo.Champ<Button>(e, "btnValider").PerformClick();
                }
                // The March grid gives the whole 400 to ZA, expected here with Periode 3, and the
                // April grid's section ZB gets no row.
                Assert.Equal(400m, Demo.Sql("CgTest", "select sum(Debit) from MvtAnalytique where NumOprCg = @p0 and Section = 'ZA' and Periode = 3", numOpr));
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from MvtAnalytique where NumOprCg = @p0 and Section = 'ZB'", numOpr)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Generation_UneGrilleDuMoisAuxQuantitesNullesImputeLeToutSansSection()
        {
            Demo.Session();
            Nettoyer();
            int numOpr = Achat();
            try
            {
                // The grid of month 3 holds its section with a quantity of 0: nothing to share by, so the
                // whole amount goes to the blank section, as with no grid.
                Demo.Sql("CgTest", "update PlanComptable set ModeRepartition = 1 where Compte = '6111000000'");
                using (var e = new FrmssURPeriode())
                {
                    e.Show();
                    Demo.Champ<DsBasesAnalytique>(e, "dsBasesAnalytique1").RepartitionFixe.AddRepartitionFixeRow(2026, "6111000000", 3, "ZA", "ZP1", "ZM2", 0);
                    Demo.Champ<Button>(e, "btnValider1").PerformClick();
                }
                using (var e = new FrmRepartitionAuto())
                {
                    e.Show();
                    Demo.Champ<Button>(e, "btnLancement").PerformClick();
                    Demo.Champ<Button>(e, "btnValider").PerformClick();
                }
                // All 400 still lands in period 3, yet with no ZA row, so the grid whose only
                // quantity is zero is passed over.
                Assert.Equal(400m, Demo.Sql("CgTest", "select sum(Debit) from MvtAnalytique where NumOprCg = @p0 and Periode = 3", numOpr));
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from MvtAnalytique where NumOprCg = @p0 and Section = 'ZA'", numOpr)));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void MouvementsLibres_ValiderEnregistreLeMouvementAnalytiqueSansEcriture()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                using (var e = new Mouvementslibres())
                {
                    e.Show();
                    var mvt = Demo.Champ<DsMvtLibres>(e, "dsMvtLibres1").MvtAnalytique;
                    var l = mvt.NewMvtAnalytiqueRow();
                    // No NumOprCg is set on the row, and it is expected back with TypeMvt 2, read
                    // as a short.
                    l.Periode = 202605; l.Compte = "6131000000"; l.Section = "ZL"; l.Produit = "ZP1"; l.Debit = 75; l.Credit = 0;
                    mvt.AddMvtAnalytiqueRow(l);
                    Demo.Champ<Button>(e, "btnValider1").PerformClick();
                }
                Assert.Equal((short)2, Demo.Sql("CgTest", "select TypeMvt from MvtAnalytique where Section = 'ZL' and NumOprCg is null"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void RepartitionManuelle_LesLignesSaisiesPortentLeCompteEtFigurentALAnalyseAvecLesMouvementsLibres()
        {
            Demo.Session();
            Nettoyer();
            int numOpr = Achat();
            try
            {
                Demo.Sql("CgTest", "update PlanComptable set ModeRepartition = 2 where Compte = '6111000000'");
                // a free movement with no account; the codes as the screens store them
                Demo.Sql("CgTest", "insert into MvtAnalytique (Periode, Section, Produit, Debit, Credit, TypeMvt) values (202605, @p0, 'ZP1', 75, 0, 2)", DllBase.ClasseStatic.Mad("ZA", 10));
                using (var e = new FrmRepartitionManu())
                {
                    e.Show();
                    var ds = Demo.Champ<dsRepartitionManu>(e, "dsRepartitionManu1");
                    // the rows typed in the lower grid: section, product, period and amount
                    foreach (var saisie in new[] { new { Section = "ZA", Debit = 180m }, new { Section = "ZB", Debit = 120m } })
                    {
                        var ligne = ds.MvtAnalytique.NewMvtAnalytiqueRow();
                        // Each row carries the purchase's NumOpr; 180 + 120 = 300 of its 400. The
                        // count below expects the saved rows to carry the account and TypeMvt 0
                        // from the screen.
                        ligne.NumOprCg = numOpr;
                        ligne.Section = DllBase.ClasseStatic.Mad(saisie.Section, 10);
                        ligne.Produit = "ZP1";
                        ligne.Periode = 202603;
                        ligne.Debit = saisie.Debit;
                        ligne.Credit = 0;
                        ds.MvtAnalytique.AddMvtAnalytiqueRow(ligne);
                    }
                    Demo.Champ<Button>(e, "btnValider").PerformClick();
                }
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from MvtAnalytique where NumOprCg = @p0 and Compte = '6111000000' and TypeMvt = 0", numOpr)));
                using (var e = new FrmAnalyse())
                {
                    e.Show();
                    // the section typed in the search box, then its rows' total
                    Demo.Champ<TextBox>(e, "txtSection").Text = "ZA";
                    Demo.Champ<Button>(e, "btnRecherche1").PerformClick();
                    var vue = Demo.Champ<BindingSource>(e, "analyseBindingSource").List.Cast<System.Data.DataRowView>();
                    // The typed 180 plus the free 75 gives 255, summed over the rows the
                    // BindingSource lists after the search.
                    Assert.Equal(255m, vue.Sum(r => (decimal)r["Debit"]));
                    // The filter compares Section with ZB after eight spaces, ten characters in
                    // all, and the total is the typed 120 only.
                    Assert.Equal(120m, Demo.Champ<DsAnalyse>(e, "dsAnalyse1").Analyse.Compute("sum(Debit)", "Section = '        ZB'"));
                }
            }
            finally { Nettoyer(); }
        }
    }
}
