/*
 * Exercises the practice-management screens against the demo company's CgTest database. Each test
 * sets the static session with Demo.Session and removes its marker rows (matricule "  T901", code
 * T9 and labels ending in T9) through Nettoyer. It then drives a screen by reaching its private
 * fields with Demo.Champ and clicking Valider, and checks the stored rows with a direct SQL query.
 * Referentiel builds the reference data that the time-sheet and billing tests price against.
 * Dialogues, where used, records the message texts a screen shows, so a test can assert on a
 * refusal or on no message at all.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using GestionCabinet;
using Xunit;

namespace Cg.Tests.GestionCabinet
{
    public class GestionCabinetTests
    {
        /// <summary>
        /// Runs both before a test, to clear what an interrupted run left, and in its finally
        /// block. Rows that point to a task, unit, collaborator or qualification are deleted before
        /// the rows they point to.
        /// </summary>
        private static void Nettoyer()
        {
            // The matricule carries two leading spaces; every insert, query and delete in this
            // file passes the same padded string, so they all address the same rows.
            Demo.Sql("CgTest", "delete from TimeSheetReel where Matricule = @p0", "  T901");
            Demo.Sql("CgTest", "delete from PrixUniteFacturation where Commentaire = @p0", "T9");
            Demo.Sql("CgTest", "delete from TacheBase where LibelleTacheBase = @p0", "Revue T9");
            Demo.Sql("CgTest", "delete from UniteFacturation where Libelle = @p0", "Heure T9");
            Demo.Sql("CgTest", "delete from Personnel where Matricule = @p0", "  T901");
            Demo.Sql("CgTest", "delete from Qualification where Qualification = @p0", "T9");
            Demo.Sql("CgTest", "delete from EFacClient where NumFacture = @p0", "FC-T9");
            Demo.Sql("CgTest", "delete from NatureFrais where LibelleNatureFrais = @p0", "Deplacement T9");
        }

        /// <summary>A collaborator with a qualification, a billing unit, a base task and its price for that qualification: 150.</summary>
        private static int Referentiel()
        {
            // Clears leftovers first, so each select below by code or label finds the single row
            // just inserted.
            Nettoyer();
            Demo.Sql("CgTest", "insert into Qualification (TypeTable, Qualification, Libelle) values (1, @p0, @p1)", "T9", "Expert T9");
            // The generated id is read back by its code and passed as an object straight into the
            // next insert.
            object qualification = Demo.Sql("CgTest", "select IdQualification from Qualification where Qualification = @p0", "T9");
            Demo.Sql("CgTest", "insert into Personnel (Matricule, Nom, Prenom, IdQualification) values (@p0, @p1, @p2, @p3)", "  T901", "Alaoui", "Sara", qualification);
            // The billing unit goes through FrmUniteFacturation's own save path rather than SQL.
            // Its first column is left null and the id is read back from the database afterwards.
            using (var ecran = new FrmUniteFacturation())
            {
                ecran.Show();
                Demo.Champ<DataTable>(ecran, "Table").Rows.Add(null, "Heure T9");
                Demo.Champ<Button>(ecran, "btnValider").PerformClick();
            }
            object unite = Demo.Sql("CgTest", "select IdUniteFacturation from UniteFacturation where Libelle = @p0", "Heure T9");
            Demo.Sql("CgTest", "insert into TacheBase (LibelleTacheBase, IdUniteFacturation, Rubrique) values (@p0, @p1, @p2)", "Revue T9", unite, "R1");
            int tache = Convert.ToInt32(Demo.Sql("CgTest", "select IdTacheBase from TacheBase where LibelleTacheBase = @p0", "Revue T9"));
            // The price 150 ties this qualification, task and unit together; the time-sheet test
            // expects 4 units × 150 = 600 from it.
            Demo.Sql("CgTest", "insert into PrixUniteFacturation (IdQualification, IdTacheBase, IdUniteFacturation, PrixUniteFacturation, Commentaire) values (@p0, @p1, @p2, 150, @p3)", qualification, tache, unite, "T9");
            // Callers need the task id to reference it in time sheets.
            return tache;
        }

        /// <summary>
        /// Passes when every screen of the menu can be built and shown on the demo session without
        /// an exception.
        /// </summary>
        [Fact]
        public void Cabinet_ChaqueEcranDuMenuSeChargeSurLaSocieteDeDemo()
        {
            Demo.Session();
            // All eleven forms are constructed before the first is shown; each using disposes its
            // form right after Show, so only one is open at a time.
            foreach (Form ecran in new Form[] { new FrmSsTimeShhetReel(), new FrmSsTimeSheetPrev(), new FrmMissionRealiséV(), new FrmFacturation(), new FrmSasiPersonnel(),
                new FrmUniteFacturation(), new FrmPrixUnitFacturation(), new FrmSsTachesBase(), new FrmForfaitFrais(), new FrmMission(), new FrmForfaitMission() })
                using (ecran)
                    ecran.Show();
        }

        [Fact]
        public void Collaborateur_ValiderEnregistreLeCollaborateur()
        {
            // Sets the static session values before any screen is built.
            Demo.Session();
            Nettoyer();
            try
            {
                using (var ecran = new FrmSasiPersonnel())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsPersonnel>(ecran, "dsPersonnel");
                    // Values go by position in the typed table's columns, starting with Matricule,
                    // Nom and Prenom.
                    ds.Personnel.Rows.Add("  T901", "Alaoui", "Sara", null, null, null, 9000m, null);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Queries the database, so the test proves Valider wrote the row, not only that
                // the dataset holds it.
                Assert.Equal("Alaoui", Demo.Sql("CgTest", "select Nom from Personnel where Matricule = @p0", "  T901"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Collaborateur_AvecUnTimeSheetNePeutEtreSupprime()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                Demo.Sql("CgTest", "insert into Personnel (Matricule, Nom, Prenom) values (@p0, 'Alaoui', 'Sara')", "  T901");
                // A time sheet for the matricule is what makes the collaborator undeletable.
                Demo.Sql("CgTest", "insert into TimeSheetReel (Matricule, SocieteClient) values (@p0, 'Test')", "  T901");
                // Dialogues is created before the screen so it records the box Valider shows.
                using (var d = new Dialogues())
                using (var ecran = new FrmSasiPersonnel())
                {
                    ecran.Show();
                    var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                    var ligne = grille.Rows.First(r => r.Cells["Matricule"].Value.ToString() == "  T901");
                    grille.ActiveRow = ligne;
                    // false asks for no confirmation prompt, so the deletion goes through without
                    // a box.
                    ligne.Delete(false);
                    // Lets the grid's pending messages run before Valider reads the deletion.
                    Application.DoEvents();
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                    Assert.Contains("Impossible de supprimer cet enregistrement", d.Textes);
                }
                // The refusal must also leave the row in the database.
                Assert.Equal("Alaoui", Demo.Sql("CgTest", "select Nom from Personnel where Matricule = @p0", "  T901"));
            }
            finally { Nettoyer(); }
        }

        /// <summary>Two collaborators selected and deleted together: the one with a time sheet stays, even when
        /// the active row is the other one.</summary>
        [Fact]
        public void Collaborateur_AvecUnTimeSheetResteDansUneSelectionSupprimee()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                Demo.Sql("CgTest", "insert into Personnel (Matricule, Nom, Prenom) values (@p0, 'Alaoui', 'Sara'), (@p1, 'Bennani', 'Omar')", "  T901", "  T902");
                Demo.Sql("CgTest", "insert into TimeSheetReel (Matricule, SocieteClient) values (@p0, 'Test')", "  T901");
                using (var d = new Dialogues())
                using (var ecran = new FrmSasiPersonnel())
                {
                    ecran.Show();
                    // Lets pending messages run before the grid's rows are searched.
                    Application.DoEvents();
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                    // The active row is the collaborator without a time sheet, so the check must
                    // look at the whole selection, not just the active row.
                    grille.ActiveRow = grille.Rows.First(r => r.Cells["Matricule"].Value.ToString() == "  T902");
                    // Matricules are trimmed before matching, so both padded rows are selected.
                    foreach (var l in vue.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["Matricule"].Value).Trim().StartsWith("T90"))) l.Selected = true;
                    // The Delete key on the hosted view deletes every selected row at once.
                    Saisie.Touche(vue, Keys.Delete);
                    Application.DoEvents();
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                    Assert.Contains("Impossible de supprimer cet enregistrement", d.Textes);
                }
                Assert.Equal("Alaoui", Demo.Sql("CgTest", "select Nom from Personnel where Matricule = @p0", "  T901"));
            }
            finally { Nettoyer(); Demo.Sql("CgTest", "delete from Personnel where Matricule = @p0", "  T902"); }
        }

        /// <summary>Tab out of a saved collaborator's last cell passes over the next one's Matricule, which the screen disables on
        /// saved rows (BeforeCellActivate): the next cell is its Nom, and no move says "Matricule Existe Deja".</summary>
        [Fact]
        public void Collaborateur_TabPasseLeMatriculeDesCollaborateursEnregistres()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                Demo.Sql("CgTest", "insert into Personnel (Matricule, Nom, Prenom) values (@p0, 'Alaoui', 'Sara'), (@p1, 'Bennani', 'Omar')", "  T901", "  T902");
                using (var d = new Dialogues())
                using (var ecran = new FrmSasiPersonnel())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid1");
                    // Rows are matched on the trimmed matricule.
                    int i = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["Matricule"].Value).Trim() == "T901").Index;
                    // The click must land on whichever of the two rows comes first, so the tabs
                    // move into the other. With T901 at 3 and T902 at 4, i stays 3; with T902 at 3
                    // and T901 at 4, i becomes 3, which is T902.
                    i = i + 1 < vue.Rows.Count && Convert.ToString(vue.Rows[i + 1].Cells["Matricule"].Value).Trim() == "T902" ? i : i - 1;
                    // Clicks the last column's cell of that row, the cell the first Tab leaves.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns.Count - 1, i, false));
                    // The first Tab crosses into the next row, skipping its disabled Matricule and
                    // landing on Nom; the second reaches Prenom.
                    Saisie.Presser(vue, Keys.Tab);
                    Saisie.Presser(vue, Keys.Tab);
                    var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                    Assert.Equal("Prenom", grille.ActiveCell.Column.Key);
                    // No box at all means no "Matricule Existe Deja" was raised during the moves.
                    Assert.Empty(d.Textes);
                }
            }
            finally { Nettoyer(); Demo.Sql("CgTest", "delete from Personnel where Matricule = @p0", "  T902"); }
        }

        [Fact]
        public void Qualification_ValiderEnregistreLaQualification()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                using (var ecran = new FrmQualification())
                {
                    ecran.Show();
                    // The first column is left null for the database to number; then code and
                    // label.
                    Demo.Champ<DataTable>(ecran, "Table").Rows.Add(null, "T9", "Expert T9");
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal("Expert T9", Demo.Sql("CgTest", "select Libelle from Qualification where Qualification = @p0", "T9"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void NatureFrais_ValiderEnregistreLaNature()
        {
            Demo.Session();
            Nettoyer();
            try
            {
                using (var ecran = new frmNatureFrais())
                {
                    ecran.Show();
                    // The fourth value is expected back in NatureFrais.Commentaire.
                    Demo.Champ<DataTable>(ecran, "Table").Rows.Add(null, "Deplacement T9", "R1", "km");
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal("km", Demo.Sql("CgTest", "select Commentaire from NatureFrais where LibelleNatureFrais = @p0", "Deplacement T9"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void TimeSheetReel_ValiderChiffreLesUnitesAuPrixDeLaQualification()
        {
            Demo.Session();
            try
            {
                // Referentiel clears leftovers itself, so no Nettoyer call precedes it.
                int tache = Referentiel();
                using (var ecran = new FrmSsTimeShhetReel())
                {
                    ecran.Show();
                    var table = Demo.Champ<DataTable>(ecran, "Table");
                    // NewRow lets columns be set by name rather than by position.
                    DataRow ligne = table.NewRow();
                    ligne["Matricule"] = "  T901";
                    ligne["SocieteClient"] = "Test";
                    ligne["IdTacheBase"] = tache;
                    ligne["DateDebut"] = new DateTime(2026, 3, 2);
                    // No amount is set on the row; Valider must derive it.
                    ligne["NbrUniteAFacturer"] = 4m;
                    table.Rows.Add(ligne);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // 4 units × 150, the price Referentiel set for the collaborator's qualification on
                // that task, gives 600.
                Assert.Equal(600m, Convert.ToDecimal(Demo.Sql("CgTest", "select MontantAFacturer from TimeSheetReel where Matricule = @p0", "  T901")));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Facturation_ValiderFactureLesTimeSheetsDuClientSurLaPeriode()
        {
            Demo.Session();
            try
            {
                int tache = Referentiel();
                // Three time sheets for client Test: 600 and 250 dated in 2026, and 999 dated
                // December 2025, before the exercise Demo.Session sets.
                Demo.Sql("CgTest", "insert into TimeSheetReel (Matricule, SocieteClient, IdTacheBase, DateDebut, MontantAFacturer) values (@p0, 'Test', @p1, @p2, 600)", "  T901", tache, new DateTime(2026, 3, 2));
                Demo.Sql("CgTest", "insert into TimeSheetReel (Matricule, SocieteClient, IdTacheBase, DateDebut, MontantAFacturer) values (@p0, 'Test', @p1, @p2, 250)", "  T901", tache, new DateTime(2026, 4, 6));
                Demo.Sql("CgTest", "insert into TimeSheetReel (Matricule, SocieteClient, IdTacheBase, DateDebut, MontantAFacturer) values (@p0, 'Test', @p1, @p2, 999)", "  T901", tache, new DateTime(2025, 12, 1));
                using (var d = new Dialogues())
                using (var ecran = new FrmFacturation())
                {
                    ecran.Show();
                    // The client is chosen and the search run before the invoice fields are
                    // filled, so the time sheets are loaded first.
                    Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "CmbClient").Value = "Test";
                    Demo.Champ<Button>(ecran, "btnRecherche").PerformClick();
                    Demo.Champ<TextBox>(ecran, "txtNumFacture").Text = "FC-T9";
                    Demo.Champ<TextBox>(ecran, "txtCompte").Text = "34210000";
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // 600 + 250 = 850; the 999 sheet from 2025 is left out of the invoice.
                Assert.Equal(850m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValHt from EFacClient where NumFacture = @p0", "FC-T9")));
                Assert.Equal("34210000", Demo.Sql("CgTest", "select Compte from EFacClient where NumFacture = @p0", "FC-T9"));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void MissionRealise_ValiderReecritLaTableSansLesLignesAvantLaDateLimite()
        {
            Demo.Session();
            // Empties the whole table, not only marker rows, so the count below covers only this
            // test's rows.
            Demo.Sql("CgTest", "delete from MissionRealise");
            try
            {
                using (var ecran = new FrmMissionRealiséV())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsMissionRealisé>(ecran, "dsMissionRealisé");
                    // One 2026 row, billed by forfait at 500, and one 1999 row, unflagged at 100.
                    ds.MissionRealise.Rows.Add(1, "Test", "  T901", 1, new DateTime(2026, 2, 1), new DateTime(2026, 2, 28), true, 500m, "audit");
                    ds.MissionRealise.Rows.Add(2, "Test", "  T901", 1, new DateTime(1999, 2, 1), new DateTime(1999, 2, 28), false, 100m, "ancienne");
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Only the 2026 row is written; the 1999 row typed into the dataset is dropped.
                Assert.Equal(1, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from MissionRealise")));
                Assert.Equal(500m, Convert.ToDecimal(Demo.Sql("CgTest", "select Forfait from MissionRealise where FacturerForfait = 1")));
            }
            finally { Demo.Sql("CgTest", "delete from MissionRealise"); }
        }

        /// <summary>Valider keeps the stored rows dated before the cutoff, and a stored row with no flag
        /// nor comment is written again.</summary>
        [Fact]
        public void MissionRealise_ValiderGardeLesLignesAnciennesEtSansDrapeau()
        {
            Demo.Session();
            Demo.Sql("CgTest", "delete from MissionRealise");
            try
            {
                // A stored row dated 1999, before the cutoff.
                Demo.Sql("CgTest", "insert into MissionRealise (IdMission, SocieteClient, Matricule, idNatureFrais, DateDebut, DateFin, FacturerForfait, Forfait, Commentaire) values (2, 'Test', '  T901', 1, @p0, @p1, 0, 100, 'ancienne')", new DateTime(1999, 2, 1), new DateTime(1999, 2, 28));
                // A stored 2026 row whose flag and comment are both null.
                Demo.Sql("CgTest", "insert into MissionRealise (IdMission, SocieteClient, Matricule, idNatureFrais, DateDebut, DateFin, FacturerForfait, Forfait, Commentaire) values (3, 'Test', '  T901', 1, @p0, @p1, null, 200, null)", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
                using (var ecran = new FrmMissionRealiséV())
                {
                    ecran.Show();
                    // The grid is filled as the choice of a mission fills it.
                    var ds = Demo.Champ<DsMissionRealisé>(ecran, "dsMissionRealisé");
                    Demo.Champ<global::GestionCabinet.DsMissionRealiséTableAdapters.MissionRealiseTableAdapter>(ecran, "missionRealiseTableAdapter").FillBy(ds.MissionRealise);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // The 1999 row survives Valider untouched.
                Assert.Equal("ancienne", Demo.Sql("CgTest", "select Commentaire from MissionRealise where IdMission = 2"));
                // Row 3 comes back with FacturerForfait 0, so a null flag is written as unticked.
                Assert.Equal(200m, Convert.ToDecimal(Demo.Sql("CgTest", "select Forfait from MissionRealise where IdMission = 3 and FacturerForfait = 0")));
            }
            finally { Demo.Sql("CgTest", "delete from MissionRealise"); }
        }
    }
}
