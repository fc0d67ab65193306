/*
 * Four end-to-end checks of the base data screens against the demo databases. A journal added to
 * the form's dataset is saved by Valider and also by F5. Deleting a journal that has movements is
 * refused while the other deletion in the same batch still goes through. A new PlanBase account
 * takes the session's model number. Each test works on the form's typed dataset or grid, fetched
 * by field name through Demo.Champ, and then reads the database directly with Demo.Sql to see what
 * was really written.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SaisiedeBaseSansTva;
using Xunit;

namespace Cg.Tests.SaisiedeBaseSansTva
{
    public class SaisiedeBaseSansTvaTests
    {
        [Fact]
        public void Journal_ValiderEnregistreLeNouveauJournal()
        {
            Demo.Session();
            // Deleting 'ZT' first lets the save succeed even when an earlier run left the row
            // behind.
            Demo.Sql("CgTest", "delete from Journal where Journal = @p0", "ZT");
            using (var ecran = new FrmJournal())
            {
                ecran.Show();
                var ds = Demo.Champ<dsJournal>(ecran, "dsJournal1");
                // The lookup uses the key as stored, leading spaces included. Finding an existing
                // journal shows that the form loaded its data before the new row is added.
                Assert.NotNull(ds.Journal.FindByJournal("  VT"));
                ds.Journal.AddJournalRow("ZT", "Journal de test", 50);
                Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
            }
            Assert.Equal("Journal de test", Demo.Sql("CgTest", "select Libelle from Journal where Journal = @p0", "ZT"));
            Demo.Sql("CgTest", "delete from Journal where Journal = @p0", "ZT");
        }

        [Fact]
        public void Journal_F5EnregistreLeJournalSaisiAvantDeRecharger()
        {
            Demo.Session();
            Demo.Sql("CgTest", "delete from Journal where Journal = @p0", "ZT");
            try
            {
                using (var ecran = new FrmJournal())
                {
                    ecran.Show();
                    var ds = Demo.Champ<dsJournal>(ecran, "dsJournal1");
                    ds.Journal.AddJournalRow("ZT", "Journal de test", 50);
                    // F5 is sent to the form itself. The row must still be in the reloaded dataset
                    // and also in the database, so the save has to happen before the reload.
                    Cg.Tests.Helpers.Saisie.Touche(ecran, Keys.F5);
                    Assert.NotNull(ds.Journal.FindByJournal("ZT"));
                }
                Assert.Equal("Journal de test", Demo.Sql("CgTest", "select Libelle from Journal where Journal = @p0", "ZT"));
            }
            finally { Demo.Sql("CgTest", "delete from Journal where Journal = @p0", "ZT"); }
        }

        [Fact]
        public void Journal_UnJournalMouvementeNeSeSupprimePas()
        {
            Demo.Session();
            Demo.Sql("CgTest", "insert into Journal (Journal, Libelle, TypeJournal) values (@p0, @p1, 50)", "ZU", "Journal utilisé");
            Demo.Sql("CgTest", "insert into Journal (Journal, Libelle, TypeJournal) values (@p0, @p1, 50)", "ZV", "Journal vide");
            // This one movement references ZU, which makes it a used journal; ZV has no movement.
            Demo.Sql("CgTest", "insert into Mouvement (Compte, Journal, Debit, NumPiece, Exercice) values ('5161000000', @p0, 10, 'ZU-1', 2026)", "ZU");
            try
            {
                using (var dialogues = new Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmJournal())
                {
                    ecran.Show();
                    var grille = Demo.Champ<global::DllBase.GridBase>(ecran, "ultraGrid1");
                    foreach (string journal in new[] { "ZU", "ZV" })
                    {
                        // The grid row is found by its trimmed Journal cell, and Delete(false)
                        // removes it without the grid's own confirmation prompt. The only message
                        // expected is therefore the application's refusal.
                        grille.ActiveRow = grille.Rows.Single(r => r.Cells["Journal"].Text.Trim() == journal);
                        grille.ActiveRow.Delete(false);
                    }
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Contains("Suppression non autorisée", dialogues.Textes);
                }
                // Exactly one of the two journals survives, and it is the used one: the refusal
                // blocks ZU while ZV's deletion is still saved.
                Assert.Equal(1, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Journal where Journal in ('ZU', 'ZV')")));
                Assert.Equal("Journal utilisé", Demo.Sql("CgTest", "select Libelle from Journal where Journal in ('ZU', 'ZV')"));
            }
            finally
            {
                // The movement is removed before the journals it names.
                Demo.Sql("CgTest", "delete from Mouvement where NumPiece = 'ZU-1'; delete from Journal where Journal in ('ZU', 'ZV')");
            }
        }

        [Fact]
        public void PlanBase_LeNouveauCompteVaAuModeleDeLaSession()
        {
            Demo.Session();
            // The model number is set on the static session state after Demo.Session and never on
            // the row itself. The saved row is expected to take it from there.
            global::DllBase.ClasseStatic.ModeleNormalSimplifie = 2;
            Demo.Sql("CgCommune", "delete from PlanBase where Compte = @p0", "6199");
            try
            {
                using (var ecran = new FrmPlanBase())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsPlanBase>(ecran, "dsPlanBase1");
                    var ligne = ds.PlanBase.NewPlanBaseRow();
                    ligne.Compte = "6199";
                    ligne.Intitule = "Compte de test";
                    ds.PlanBase.AddPlanBaseRow(ligne);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgCommune", "select ModeleNormalSimplifie from PlanBase where Compte = @p0", "6199")));
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from PlanBase where Compte = @p0", "6199");
            }
        }
    }
}
