/*
 * Checks what GcFrmBase does once shown. It builds its connections from the session statics of
 * ClasseStatic, closes through its btnFermer control, sets up grids added to it, and turns a lone
 * minus sign in an amount box into zero. Every test fills the statics through Session first,
 * because the screen reads them while loading.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using Xunit;

namespace Cg.Tests.Base
{
    public class GcFrmBaseTests
    {
        /// <summary>
        /// These statics are shared by all tests in the process, so each test sets them again
        /// instead of relying on an earlier one.
        /// </summary>
        private static void Session()
        {
            ClasseStatic.NomServeur = Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur;
            ClasseStatic.Application = "Cg";
            ClasseStatic.Societe = "Test";
            ClasseStatic.NomUtilisateur = "Admin";
            ClasseStatic.MotPasse = "motpasse";
            ClasseStatic.MotPasseAdmin = "admin";
        }

        [Fact]
        public void Chargement_ConstruitLesTroisConnexionsDeLaSession()
        {
            Session();
            using (var ecran = new GcFrmBase())
            {
                ecran.Show();
                var societe = new SqlConnectionStringBuilder(ecran.GcConnection.ConnectionString);
                var commune = new SqlConnectionStringBuilder(ecran.ConnectionCommune.ConnectionString);
                var pr = new SqlConnectionStringBuilder(ecran.PrConnection.ConnectionString);
                Assert.Equal(Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur, societe.DataSource);
                // The company catalog is Application followed by Societe, Cg then Test. The common
                // base uses the admin password, while the company base uses MotPasse.
                Assert.Equal("CgTest", societe.InitialCatalog);
                Assert.Equal("CgAdmin", societe.UserID);
                Assert.Equal("motpasse", societe.Password);
                Assert.Equal("CgCommune", commune.InitialCatalog);
                Assert.Equal("admin", commune.Password);
                Assert.Equal("PR0001", pr.InitialCatalog);
            }
        }

        [Fact]
        public void Fermer_FermeLEcran()
        {
            Session();
            // There is no using block because the click is expected to dispose the form. DoEvents
            // lets the pending close run before IsDisposed is checked.
            var ecran = new GcFrmBase();
            ecran.Show();
            ecran.Controls.OfType<btnFermer>().Single().PerformClick();
            Application.DoEvents();
            Assert.True(ecran.IsDisposed);
        }

        [Fact]
        public void Chargement_DonneAuxGrillesLeurMenuDeColonnes()
        {
            Session();
            var table = new DataTable("Journal");
            table.Columns.Add("CodeJournal", typeof(string));
            table.Columns.Add("Libelle", typeof(string));
            table.Rows.Add("VT", "Ventes");
            table.Rows.Add("AC", "Achats");
            // With AutBtnDroit on, the test expects a context menu listing the columns, a
            // separator and Enregistrer forme. The two scroll flags are expected to give 4 row and
            // 1 column scroll regions.
            ClasseStatic.AutBtnDroit = true;
            ClasseStatic.ScrolHorizontal = false;
            ClasseStatic.ScrolVertical = true;
            try
            {
                using (var ecran = new GcFrmBase())
                {
                    var grille = new GridBase { Name = "grdJournal", DataSource = table };
                    ecran.Controls.Add(grille);
                    ecran.Show();

                    Assert.Equal(2, grille.Rows.Count);
                    Assert.Equal("Achats", grille.Rows[1].Cells["Libelle"].Text);
                    var menu = grille.ContextMenuStrip.Items.Cast<ToolStripItem>().Select(i => i is ToolStripSeparator ? "-" : i.Text).ToList();
                    Assert.Equal(new[] { "CodeJournal", "Libelle", "-", "Enregistrer forme" }, menu.Take(4));
                    Assert.Equal(4, grille.DisplayLayout.MaxRowScrollRegions);
                    Assert.Equal(1, grille.DisplayLayout.MaxColScrollRegions);
                }
            }
            finally
            {
                // Reset so that screens shown later in the same process do not get the menu.
                ClasseStatic.AutBtnDroit = false;
            }
        }

        /// <summary>An amount box emptied, given a minus sign alone and left holds 0, which the screen can read.</summary>
        [Fact]
        public void Montant_UnSigneMoinsSeulDevientZeroEnSortant()
        {
            Session();
            using (var ecran = new GcFrmBase())
            {
                var montant = new TxtBox { AlphaNumerique = EnumAlphaNumerique.Numeric2 };
                var suivant = new TxtBox();
                ecran.Controls.Add(montant);
                ecran.Controls.Add(suivant);
                ecran.Show();
                montant.Focus();
                montant.Text = "";
                // OnKeyPress is protected on Control, so it is reached through reflection to feed
                // the minus sign as if it were typed.
                typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(montant, new object[] { new KeyPressEventArgs('-') });
                // Moving focus to the second box makes the amount box lose focus, and DoEvents
                // runs the focus events before TextDecimal is read.
                suivant.Focus();
                Application.DoEvents();
                Assert.Equal("0", montant.TextDecimal);
            }
        }
    }
}
