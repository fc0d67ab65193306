/*
 * Drives the firm-management screens on the demo session. The main window's menus must open each
 * screen as an MDI child, and two entry screens must store rows added to their datasets when their
 * validate button is clicked. Test rows are keyed by a padded code or a label of their own,
 * deleted in finally blocks, and the database is checked with parameterised queries once the
 * screen is disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using GestCabinet;
using Xunit;

namespace Cg.Tests.GestCabinet
{
    public class GestCabinetTests
    {
        [Fact]
        public void Cabinet_ChaqueMenuOuvreSonEcranChargeDansLaFenetre()
        {
            Demo.Session();
            using (var fenetre = new FrmGenerale())
            {
                fenetre.Show();
                var menus = new[] { "Société", "Personnel", "Tâche", "Tâche Prévu", "Production", "Document", "Champs", "Champs Active" };
                // Flattens the menu two levels down: every drop-down item under each top menu,
                // followed by that item's own sub-items. Cast throws if a top-level entry is not a
                // ToolStripMenuItem, and First throws if a caption is missing or differs by one
                // character.
                var items = Demo.Champ<MenuStrip>(fenetre, "menuStrip1").Items.Cast<ToolStripMenuItem>()
                    .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(s => new[] { s }.Concat(s.DropDownItems.OfType<ToolStripMenuItem>())));
                foreach (var texte in menus)
                    items.First(i => i.Text == texte).PerformClick();
                // Clicks follow the menus array, so the MDI children must appear in that same
                // order, one per click, under these form names.
                Assert.Equal(new[] { "FrmSocieteCabinet", "FrmPersonnelCabinet", "FrmTacheCabinet", "FrmTachePrevCabinet", "FrmProductionCabinet", "Word", "FrmChamps", "FrmChampsActi" },
                    fenetre.MdiChildren.Select(f => f.Name).ToArray());
            }
        }

        [Fact]
        public void Societe_ValiderEnregistreLaSocieteDuCabinet()
        {
            Demo.Session();
            // Clearing the padded key first keeps the add below from colliding with a row left by
            // an earlier run.
            Demo.Sql("CgTest", "delete from SocieteCabinet where SocieteCabinet = @p0", "  T9");
            try
            {
                using (var ecran = new FrmSocieteCabinet())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsSociete>(ecran, "dsSociete");
                    // The country list must already be loaded when the screen shows, before any
                    // row is added.
                    Assert.NotNull(ds.Pays.FindByPays("MA"));
                    var ligne = ds.SocieteCabinet.NewSocieteCabinetRow();
                    ligne.SocieteCabinet = "  T9";
                    ligne.Libelle = "Client du cabinet";
                    ligne.Ville = "CASA";
                    ds.SocieteCabinet.AddSocieteCabinetRow(ligne);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal("CASA", Demo.Sql("CgTest", "select Ville from SocieteCabinet where SocieteCabinet = @p0", "  T9"));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from SocieteCabinet where SocieteCabinet = @p0", "  T9");
            }
        }

        [Fact]
        public void TachePrevue_ValiderEnregistreEtModifieParLAdaptateur()
        {
            Demo.Session();
            try
            {
                using (var ecran = new FrmTachePrevCabinet())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsTachePrev>(ecran, "dsTachePrev1");
                    var ligne = ds.TachePrevCabinet.NewTachePrevCabinetRow();
                    ligne.TacheCabinet = 1;
                    ligne.LibelleTache = "Bilan client T9";
                    ligne.NbrHeuresPrev = 12;
                    ds.TachePrevCabinet.AddTachePrevCabinetRow(ligne);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    // The second click has to store a change to the row the first click inserted;
                    // the final query must read 15, not the first value of 12.
                    ligne.NbrHeuresPrev = 15;
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal(15m, Convert.ToDecimal(Demo.Sql("CgTest", "select NbrHeuresPrev from TachePrevCabinet where LibelleTache = @p0", "Bilan client T9")));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from TachePrevCabinet where LibelleTache = @p0", "Bilan client T9");
            }
        }
    }
}
