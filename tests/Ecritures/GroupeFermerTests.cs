using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>Mouvements-Groupés closed by Fermer after a group typed: the hidden contrepartie combo (the lines' editor,
    /// its designer text "ContrePartie") was never entered, so it raises no ItemNotInList.</summary>
    public class GroupeFermerTests
    {
        [Fact]
        public void MouvementsGroupes_FermerApresUnGroupeTapeNeSignaleAucuneContrePartie()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmMvtGroupés())
                {
                    var vues = Session.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                    var lignes = vues[1];
                    Saisie.Vue(ecran, "ultraGrid1");
                    Saisie.Taper(vues[0], 0, "LibOpr", "Groupe fermer");
                    Saisie.Taper(vues[0], 0, "NumPiece", "G7");
                    Saisie.Taper(lignes, 0, "Compte", "6125000000");
                    Saisie.Taper(lignes, 0, "Debit", "100");
                    Saisie.Presser(lignes, Keys.Return);
                    Saisie.Taper(lignes, 1, "Compte", "5141000000");
                    Saisie.Taper(lignes, 1, "Credit", "100");
                    var fermer = Session.Champ<Button>(ecran, "btnFermer1");
                    fermer.Focus();
                    Application.DoEvents();
                    fermer.PerformClick();
                    Assert.DoesNotContain(dialogues.Textes, t => t.StartsWith("Invalide"));
                }
            }
            finally { Nettoyer(); }
        }

        private static void Nettoyer()
        {
            Session.Sql("delete from Mouvement where NumPiece = 'G7'; delete from GroupeMvt where NumPiece = 'G7'");
        }
    }
}
