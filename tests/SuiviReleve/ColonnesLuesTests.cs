using System.Linq;
using Cg.Tests.Helpers;
using SuiviReleve;
using Xunit;

namespace Cg.Tests.SuiviReleve
{
    /// <summary>The columns that the bank screens read from the tables, each screen created as its menu item does.</summary>
    public class ColonnesLuesTests
    {
        [Fact]
        public void Banque_LesRubriquesDeFraisBancairesAvecLeurTaux()
        {
            Session.Demo();
            using (var ecran = new FrmSsBanque())
            {
                ecran.Show();
                // the bank-charge lines a model seeds take the rubric's rate (FrmSsBanque.FraisBancaires GrdFrais_AfterRowUpdate)
                var rubrique = Session.Champ<DsSsModele>(ecran, "dsSsModele").Rubrique.Single(r => r.Rubrique == "BNQ20");
                Assert.Equal(20m, rubrique.TauxTva);
            }
        }
    }
}
