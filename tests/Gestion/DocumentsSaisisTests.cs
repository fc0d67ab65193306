/*
 * Drives the entry screens as a user would: values are typed cell by cell into a grid's add row
 * through Taper, the screen's own save is called, and the database is checked afterwards.
 * Dialogues collects the message boxes the screens raise, so an empty Textes list means the entry
 * went through with no message. Tests that write rows delete them by document number both before,
 * in case an earlier run left them, and in a finally block. The constructor turns AutBtnDroit on
 * and Dispose turns it off, because it is a static setting that other tests in the process also
 * see.
 */
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Documents typed on screen in the demo exercise 2026, each screen created as its menu item does.</summary>
    public class DocumentsSaisisTests : System.IDisposable
    {
        /// <summary>Admin's session as the start gives it: exercise 2026, the grids' right-click menus (AutBtnDroit).</summary>
        public DocumentsSaisisTests()
        {
            Session.Demo();
            ClasseStatic.AutBtnDroit = true;
        }

        public void Dispose()
        {
            ClasseStatic.AutBtnDroit = false;
        }

        /// <summary>Types the values into the add row of the grid's first view.</summary>
        internal static void Taper(GridBase grille, params string[] saisies)
        {
            // Processes pending window messages first, so any work the grid queued when shown is
            // done before its first DataGridView is taken.
            Application.DoEvents();
            Taper(grille.Controls.OfType<DataGridView>().First(), saisies);
        }

        /// <summary>Types the values into the add row of one of the grid's views.</summary>
        internal static void Taper(DataGridView vue, params string[] saisies)
        {
            // Focus is put on the view first, so cells are edited with the view active, as when a
            // user types.
            vue.FindForm().ActiveControl = vue;
            // The last row is the add row; n is fixed here, so every pair goes into that same row
            // even after it turns into a real row.
            int n = vue.Rows.Count - 1;
            // saisies alternates column name and value, e.g. "Compte", "3421000001",
            // "DateFacture", "20/03/2026", so its length must be even.
            for (int i = 0; i < saisies.Length; i += 2)
            {
                vue.CurrentCell = vue.Rows[n].Cells[saisies[i]];
                // The text goes through the editing control and EndEdit, so the grid's parsing and
                // cell validation run as for a keyed value, which setting Cell.Value directly
                // would not do.
                vue.BeginEdit(true);
                vue.EditingControl.Text = saisies[i + 1];
                vue.EndEdit();
            }
            Assert.Equal(n + 2, vue.Rows.Count); // a new add row follows the row typed
        }

        [Fact]
        public void FactureClient_UneNouvelleFacturePrendLesLignesDeSonModeleAvecLeurTaux()
        {
            ClasseStatic.Declaration = 1; // the demo company's, as ChSociete sets it
            using (var boites = new Dialogues())
            using (var ecran = new FrmFactQuanelin())
            {
                ecran.Show();
                var modele = Session.Champ<ComboBase>(ecran, "CmbModelFacture");
                // The model is picked before typing, so the new invoice takes VTE's lines.
                modele.SelectedRow = modele.Rows.First(r => r.Cells["Modele"].Text == "VTE");
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid2");
                Taper(grille, "Compte", "3421000001", "DateFacture", "20/03/2026", "NumFacture", "T-FM1");
                grille.ActiveRow.Update(); // the user leaves the new invoice's row
                var ds = Session.Champ<DsFctQuanelin>(ecran, "DsFctQuanelin1");
                var f = ds.EFacClient.First(r => r.NumFacture.Trim() == "T-FM1");
                // Lines keyed by Rubrique; ToDictionary throws if two lines share a rubrique, so
                // each must appear once.
                var lignes = f.GetChildRows("EFacClient_MvtFacClient").Cast<DsFctQuanelin.MvtFacClientRow>().ToDictionary(l => l.Rubrique, l => l.TauxTva);
                // Each line carries its rubrique's rate: VTE20 at 20 and SRV10 at 10.
                Assert.Equal(20m, lignes["VTE20"]);
                Assert.Equal(10m, lignes["SRV10"]);
                Assert.Empty(boites.Textes);
            }
        }

        [Fact]
        public void ModeleFacture_UnNouveauModeleTapeEstEnregistreAvecSesLignes()
        {
            // the screen right-aligns the code typed as its cell is left (MadModele), as it does every code
            Session.Sql("delete from MvtModeleFactureAvoir where ltrim(Modele) = 'T-MF6'");
            // Lines are deleted before their header; ltrim matches the code whatever padding the
            // screen put in front.
            Session.Sql("delete from EModeleFactureAvoir where ltrim(Modele) = 'T-MF6'");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new ModeleFacture())
                {
                    ecran.Show();
                    var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                    // the model typed in the add row, from one cell to the next as Tab does
                    Taper(grille, "Modele", "T-MF6", "Libelle", "Ventes diverses", "Journal", "VT", "Compte", "3421000000");
                    grille.ActiveRow.Update();
                    var ds = Session.Champ<CmMdlFct>(ecran, "CmMdlFct1");
                    var ligne = ds.MvtModeleFactureAvoir.NewMvtModeleFactureAvoirRow();
                    // SetParentRow copies the header's key columns into the line, so the line gets
                    // the code exactly as stored, padding included.
                    ligne.SetParentRow(ds.EModeleFactureAvoir.First(m => m.Modele.Trim() == "T-MF6"), ds.Relations["EModeleFacture_MvtModeleFacture"]);
                    ligne["Rubrique"] = "VTE20";
                    ds.MvtModeleFactureAvoir.AddMvtModeleFactureAvoirRow(ligne);
                    Session.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                // Read straight from the database after the screen is disposed, so the save must
                // have been committed.
                Assert.Equal("Ventes diverses", Session.Sql("select Libelle from EModeleFactureAvoir where ltrim(Modele) = 'T-MF6'"));
                Assert.Equal("VTE20", Session.Sql("select Rubrique from MvtModeleFactureAvoir where ltrim(Modele) = 'T-MF6'"));
            }
            finally
            {
                Session.Sql("delete from MvtModeleFactureAvoir where ltrim(Modele) = 'T-MF6'");
                Session.Sql("delete from EModeleFactureAvoir where ltrim(Modele) = 'T-MF6'");
            }
        }

        [Fact]
        public void AvoirClient_TapeAvecSaLigneDansLesLignesDAjout()
        {
            Session.Sql("delete from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir = 'T-AV1')");
            Session.Sql("delete from EAvrClient where NumAvoir = 'T-AV1'");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmAvoirQuanelinTxtBox())
                {
                    ecran.Show();
                    var grille = Session.Champ<GridBase>(ecran, "grid");
                    // Header typed first, with model AVV.
                    Taper(grille, "NumAvoir", "T-AV1", "DateAvoir", "10/03/2026", "Compte", "3421000001", "Modele", "AVV");
                    // Lets the grid show the lines view for the new header before the last visible
                    // view is taken.
                    Application.DoEvents();
                    // A line of 100 + 20, typed into the add row of the last visible view; the
                    // header's ValTt is then expected as 120 = 100 + 20.
                    Taper(grille.Controls.OfType<DataGridView>().Last(v => v.Visible), "Rubrique", "VTE20", "CompteHt", "7111000000", "CompteTva", "4455100000", "TauxTva", "20", "MontantHt", "100", "MontantTva", "20");
                    // The screen's own save, called directly rather than through a button.
                    ecran.Enregistrer();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(120m, System.Convert.ToDecimal(Session.Sql("select ValTt from EAvrClient where NumAvoir = 'T-AV1'")));
                Assert.Equal(100m, System.Convert.ToDecimal(Session.Sql("select m.MontantHt from MvtAvrClient m inner join EAvrClient a on a.IdOrigine = m.IdOrigine where a.NumAvoir = 'T-AV1'")));
            }
            finally
            {
                Session.Sql("delete from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir = 'T-AV1')");
                Session.Sql("delete from EAvrClient where NumAvoir = 'T-AV1'");
            }
        }

        [Fact]
        public void ChequeEnPortefeuille_TapeDansLaLigneDAjout()
        {
            Session.Sql("delete from EncaisRegl where NumDocument = 'T-CEP1'");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmSaisieCEP())
                {
                    ecran.Show();
                    // No mode or accounting type is typed; the check below expects ModeEncaisRegl
                    // 20 and TypeComptabilisation 30 to be set by the screen.
                    Taper(Session.Champ<GridBase>(ecran, "grid"), "DateEncaisRegl", "15/03/2026", "CompteClient", "3421000001", "NumDocument", "T-CEP1", "DateEcheance", "15/04/2026", "Montant", "120");
                    ecran.Enregistrer();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(30, System.Convert.ToInt32(Session.Sql("select TypeComptabilisation from EncaisRegl where NumDocument = 'T-CEP1' and ModeEncaisRegl = 20 and Montant = 120")));
            }
            finally
            {
                Session.Sql("delete from EncaisRegl where NumDocument = 'T-CEP1'");
            }
        }
    }
}
