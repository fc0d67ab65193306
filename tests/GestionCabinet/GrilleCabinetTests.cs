/*
 * Drives the practice's list screens through the DataGridView hosted inside each UltraGrid, typing
 * cells with Saisie as a user would. Afterwards the tests check what Valider stored with
 * Session.Sql. Session.Demo sets up the demo session before each screen opens. Marker rows (T8
 * labels, forfaits 801 and 802, matricule T80008) are removed before and after each test. The last
 * two tests do this through a local delegate that sends several deletes in one batch. New rows are
 * always typed into the grid's last line, index Rows.Count - 1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using GestionCabinet;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.GestionCabinet
{
    /// <summary>The practice's list screens typed in their grid's cells (the demo session).</summary>
    public class GrilleCabinetTests
    {
        /// <summary>
        /// The task goes before the unit it refers to.
        /// </summary>
        private static void Nettoyer()
        {
            Session.Sql("delete from TacheBase where LibelleTacheBase = @p0", "Revue T8");
            Session.Sql("delete from UniteFacturation where Libelle = @p0", "Heure T8");
        }

        /// <summary>The unit of a base task, a number column edited through the units' combo, takes the unit's label typed in its
        /// cell, and shows that label, once typed and when the screen opens again.</summary>
        [Fact]
        public void TacheBase_LUniteTapeeParSonLibelleEstPrise()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Session.Sql("insert into UniteFacturation (Libelle) values (@p0)", "Heure T8");
                using (var boites = new Dialogues())
                using (var ecran = new FrmSsTachesBase())
                {
                    ecran.Show();
                    // Saisie types into the hosted DataGridView, which takes focus first so
                    // keystrokes reach it.
                    var vue = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "LibelleTacheBase", "Revue T8");
                    // The unit's label is typed, not its id.
                    Saisie.Taper(vue, n, "IdUniteFacturation", "Heure T8");
                    Saisie.Taper(vue, n, "Rubrique", "SRV10");
                    // Right after typing, the cell holds the label text.
                    Assert.Equal("Heure T8", vue.Rows[n].Cells["IdUniteFacturation"].Value);
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                // A fresh screen checks that the stored id is shown again as its label.
                using (var ecran = new FrmSsTachesBase())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var ligne = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Rows.Single(r => r.Cells["LibelleTacheBase"].Text == "Revue T8");
                    Assert.Equal("Heure T8", ligne.Cells["IdUniteFacturation"].Text);
                }
                // The task stores the unit's id, so the typed label was turned into that id on
                // save.
                Assert.Equal(Session.Sql("select IdUniteFacturation from UniteFacturation where Libelle = @p0", "Heure T8"),
                    Session.Sql("select IdUniteFacturation from TacheBase where LibelleTacheBase = @p0", "Revue T8"));
            }
            finally { Nettoyer(); }
        }

        /// <summary>A forfait picked in the list of a mission's forfait cell is the forfait stored, though another line
        /// of the list shows the same client.</summary>
        [Fact]
        public void ForfaitMission_LaLigneChoisieDansLaListeEstCelleEnregistree()
        {
            Session.Demo();
            // Mission forfaits are deleted before the forfaits they refer to.
            Func<object> nettoyer = () => Session.Sql("delete from ForfaitMission where Commentaire = 'T8'; delete from ForfaitFrais where Forfait in (801, 802)");
            nettoyer();
            try
            {
                // Both forfaits share client Test and differ by matricule and amount, so a lookup
                // by client alone could pick either.
                Session.Sql("insert into ForfaitFrais (idNatureFrais, SocieteClient, Matricule, Forfait) values (0, 'Test', 'T8A', 801), (0, 'Test', 'T8B', 802)");
                // The second forfait's id, as text, identifies its line in the list.
                string seconde = Session.Sql("select idForfaitFrais from ForfaitFrais where Forfait = 802").ToString();
                using (var ecran = new FrmForfaitMission())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var vue = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    int n = vue.Rows.Count - 1;
                    // Each entry is "column:value", split on the colon.
                    foreach (var c in new[] { "IdMission:0", "idNatureFrais:0", "SocieteClient:Test", "Matricule:T8", "Forfait:10", "Commentaire:T8" })
                        Saisie.Taper(vue, n, c.Split(':')[0], c.Split(':')[1]);
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["idForfaitFrais"].Index, n, false));
                    // F4 on the forfait cell opens the list as a separate form, the last one open,
                    // holding a single ListBox.
                    Saisie.Touche(vue, Keys.F4);
                    var liste = Application.OpenForms.Cast<Form>().Last().Controls.OfType<ListBox>().Single();
                    // Picks the line starting with that id and a space, so a longer id with the
                    // same digits is not matched.
                    liste.SelectedIndex = liste.Items.Cast<string>().ToList().FindIndex(l => l.StartsWith(seconde + " "));
                    // Return confirms the choice into the cell.
                    Saisie.Touche(liste, Keys.Return);
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(seconde, Session.Sql("select idForfaitFrais from ForfaitMission where Commentaire = 'T8'").ToString());
            }
            finally { nettoyer(); }
        }

        /// <summary>Mission Realisé: the client, collaborator and mission filters are drawn in their panel and lead, one after
        /// the other, to the grid, where a realised mission is typed and saved, Facturer Forfait left unticked: not billed by forfait.</summary>
        [Fact]
        public void MissionRealise_LesFiltresMenentALaSaisieDeLaMission()
        {
            Session.Demo();
            // Dependent rows (realised missions, forfaits) are deleted before the mission and
            // collaborator.
            Func<object> nettoyer = () => Session.Sql("delete from MissionRealise where Matricule = 'T80008'; delete from ForfaitMission where Matricule = 'T80008'; "
                + "delete from ForfaitFrais where Matricule = 'T80008'; delete from Mission where LibelleMission = 'Audit T8'; delete from Personnel where Matricule = 'T80008'");
            nettoyer();
            try
            {
                Session.Sql("insert into Personnel (Matricule, Nom, Prenom) values ('T80008', 'Alaoui', 'Sara'); insert into Mission (LibelleMission) values ('Audit T8'); "
                    + "insert into ForfaitFrais (idNatureFrais, SocieteClient, Matricule, Forfait) values (0, 'Test', 'T80008', 100)");
                object mission = Session.Sql("select IdMission from Mission where LibelleMission = 'Audit T8'");
                // A mission forfait for the same client and collaborator, so the filters have
                // something to lead to.
                Session.Sql("insert into ForfaitMission (idForfaitFrais, IdMission, idNatureFrais, SocieteClient, Matricule, Forfait) values (0, @p0, 0, 'Test', 'T80008', 100)", mission);
                using (var ecran = new FrmMissionRealiséV())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var filtres = new[] { "ComboClientFiltre", "ComboCollFiltre", "ComboMission" };
                    var valeurs = new object[] { "Test", "T80008", mission };
                    // The filters are set in order, client then collaborator then mission, since
                    // each leads to the next.
                    for (int i = 0; i < 3; i++)
                    {
                        var combo = Session.Champ<UltraCombo>(ecran, filtres[i]);
                        // Each combo must be enabled, fully inside its parent's client area and
                        // taller than 20 pixels; the message names the combo and its bounds.
                        Assert.True(combo.Enabled && combo.Top >= 0 && combo.Height > 20 && combo.Bottom <= combo.Parent.ClientSize.Height, combo.Name + " " + combo.Bounds);
                        combo.Value = valeurs[i];
                    }
                    var grille = Session.Champ<UltraGrid>(ecran, "ultraGrid1");
                    // The grid only becomes usable once the three filters are set.
                    Assert.True(grille.Enabled);
                    var vue = grille.Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    int n = vue.Rows.Count - 1;
                    // Dates are typed day first: 06/03/2026 is 6 March, the DateFin the assertion
                    // queries.
                    foreach (var c in new[] { "IdMission:" + mission, "SocieteClient:Test", "Matricule:T80008", "idNatureFrais:0", "DateDebut:02/03/2026", "DateFin:06/03/2026", "Commentaire:T8" })
                        Saisie.Taper(vue, n, c.Split(':')[0], c.Split(':')[1]);
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // FacturerForfait was never typed, and the row is expected with it stored as 0.
                Assert.Equal(mission, Session.Sql("select IdMission from MissionRealise where Matricule = 'T80008' and DateFin = @p0 and FacturerForfait = 0", new DateTime(2026, 3, 6)));
            }
            finally { nettoyer(); }
        }
    }
}
