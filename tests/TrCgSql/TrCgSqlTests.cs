using System;
using System.IO;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using TrCgSql;
using Xunit;

namespace Cg.Tests.TrCgSql
{
    public class TrCgSqlTests
    {
        /// <summary>One line of the exported company list, fields at the columns FrmTr reads.</summary>
        private static string LigneSociete(string societe, string libelle)
        {
            char[] ligne = new string(' ', 700).ToCharArray();
            Action<int, string> pose = (position, texte) => texte.CopyTo(0, ligne, position, texte.Length);
            pose(0, societe);
            pose(5, libelle);
            pose(278, "SARL");
            pose(426, "00000000000123456");
            pose(444, "M");
            pose(446, "E");
            pose(509, "P");
            pose(511, "00000000");
            pose(520, "AVECTVA");
            pose(532, "07");
            pose(535, "N");
            return new string(ligne);
        }

        [Fact]
        public void Chargement_AjouteLesSocietesDuFichierAuxSocietesCommunes()
        {
            Demo.Session();
            Demo.Sql("CgCommune", "delete from Societe where Societe = @p0", "ZT01");
            // The program finds its server in Connection.txt beside it, and the export in c:\cgdotnet.
            string connexion = Application.StartupPath + "\\Connection.txt";
            File.WriteAllText(connexion, Demo.Serveur + Environment.NewLine);
            File.WriteAllLines(global::Cg.Tests.Helpers.Chemins.Windows(@"c:\cgdotnet\CgSociete.Txt"), new[] { LigneSociete("ZT01", "Société transférée"), LigneSociete("Test", "Déjà là") });
            try
            {
                using (var ecran = new FrmTr())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsCg>(ecran, "DsCg1");
                    Assert.True(ds.Societe.FindBySociete("Test").Existante);
                }
                Assert.Equal("Société transférée", Convert.ToString(Demo.Sql("CgCommune", "select Libelle from Societe where Societe = @p0", "ZT01")).Trim());
                Assert.Equal(1234.56m, Convert.ToDecimal(Demo.Sql("CgCommune", "select Capital from Societe where Societe = @p0", "ZT01")));
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgCommune", "select PhysiqueMorale from Societe where Societe = @p0", "ZT01")));
                Assert.NotEqual("Déjà là", Convert.ToString(Demo.Sql("CgCommune", "select Libelle from Societe where Societe = @p0", "Test")).Trim());
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from Societe where Societe = @p0", "ZT01");
                File.Delete(@"c:\cgdotnet\CgSociete.Txt");
                File.Delete(connexion);
            }
        }
    }
}
