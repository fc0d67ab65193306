/*
 * Three tests drive base-data screens through their grids the way a user would, using Saisie's
 * clicks and typing on the DataGridView that sits inside each grid control, after Demo.Session has
 * opened the demo company. Each test checks what follows: the message texts gathered by Dialogues,
 * rows of the screen's dataset, or rows read back from the database. The chart-of-accounts test
 * writes to CgTest, so it deletes its test account before it starts and again in finally.
 */
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using SaisiedeBase;
using Xunit;

namespace Cg.Tests.SaisiedeBase
{
    /// <summary>The grids of 026's screens as the user works them (column menus, rows deleted, rows refused).</summary>
    public class GrilleSaisieTests
    {
        [Fact]
        public void Tiers_SeChargeAvecLesMenusDeColonnesMalgreLeComboNonLie()
        {
            Demo.Session();
            using (var boites = new Dialogues())
            using (var ecran = new FrmSSTiers())
            {
                ecran.Show();
                Application.DoEvents();
                Assert.Empty(boites.Textes);
                // The country combo still gets its column menu, and the Ville table behind the
                // screen is filled, even though the combo is not bound.
                Assert.NotNull(Demo.Champ<UltraCombo>(ecran, "CmbPays").ContextMenuStrip);
                Assert.True(Demo.Champ<DsTierss>(ecran, "dsTiers").Ville.Count > 0);
            }
        }

        [Fact]
        public void PlanComptable_UnCompteExistantEstRefuseEtLesBonnesLignesSEnregistrent()
        {
            Demo.Session();
            Demo.Sql("CgTest", "delete from PlanComptable where Compte = '4411000099'");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmPlanComptableTva())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var vue = Demo.Champ<UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    // The last row is the add row, so n is where a new account is typed.
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "Compte", "4411000099");
                    Saisie.Taper(vue, n, "Intitule", "Fournisseur test");
                    // A supplier's ICE: 15 digits, beyond an int.
                    Saisie.Taper(vue, n, "IdentifiantCommun", "001234567000089");
                    // Once row n is committed, the add row moves to n + 1, and an account that
                    // already exists is typed there.
                    Saisie.Taper(vue, n + 1, "Compte", "4411000001");
                    // Clicking another cell of the same row is what runs the duplicate check and
                    // raises the box.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Intitule"].Index, n + 1, false));
                    Assert.Contains("Compte 4411000001 existe déja", boites.Textes);
                    // OnLeave is protected, so it is called through reflection, as if the focus
                    // had left the grid, before Valider is clicked.
                    typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(vue, new object[] { System.EventArgs.Empty });
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal("Fournisseur test", Demo.Sql("CgTest", "select Intitule from PlanComptable where Compte = '4411000099'"));
                Assert.Equal("001234567000089", Demo.Sql("CgTest", "select IdentifiantCommun from PlanComptable where Compte = '4411000099'"));
                // A fresh screen reloads from the database. Comparing FormattedValue with the
                // 15-digit text shows that the leading "00" survived the round trip, which a
                // conversion to a number would drop.
                using (var ecran = new FrmPlanComptableTva())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var vue = Demo.Champ<UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    var ligne = vue.Rows.Cast<DataGridViewRow>().Single(r => "4411000099".Equals(r.Cells["Compte"].Value));
                    Assert.Equal("001234567000089", ligne.Cells["IdentifiantCommun"].FormattedValue);
                }
            }
            finally { Demo.Sql("CgTest", "delete from PlanComptable where Compte = '4411000099'"); }
        }

        [Fact]
        public void PlanBaseTva_LeSensNormalSuitLeCompteEtNonLIntitule()
        {
            Demo.Session();
            using (new Dialogues())
            using (var ecran = new FrmPlanBaseTva())
            {
                var vue = Saisie.Vue(ecran, "ultraGrid1");
                int n = vue.Rows.Count - 1;
                // A credit account (class 4): its normal side stays Crédit once the label is typed and left.
                Saisie.Taper(vue, n, "Compte", "4455000099");
                Saisie.Taper(vue, n, "Intitule", "TVA test");
                // Clicking the next row commits the typed row into the dataset.
                Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Compte"].Index, n + 1, false));
                var ligne = Demo.Champ<DsCmPlBs>(ecran, "DsCmPlBs").PlanBase.Rows.Cast<System.Data.DataRow>().Single(r => "4455000099".Equals(r["Compte"]));
                // true is the value the test expects for a Crédit account.
                Assert.Equal(true, ligne["SensNormal"]);
            }
        }
    }
}
