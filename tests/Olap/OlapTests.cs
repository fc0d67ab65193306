/*
 * Drives the Olap module's screens the way a user would. Each test opens a form, works its
 * controls through members looked up by name with Demo.Champ, and checks the result in the form's
 * data, in the database through Demo.Sql, on disk, or in the texts gathered by a Dialogues
 * instance. Every test but the program-start test begins with Demo.Session. Tests that create rows
 * or files themselves remove them in a finally block. The agenda and invoice tests also clear
 * their rows before starting, so a leftover from an earlier run cannot change the counts.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using Olap;
using Xunit;

namespace Cg.Tests.Olap
{
    public class OlapTests
    {
        [Fact]
        public void Menu_ChaqueEcranSeChargeSurLaSocieteDeDemo()
        {
            Demo.Session();
            // Each screen is built, shown and disposed in turn, and the test passes when none of
            // them throws while it is constructed or loaded. FrmExcel gets National and DEDP in
            // its initializer, so both are set before Show runs its Load.
            foreach (Form ecran in new Form[] { new FrmNomad(), new FrmExcel { National = "International", DEDP = "DP" }, new FrmBiblio(), new FrmDocumentType(),
                new FrmScanDocs(), new FrmScanEncais(), new FrmOCR(), new FrmssObligFiscal(), new FrmSuiviObligFiscal() })
                using (ecran)
                    ecran.Show();
        }

        [Fact]
        public void Programme_OuvreLePivotDesMouvementsDeLaSociete()
        {
            // Each "Name=value" string is split at '=' and set as a process environment variable.
            // This gives the connection settings in place of Demo.Session, before Main is started
            // below.
            foreach (var v in new[] { "NomMachine=localhost", "NomServeur=" + Demo.Serveur, "NomUtilisateur=Admin", "MotPasse=admin", "MotPasseAdmin=admin", "Societe=Test" })
                Environment.SetEnvironmentVariable(v.Split('=')[0], v.Split('=')[1]);
            FrmOlapMouvement pivot = null;
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, so it
            // fires while Main is running. Each 300 ms tick looks for an open FrmOlapMouvement,
            // keeps it in pivot and closes it, so that Main can return.
            var timer = new Timer { Interval = 300 };
            timer.Tick += delegate { pivot = Application.OpenForms.OfType<FrmOlapMouvement>().FirstOrDefault(); pivot?.Close(); };
            timer.Start();
            // Main is non-public and static, so it is found by reflection in the assembly of
            // FrmSelectionBI and invoked with no arguments. The call blocks until Main returns.
            typeof(FrmSelectionBI).Assembly.GetType("Olap.Program").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            timer.Dispose();
            // The captured pivot's dsPivotMvt is read after Main has returned. Its Mouvement table
            // must hold as many rows as the database's Mouvement table.
            Assert.Equal(Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement")), Demo.Champ<DsPivotMvt>(pivot, "dsPivotMvt").Mouvement.Rows.Count);
        }

        [Fact]
        public void Nomad_DemarrerPuisStopAfficheLeTempsEcoule()
        {
            Demo.Session();
            using (var ecran = new FrmNomad())
            {
                ecran.Show();
                // Start, then Stop at once: the pattern ^00:00:0\d$ accepts only 00:00:00 to
                // 00:00:09, so the elapsed time shown must be under ten seconds.
                Demo.Champ<Button>(ecran, "BtnDemarrer").PerformClick();
                Demo.Champ<Button>(ecran, "BtnStop").PerformClick();
                Assert.Matches(@"^00:00:0\d$", Demo.Champ<Label>(ecran, "LblLaps").Text);
                // After Stop the Valider group must be visible, and clicking Valider must hide the
                // Stop group.
                Assert.True(Demo.Champ<GroupBox>(ecran, "GbValider").Visible);
                Demo.Champ<Button>(ecran, "BtnValider").PerformClick();
                Assert.False(Demo.Champ<GroupBox>(ecran, "GbStop").Visible);
            }
        }

        [Fact]
        public void SelectionBI_AnalyseViergeOuvreLePivotDeSonTypeSurLesDonneesDeLaSociete()
        {
            Demo.Session();
            // An MDI container serves as the main window. Each FrmSelectionBI gets it as
            // FormeMere, and the assertion expects each Ouvrir to add the pivot as one of its MDI
            // children.
            using (var mere = new Form { IsMdiContainer = true })
            {
                mere.Show();
                foreach (var type in new[] { "Mvt", "Gst", "Tva", "Syn", "Cab" })
                {
                    var selection = new FrmSelectionBI { Type = type, FormeMere = mere };
                    selection.Show();
                    Demo.Champ<Button>(selection, "BtnOuvrir").PerformClick();
                }
                // The names are expected in the order the types were opened, Mvt giving
                // FrmOlapMouvement through to Cab giving FrmOlapCab, so MdiChildren[0] below is
                // the movements pivot.
                Assert.Equal(new[] { "FrmOlapMouvement", "FrmOlapGestion", "FrmOlapTva", "FrmOlapSyn", "FrmOlapCab" }, mere.MdiChildren.Select(f => f.Name).ToArray());
                var mouvements = Demo.Champ<DsPivotMvt>(mere.MdiChildren[0], "dsPivotMvt").Mouvement;
                Assert.Equal(Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from Mouvement")), mouvements.Rows.Count);
            }
        }

        [Fact]
        public void Mouvement_ApresLeTitreVideLeTitreSeTapeEtLAnalyseSEnregistre()
        {
            Demo.Session();
            // The expected file name is the title followed by the type and .olapx, so the title
            // T72 typed below with type Mvt gives T72Mvt.olapx beside the program.
            string fichier = Path.Combine(Application.StartupPath, "T72Mvt.olapx");
            try
            {
                using (var d = new Dialogues())
                using (var ecran = new FrmOlapMouvement { Text = FrmSelectionBI.Vierge, Type = "Mvt" })
                {
                    ecran.Show();
                    var enregistrer = Demo.Champ<Button>(ecran, "BtnEnregistrer");
                    // Two clicks are made with no title. The test then expects the warning among
                    // the dialog texts and the TxtNom box shown for typing a title.
                    enregistrer.PerformClick();
                    enregistrer.PerformClick();
                    Assert.Contains("Veuillez donner un Titre a cette analyse!", d.Textes);
                    Assert.True(Demo.Champ<TextBox>(ecran, "TxtNom").Visible);
                    Demo.Champ<TextBox>(ecran, "TxtNom").Text = "T72";
                    enregistrer.PerformClick();
                    Assert.True(File.Exists(fichier));
                }
            }
            finally { File.Delete(fichier); }
        }

        [Fact]
        public void Agenda_DefinitionPuisSuiviGenereLesEcheancesDeLExercice()
        {
            Demo.Session();
            // Both tables are emptied first, SuiviFiscal before ObligationFiscal because its rows
            // point to obligations through IdObligationFiscal, so the count of 17 covers only the
            // three obligations added here.
            Demo.Sql("CgTest", "delete from SuiviFiscal");
            Demo.Sql("CgTest", "delete from ObligationFiscal");
            try
            {
                using (var ecran = new FrmssObligFiscal())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsObligationFiscal>(ecran, "dsObligationFiscal");
                    // The asserted results fit the first short as the months between due dates,
                    // the second as the months after the period's end, and the third as the day.
                    // Monthly TVA gives 12 rows, the quarterly acompte 4 and the yearly Liasse 1,
                    // so 12 + 4 + 1 = 17. TVA period 1 falls on 20 February. Acompte period 2 ends
                    // in June, and its day 31 comes back to 30 June. Liasse falls 3 months after
                    // December, on 31 March 2027.
                    ds.ObligationFiscal.Rows.Add(null, "TVA mensuelle", (short)1, (short)1, (short)20, null);
                    ds.ObligationFiscal.Rows.Add(null, "IS acompte", (short)3, (short)0, (short)31, null);
                    ds.ObligationFiscal.Rows.Add(null, "Liasse", (short)12, (short)3, (short)31, null);
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                using (var ecran = new FrmSuiviObligFiscal())
                {
                    ecran.Show();
                    // Generer is clicked before Valider, and the due dates are then read back from
                    // the database, not from the screen.
                    Demo.Champ<Button>(ecran, "btnGenerer").PerformClick();
                    Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(17, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from SuiviFiscal where Exercice = 2026")));
                Assert.Equal(new DateTime(2026, 2, 20), Demo.Sql("CgTest", "select S.Echeance from SuiviFiscal S inner join ObligationFiscal O on O.IdObligationFiscal = S.IdObligationFiscal where O.Libelle = 'TVA mensuelle' and S.Periode = 1"));
                Assert.Equal(new DateTime(2026, 6, 30), Demo.Sql("CgTest", "select S.Echeance from SuiviFiscal S inner join ObligationFiscal O on O.IdObligationFiscal = S.IdObligationFiscal where O.Libelle = 'IS acompte' and S.Periode = 2"));
                Assert.Equal(new DateTime(2027, 3, 31), Demo.Sql("CgTest", "select S.Echeance from SuiviFiscal S inner join ObligationFiscal O on O.IdObligationFiscal = S.IdObligationFiscal where O.Libelle = 'Liasse'"));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from SuiviFiscal");
                Demo.Sql("CgTest", "delete from ObligationFiscal");
            }
        }

        [Fact]
        public void Bibliotheque_ListeLesDocumentsEtLeVisionneurSArreteALaLicence()
        {
            Demo.Session();
            // A folder under the temp path holds only a PDF header in an IS subfolder and a text
            // file at its root. The expected count of 2 shows that both files are listed, the one
            // in the subfolder included.
            string dossier = Path.Combine(Path.GetTempPath(), "biblio-t9");
            Directory.CreateDirectory(Path.Combine(dossier, "IS"));
            File.WriteAllText(Path.Combine(dossier, "IS", "adm.pdf"), "%PDF-1.4");
            File.WriteAllText(Path.Combine(dossier, "note.txt"), "x");
            try
            {
                using (var d = new Dialogues())
                using (var ecran = new FrmBiblio { Chemin = dossier })
                {
                    ecran.Show();
                    var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                    Assert.Equal(2, grille.Rows.Count);
                    // The PDF's row is picked by its Fichier cell and made the active row before
                    // Ouvrir is clicked.
                    grille.ActiveRow = grille.Rows.First(r => r.Cells["Fichier"].Value.ToString() == "adm.pdf");
                    Demo.Champ<Button>(ecran, "btnOuvrir").PerformClick();
                    // DoEvents runs the messages queued by Ouvrir, so the viewer's licence message
                    // is gathered before the assertion looks for "license" in any case.
                    Application.DoEvents();
                    Assert.Contains(d.Textes, t => t.IndexOf("license", StringComparison.OrdinalIgnoreCase) >= 0);
                }
            }
            finally { Directory.Delete(dossier, true); }
        }

        [Fact]
        public void GedPdf_LesBoutonsEditentLeFichierListeAupresDuProgramme()
        {
            Demo.Session();
            // The PDF is created beside the program, where the test then finds it in FrmGED2's
            // list UCE1. Its stream is closed before the screen opens the file.
            string nom = "ged2-t7.pdf", fichier = Path.Combine(Application.StartupPath, nom);
            using (var flux = new FileStream(fichier, FileMode.Create))
            {
                var pdf = new iTextSharp.text.Document();
                iTextSharp.text.pdf.PdfWriter.GetInstance(pdf, flux);
                pdf.Open();
                pdf.Add(new iTextSharp.text.Paragraph("Formulaire"));
                pdf.Close();
            }
            try
            {
                using (var d = new Dialogues())
                using (var ecran = new FrmGED2())
                {
                    ecran.Show();
                    var liste = Demo.Champ<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ecran, "UCE1");
                    // The user picks the file in the list; button2 adds the two fields to it, button1 fills them (the
                    // viewer each then opens stops at its licence).
                    liste.Value = liste.ValueList.ValueListItems.Cast<Infragistics.Win.ValueListItem>().Single(i => i.DataValue.ToString().EndsWith(nom)).DataValue;
                    Demo.Champ<Button>(ecran, "button2").PerformClick();
                    Demo.Champ<TextBox>(ecran, "textBox1").Text = "Alpha";
                    Demo.Champ<Button>(ecran, "button1").PerformClick();
                }
                // The bytes are read into memory, so PdfReader keeps no handle on the file that
                // the finally block deletes. Field Txt1 must then hold the text typed in textBox1.
                var lu = new iTextSharp.text.pdf.PdfReader(File.ReadAllBytes(fichier));
                Assert.Equal("Alpha", lu.AcroFields.GetField("Txt1"));
            }
            finally { File.Delete(fichier); }
        }

        [Fact]
        public void ScanFactures_JoindreArchiveLeScanEtLeNoteSurLaFacture()
        {
            Demo.Session();
            // Any leftover SC-T9 invoice is removed first, so the IdOrigine select below finds
            // only the row inserted here.
            Demo.Sql("CgTest", "delete from EFacClient where NumFacture = 'SC-T9'");
            // GetTempFileName creates an empty .tmp file, which serves as the scanned document.
            // Its extension is the .tmp in the archive name expected below.
            string scan = Path.GetTempFileName();
            try
            {
                Demo.Sql("CgTest", "insert into EFacClient (NumFacture, DateFacture, ExerciceFacture, Compte, ValHt) values ('SC-T9', '2026-05-04', 2026, '34210000', 100)");
                int id = Convert.ToInt32(Demo.Sql("CgTest", "select IdOrigine from EFacClient where NumFacture = 'SC-T9'"));
                using (var ecran = new FrmScanDocs())
                {
                    ecran.Show();
                    Assert.Contains(Demo.Champ<DataTable>(ecran, "Documents").Rows.Cast<DataRow>(), r => r["NumFacture"].ToString() == "SC-T9");
                    // Joindre is called directly with the invoice id and the file. The archive is
                    // expected in the screen's Chemin folder as Factures_ plus the id plus .tmp,
                    // for example Factures_42.tmp for IdOrigine 42. The same name must then be
                    // stored in the invoice's Scan column.
                    ecran.Joindre(id, scan);
                    string archive = Path.Combine(ecran.Chemin, "Factures_" + id + ".tmp");
                    Assert.True(File.Exists(archive));
                    // The archived copy is deleted while the screen is still open, because its
                    // folder is read from the screen's Chemin.
                    File.Delete(archive);
                }
                Assert.Equal("Factures_" + id + ".tmp", Demo.Sql("CgTest", "select Scan from EFacClient where IdOrigine = @p0", id));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from EFacClient where NumFacture = 'SC-T9'");
                File.Delete(scan);
            }
        }

        [Fact]
        public void ScanReleve_LaLectureSArreteALaLicenceDuMoteurOcr()
        {
            Demo.Session();
            // An empty temp file is given as the statement to read. Once the OCR engine stops at
            // its licence, txtTexte must still be empty.
            string releve = Path.GetTempFileName();
            try
            {
                using (var d = new Dialogues())
                using (var ecran = new FrmOCR())
                {
                    ecran.Show();
                    Demo.Champ<TextBox>(ecran, "txtFichier").Text = releve;
                    Demo.Champ<Button>(ecran, "btnLire").PerformClick();
                    Application.DoEvents();
                    Assert.Contains(d.Textes, t => t.IndexOf("license", StringComparison.OrdinalIgnoreCase) >= 0);
                    Assert.Equal("", Demo.Champ<TextBox>(ecran, "txtTexte").Text);
                }
            }
            finally { File.Delete(releve); }
        }
    }
}
