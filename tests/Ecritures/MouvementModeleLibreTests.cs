using System;
using System.Linq;
using Cg.Tests.Helpers;
using DllBase;
using Ecritures;
using Infragistics.Win.UltraWinGrid;
using SaisiedeBase;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>A free model typed on Saisies de Base > Modèles > Modèles Libres, then used on Ecritures > Mouvements sur Modèles Libres.</summary>
    public class MouvementModeleLibreTests : IDisposable
    {
        public MouvementModeleLibreTests()
        {
            Session.Demo();
            Nettoyer();
        }

        public void Dispose() { Nettoyer(); }

        private static void Nettoyer()
        {
            Session.Sql("delete from Mouvement where LibOpr = 'Loyer test'; delete from MvtModeleLibre where Modele like '%TLOY'; delete from EModeleLibre where Modele like '%TLOY'");
        }

        /// <summary>The first line's Sens left as the grid shows it (Débit) is stored as a debit, and the entry made from the model balances.</summary>
        [Fact]
        public void ModeleLibre_LeSensLaisseTelQuelDonneUneEcritureEquilibree()
        {
            using (new Dialogues())
            {
                using (var ecran = new FrmModelLbr())
                {
                    ecran.Show();
                    // the rows the grid adds: the model, then its two lines, the first one's Sens left as shown
                    var ds = Session.Champ<CgModeleLibre>(ecran, "cgModeleLibre1");
                    ds.EModeleLibre.AddEModeleLibreRow("TLOY".PadLeft(12), "Loyer test", 1, "  OD", "");
                    foreach (string compte in new[] { "6131000000", "4411000001" })
                    {
                        CgModeleLibre.MvtModeleLibreRow l = ds.MvtModeleLibre.NewMvtModeleLibreRow();
                        l.Modele = "TLOY".PadLeft(12); l.Compte = compte; l.LibOpr = "Loyer test"; l.Journal = "  OD"; l.NumPiece = "M1";
                        if (compte == "4411000001") l.Sens = true;
                        ds.MvtModeleLibre.AddMvtModeleLibreRow(l);
                    }
                    Session.Appeler(ecran, "btnValider_Click");
                }
                using (var ecran = new FrmMouvement())
                {
                    ecran.Show();
                    Session.Champ<UltraCombo>(ecran, "CmbModele").Value = "TLOY".PadLeft(12);
                    var journal = Session.Champ<UltraCombo>(ecran, "CmbJnl");   // "OD" typed, as the user does
                    journal.Focus();
                    journal.Controls.OfType<System.Windows.Forms.ComboBox>().First().Text = "OD";
                    Session.Champ<TxtBox>(ecran, "TbMontant").Focus();
                    Session.Champ<TxtBox>(ecran, "TbMontant").Text = "800";
                    Session.Appeler(ecran, "BtnGener_Click");
                    Session.Appeler(ecran, "btnValider_Click");
                }
            }
            Assert.Equal(800m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where LibOpr = 'Loyer test' and Compte = '6131000000'")));
            Assert.Equal(800m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where LibOpr = 'Loyer test' and Compte = '4411000001'")));
            Assert.Equal("M1", Session.Sql("select NumPiece from Mouvement where LibOpr = 'Loyer test' and Compte = '6131000000' and Journal = '  OD'"));   // the model's piece number
        }
    }
}
