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
    }
}
