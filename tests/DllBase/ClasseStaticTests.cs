/*
 * Checks the static helpers of ClasseStatic: reading the session from environment variables,
 * padding codes and account numbers, writing amounts in French words and numbering documents. Each
 * test calls the statics directly with fixed inputs, so the expected strings below are worked
 * examples of each helper.
 */
using System;
using System.ComponentModel;
using DllBase;
using Xunit;

namespace Cg.Tests.Base
{
    public class ClasseStaticTests
    {
        [Fact]
        public void RecupEnvironementVariables_LitLaSessionQuePasseLeLanceur()
        {
            Environment.SetEnvironmentVariable("NomMachine", "poste1");
            Environment.SetEnvironmentVariable("NomServeur", Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur);
            Environment.SetEnvironmentVariable("NomUtilisateur", "Admin");
            Environment.SetEnvironmentVariable("MotPasse", "secret");
            Environment.SetEnvironmentVariable("Societe", "Test");
            Environment.SetEnvironmentVariable("NomSociete", "Société de Test");
            Environment.SetEnvironmentVariable("MotPasseAdmin", "admin");
            Environment.SetEnvironmentVariable("Commune", "Commune");

            ClasseStatic.RecupEnvironementVariables();

            Assert.Equal(Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur, ClasseStatic.NomServeur);
            Assert.Equal("Admin", ClasseStatic.NomUtilisateur);
            Assert.Equal("secret", ClasseStatic.MotPasse);
            Assert.Equal("Test", ClasseStatic.Societe);
            Assert.Equal("Société de Test", ClasseStatic.NomSociete);
            Assert.Equal("admin", ClasseStatic.MotPasseAdmin);
            // The Commune variable is expected in SocCommune, not in a field of the same name.
            Assert.Equal("Commune", ClasseStatic.SocCommune);
        }

        [Fact]
        public void Mad_MagCompte_CadrentLesCodesEtLesComptes()
        {
            // Spaces and leading zeros are dropped and the rest is right-aligned to width 6, and a
            // code of zeros alone gives an empty string. MagCompte also drops leading zeros but
            // pads with trailing zeros to ten digits, so 00412 gives 4120000000.
            Assert.Equal("    42", ClasseStatic.Mad(" 0042 ", 6));
            Assert.Equal("", ClasseStatic.Mad("000", 6));
            Assert.Equal("4120000000", ClasseStatic.MagCompte("00412"));
            Assert.Equal("", ClasseStatic.MagCompte("0"));

            var e = new CancelEventArgs();
            var table = new System.Data.DataTable();
            var code = table.Columns.Add("Code", typeof(string));
            table.PrimaryKey = new[] { code };
            // 441 pads to 4410000000, which is already a key of the table, and the test expects
            // this overload to set Cancel; the call runs while the Dialogues helper is open.
            table.Rows.Add("4410000000");
            using (var dialogues = new Cg.Tests.Helpers.Dialogues())
                ClasseStatic.MagCompte("441", e, table);
            Assert.True(e.Cancel);
        }

        [Fact]
        public void Converti_EcritLeMontantEnLettres()
        {
            Assert.Equal("zero", ClasseStatic.converti(0m));
            Assert.Equal("deux millions trois cent cinquante mille soixante onze ", ClasseStatic.converti(2350071m));
            Assert.Equal("quatre-vingt dix-sept ", ClasseStatic.converti(97m));
            Assert.Equal("deux cents ", ClasseStatic.converti(200f));
        }

        [Fact]
        public void TextAutomatique_NumeroteLesPieces()
        {
            // Each result is right-aligned in twelve characters: 15/24, then the prefix FA00
            // followed by 15, then 15 alone.
            Assert.Equal("       15/24", ClasseStatic.TextAutomatique(15, 24, 1, 2, 0, "", ""));
            Assert.Equal("      FA0015", ClasseStatic.TextAutomatique(15, 24, 2, 0, 3, "", "FA00"));
            Assert.Equal("          15", ClasseStatic.TextAutomatique(15, 24, 0, 0, 0, "", ""));
        }
    }
}
