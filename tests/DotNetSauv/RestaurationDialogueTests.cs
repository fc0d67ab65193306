/*
 * Makes a CgTest backup through FrmSauvegarde, then restores it by picking the file through the
 * restore screen's search button. It checks that a marker journal row deleted in between is back.
 * New backup files are found by comparing the folder before and after, and the finally block
 * removes the marker row and those files.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using DotNetSauv;
using Xunit;

namespace Cg.Tests.DotNetSauv
{
    /// <summary>
    /// Restauration of a backup picked in the screen's file dialog, whose path is the one Mono's
    /// dialog gives (a Unix path). It replaces CgTest: run it against a stand-in of one's own.
    /// </summary>
    public class RestaurationDialogueTests
    {
        private static readonly string Dossier = (Environment.GetEnvironmentVariable("CG_SQLSRV_DRIVES") ?? "/var/tmp/cgdrives") + "/C/SauvegardeDotNet";

        [Fact]
        public void Restauration_LaSauvegardeChoisieDansLeDialogueRendCgTest()
        {
            Demo.Session();
            var avant = Directory.Exists(Dossier) ? Directory.GetFiles(Dossier) : new string[0];
            // The marker row is deleted after the backup, so it can come back only from the
            // restored backup.
            Demo.Sql("CgTest", "delete from Journal where Journal = 'ZR'; insert into Journal (Journal, Libelle, TypeJournal) values ('ZR', 'Avant sauvegarde', 50)");
            using (new Cg.Tests.Helpers.Dialogues())
            using (var ecran = new FrmSauvegarde())
            {
                ecran.Show();
                Demo.Champ<global::DllBase.GridBase>(ecran, "GridSociete").Rows.Single(r => r.Cells["Societe"].Text.Trim() == "Test").Cells["Selection"].Value = "True";
                Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
            }
            var faites = Directory.GetFiles(Dossier).Except(avant).ToList();
            try
            {
                Demo.Sql("CgTest", "delete from Journal where Journal = 'ZR'");
                // Oui from the other test class answers the restore's question and records the
                // message texts.
                using (var oui = new DotNetSauvTests.Oui())
                using (var ecran = new FrmRestoration())
                {
                    ecran.Show();
                    // The CgTest_ file is matched without regard to case and held by the Fichiers
                    // helper while btnRecherche1 is clicked.
                    using (new Cg.Tests.Helpers.Fichiers(faites.Single(f => Path.GetFileName(f).StartsWith("CgTest_", StringComparison.OrdinalIgnoreCase))))
                        Demo.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    // Picking the file is expected to fill txtSociete with Test, the company of
                    // the CgTest backup.
                    Assert.Equal("Test", Demo.Champ<TextBox>(ecran, "txtSociete").Text);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Contains("Restoration terminé avec succés.", oui.Textes);
                }
                Assert.Equal("Avant sauvegarde", Demo.Sql("CgTest", "select Libelle from Journal where Journal = 'ZR'"));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from Journal where Journal = 'ZR'");
                foreach (string f in faites) File.Delete(f);
            }
        }
    }
}
