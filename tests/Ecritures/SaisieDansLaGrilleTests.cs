using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>Mouvements Libres typed in the grid's cells (the demo session, exercise 2026).</summary>
    public class SaisieDansLaGrilleTests
    {
        /// <summary>With "Intitulé Tiers" ticked, the customer's account typed in its cell gives the line its label (the account combo's RowSelected keeps the name).</summary>
        [Fact]
        public void MouvementsLibres_LeCompteTiersTapeDonneSonIntituleAuLibelle()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new Mouvementslibres())
            {
                ecran.Show();
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                var vue = grille.Controls.OfType<DataGridView>().First();
                vue.Rows[vue.Rows.Count - 1].Cells["DateOpr"].Value = "15/01/2026";
                vue.Rows[0].Cells["Compte"].Value = "3421000001";
                grille.ActiveCell = grille.ActiveRow.Cells["LibOpr"];
                Assert.Equal("Client Alpha", grille.ActiveRow.Cells["LibOpr"].Text);
            }
        }
    }
}
