/*
 * Tests FrmTr, which on showing reads a fixed-width export of companies from c:\cgdotnet into the
 * common company database CgCommune. On button1 it transfers each ticked company; in the case
 * tested, the company's chart, journals and entries go from its own export files into a new
 * database, CgTR12. Each test writes the Connection.txt naming the server beside the running
 * program and builds its export lines with Ligne. It deletes its files, rows and database in
 * finally, so a failed assert leaves nothing behind.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using Infragistics.Win.UltraWinGrid;
using TrCgSql;
using Xunit;

namespace Cg.Tests.TrCgSql
{
    public class TrCgSqlTests
    {
        /// <summary>One line of an export file: each text at its column (position, texte, position, texte...).</summary>
        private static string Ligne(int longueur, params object[] champs)
        {
            // Starts from a line of spaces of the full length and copies each text over it:
            // Ligne(10, 2, "ab") gives two spaces, ab, then six spaces. A text reaching past the
            // length makes CopyTo throw, and arguments out of position-then-text order fail their
            // casts.
            char[] ligne = new string(' ', longueur).ToCharArray();
            for (int i = 0; i < champs.Length; i += 2)
                ((string)champs[i + 1]).CopyTo(0, ligne, (int)champs[i], ((string)champs[i + 1]).Length);
            return new string(ligne);
        }

        /// <summary>One line of the exported company list, fields at the columns FrmTr reads.</summary>
        private static string LigneSociete(string societe, string libelle)
        {
            // Capital is written as 00000000000123456 and read back as 1234.56, so its last two
            // digits are the decimals; the other fields give the values the tests expect, such as
            // PhysiqueMorale 2 for this line.
            return Ligne(700, 0, societe, 5, libelle, 278, "SARL", 426, "00000000000123456", 444, "M", 446, "E", 509, "P",
                511, "00000000", 520, "AVECTVA", 532, "07", 535, "N");
        }

        [Fact]
        public void Chargement_AjouteLesSocietesDuFichierAuxSocietesCommunes()
        {
            Demo.Session();
            // Removes a ZT01 left by an earlier run, so the insert's result can be checked.
            Demo.Sql("CgCommune", "delete from Societe where Societe = @p0", "ZT01");
            // The program finds its server in Connection.txt beside it, and the export in c:\cgdotnet.
            string connexion = Application.StartupPath + "\\Connection.txt";
            File.WriteAllText(connexion, Demo.Serveur + Environment.NewLine);
            // Two companies: ZT01 is new, while Test already exists in CgCommune and must be
            // flagged, not overwritten.
            File.WriteAllLines(global::Cg.Tests.Helpers.Chemins.Windows(@"c:\cgdotnet\CgSociete.Txt"), new[] { LigneSociete("ZT01", "Société transférée"), LigneSociete("Test", "Déjà là") });
            try
            {
                using (var ecran = new FrmTr())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsCg>(ecran, "DsCg1");
                    // Existante is set on the row of a company that is already in the database.
                    Assert.True(ds.Societe.FindBySociete("Test").Existante);
                }
                // Trim lets a value stored with padding compare equal to the text.
                Assert.Equal("Société transférée", Convert.ToString(Demo.Sql("CgCommune", "select Libelle from Societe where Societe = @p0", "ZT01")).Trim());
                Assert.Equal(1234.56m, Convert.ToDecimal(Demo.Sql("CgCommune", "select Capital from Societe where Societe = @p0", "ZT01")));
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgCommune", "select PhysiqueMorale from Societe where Societe = @p0", "ZT01")));
                // The file's label for Test is not written over the existing one.
                Assert.NotEqual("Déjà là", Convert.ToString(Demo.Sql("CgCommune", "select Libelle from Societe where Societe = @p0", "Test")).Trim());
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from Societe where Societe = @p0", "ZT01");
                File.Delete(@"c:\cgdotnet\CgSociete.Txt");
                File.Delete(connexion);
            }
        }

        /// <summary>A line of the company list shorter than its fields is skipped; the companies after it are still added.</summary>
        [Fact]
        public void Chargement_UneLigneCourteNArretePasLaListe()
        {
            Demo.Session();
            Demo.Sql("CgCommune", "delete from Societe where Societe = @p0", "ZT03");
            string connexion = Application.StartupPath + "\\Connection.txt";
            File.WriteAllText(connexion, Demo.Serveur + Environment.NewLine);
            // The first line stops after a few characters, well short of the label at column 5 and
            // the later fields.
            File.WriteAllLines(global::Cg.Tests.Helpers.Chemins.Windows(@"c:\cgdotnet\CgSociete.Txt"), new[] { "ZT02 Courte", LigneSociete("ZT03", "Après la courte") });
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmTr())
                {
                    ecran.Show();
                    // The short line gives exactly one message, and loading continues past it.
                    Assert.Single(dialogues.Textes);
                }
                Assert.Equal("Après la courte", Convert.ToString(Demo.Sql("CgCommune", "select Libelle from Societe where Societe = @p0", "ZT03")).Trim());
            }
            finally
            {
                // ZT02 is deleted too, in case the short line was stored after all.
                Demo.Sql("CgCommune", "delete from Societe where Societe in (@p0, @p1)", "ZT02", "ZT03");
                File.Delete(@"c:\cgdotnet\CgSociete.Txt");
                File.Delete(connexion);
            }
        }

        /// <summary>Lancement on a new company restores the empty company database (C:\CgDotNet\CgDbBase.bak, which the
        /// stand-in ships) as CgTR12, then transfers its chart, journal and entries into it.</summary>
        [Fact]
        public void Lancement_TransfereLaNouvelleSocieteDansUneBaseVide()
        {
            Session.Demo();
            string connexion = Application.StartupPath + "\\Connection.txt";
            File.WriteAllText(connexion, Demo.Serveur + Environment.NewLine);
            File.WriteAllLines(global::Cg.Tests.Helpers.Chemins.Windows(@"c:\cgdotnet\CgSociete.Txt"), new[] { LigneSociete("TR12", "Société transférée") });
            var fichiers = new[] { "BL", "JR", "EC", "REFR", "FACQ", "FAMR", "enfa", "enfx" };
            // All eight export files of TR12 are created empty; three of them get content below.
            foreach (string f in fichiers) File.WriteAllText(@"\CgDotNet\" + f + "TR12.Txt", "");
            File.WriteAllLines(@"\CgDotNet\BLTR12.Txt", new[] { Ligne(90, 5, "5141000000", 16, "Banque TR"), Ligne(90, 5, "3421000001", 16, "Client Alpha") });
            File.WriteAllLines(@"\CgDotNet\JRTR12.Txt", new[] { Ligne(71, 5, "  BQ", 10, "Banque transférée") });
            // Two entries of the same piece; the amount 00000000000125000 is read as 1250.00,
            // matching the 1250 debit checked on 5141000000.
            File.WriteAllLines(@"\CgDotNet\ECTR12.Txt", new[] {
                Ligne(205, 0, "2015", 5, "20150315", 32, "  BQ", 37, "5141000000", 48, "P1", 61, "00000000000125000", 79, "D", 81, "Règlement", 164, "3421000001"),
                Ligne(205, 0, "2015", 5, "20150315", 32, "  BQ", 37, "3421000001", 48, "P1", 61, "00000000000125000", 79, "C", 81, "Règlement", 164, "5141000000") });
            try
            {
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmTr())
                {
                    ecran.Show();
                    var grille = Demo.Champ<UltraGrid>(ecran, "ultraGrid1");
                    foreach (UltraGridRow row in grille.Rows)
                        if (row.Cells["Societe"].Text == "TR12") row.Cells["Transferer"].Value = true;
                    Demo.Champ<Button>(ecran, "button1").PerformClick();
                    // The transfer ends with just this one message.
                    Assert.Equal(new[] { "Transfert Terminé" }, dialogues.Textes);
                }
                // The chart file's two accounts, and nothing else.
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgTR12", "select count(*) from PlanComptable")));
                Assert.Equal("Banque transférée", Convert.ToString(Demo.Sql("CgTR12", "select Libelle from Journal where Journal = @p0", "  BQ")).Trim());
                Assert.Equal(1250m, Convert.ToDecimal(Demo.Sql("CgTR12", "select sum(Debit) from Mouvement where Compte = @p0", "5141000000")));
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgTR12", "select count(*) from Mouvement")));
                // None of company Test's rows; its tables, views and functions all there.
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgTR12", "select (select count(*) from Tiers) + (select count(*) from Rubrique) + (select count(*) from EModeleFactureAvoir)")));
                // The new database has as many schema objects as CgTest, so it comes from the full
                // empty company database.
                Assert.Equal(Demo.Sql("CgTest", "select count(*) from sys.objects"), Demo.Sql("CgTR12", "select count(*) from sys.objects"));
                // Calls AcompteFacture and reads ValUtilisee in EncaisRegl; both must exist, and
                // on the empty database they add up to 0.
                Assert.Equal(0m, Convert.ToDecimal(Demo.Sql("CgTR12", "select dbo.AcompteFacture(1, 10) + (select count(ValUtilisee) from EncaisRegl)")));
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from Societe where Societe = @p0", "TR12");
                // The database exists only if the transfer got far enough, so a failed drop is
                // ignored.
                try { Demo.Sql("CgCommune", "drop database CgTR12"); } catch (System.Data.SqlClient.SqlException) { }
                foreach (string f in fichiers) File.Delete(@"\CgDotNet\" + f + "TR12.Txt");
                File.Delete(@"c:\cgdotnet\CgSociete.Txt");
                File.Delete(connexion);
            }
        }
    }
}
