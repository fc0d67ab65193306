/*
 * Runs the backup and restore screens against the demo server and checks their results in the
 * database and in the backup folder. It also installs the cabinet schema into throwaway databases.
 * A marker journal row is written before the backup and deleted after it, so its return shows that
 * the restore brought back the backed-up state. Oui answers the message boxes the restore raises
 * and records their texts, which the tests then assert on.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using DotNetSauv;
using Xunit;

namespace Cg.Tests.DotNetSauv
{
    /// <summary>
    /// Backup and restore through SMO. The restore replaces the database: run these against a
    /// stand-in of one's own (CG_SQLSERVER=localhost,port), never the shared one.
    /// </summary>
    public class DotNetSauvTests
    {
        // The screen's own folder C:\SauvegardeDotNet is on the server's disk C:, which the stand-in keeps under
        // CG_SQLSRV_DRIVES: run the tests with the stand-in's setting.
        private static readonly string Dossier = (Environment.GetEnvironmentVariable("CG_SQLSRV_DRIVES") ?? "/var/tmp/cgdrives") + "/C/SauvegardeDotNet";

        [Fact]
        public void Sauvegarde_PuisRestauration_RendLaSocieteSauvegardee()
        {
            Demo.Session();
            // The files already there are noted, so the new backups can be found by difference
            // whatever earlier runs left behind.
            var avant = Directory.Exists(Dossier) ? Directory.GetFiles(Dossier) : new string[0];
            Demo.Sql("CgTest", "delete from Journal where Journal = 'ZS'; insert into Journal (Journal, Libelle, TypeJournal) values ('ZS', @p0, 50)", "Avant sauvegarde");
            using (var dialogues = new Cg.Tests.Helpers.Dialogues())
            using (var ecran = new FrmSauvegarde())
            {
                ecran.Show();
                var grille = Demo.Champ<global::DllBase.GridBase>(ecran, "GridSociete");
                var ligne = grille.Rows.Single(r => r.Cells["Societe"].Text.Trim() == "Test");
                ligne.Cells["Selection"].Value = "True";
                Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                Assert.Equal(new[] { "Sauvegarde terminée" }, dialogues.Textes);
            }
            // Selecting the company is expected to produce one new file for CgCommune and one for
            // CgTest.
            var faites = Directory.GetFiles(Dossier).Except(avant).ToList();
            Assert.Single(faites, f => Path.GetFileName(f).StartsWith("CgCommune_"));
            string sauvegarde = faites.Single(f => Path.GetFileName(f).StartsWith("CgTest_"));

            Demo.Sql("CgTest", "delete from Journal where Journal = 'ZS'");
            using (var oui = new Oui())
            using (var ecran = new FrmRestoration())
            {
                ecran.Show();
                // The name is given as the server sees it, under its own C:\SauvegardeDotNet, not
                // the local path the test found the file under.
                Demo.Champ<OpenFileDialog>(ecran, "openRestore").FileName = @"C:\SauvegardeDotNet\" + Path.GetFileName(sauvegarde);
                // NomBase is a private field, so it is set by reflection to name the base the
                // restore replaces.
                typeof(FrmRestoration).GetField("NomBase", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ecran, "CgTest");
                Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                Assert.Contains("Restoration terminé avec succés.", oui.Textes);
            }
            Assert.Equal("Avant sauvegarde", Demo.Sql("CgTest", "select Libelle from Journal where Journal = 'ZS'"));
            Demo.Sql("CgTest", "delete from Journal where Journal = 'ZS'");
            foreach (string f in faites) File.Delete(f);
        }

        [Fact]
        public void Restauration_ValiderSansFichierChoisi_NeLancePasLaRestauration()
        {
            Demo.Session();
            using (var oui = new Oui())
            using (var ecran = new FrmRestoration())
            {
                ecran.Show();
                // With no file chosen, the click must neither throw nor raise a message box.
                Assert.Null(Record.Exception(() => Demo.Champ<Button>(ecran, "btnValider1").PerformClick()));
                Assert.Empty(oui.Textes);
            }
        }

        [Fact]
        public void Restauration_ListeDesFichiersIllisible_NeLancePasLaRestauration()
        {
            Demo.Session();
            Directory.CreateDirectory(Dossier);
            // A text file named like a company backup, so reading its file list fails.
            string illisible = Path.Combine(Dossier, "CgTest_01-01-2026à10.00.00.bak");
            File.WriteAllText(illisible, "pas une sauvegarde");
            try
            {
                using (var oui = new Oui())
                using (var ecran = new FrmRestoration())
                {
                    ecran.Show();
                    using (new Cg.Tests.Helpers.Fichiers(illisible))
                        Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Contains(oui.Textes, t => t.StartsWith("Read file list failed"));
                    // The restore must stop after the file-list failure and not go on to restore.
                    Assert.DoesNotContain(oui.Textes, t => t.StartsWith("Restore failed"));
                }
            }
            finally { File.Delete(illisible); }
        }

        [Fact]
        public void InstallationCabinet_SurUneBaseVide_MissionAIdMissionQueLisentSesForfaits()
        {
            // The statement runs through CgTest because the new base does not exist yet. The
            // finally block drops the base even when an assert fails.
            Demo.Sql("CgTest", "create database CgCabinetVide");
            try
            {
                using (var con = new System.Data.SqlClient.SqlConnection("Data Source=" + Demo.Serveur + ";Initial Catalog=CgCabinetVide;User ID=CgAdmin;Password=admin"))
                {
                    con.Open();
                    new global::CgDotNet.TimesheetSchemaInstaller(con).Install();
                }
                // IdMission is filled without being given a value, and the first row gets 1.
                Assert.Equal(1, Convert.ToInt32(Demo.Sql("CgCabinetVide", "insert into Mission (LibelleMission) values ('Audit'); select IdMission from Mission")));
            }
            finally { Demo.Sql("CgTest", "drop database CgCabinetVide"); }
        }

        [Fact]
        public void InstallationCabinet_GardeLesTachesPrevuesDeGestCabinet()
        {
            Demo.Sql("CgTest", "create database CgCabinetAncien");
            try
            {
                // A table of the older schema holding one row, which the installer must leave in
                // place.
                Demo.Sql("CgCabinetAncien", "create table TachePrevCabinet (IdTachePrevCabinet int, LibelleTache nvarchar(100)); insert into TachePrevCabinet values (1, 'Bilan')");
                using (var con = new System.Data.SqlClient.SqlConnection("Data Source=" + Demo.Serveur + ";Initial Catalog=CgCabinetAncien;User ID=CgAdmin;Password=admin"))
                {
                    con.Open();
                    new global::CgDotNet.TimesheetSchemaInstaller(con).Install();
                }
                Assert.Equal("Bilan", Demo.Sql("CgCabinetAncien", "select LibelleTache from TachePrevCabinet"));
            }
            finally { Demo.Sql("CgTest", "drop database CgCabinetAncien"); }
        }

        /// <summary>Answers Yes to the restore's question, then OK.</summary>
        internal sealed class Oui : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, so it keeps firing while a modal
            /// message box runs its own message loop.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 50 };
            public readonly System.Collections.Generic.List<string> Textes = new System.Collections.Generic.List<string>();

            public Oui()
            {
                timer.Tick += delegate
                {
                    // Copied to a list because clicking a button closes the form, which changes
                    // OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.GetType().Name.IndexOf("MessageBox", StringComparison.OrdinalIgnoreCase) < 0) continue;
                        // Where the form type has a private msgbox_text field, its message is
                        // read; otherwise the form's title is recorded.
                        var texte = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        Textes.Add(texte != null ? (string)texte.GetValue(f) : f.Text);
                        // Yes is preferred so the restore's question is accepted. Boxes without a
                        // Yes button are confirmed by their AcceptButton or closed with OK.
                        Button bouton = f.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes) ?? f.AcceptButton as Button;
                        if (bouton != null) bouton.PerformClick();
                        else { f.DialogResult = DialogResult.OK; f.Close(); }
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                // Stopped so that no box shown after the test's block is answered or recorded.
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
