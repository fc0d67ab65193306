using System;
using System.Linq;
using System.Windows.Forms;
using AutreEdition;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.AutreEdition
{
    /// <summary>Editions > Imprimés Fiscaux typed in their grids (the demo session, exercise 2026): the new line that the screen
    /// stamps as it is entered proposes its values, and becomes a row only once typed in.</summary>
    public class GrilleImprimesFiscauxTests
    {
        /// <summary>Récap Avis Versement: Tab past the last cell enters the new line (stamped with the exercise); Valider saves
        /// the row typed alone.</summary>
        [Fact]
        public void RecapAvisVersement_LaNouvelleLigneEntreeParTabNEstPasUneLigne()
        {
            Session.Demo();
            const string vider = "delete from ImpIs where Exercice = 2026 and TypeImprime = 20";
            Demo.Sql("CgTest", vider);
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmRecapImpriIs())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "TypeImprime", "20");
                    Saisie.Taper(vue, n, "MontantPrincipal", "1000");
                    Saisie.Taper(vue, n, "DateVersement", "15/04/2026");
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Reference"].Index, n, false));
                    vue.BeginEdit(true);
                    vue.EditingControl.Text = "ZR1";
                    vue.EndEdit();
                    Saisie.Touche(vue, Keys.Tab);
                    Assert.Equal(n + 1, vue.CurrentCell.RowIndex);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(1000m, Demo.Sql("CgTest", "select MontantPrincipal from ImpIs where Reference = 'ZR1' and Exercice = 2026"));
            }
            finally { Demo.Sql("CgTest", vider); }
        }

        /// <summary>Retrait et Cession: the list offers the exercise's disposals alone (not an asset kept), each with its cost and
        /// its sale price; the reference typed fills its line with them, and Valider saves it.</summary>
        [Fact]
        public void RetraitEtCession_ProposeLesCessionsDeLExerciceEtRemplitLaLigne()
        {
            Session.Demo();
            const string vider = "delete from TaxeProfessionnelle where Reference like '%TSTRC%'; delete from Cession where Reference like 'TSTRC%';"
                + " delete from Acquisition where Reference like 'TSTRC%'; delete from Reference where Reference like 'TSTRC%'";
            Demo.Sql("CgTest", vider);
            Demo.Sql("CgTest", "insert into Reference (Reference, Libelle) values ('TSTRC1', 'Serveur'), ('TSTRC2', 'Camion'), ('TSTRC3', 'Bureau');"
                + " insert into Acquisition (Reference, DateAcquisition, VOAcquisition, QteAcquisition, CumAmrtAcquisition) values ('TSTRC1', @p0, 12000, 1, 0), ('TSTRC2', @p1, 60000, 1, 0), ('TSTRC3', @p0, 5000, 1, 750)", new DateTime(2026, 4, 1), new DateTime(2025, 1, 1));
            Demo.Sql("CgTest", "insert into Cession (IdOrigineAcquisition, Reference, DateCession, QteCession, VOCession, ProduitCession)"
                + " select IdOrigine, Reference, @p0, 1, VOAcquisition, VOAcquisition * 5 / 6 from Acquisition where Reference in ('TSTRC1', 'TSTRC2')", new DateTime(2026, 12, 31));
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmTaxeProf { Naturetableau = 3 })
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    Assert.Equal(new[] { "TSTRC1 Serveur 01/04/2026 12000 10000", "TSTRC2 Camion 01/01/2025 60000 50000" }, Demo.Champ<DsTaxeProfessionnelle>(ecran, "dsTaxeProfessionnelle").ReferenceCession
                        .Where(r => r.Reference.StartsWith("TSTRC")).OrderBy(r => r.Reference).Select(r => string.Format("{0} {1} {2:dd/MM/yyyy} {3:0} {4:0}", r.Reference, r.Libelle, r.DateAcquisition, r.ValeurOrigine, r.ProduitCession)));
                    Saisie.Taper(vue, vue.Rows.Count - 1, "Reference", "TSTRC1");
                    var valider = Demo.Champ<Button>(ecran, "btnValider");
                    valider.Focus();   // the click on Valider takes the focus, then clicks
                    Application.DoEvents();
                    valider.PerformClick();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(12000m, Demo.Sql("CgTest", "select VOAcquisition from TaxeProfessionnelle where Reference like '%TSTRC1' and Naturetableau = 3 and Exercice = 2026"));
                Assert.Equal(10000m, Demo.Sql("CgTest", "select PrixCession from TaxeProfessionnelle where Reference like '%TSTRC1' and Naturetableau = 3 and Exercice = 2026"));
            }
            finally { Demo.Sql("CgTest", vider); }
        }

        /// <summary>Récap Résultat fiscal: the new line shows what AfterRowActivate proposes (the exercise, the company's rate),
        /// and the amount typed (after a first click on the proposed amount) saves the row with them.</summary>
        [Fact]
        public void RecapResultatFiscal_LaNouvelleLigneProposeSesValeursEtSEnregistre()
        {
            Session.Demo();
            var taux = Demo.Sql("CgCommune", "select TauxCM from Societe where Societe = 'Test'");
            Demo.Sql("CgCommune", "update Societe set TauxCM = 0.5 where Societe = 'Test' and TauxCM is null");
            Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmCalculIS())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    int n = vue.Rows.Count - 1;
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["MontantProduit"].Index, n, false));
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["ChiffreAffaire"].Index, n, false));
                    Assert.Equal("2026", Convert.ToString(vue.Rows[n].Cells["Exercice"].Value));
                    vue.BeginEdit(true);
                    vue.EditingControl.Text = "3900";
                    Saisie.Presser(vue.EditingControl, Keys.Tab);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(3900m, Demo.Sql("CgTest", "select ChiffreAffaire from CalculIS where Exercice = 2026"));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026");
                Demo.Sql("CgCommune", "update Societe set TauxCM = @p0 where Societe = 'Test'", taux);
            }
        }

        /// <summary>Récap Résultat fiscal: the product amount emptied counts as 0 as its cell is left, which brings the minimum
        /// contribution (0.5 % of 900,000: 4,500) down to its floor.</summary>
        [Fact]
        public void RecapResultatFiscal_LeProduitVideCompteZero()
        {
            Session.Demo();
            Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmCalculIS())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "ChiffreAffaire", "900000");
                    Saisie.Taper(vue, n, "MontantProduit", "");
                    Saisie.Touche(vue, Keys.Tab);
                    Assert.Equal(3000m, Convert.ToDecimal(vue.Rows[n].Cells["CotisationMinimale"].Value));
                    Assert.Empty(boites.Textes);
                }
            }
            finally { Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026"); }
        }

        /// <summary>Récap Résultat fiscal: an instalment emptied counts as 0 in the total of the instalments paid.</summary>
        [Fact]
        public void RecapResultatFiscal_UnAcompteVideCompteZero()
        {
            Session.Demo();
            Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmCalculIS())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "ChiffreAffaire", "900000");
                    vue.FirstDisplayedScrollingColumnIndex = vue.Columns["Acompte1Verse"].Index;
                    Application.DoEvents();
                    Saisie.Taper(vue, n, "Acompte2Verse", "");
                    Saisie.Taper(vue, n, "Acompte1Verse", "1000");
                    Saisie.Touche(vue, Keys.Tab);
                    Assert.Equal(1000m, Convert.ToDecimal(vue.Rows[n].Cells["MontantAcompte"].Value));
                    Assert.Empty(boites.Textes);
                }
            }
            finally { Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026"); }
        }

        /// <summary>Récap Résultat fiscal for a company whose rate of the minimum contribution is not filled in: the new line
        /// leaves the rate empty, and Valider saves the row at the contribution's floor.</summary>
        [Fact]
        public void RecapResultatFiscal_SansTauxDeLaSocieteSEnregistre()
        {
            Session.Demo();
            var taux = Demo.Sql("CgCommune", "select TauxCM from Societe where Societe = 'Test'");
            Demo.Sql("CgCommune", "update Societe set TauxCM = null where Societe = 'Test'");
            Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmCalculIS())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    Saisie.Taper(vue, vue.Rows.Count - 1, "ChiffreAffaire", "900000");
                    Saisie.Touche(vue, Keys.Tab);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(3000m, Demo.Sql("CgTest", "select CotisationMinimale from CalculIS where Exercice = 2026"));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from CalculIS where Exercice = 2026");
                Demo.Sql("CgCommune", "update Societe set TauxCM = @p0 where Societe = 'Test'", taux);
            }
        }

        /// <summary>Récap impot sur Revenu for a company whose rate of the minimum contribution is not filled in: the amount
        /// typed, the contribution counts the rate as 0 and takes its floor.</summary>
        [Fact]
        public void RecapImpotRevenu_SansTauxDeLaSocietePrendLePlancher()
        {
            Session.Demo();
            var taux = Demo.Sql("CgCommune", "select TauxCM from Societe where Societe = 'Test'");
            Demo.Sql("CgCommune", "update Societe set TauxCM = null where Societe = 'Test'");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmImprevenu())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "ChiffreAffaire", "100000");
                    Saisie.Touche(vue, Keys.Tab);
                    Assert.Equal(1500m, Convert.ToDecimal(vue.Rows[n].Cells["MontantCotisation"].Value));
                    Assert.Empty(boites.Textes);
                }
            }
            finally { Demo.Sql("CgCommune", "update Societe set TauxCM = @p0 where Societe = 'Test'", taux); }
        }

        /// <summary>Récap Avis Versement for a company whose rate of the minimum contribution is not filled in: the minimum
        /// contribution typed in the new line proposes its floor.</summary>
        [Fact]
        public void RecapAvisVersement_CotisationMinimaleSansTauxDeLaSocieteProposeLePlancher()
        {
            Session.Demo();
            var taux = Demo.Sql("CgCommune", "select TauxCM from Societe where Societe = 'Test'");
            Demo.Sql("CgCommune", "update Societe set TauxCM = null where Societe = 'Test'");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmRecapImpriIs())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "TypeImprime", "30");
                    Saisie.Touche(vue, Keys.Tab);
                    Assert.Equal(3000m, Convert.ToDecimal(vue.Rows[n].Cells["Propose"].Value));
                    Assert.Empty(boites.Textes);
                }
            }
            finally { Demo.Sql("CgCommune", "update Societe set TauxCM = @p0 where Societe = 'Test'", taux); }
        }
    }
}
