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
                    var vue = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "LibelleTacheBase", "Revue T8");
                    Saisie.Taper(vue, n, "IdUniteFacturation", "Heure T8");
                    Saisie.Taper(vue, n, "Rubrique", "SRV10");
                    Assert.Equal("Heure T8", vue.Rows[n].Cells["IdUniteFacturation"].Value);
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                using (var ecran = new FrmSsTachesBase())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var ligne = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Rows.Single(r => r.Cells["LibelleTacheBase"].Text == "Revue T8");
                    Assert.Equal("Heure T8", ligne.Cells["IdUniteFacturation"].Text);
                }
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
            Func<object> nettoyer = () => Session.Sql("delete from ForfaitMission where Commentaire = 'T8'; delete from ForfaitFrais where Forfait in (801, 802)");
            nettoyer();
            try
            {
                Session.Sql("insert into ForfaitFrais (idNatureFrais, SocieteClient, Matricule, Forfait) values (0, 'Test', 'T8A', 801), (0, 'Test', 'T8B', 802)");
                string seconde = Session.Sql("select idForfaitFrais from ForfaitFrais where Forfait = 802").ToString();
                using (var ecran = new FrmForfaitMission())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var vue = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    int n = vue.Rows.Count - 1;
                    foreach (var c in new[] { "IdMission:0", "idNatureFrais:0", "SocieteClient:Test", "Matricule:T8", "Forfait:10", "Commentaire:T8" })
                        Saisie.Taper(vue, n, c.Split(':')[0], c.Split(':')[1]);
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["idForfaitFrais"].Index, n, false));
                    Saisie.Touche(vue, Keys.F4);
                    var liste = Application.OpenForms.Cast<Form>().Last().Controls.OfType<ListBox>().Single();
                    liste.SelectedIndex = liste.Items.Cast<string>().ToList().FindIndex(l => l.StartsWith(seconde + " "));
                    Saisie.Touche(liste, Keys.Return);
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(seconde, Session.Sql("select idForfaitFrais from ForfaitMission where Commentaire = 'T8'").ToString());
            }
            finally { nettoyer(); }
        }
    }
}
