/*
 * Opens each administration screen on its own, changes its dataset or grid as a user would,
 * presses the save button, then reads the shared CgCommune database back to see what was written.
 * Every test first sets up the admin session aimed at company Commune and seeds the rows it needs
 * for user ZCompta or company Test. A finally block undoes those rows, so a failed assertion still
 * leaves the database as it was found. DroitsMenuEnregistres holds the steps shared by the two
 * menu-rights screens, which differ only in the form passed in.
 */
using System;
using System.Windows.Forms;
using CgAdmin;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Xunit;

namespace Cg.Tests.CgAdmin
{
    /// <summary>
    /// The administration screens, as CgFrmMenuAdmin opens them once the administrator has
    /// signed in (the session then points at the shared database). The licence check before that
    /// stays in force: these tests begin behind it.
    /// </summary>
    public class CgAdminTests
    {
        /// <summary>
        /// Each test calls this first, before its SQL and its screen, so every test starts from the
        /// same session whatever ran before it.
        /// </summary>
        private static void SessionAdmin()
        {
            Demo.Session();
            ClasseStatic.Societe = "Commune";
        }

        [Fact]
        public void Utilisateurs_ValiderEnregistreLUtilisateurEtSesDroits()
        {
            SessionAdmin();
            // Removed beforehand as well as in finally, so a row left by an interrupted run cannot
            // make the new user a duplicate.
            Demo.Sql("CgCommune", "delete from MotPasse where NomUtilisateur = @p0", "ZCompta");
            try
            {
                using (var ecran = new CgFrmMotpasse())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsAutorisation>(ecran, "dsAutorisation1");
                    // The screen's dataset holds no Admin row; this is checked before the test
                    // adds its own user.
                    Assert.Null(ds.MotPasse.FindByNomUtilisateur("Admin"));
                    var ligne = ds.MotPasse.NewMotPasseRow();
                    ligne.NomUtilisateur = "ZCompta";
                    ligne.MotPasse = "secret";
                    // Only Autselect is set; the Autdelete check below expects a right left unset
                    // to be saved as false.
                    ligne.Autselect = true;
                    ds.MotPasse.AddMotPasseRow(ligne);
                    // PerformClick runs the button's Click handler as a user's click would, while
                    // the screen is still shown.
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal("secret", Demo.Sql("CgCommune", "select MotPasse from MotPasse where NomUtilisateur = @p0", "ZCompta"));
                Assert.False(Convert.ToBoolean(Demo.Sql("CgCommune", "select Autdelete from MotPasse where NomUtilisateur = @p0", "ZCompta")));
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from MotPasse where NomUtilisateur = @p0", "ZCompta");
            }
        }

        [Fact]
        public void AccesSociete_ValiderEnregistreLAutorisation()
        {
            SessionAdmin();
            Demo.Sql("CgCommune", "delete from AutSoc where NomUtilisateur = @p0; delete from MotPasse where NomUtilisateur = @p0", "ZCompta");
            Demo.Sql("CgCommune", "insert into MotPasse (NomUtilisateur, MotPasse, AutBtnDroit, Auttotal, Autselect, Autinsert, Autupdate, Autdelete) values (@p0, 'x', 0, 1, 1, 1, 1, 1)", "ZCompta");
            // The AutSoc row starts unauthorised, so a true read back afterwards can only come
            // from the screen's save.
            Demo.Sql("CgCommune", "insert into AutSoc (NomUtilisateur, Societe, ExerciceCourant, Autorisation) values (@p0, 'Test', 2026, 0)", "ZCompta");
            try
            {
                using (var dialogues = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmAutSoc())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsAutorisation>(ecran, "dsAutorisation1");
                    Assert.NotNull(ds.Societe.FindBySociete("Test"));
                    // The row is found by its three key values: user, company and current
                    // exercise, the same values inserted above.
                    ds.AutSoc.FindByNomUtilisateurSocieteExerciceCourant("ZCompta", "Test", 2026).Autorisation = true;
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.True(Convert.ToBoolean(Demo.Sql("CgCommune", "select Autorisation from AutSoc where NomUtilisateur = @p0", "ZCompta")));
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from AutSoc where NomUtilisateur = @p0; delete from MotPasse where NomUtilisateur = @p0", "ZCompta");
            }
        }
            [Fact]
        public void Societes_ValiderEnregistreLaSocieteModifiee()
        {
            SessionAdmin();
            // Kept exactly as read, so finally can write the label back whatever the test changed.
            object libelle = Demo.Sql("CgCommune", "select Libelle from Societe where Societe = 'Test'");
            try
            {
                using (var dialogues = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new CgFrmSsSociete())
                {
                    ecran.Show();
                    var ds = Demo.Champ<cgcommuneDataSet>(ecran, "cgcommuneDataSet1");
                    ds.Societe.FindBySociete("Test").Libelle = "Société renommée";
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal("Société renommée", Demo.Sql("CgCommune", "select Libelle from Societe where Societe = 'Test'"));
            }
            finally
            {
                Demo.Sql("CgCommune", "update Societe set Libelle = @p0 where Societe = 'Test'", libelle);
            }
        }

        [Fact]
        public void Societes_CreationDontLesExercicesNeSEcriventPas_NEnregistrePasLaSociete()
        {
            // Dates are sent to the server as short date strings: in a month-first culture the
            // new company's exercises (ending 12/31) are refused by the server, which reads them day first.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The culture is changed for this test only and is restored first thing in finally.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            SessionAdmin();
            try
            {
                using (var dialogues = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new CgFrmSsSociete())
                {
                    ecran.Show();
                    var ds = Demo.Champ<cgcommuneDataSet>(ecran, "cgcommuneDataSet1");
                    var ligne = ds.Societe.NewSocieteRow();
                    ligne.Societe = "0098";
                    ligne.Libelle = "Société nouvelle";
                    ligne.MoisDebut = 1;
                    ligne.ModeleNormalSimplifie = 0;
                    ds.Societe.AddSocieteRow(ligne);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                // The company row must not remain once its exercises fail to be written, so the
                // count for 0098 is expected to be zero.
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgCommune", "select count(*) from Societe where Societe = '0098'")));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                Demo.Sql("CgCommune", "delete from Societe where Societe = '0098'");
                // Dropping the company database fails when none was created; that SqlException is
                // swallowed so the cleanup cannot hide the test's own result.
                try { Demo.Sql("CgCommune", "drop database Cg0098"); } catch (System.Data.SqlClient.SqlException) { }
            }
        }

        [Fact]
        public void AccesEDI_UnCodeErroneRetireLAcces()
        {
            SessionAdmin();
            // Company Test starts with EDI on and a known code, so the wrong code typed below is
            // the only change.
            Demo.Sql("CgCommune", "update Societe set EDI = 1, Pass = 'x' where Societe = 'Test'");
            try
            {
                using (var ecran = new FrmAccesEDI())
                {
                    ecran.Show();
                    var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraAutsoc");
                    var ligne = System.Linq.Enumerable.Single(grille.Rows, r => r.Cells["Societe"].Text.Trim() == "Test");
                    grille.ActiveCell = ligne.Cells["Pass"];
                    ligne.Cells["Pass"].Value = "mauvais";
                    // The private BeforeCellDeactivate handler is invoked by reflection, as
                    // leaving the cell would fire it, so the wrong code is handled before saving.
                    typeof(FrmAccesEDI).GetMethod("ultraAutsoc_BeforeCellDeactivate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(ecran, new object[] { grille, new System.ComponentModel.CancelEventArgs() });
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // A wrong code switches EDI off, yet the typed code itself is still saved.
                Assert.False(Convert.ToBoolean(Demo.Sql("CgCommune", "select EDI from Societe where Societe = 'Test'")));
                Assert.Equal("mauvais", Demo.Sql("CgCommune", "select Pass from Societe where Societe = 'Test'"));
            }
            finally
            {
                // EDI and Pass are set back to null, not to earlier values.
                Demo.Sql("CgCommune", "update Societe set EDI = null, Pass = null where Societe = 'Test'");
            }
        }

        /// <summary>Ticks the first section of a menu-rights screen for a user and saves; the rows written to AutMenu.</summary>
        private static int DroitsMenuEnregistres(Form ecran)
        {
            // The form passed in is disposed by the using block below, so each caller must pass a
            // new instance.
            Demo.Sql("CgCommune", "delete from AutMenu where NomUtilisateur = @p0; delete from MotPasse where NomUtilisateur = @p0", "ZCompta");
            Demo.Sql("CgCommune", "insert into MotPasse (NomUtilisateur, MotPasse, AutBtnDroit, Auttotal, Autselect, Autinsert, Autupdate, Autdelete) values (@p0, 'x', 0, 1, 1, 1, 1, 1)", "ZCompta");
            try
            {
                using (var dialogues = new Cg.Tests.Helpers.Dialogues())
                using (ecran)
                {
                    ecran.Show();
                    // The user is chosen through the combo's text, then the box Cb0 is ticked.
                    Demo.Champ<ComboBase>(ecran, "cbUtilisateur").Text = "ZCompta";
                    Demo.Champ<CheckBox>(ecran, "Cb0").Checked = true;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                // Saving rights for another user must leave the session signed in as Admin.
                Assert.Equal("Admin", ClasseStatic.NomUtilisateur);
                // The count is read before finally deletes the rows; callers only require it to be
                // above zero.
                return Convert.ToInt32(Demo.Sql("CgCommune", "select count(*) from AutMenu where NomUtilisateur = @p0", "ZCompta"));
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from AutMenu where NomUtilisateur = @p0; delete from MotPasse where NomUtilisateur = @p0", "ZCompta");
            }
        }

        [Fact]
        public void DroitsMenuSansTva_ValiderEnregistreLesMenusCoches()
        {
            SessionAdmin();
            // The screen without VAT and the one with VAT go through the same steps and the same
            // check.
            Assert.True(DroitsMenuEnregistres(new CgFrmAutMenu()) > 0);
        }

        [Fact]
        public void DroitsMenuAvecTva_ValiderEnregistreLesMenusCoches()
        {
            SessionAdmin();
            Assert.True(DroitsMenuEnregistres(new CgAutMenuAvecTva()) > 0);
        }
    }
}
