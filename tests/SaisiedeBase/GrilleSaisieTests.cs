using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using SaisiedeBase;
using Xunit;

namespace Cg.Tests.SaisiedeBase
{
    /// <summary>The grids of 026's screens as the user works them (column menus, rows deleted, rows refused).</summary>
    public class GrilleSaisieTests
    {
        [Fact]
        public void Tiers_SeChargeAvecLesMenusDeColonnesMalgreLeComboNonLie()
        {
            Demo.Session();
            ClasseStatic.AutBtnDroit = true;
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmSSTiers())
                {
                    ecran.Show();
                    Application.DoEvents();
                    Assert.Empty(boites.Textes);
                    Assert.NotNull(Demo.Champ<UltraCombo>(ecran, "CmbPays").ContextMenuStrip);
                    Assert.True(Demo.Champ<DsTierss>(ecran, "dsTiers").Ville.Count > 0);
                }
            }
            finally { ClasseStatic.AutBtnDroit = false; }
        }
    }
}
