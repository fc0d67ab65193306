using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>A grouped entry typed in Mouvements-Groupés with Tab: the journal's checks that come in the middle of the
    /// grid's move (a save and its box) do not rebuild the rows under it; the group is saved with its state.</summary>
    public class GroupeTabTests
    {
        [Fact]
        public void MouvementsGroupes_TabSurLeCompteDeLaLigneSuivanteNeFaitPasTomberLEcran()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmMvtGroupés())
                {
                    ecran.Show();
                    Application.DoEvents();
                    var vues = Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                    var v = vues[0];
                    v.Focus();
                    Application.DoEvents();
                    Saisie.Taper(v, 0, "LibOpr", "Groupe tab");
                    Saisie.Taper(v, 0, "NumPiece", "G4");
                    var lignes = vues[1];
                    Saisie.Taper(lignes, 0, "Compte", "6125000000");
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["Debit"].Index, 0, false));
                    lignes.BeginEdit(true);
                    lignes.EditingControl.Text = "100";
                    Saisie.Touche(lignes, Keys.Return);
                    // the next line's account, then Tab as Windows hands it on (WM_KEYDOWN to the cell's editor)
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["Compte"].Index, 1, false));
                    lignes.BeginEdit(true);
                    lignes.EditingControl.Text = "5141000000";
                    var tab = Message.Create(lignes.EditingControl.Handle, 0x100, (IntPtr)(int)Keys.Tab, IntPtr.Zero);
                    lignes.EditingControl.PreProcessMessage(ref tab);
                    Application.DoEvents();
                    Saisie.Taper(lignes, 1, "Credit", "100");
                    typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(lignes, new object[] { EventArgs.Empty });
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'G4' and Compte in ('6125000000', '5141000000')")));
                Assert.Equal("Ok", Session.Sql("select Etat from GroupeMvt where NumPiece = 'G4'"));   // the balanced group's state is stored
            }
            finally { Nettoyer(); }
        }

        private static void Nettoyer()
        {
            Session.Sql("delete from Mouvement where NumPiece = 'G4'; delete from GroupeMvt where NumPiece = 'G4'");
        }
    }
}
