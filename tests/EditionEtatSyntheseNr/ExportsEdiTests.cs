/*
 * Runs the two XML exports, SIMPL TVA from FrmXmlTva and the liasse from FrmXmlSynthese, into a
 * temporary file and checks fragments of what they wrote, then checks the labels of computed lines
 * on Controle Bilan. Exporter owns the file: it makes a unique path, keeps Dialogues and Fichiers
 * active around the given action, expects the success message and returns the text with blanks and
 * line breaks removed. The export tests seed their own movements and remove them in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using EditionEtatSyntheseNr;
using Xunit;

namespace Cg.Tests.EditionEtatSyntheseNr
{
    /// <summary>The EDI exports (SIMPL TVA, the liasse) written through their screens and file dialogs, and Controle Bilan's labels, on the demo company.</summary>
    public class ExportsEdiTests
    {
        /// <summary>
        /// Returns the exported text for the assertions; the temporary file is deleted even when
        /// the export or an assertion fails.
        /// </summary>
        private static string Exporter(Action ecrire)
        {
            // A new GUID in the name keeps two runs from writing the same file.
            string xml = Path.Combine(Path.GetTempPath(), "cg-edi-" + Guid.NewGuid().ToString("N") + ".Xml");
            try
            {
                using (var boites = new Dialogues())
                using (new Fichiers(xml))
                {
                    // The action itself must show the screen and start the export; Dialogues and
                    // Fichiers stay active for its whole run.
                    ecrire();
                    Assert.Contains("Liasse Xml créé avec succés!", boites.Textes);
                }
                // Removing spaces and line breaks lets a tag written over several indented lines
                // match a one-line assertion; spaces inside values are removed as well.
                return File.ReadAllText(xml).Replace(" ", "").Replace("\r", "").Replace("\n", "");
            }
            finally { File.Delete(xml); }
        }

        [Fact]
        public void SimplTva_ExporterEdiEcritLesFacturesDuMoisAvecLeurFournisseur()
        {
            Session.Demo();
            DllBase.ClasseStatic.Declaration = 1;
            const string nettoyer = "delete from XmlTva where NumFacture = 'T-XT2'; delete from MouvementTva where NumFacture = 'T-XT2'; delete from EFacFournisseur where NumFacture = 'T-XT2'";
            Demo.Sql("CgTest", nettoyer);
            try
            {
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt) values ('T-XT2', @p0, '4411000002', 11, 2026, 300, 60, 360)", new DateTime(2026, 4, 15));
                Demo.Sql("CgTest", "insert into MouvementTva (MoisDeclaration, TypeReleve, Source, IdOrigineFacture, OrigineFacture, Compte, LigneTva, TauxTva, MontantHt, MontantTva, NumFacture, NatureMarchandise) select 202604, 2, 7, IdOrigine, 11, Compte, 20, 20, 300, 60, NumFacture, 'Achats' from EFacFournisseur where NumFacture = 'T-XT2'");
                string texte = Exporter(() =>
                {
                    using (var ecran = new FrmXmlTva())
                    {
                        ecran.Show();
                        Demo.Champ<Infragistics.Win.UltraWinGrid.UltraCombo>(ecran, "cmbPeriodeDebut").Value = 202604;
                        Demo.Champ<Button>(ecran, "BtnRafraichir").PerformClick();
                        // The export is started only after Rafraichir has loaded the chosen
                        // period.
                        Demo.Champ<Button>(ecran, "button1").PerformClick();
                    }
                });
                // The period is written as the month alone, 4, not as the 202604 code chosen in
                // the combo.
                Assert.Contains("<annee>2026</annee><periode>4</periode>", texte);
                // Amounts are written with a dot and two decimals, 300.00, and the supplier's
                // fiscal id is written with the invoice although the seeded invoice row carries
                // none.
                Assert.Contains("<num>T-XT2</num><des>Achats</des><mht>300.00</mht><tva>60.00</tva><ttc>360.00</ttc><refF><if>40123454</if>", texte);
            }
            finally
            {
                Demo.Sql("CgTest", nettoyer);
            }
        }

        [Fact]
        public void Liasse_ExportEdiEcritLesMontantsDuBilanEtDuCpc()
        {
            Session.Demo();
            // One piece balances 1200 of debit against 1000 and 200 of credit, so the statements
            // have non-zero amounts to export.
            Demo.Sql("CgTest", "insert into Mouvement (Compte, Journal, Debit, Credit, NumPiece, Exercice, DateOpr) values ('3421000001', '  VT', 1200, 0, 'ZED-1', 2026, '20260310'), ('7111000000', '  VT', 0, 1000, 'ZED-1', 2026, '20260310'), ('4455100000', '  VT', 0, 200, 'ZED-1', 2026, '20260310')");
            try
            {
                // Preparer fills EtatsSynthese from the movements; the export and the cellule
                // reads then see the same cells.
                Cg.Tests.CanevasSE.PreparationTests.Preparer();
                // cellule formats a stored amount with two decimals and a dot, 1200 as 1200.00,
                // the form in which the XML is compared.
                Func<int, int, int, int, string> cellule = (etat, page, ligne, colonne) => Convert.ToDecimal(Demo.Sql("CgTest", "select Montant from EtatsSynthese where IdEtat = @p0 and Page = @p1 and Ligne = @p2 and Colonne = @p3 and Exercice = 2026", etat, page, ligne, colonne)).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
                // The liasse is written while the screen is shown; no button is pressed.
                string texte = Exporter(() => { using (var ecran = new FrmXmlSynthese()) ecran.Show(); });
                // The balance-sheet total must be non-zero before it is searched in the XML, so
                // the match cannot rest on two zero amounts.
                Assert.NotEqual("0.00", cellule(1337, 1, 28, 3));
                // Total actif (net) of the balance sheet, table 61; net result of the income statement, table 65.
                Assert.Contains("<codeEdi>611283</codeEdi></cellule><valeur>" + cellule(1337, 1, 28, 3) + "</valeur><numeroLigne>28</numeroLigne>", texte);
                Assert.Contains("<codeEdi>651121</codeEdi></cellule><valeur>" + cellule(1342, 1, 12, 1) + "</valeur><numeroLigne>12</numeroLigne>", texte);
            }
            finally
            {
                Demo.Sql("CgTest", "delete from Mouvement where NumPiece = 'ZED-1'");
            }
        }

        [Fact]
        public void ControleBilan_LesLignesCalculeesOntLeurLibelle()
        {
            Demo.Session();
            using (var ecran = new FrmDetailsEtatSynth())
            {
                ecran.Show();
                Demo.Champ<DllBase.ComboBase>(ecran, "CmbIdetat").Value = "BLAS";
                var lignes = Demo.Champ<DsDetailsSynthese>(ecran, "dsDetailsSynthese").EEtatSynth;
                // The statement rows (1337, 1, 28) and (1337, 2, 2) are computed rows, and their
                // labels are expected filled like those of entered rows.
                Assert.Equal("Total actif", lignes.FindByIdEtatPageReceptriceLigneReceptrice(1337, 1, 28)["LibLigne"]);
                Assert.Equal("Résultat net de l'exercice", lignes.FindByIdEtatPageReceptriceLigneReceptrice(1337, 2, 2)["LibLigne"]);
            }
        }
    }
}
