using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Gestion;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>The label that a screen proposes as the user's edit of a line's label cell starts (the demo session, exercise 2026).</summary>
    public class LibelleProposeTests
    {
        private const string Vider = "delete from EncaisRegl where CompteClient = '3421000001' and Montant = 471";

        /// <summary>A receipt typed in cash: entering the edit of its empty label proposes "ES" and the customer's name, which is saved.</summary>
        [Fact]
        public void Encaissements_LeLibelleEstProposeALEntreeEnSaisie()
        {
            Session.Demo();
            Session.Sql(Vider);
            try
            {
                using (new Dialogues())
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    var vue = Session.Champ<UltraGrid>(ecran, "GridEncaissement").Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    Application.DoEvents();
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "CompteClient", "3421000001");
                    Saisie.Taper(vue, n, "DateEncaisRegl", "06/05/2026");
                    Saisie.Taper(vue, n, "Montant", "471");
                    vue.CurrentCell = vue.Rows[n].Cells["LibOpr"];
                    vue.BeginEdit(true);
                    Assert.Equal("ES   Client Alpha", vue.EditingControl.Text);
                    vue.EndEdit();
                    Application.DoEvents();
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal("ES   Client Alpha", Convert.ToString(Session.Sql("select LibOpr from EncaisRegl where CompteClient = '3421000001' and Montant = 471")).Trim());
            }
            finally { Session.Sql(Vider); }
        }
    }
}
