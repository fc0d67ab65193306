/*
 * Each test seeds one saved row by SQL, opens the screen that lists it, edits or re-enters it
 * through the form's controls, and checks that nothing was collected in the Dialogues helper's
 * Textes and, where stated, what the table now holds. The same delete runs before the seed and
 * again in finally, so a run that stops midway leaves nothing behind and the next one starts from
 * the demo data. Session.Demo comes first in each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Rows already saved, taken up again on their screens (the demo session, exercise 2026).</summary>
    public class SaisiesEnregistreesTests
    {
        /// <summary>Réglements: a cash payment saved with no due date (cash needs none) is changed and saved again.</summary>
        [Fact]
        public void Reglements_UnPaiementEnEspecesSansEcheanceSEnregistre()
        {
            Session.Demo();
            const string vider = "delete from EncaisRegl where NumDocument = 'T-ES1'";
            Session.Sql(vider);
            try
            {
                // Seeded with amount 200 and no due-date column, so the 250 read at the end can
                // only come from the edit below.
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, '4411000001', 10, 'T-ES1', 200, 50)", new DateTime(2026, 3, 10));
                using (var boites = new Dialogues())
                using (var ecran = new FrmReglFrs())
                {
                    ecran.Show();
                    var grille = Session.Champ<GridBase>(ecran, "GridEncaissement");
                    // First throws if the seeded row is not listed, which fails the test before
                    // any edit is made.
                    var ligne = grille.Rows.First(r => r.Cells["NumDocument"].Text == "T-ES1");
                    ligne.Cells["Montant"].Value = 250m;
                    // Update on the row, then clearing ActiveRow, leaves no row in edit when the
                    // save button is clicked.
                    ligne.Update();
                    grille.ActiveRow = null;
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                // Read after the form is disposed: 250 instead of the seeded 200 shows the edited
                // amount reached EncaisRegl.
                Assert.Equal(250m, Convert.ToDecimal(Session.Sql("select Montant from EncaisRegl where NumDocument = 'T-ES1'")));
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>Factures Intervenants: the number cell of a saved invoice is entered and left without being
        /// taken for a duplicate of itself.</summary>
        [Fact]
        public void FacturesIntervenants_LeNumeroDUneFactureEnregistreeSeQuitte()
        {
            Session.Demo();
            const string vider = "delete from EFacFournisseur where ltrim(NumFacture) = 'T-FI2'; delete from DossierImport where ltrim(NumDossier) = '78'";
            Session.Sql(vider);
            try
            {
                // Both numbers are stored right-aligned in 12 characters ('          78' is ten
                // spaces then 78), which is why the cleanup compares with ltrim and the row search
                // below with Trim.
                Session.Sql("insert into DossierImport (NumDossier, CompteTransitaire, DateDossier) values ('          78', '4411000001', @p0)", new DateTime(2026, 3, 10));
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValAffectee, DifFacture, Integration, NumDossier, TypeFacture, IdOrigineTransitaire) values ('       T-FI2', @p0, '4411000002', 20, 2026, 500, 0, 0, 0, '          78', 1, 0)", new DateTime(2026, 3, 12));
                using (var boites = new Dialogues())
                using (var ecran = new FrmFactureIntervenant())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid2");
                    var numero = Session.Champ<ComboBase>(ecran, "CmbDossiers").Controls.OfType<ComboBox>().First();
                    numero.Focus();
                    numero.Text = "78";
                    // A WM_KEYDOWN (0x100) carrying Tab is passed through
                    // PreProcessControlMessage, so the combo handles Tab as on a real key press;
                    // setting Text alone would not leave the field.
                    var tab = Message.Create(numero.Handle, 0x100, (IntPtr)(int)Keys.Tab, IntPtr.Zero);
                    numero.PreProcessControlMessage(ref tab);
                    Application.DoEvents();
                    vue.Focus();
                    Application.DoEvents();
                    // The row is found by its trimmed number, since the stored value carries
                    // leading spaces.
                    int n = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumFacture"].Value).Trim() == "T-FI2").Index;
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["NumFacture"].Index, n, false));
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["DateFacture"].Index, n, false));
                    // Focus reaching the date cell shows the number cell was left without being
                    // refused as a duplicate of its own row.
                    Assert.Equal("DateFacture", vue.CurrentCell.OwningColumn.Name);
                    Assert.Empty(boites.Textes);
                }
            }
            finally { Session.Sql(vider); }
        }
    }
}
