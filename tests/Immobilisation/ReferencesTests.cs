/*
 * Types reference TIM1 into the References grid and checks the key that is saved, then checks that
 * an emptied label is refused and the saved label kept. Each test starts and ends with TIM1
 * deleted in its padded form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Immobilisation;
using Xunit;

namespace Cg.Tests.Immobilisation
{
    /// <summary>Immobilisations > Références typed in its grid (the demo session, exercise 2026).</summary>
    public class ReferencesTests : IDisposable
    {
        /// <summary>The key as the screen stores it: right-aligned to the table's nvarchar(20).</summary>
        private static readonly string Ref = "TIM1".PadLeft(20);

        public ReferencesTests()
        {
            Session.Demo();
            Session.Sql("delete from Reference where Reference = @p0", Ref);
        }

        public void Dispose() { Session.Sql("delete from Reference where Reference = @p0", Ref); }

        [Fact]
        public void References_LaReferenceTapeeEstCadreeALaLargeurDeLaTable()
        {
            using (var boites = new Dialogues())
            using (var ecran = new Frmreference2())
            {
                ecran.Show();
                // TIM1 is typed unpadded, so the select by the padded Ref finds it only if the
                // screen saved it right-aligned.
                Cg.Tests.Gestion.DocumentsSaisisTests.Taper(Session.Champ<GridBase>(ecran, "ultraGrid1"), "Reference", "TIM1", "Libelle", "Baie TIM1", "TauxAmortissement", "20");
                Session.Appeler(ecran, "btnValider_Click");
                // No message box text was collected while the save ran.
                Assert.Empty(boites.Textes);
            }
            Assert.Equal("Baie TIM1", Session.Sql("select Libelle from Reference where Reference = @p0", Ref));
        }

        [Fact]
        public void References_UnLibelleEffaceEstRefuseEtNonEnregistre()
        {
            Session.Sql("insert into Reference (Reference, Libelle, TauxAmortissement) values (@p0, 'Baie TIM1', 20)", Ref);
            using (var boites = new Dialogues())
            using (var ecran = new Frmreference2())
            {
                ecran.Show();
                // Lets the grid bind before its rows are searched.
                Application.DoEvents();
                var vue = Session.Champ<GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
                // The view is made active and its Libelle cell is emptied and committed; then the
                // current cell moves to another column.
                ecran.ActiveControl = vue;
                DataGridViewRow ligne = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["Libelle"].Value) == "Baie TIM1");
                vue.CurrentCell = ligne.Cells["Libelle"];
                vue.BeginEdit(true);
                vue.EditingControl.Text = "";
                vue.EndEdit();
                vue.CurrentCell = ligne.Cells["TauxAmortissement"];
                Application.DoEvents();
                Assert.Contains(vue.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["Libelle"].Value) == "Baie TIM1");   // the label undone shows again
                Session.Appeler(ecran, "btnValider_Click");
                // The refusal is read from the box's text, which Dialogues collected while
                // answering the box.
                Assert.Contains("Libellé ne doit pas être nul", boites.Textes);
            }
            Assert.Equal("Baie TIM1", Session.Sql("select Libelle from Reference where Reference = @p0", Ref));
        }
    }
}
