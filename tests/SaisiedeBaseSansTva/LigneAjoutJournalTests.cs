/*
 * Both tests open the journal screen through Ouvrir, type into the grid's last row, validate, and
 * then read the Journal table to see what was saved. Nettoyer runs before and after each test, so
 * rows keyed 'ZW' or blank that an earlier run left behind cannot skew the counts. The Dialogues
 * scope records every message box text, and the tests expect it to stay empty.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using SaisiedeBaseSansTva;
using Xunit;

namespace Cg.Tests.SaisiedeBaseSansTva
{
    /// <summary>The journals' add row as the user works it: a template until something is typed in it, Escape cancels a new row.</summary>
    public class LigneAjoutJournalTests
    {
        [Fact]
        public void Journal_LaLigneDAjoutQuitteeSansSaisieNEstNiControleeNiEnregistree()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmJournal())
                {
                    var vue = Ouvrir(ecran);
                    // The last row is the add row, so n points at the row where new input goes.
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "Journal", "ZW");
                    Saisie.Taper(vue, n, "Libelle", "Journal tapé");
                    Saisie.Taper(vue, n, "TypeJournal", "");
                    Saisie.Touche(vue, Keys.Tab);   // out of the last cell: into the add row below
                    // Clicking the first row's Libelle cell moves the current row off the
                    // untouched add row that the Tab landed on. The second assertion below checks
                    // that leaving that add row saved no blank-keyed journal.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Libelle"].Index, 0, false));
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Empty(dialogues.Textes);
                }
                Assert.Equal("Journal tapé", Demo.Sql("CgTest", "select Libelle from Journal where ltrim(Journal) = 'ZW'"));
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Journal where ltrim(Journal) = ''")));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Journal_EchapAnnuleLaNouvelleLigne()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmJournal())
                {
                    var vue = Ouvrir(ecran);
                    int n = vue.Rows.Count - 1;
                    Saisie.Taper(vue, n, "Journal", "ZW");
                    Saisie.Taper(vue, n, "Libelle", "Abandonné");
                    // Escape goes through PreProcessMessage, where WinForms handles command and
                    // dialog keys before the control's ordinary key events.
                    var touche = Message.Create(vue.Handle, 0x100, (IntPtr)(int)Keys.Escape, IntPtr.Zero);   // WM_KEYDOWN, as Windows hands it on
                    vue.PreProcessMessage(ref touche);
                    Application.DoEvents();
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Empty(dialogues.Textes);
                }
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Journal where ltrim(Journal) in ('ZW', '')")));
            }
            finally { Nettoyer(); }
        }

        /// <summary>
        /// Shows the form and lets its loading and binding run through DoEvents. It then returns
        /// the DataGridView inside the GridBase named ultraGrid1, focused so that keystrokes reach
        /// it.
        /// </summary>
        private static DataGridView Ouvrir(FrmJournal ecran)
        {
            ecran.Show();
            Application.DoEvents();
            var vue = Demo.Champ<global::DllBase.GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().First();
            vue.Focus();
            Application.DoEvents();
            return vue;
        }

        /// <summary>
        /// ltrim matches the keys however they are padded, and the empty key catches any blank row
        /// an add-row test might have saved.
        /// </summary>
        private static void Nettoyer()
        {
            Demo.Sql("CgTest", "delete from Journal where ltrim(Journal) in ('ZW', '')");
        }
    }
}
