/*
 * Runs the real CgLogin start inside the test process and steers it from a Windows Forms timer.
 * Demarrer sets the launcher's environment variables, invokes Program.Main by reflection and feeds
 * it a list of steps. Each tick starts at most one step, on the company choice window's thread,
 * and only after the previous step has returned. The steps pick a company in ChSociete, act on the
 * FrmGenerale menu that opens, and finally close the choice window so that Main returns. Scalaire
 * seeds rows and reads results straight from CgCommune or CgTest, outside the program's session. A
 * failure inside a step is kept and rethrown once Main has ended.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CgLogin;
using Cg.Tests.Helpers;
using DllBase;
using Xunit;

namespace Cg.Tests.CgLogin
{
    /// <summary>
    /// The program's start as a user runs it: Program.Main with the launcher's environment for the
    /// demo user, the company choice, then the main menu of company Test. Each step runs once the
    /// windows of the step before are up.
    /// </summary>
    public class CgLoginTests
    {
        /// <summary>
        /// The same server as the Demo helper, so this class's own connections and the program's
        /// meet the same databases.
        /// </summary>
        private static readonly string Serveur = Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur;

        private static T Ouvert<T>() where T : Form
        {
            // Returns the first open form of that type, or null when none is open; steps use it to
            // find the windows the program itself created.
            return Application.OpenForms.OfType<T>().FirstOrDefault();
        }

        private static object Scalaire(string catalogue, string sql)
        {
            // A connection is opened for each call and closed on leaving the using block;
            // ExecuteScalar returns the first column of the first row, or null when the statement
            // returns no row.
            using (var cn = new SqlConnection("data source=" + Serveur + ";initial catalog=" + catalogue + ";user id=CGAdmin;password=admin"))
            {
                cn.Open();
                return new SqlCommand(sql, cn).ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs the real start with the given user, and the steps one after the other on the
        /// message loop; the last step closes the company choice, which ends the program.
        /// </summary>
        private static void Demarrer(string utilisateur, params Action[] etapes)
        {
            // The process environment receives the launcher's values for the given user; the other
            // values are the same in every run and stay set after it.
            foreach (var v in new Dictionary<string, string> { { "NomMachine", "localhost" }, { "NomServeur", Serveur }, { "NomUtilisateur", utilisateur }, { "MotPasse", "admin" }, { "MotPasseAdmin", "admin" }, { "Societe", "Test" }, { "NomSociete", "Société de Test" } })
                Environment.SetEnvironmentVariable(v.Key, v.Value);
            // Windows that an earlier run left behind (a screen's own dialog) would take the place of this run's.
            foreach (Form reste in Application.OpenForms.Cast<Form>().ToList()) reste.Dispose();
            // State shared by the tick and the steps: erreur keeps the first failure, suivante
            // indexes the next step, and enCours stays true while a step runs so that no two steps
            // overlap.
            Exception erreur = null;
            int suivante = 0;
            bool enCours = false;
            // A Windows Forms timer ticks on the UI thread only while a message loop pumps, which
            // Main's loop and any modal window's loop both do.
            var timer = new Timer { Interval = 300 };
            timer.Tick += delegate
            {
                var choix = Ouvert<ChSociete>();
                // A step that opens a modal window lets the timer run: the next step waits for it.
                if (choix == null || enCours || suivante >= etapes.Length) return;
                // The index moves forward before the step runs, so a step that throws is never run
                // again.
                Action etape = etapes[suivante++];
                enCours = true;
                // Outside the tick, so that a step may open a modal window.
                choix.BeginInvoke((MethodInvoker)delegate
                {
                    try { etape(); }
                    catch (Exception ex) { erreur = erreur ?? ex; suivante = etapes.Length; Ouvert<FrmGenerale>()?.Close(); choix.Close(); }
                    // Cleared after a failure as well, although suivante then already points past
                    // the last step.
                    enCours = false;
                });
            };
            timer.Start();
            // Main is private and static, hence reflection; the call blocks while the steps run
            // and returns when the program's message loop ends.
            typeof(ChSociete).Assembly.GetType("CgLogin.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            // Disposed only after Main returns, so the timer keeps ticking through the whole run.
            timer.Dispose();
            // The first failure is wrapped as the inner exception, so the report keeps the step's
            // message and its stack.
            if (erreur != null) throw new Exception(erreur.Message, erreur);
        }

        [Fact]
        public void Demarrage_ChoixDeLaSocieteOuvreLeMenuGeneralAvecLesDroits()
        {
            // An old access date is stored first, so finding today's date later proves that
            // signing in wrote it.
            Scalaire("CgCommune", "update AutSoc set DateAcces = '20200101' where NomUtilisateur = 'Admin'");
            Demarrer("Admin",
                () =>
                {
                    var grille = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<GridBase>(Ouvert<ChSociete>(), "ultraGrid1");
                    // Single fails the step when company Test is listed twice or not at all.
                    var test = grille.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => r.Cells["Societe"].Text == "Test");
                    Assert.Equal("Société de Test", test.Cells["Libelle"].Text);
                    Assert.Equal("2026", test.Cells["ExerciceCourant"].Text);
                    grille.ActiveRow = test;
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(Ouvert<ChSociete>(), "btnValider1").PerformClick();
                },
                () =>
                {
                    var menu = Ouvert<FrmGenerale>();
                    // The choice window stays open but hidden while the menu runs; the third step
                    // expects it visible again.
                    Assert.False(Ouvert<ChSociete>().Visible);
                    Assert.Equal(2026, ClasseStatic.Exercice);
                    Assert.Equal(new DateTime(2026, 12, 31), ClasseStatic.DateFinExercice);
                    Assert.Contains("Société Test", menu.Text);
                    // No licence right: the menu without VAT, cut to the rights of AutMenu.
                    var barre = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<MenuStrip>(menu, "menuStrip1");
                    Assert.True(barre.Visible);
                    Assert.False(Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<MenuStrip>(menu, "menuStrip2").Visible);
                    // Available reads an item's own setting, whereas Visible would be false for
                    // any item whose menu is not dropped down.
                    Assert.True(Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, "mnSaisiedeBase").Available);
                    Assert.False(Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, "mnAnalytique").Available);
                    // Only the date part is compared, so the time of day at which the sign-in ran
                    // does not matter.
                    Assert.Equal(DateTime.Today, Convert.ToDateTime(Scalaire("CgCommune", "select DateAcces from AutSoc where NomUtilisateur = 'Admin' and Societe = 'Test'")).Date);
                    // Quitter closes the menu but not the program: the next step finds no
                    // FrmGenerale and the choice window shown again.
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, "quitterToolStripMenuItem").PerformClick();
                },
                () =>
                {
                    Assert.Null(Ouvert<FrmGenerale>());
                    Assert.True(Ouvert<ChSociete>().Visible);
                    Ouvert<ChSociete>().Close();
                });
        }

        [Fact]
        public void Demarrage_AvecTva_AdminVoitLaSaisieDeBaseDuCabinet()
        {
            Demarrer("Admin",
                () =>
                {
                    // The licence's VAT module right, as the launcher passes it to the company choice.
                    Ouvert<ChSociete>().AutTVA = 1;
                    var grille = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<GridBase>(Ouvert<ChSociete>(), "ultraGrid1");
                    grille.ActiveRow = grille.Rows[0];
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(Ouvert<ChSociete>(), "btnValider1").PerformClick();
                },
                () =>
                {
                    var menu = Ouvert<FrmGenerale>();
                    var saisie = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, "toolStripMenuItem291");
                    Assert.True(saisie.Available);
                    // Only ToolStripMenuItem entries are counted, so separators do not change the
                    // six expected entries.
                    Assert.Equal(6, saisie.DropDownItems.OfType<ToolStripMenuItem>().Count(i => i.Available));
                    menu.Close();
                },
                () => Ouvert<ChSociete>().Close());
        }

        [Fact]
        public void Demarrage_UtilisateurSansSociete_LeDitEtFerme()
        {
            using (var dialogues = new Dialogues())
            {
                // The tick waits for a ChSociete window, so the empty step runs only if one opens;
                // the assertion then looks for the program's refusal among the dialog texts.
                Demarrer("Inconnu", () => { });
                Assert.Contains("Aucune soçiété autorisé pour cet utilisateur", dialogues.Textes);
            }
        }

        [Fact]
        public void MiseANiveau_SupprimeLesMouvementsSansCompteEtSansJournal()
        {
            // One movement has an empty account and the other no journal; the upgrade entry must
            // delete both.
            Scalaire("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit) values ('20260115', 2026, '', '  OD', 'sans compte', 1, 0)");
            Scalaire("CgTest", "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit) values ('20260115', 2026, '6111000000', null, 'sans journal', 1, 0)");
            Demarrer("Admin",
                () =>
                {
                    var grille = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<GridBase>(Ouvert<ChSociete>(), "ultraGrid1");
                    grille.ActiveRow = grille.Rows[0];
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(Ouvert<ChSociete>(), "btnValider1").PerformClick();
                },
                () =>
                {
                    // The sign-in upgrade has already run once; the menu entry runs it again.
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(Ouvert<FrmGenerale>(), "mnCgMajSql").PerformClick();
                    // The count matches the two seeded rows by their labels, so other movements in
                    // the table do not affect it.
                    Assert.Equal(0, Convert.ToInt32(Scalaire("CgTest", "select count(*) from Mouvement where LibOpr in ('sans compte', 'sans journal')")));
                    Ouvert<FrmGenerale>().Close();
                },
                () => Ouvert<ChSociete>().Close());
        }

        [Fact]
        public void MiseANiveau_GardeLAncienneTableDesRelevesQuiTientDesLignes()
        {
            // The sign-in's upgrade runs while a table of this name holds a row; afterwards that
            // row must still be there.
            Scalaire("CgTest", "create table ReleveBancaire (IdReleve int, Libelle nvarchar(60))");
            Scalaire("CgTest", "insert into ReleveBancaire values (1, 'relevé de janvier')");
            Demarrer("Admin",
                () =>
                {
                    var grille = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<GridBase>(Ouvert<ChSociete>(), "ultraGrid1");
                    grille.ActiveRow = grille.Rows[0];
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(Ouvert<ChSociete>(), "btnValider1").PerformClick();
                },
                () => Ouvert<FrmGenerale>().Close(),
                () => Ouvert<ChSociete>().Close());
            // Read after Demarrer returns, once the program has ended and its windows are closed.
            Assert.Equal(1, Convert.ToInt32(Scalaire("CgTest", "select count(*) from ReleveBancaire")));
            Scalaire("CgTest", "drop table ReleveBancaire");
        }

        [Fact]
        public void Fenetre_EtStyle_AgissentSurLesFenetresDuMenu()
        {
            Demarrer("Admin",
                () =>
                {
                    var grille = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<GridBase>(Ouvert<ChSociete>(), "ultraGrid1");
                    grille.ActiveRow = grille.Rows[0];
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(Ouvert<ChSociete>(), "btnValider1").PerformClick();
                },
                () =>
                {
                    var menu = Ouvert<FrmGenerale>();
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, "styleToolStripMenuItem").PerformClick();
                    var style = Ouvert<FrmStyleSelect>();
                    // The style screen opens as a child of the menu window.
                    Assert.Same(menu, style.MdiParent);
                    // A second click finds the open screen instead of opening another.
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, "styleToolStripMenuItem").PerformClick();
                    Assert.Single(menu.MdiChildren);
                    // Vertical tiling of the single child gives it the full height of the MDI
                    // client area.
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, "mosaiqueVerticaleToolStripMenuItem1").PerformClick();
                    var zone = menu.Controls.OfType<MdiClient>().Single().ClientRectangle;
                    Assert.Equal(zone.Height, style.Height);
                    var options = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<CheckBox[]>(style, "chkOptions");
                    // Two options are changed and saved; the asserts that follow expect the
                    // background image gone, horizontal scrolling on and the style screen closed.
                    options[9].Checked = false;
                    options[4].Checked = true;
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(style, "btnValider1").PerformClick();
                    Assert.False(FrmGenerale.ImageFond);
                    Assert.True(ClasseStatic.ScrolHorizontal);
                    Assert.Null(menu.BackgroundImage);
                    Assert.Empty(menu.MdiChildren);
                    // ImageFond is static, so it is set back before the menu closes to keep later
                    // tests from inheriting it.
                    FrmGenerale.ImageFond = true;
                    menu.Close();
                },
                () => Ouvert<ChSociete>().Close());
        }

        /// <summary>
        /// Business Intelligence: Referenciel TVA opens the VAT rows' pivot and Referenciel Synthese the statements';
        /// an analysis of Referenciel Mouvement saved under a title is offered on reopening and reopens with its view.
        /// </summary>
        [Fact]
        public void BusinessIntelligence_ChaqueReferencielOuvreSonPivotEtLAnalyseEnregistreeSeRouvre()
        {
            // The file that saving the analysis is expected to leave in the start folder; finally
            // deletes it whatever the outcome.
            string fichier = System.IO.Path.Combine(Application.StartupPath, "Mars MouvementsMvt.olapx");
            try
            {
                Demarrer("Admin",
                    () =>
                    {
                        Ouvert<ChSociete>().AutTVA = 1;
                        var grille = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<GridBase>(Ouvert<ChSociete>(), "ultraGrid1");
                        grille.ActiveRow = grille.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => r.Cells["Societe"].Text == "Test");
                        Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(Ouvert<ChSociete>(), "btnValider1").PerformClick();
                    },
                    () =>
                    {
                        var menu = Ouvert<FrmGenerale>();
                        // The entry's choice of analysis is modal: the analysis is picked and opened once it is up.
                        Func<string, string, Form> ouvrir = (entree, analyse) =>
                        {
                            // The timer is started before the click because the click does not
                            // return while the modal selection window is up; its ticks run in that
                            // window's loop, pick the analysis and press Ouvrir.
                            var choix = new Timer { Interval = 100 };
                            choix.Tick += delegate
                            {
                                var selection = Application.OpenForms.OfType<global::Olap.FrmSelectionBI>().FirstOrDefault(f => f.Visible);
                                if (selection == null) return;
                                // Stopped before acting, so a second tick cannot press Ouvrir
                                // twice.
                                choix.Stop();
                                Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ListBox>(selection, "LstAnalyses").SelectedItem = analyse;
                                Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<Button>(selection, "BtnOuvrir").PerformClick();
                            };
                            choix.Start();
                            Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<ToolStripMenuItem>(menu, entree).PerformClick();
                            choix.Dispose();
                            // The newest MDI child is taken as the screen that was just opened.
                            return menu.MdiChildren.Last();
                        };
                        // The pivot grid is the one DataGridView inside c1OlapPage1; Single fails
                        // if there is none or more than one.
                        Func<Form, DataGridView> pivot = f => Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<Control>(f, "c1OlapPage1").Controls.OfType<DataGridView>().Single();
                        // The VAT entry and the statements entry must each open their own pivot
                        // form type when FrmSelectionBI.Vierge is picked.
                        Assert.IsType<global::Olap.FrmOlapTva>(ouvrir("toolStripMenuItem322", global::Olap.FrmSelectionBI.Vierge));
                        Assert.IsType<global::Olap.FrmOlapSyn>(ouvrir("toolStripMenuItem323", global::Olap.FrmSelectionBI.Vierge));
                        Form analyse = ouvrir("toolStripMenuItem320", global::Olap.FrmSelectionBI.Vierge);
                        pivot(analyse).Sort(pivot(analyse).Columns["Compte"], System.ComponentModel.ListSortDirection.Descending);
                        pivot(analyse).Columns["Compte"].Width = 250;
                        // Save is pressed once before the title is typed and once after; reopening
                        // by that title needs the second save to have stored the sort and the
                        // column width.
                        Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<Button>(analyse, "BtnEnregistrer").PerformClick();
                        Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<TextBox>(analyse, "TxtNom").Text = "Mars Mouvements";
                        Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<Button>(analyse, "BtnEnregistrer").PerformClick();
                        analyse = ouvrir("toolStripMenuItem320", "Mars Mouvements");
                        Assert.Equal("Mars Mouvements", analyse.Text);
                        // Column name, sort order and width are compared as one array, so a
                        // failure shows all three.
                        Assert.Equal(new object[] { "Compte", System.Windows.Forms.SortOrder.Descending, 250 }, new object[] { pivot(analyse).SortedColumn?.Name, pivot(analyse).SortOrder, pivot(analyse).Columns["Compte"].Width });
                        menu.Close();
                    },
                    () => Ouvert<ChSociete>().Close());
            }
            finally { System.IO.File.Delete(fichier); }
        }

        /// <summary>
        /// Every entry of both menus opens its window without an error: the VAT menu with the module
        /// rights that the launcher sets on ChSociete, then the menu without VAT with the same rights
        /// but VAT. A screen's Load error reaches Application.ThreadException, which is watched too.
        /// Modal windows, and the windows that an entry opens outside the menu (Word's), are closed
        /// as soon as they are up; Audit's Word documents are the company's, written here as a user's.
        /// </summary>
        [Fact]
        public void Menu_ChaqueEntreeOuvreSonEcran()
        {
            // The screens read and write dates day first, as under the users' French systems.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            // Collects every failure tagged with its entry, so one run reports them all instead of
            // stopping at the first.
            var echecs = new List<string>();
            // Names the entry being clicked; the ThreadException handler reads it to tag what it
            // catches.
            string entree = null;
            // SOLVETRO's screens read an outside MySQL server, which does not run here (README): that one refusal is no fault.
            System.Threading.ThreadExceptionEventHandler erreur = (s, e) =>
            {
                // Only a MySqlException whose message starts with Unable to connect is let pass,
                // matched by type name because that type is not referenced here.
                if (!(e.Exception.GetType().Name == "MySqlException" && e.Exception.Message.StartsWith("Unable to connect")))
                    echecs.Add(entree + " : " + e.Exception.Message);
            };
            // The four Audit documents are created empty before the run, under the paths
            // Chemins.Windows gives, and deleted in finally.
            var documents = new[] { @"National\Lettre de mission.docx", @"National\Rapport Mission.doc", @"International\Lettre de mission.docx", @"International\Rapport Mission.doc" }
                .Select(d => Cg.Tests.Helpers.Chemins.Windows(@"C:\CgDotNet\Test\Audit\" + d)).ToList();
            documents.ForEach(d => System.IO.File.WriteAllText(d, ""));
            Action<int> choisir = tva =>
            {
                var choix = Ouvert<ChSociete>();
                // Every module right is turned on before company Test is picked; only AutTVA
                // differs between the two passes.
                choix.AutImmobilisation = choix.AutAnal = choix.AutEtatSynthese = choix.AutFusion = choix.AutIntGC = choix.AutIntercom = choix.AutExperts = 1;
                choix.AutTVA = tva;
                var grille = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<GridBase>(choix, "ultraGrid1");
                grille.ActiveRow = grille.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => r.Cells["Societe"].Text == "Test");
                Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(choix, "btnValider1").PerformClick();
            };
            Action<string> parcourir = barre =>
            {
                var menu = Ouvert<FrmGenerale>();
                var feuilles = new List<ToolStripMenuItem>();
                Action<ToolStripItemCollection> descendre = null;
                // Walks available items only: an item with a submenu is descended into, and an
                // item without one is a leaf to click.
                descendre = items =>
                {
                    foreach (var item in items.OfType<ToolStripMenuItem>().Where(i => i.Available))
                    {
                        if (item.HasDropDownItems) descendre(item.DropDownItems);
                        else feuilles.Add(item);
                    }
                };
                var strip = Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<MenuStrip>(menu, barre);
                Assert.True(strip.Visible, barre);
                descendre(strip.Items);
                // Closes any modal window every 200 ms, since a click that opens one would not
                // return until it closes.
                var fermeture = new Timer { Interval = 200 };
                fermeture.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close();
                };
                fermeture.Start();
                using (new Dialogues())
                {
                    // The two Quitter entries close the menu.
                    foreach (var feuille in feuilles.Where(f => f.Name != "quitterToolStripMenuItem" && f.Name != "toolStripMenuItem16"))
                    {
                        // Set before the click, so errors that arrive through ThreadException
                        // carry this entry's name.
                        entree = barre + " " + feuille.OwnerItem?.Text + " > " + feuille.Text;
                        // Audit > Revision starts the document viewer from the program's folder, which under the test
                        // host is not CgLogin's: the viewer is looked for beside CgLogin.exe.
                        if (feuille.Name == "toolStripMenuItem187")
                        {
                            if (!System.IO.File.Exists(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(FrmGenerale).Assembly.Location), "CSDocumentViewerDemo.exe")))
                                echecs.Add(entree + " : no viewer beside CgLogin.exe");
                            // The entry is not clicked; it counts as a failure only when the
                            // viewer file is missing.
                            continue;
                        }
                        // DoEvents lets the opened screen's Load and pending messages run now, so
                        // their errors are tied to this entry.
                        try { feuille.PerformClick(); Application.DoEvents(); }
                        catch (Exception ex) { echecs.Add(entree + " : " + ex.Message); }
                        // After each entry, every child of the menu and every other top-level
                        // window except the menu and ChSociete is closed, so the next entry starts
                        // from an empty menu.
                        foreach (Form enfant in menu.MdiChildren.Concat(Application.OpenForms.Cast<Form>().Where(f => !f.IsMdiChild && f != menu && !(f is ChSociete))).ToList())
                        {
                            // A screen that failed may refuse to close: it is let go.
                            try { enfant.Close(); } catch (Exception ex) { echecs.Add(entree + " (fermeture) : " + ex.Message); }
                            // Disposed when Close did not do it, so a screen that refused to close
                            // does not stay open.
                            if (!enfant.IsDisposed) enfant.Dispose();
                        }
                    }
                }
                // The closing timer ends with this bar; closing the menu hands control back to the
                // next step.
                fermeture.Dispose();
                menu.Close();
            };
            // Application.ThreadException is a static event, so the handler is added only for the
            // run and removed in finally.
            Application.ThreadException += erreur;
            try
            {
                // The VAT pass comes first, then the pass without VAT, each starting from the
                // company choice; the last step ends the program.
                Demarrer("Admin", () => choisir(1), () => parcourir("menuStrip2"), () => choisir(0), () => parcourir("menuStrip1"), () => Ouvert<ChSociete>().Close());
            }
            finally
            {
                Application.ThreadException -= erreur;
                documents.ForEach(System.IO.File.Delete);
            }
            // Every failure is joined into the assertion's message.
            Assert.True(echecs.Count == 0, string.Join("\n", echecs));
        }

        /// <summary>
        /// The recalculation with Mouvements and Avoirs ticked: a client credit note's link is kept and
        /// counted, a credit note with no link is reset to 0, an acquisition with no dotation keeps its
        /// initial depreciation, and a rubric stored twice in a model keeps one row.
        /// </summary>
        [Fact]
        public void Recalcul_GardeLesLiensDAvoirsLAmortissementInitialEtUneRubrique()
        {
            // The program's session serves the screen, while seeding and checks go straight to
            // CgTest through Scalaire.
            Cg.Tests.SaisiedeBaseSansTva.Demo.Session();
            // Removes the links first, then the credit notes they point to, then the invoice,
            // acquisition and model rows named T-RC; it runs before and after the test.
            const string menage = "delete from MvtFactAvrReglEnc where OrigineAvrReglEnc = 30 and IdOrigineAvrReglEnc in (select IdOrigine from EAvrClient where NumAvoir like 'T-RC%'); "
                + "delete from EAvrClient where NumAvoir like 'T-RC%'; delete from EFacClient where NumFacture = 'T-RC1'; delete from Acquisition where Reference = 'T-RC1'; delete from MvtModeleFactureAvoir where Modele = 'T-RC1'";
            Scalaire("CgTest", menage);
            // T-RC1 is a credit note at 0 and T-RC2 one at 250 with no link; the acquisition has
            // initial depreciation 1000 and a cumulative of 0; rubric R1 is stored twice in model
            // T-RC1.
            Scalaire("CgTest", "insert into EFacClient (NumFacture, DateFacture, ValTt) values ('T-RC1', '20260115', 1200); "
                + "insert into EAvrClient (NumAvoir, DateAvoir, ValAffectee) values ('T-RC1', '20260120', 0); insert into EAvrClient (NumAvoir, DateAvoir, ValAffectee) values ('T-RC2', '20260120', 250); "
                + "insert into Acquisition (Reference, AmrtInitialAcquisition, CumAmrtAcquisition) values ('T-RC1', 1000, 0); "
                + "insert into MvtModeleFactureAvoir (Modele, Rubrique) values ('T-RC1', 'R1'); insert into MvtModeleFactureAvoir (Modele, Rubrique) values ('T-RC1', 'R1')");
            // The link joins credit note T-RC1 to invoice T-RC1 through their IdOrigine with 300
            // assigned; the cleanup and the count filter on the same origin code 30.
            Scalaire("CgTest", "insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir) "
                + "select a.IdOrigine, 30, f.IdOrigine, 10, 0, 300 from EAvrClient a, EFacClient f where a.NumAvoir = 'T-RC1' and f.NumFacture = 'T-RC1'");
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmRecalcul())
                {
                    ecran.Show();
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<CheckBox>(ecran, "CbMouvement").Checked = true;
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<CheckBox>(ecran, "CbOrpAvoirs").Checked = true;
                    Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<btnValider>(ecran, "btnValider1").PerformClick();
                }
                // Expected after recalculation: one link kept, T-RC1 rebuilt to the link's 300,
                // T-RC2 reset from 250 to 0, cumulative depreciation 1000 taken from the initial
                // one, and one R1 row. A single formatted string shows every value on failure.
                Assert.Equal("lien 1, avoirs 300 0, cumul 1000, rubriques 1", string.Format("lien {0}, avoirs {1} {2}, cumul {3}, rubriques {4}",
                    Scalaire("CgTest", "select count(*) from MvtFactAvrReglEnc where OrigineAvrReglEnc = 30 and IdOrigineAvrReglEnc in (select IdOrigine from EAvrClient where NumAvoir = 'T-RC1')"),
                    Convert.ToInt32(Scalaire("CgTest", "select ValAffectee from EAvrClient where NumAvoir = 'T-RC1'")),
                    Convert.ToInt32(Scalaire("CgTest", "select ValAffectee from EAvrClient where NumAvoir = 'T-RC2'")),
                    Convert.ToInt32(Scalaire("CgTest", "select CumAmrtAcquisition from Acquisition where Reference = 'T-RC1'")),
                    Scalaire("CgTest", "select count(*) from MvtModeleFactureAvoir where Modele = 'T-RC1'")));
            }
            finally
            {
                Scalaire("CgTest", menage);
            }
        }
    }
}
