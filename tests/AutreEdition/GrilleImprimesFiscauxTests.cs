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
    }
}
