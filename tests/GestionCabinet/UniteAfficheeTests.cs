using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using GestionCabinet;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.GestionCabinet
{
    /// <summary>What the grid shows in a cell edited through a combo of other rows (the demo session).</summary>
    public class UniteAfficheeTests
    {
        private static void Nettoyer()
        {
            Session.Sql("delete from TacheBase where LibelleTacheBase = @p0", "Revue T12");
            Session.Sql("delete from UniteFacturation where Libelle = @p0", "Heure T12");
        }

        /// <summary>A base task's unit, stored as the unit's number, shows the unit's label once typed and when the screen opens again.</summary>
        [Fact]
        public void TacheBase_LUniteMontreSonLibelle()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Session.Sql("insert into UniteFacturation (Libelle) values (@p0)", "Heure T12");
                using (new Dialogues())
                using (var ecran = new FrmSsTachesBase())
                {
                    ecran.Show();
                    var vue = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "LibelleTacheBase", "Revue T12");
                    Saisie.Taper(vue, n, "IdUniteFacturation", "Heure T12");
                    Saisie.Taper(vue, n, "Rubrique", "SRV10");
                    Assert.Equal("Heure T12", vue.Rows[n].Cells["IdUniteFacturation"].Value);
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                using (var ecran = new FrmSsTachesBase())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var ligne = Session.Champ<UltraGrid>(ecran, "ultraGrid1").Rows.Single(r => r.Cells["LibelleTacheBase"].Text == "Revue T12");
                    Assert.Equal("Heure T12", ligne.Cells["IdUniteFacturation"].Text);
                }
            }
            finally { Nettoyer(); }
        }
    }
}
