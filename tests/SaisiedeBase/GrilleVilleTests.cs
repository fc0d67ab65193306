using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using Infragistics.Win.UltraWinGrid;
using SaisiedeBase;
using Xunit;

namespace Cg.Tests.SaisiedeBase
{
    /// <summary>Saisies de Base > Ville typed in its grid: a code that the table refuses (CASA, already there).</summary>
    public class GrilleVilleTests
    {
        /// <summary>After the grid's box, the keys go to the grid again: Escape cancels the refused row, and one Valider saves the
        /// row typed next.</summary>
        [Fact]
        public void Ville_EchapAnnuleLaLigneRefuseeEtUnValiderEnregistreLaSuivante()
        {
            Demo.Session();
            const string vider = "delete from Ville where Ville = 'ZFES'";
            Demo.Sql("CgCommune", vider);
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmVille())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "Ville", "CASA");
                    Saisie.Taper(vue, n, "Libelle", "Doublon");
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Ville"].Index, n + 1, false));
                    Assert.Single(boites.Textes);
                    Assert.True(vue.ContainsFocus);
                    Saisie.Presser(vue, Keys.Escape);
                    n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "Ville", "ZFES");
                    Saisie.Taper(vue, n, "Libelle", "Fès");
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Ville"].Index, n + 1, false));
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Single(boites.Textes);
                }
                Assert.Equal("Fès", Demo.Sql("CgCommune", "select Libelle from Ville where Ville = 'ZFES'"));
                Assert.Equal(1, System.Convert.ToInt32(Demo.Sql("CgCommune", "select count(*) from Ville where Ville = 'CASA'")));
            }
            finally { Demo.Sql("CgCommune", vider); }
        }
    }
}
