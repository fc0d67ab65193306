using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Xunit;

namespace Cg.Tests.SqlServer
{
    /// <summary>
    /// The session's SQL jobs of DllBase, run against the SQL Server stand-in (stubs/SqlServer,
    /// started by stubs/SqlServer/start.sh) on the CgCommune database.
    /// </summary>
    public class StandInTests
    {
        static readonly string Commune = "data source='" + Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur + "';initial catalog='CgCommune';user id='CGAdmin';password='x'";

        static void Session(string utilisateur)
        {
            ClasseStatic.Application = "CG";
            ClasseStatic.NomServeur = Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur;
            ClasseStatic.NomUtilisateur = utilisateur;
            ClasseStatic.MotPasse = "x";
            ClasseStatic.AvecTva = true;
        }

        [Fact]
        public void EcritMenu_PuisRecupMenuCheck_RelitLesDroitsDeLUtilisateur()
        {
            Session("TestDroits");
            var menu = new MenuStrip();
            var fichier = new ToolStripMenuItem("&Fichier");
            var ouvrir = new ToolStripMenuItem("&Ouvrir") { Checked = true };
            var fermer = new ToolStripMenuItem("&Fermer") { Checked = false };
            fichier.DropDownItems.Add(ouvrir);
            fichier.DropDownItems.Add(fermer);
            menu.Items.Add(fichier);

            ClasseStatic.EcritMenu(menu);
            ClasseStatic.EcritMenu(menu); // the second write clears the first rows, no duplicate key
            ouvrir.Checked = false; fermer.Checked = true;
            ClasseStatic.RecupMenuCheck(menu);

            Assert.True(ouvrir.Checked);
            Assert.False(fermer.Checked);
            using (var cn = new SqlConnection(Commune))
            {
                cn.Open();
                var cmd = new SqlCommand("select NomMenu from AutMenu where NomUtilisateur = @u", cn);
                cmd.Parameters.AddWithValue("@u", "TestDroits");
                Assert.Equal("AvecTva&Fichier,&Ouvrir", cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void Update_EnregistreLesLignesEtMarqueCellesQueLeServeurRefuse()
        {
            Session("TestEdition");
            using (var cn = new SqlConnection(Commune))
            {
                cn.Open();
                var del = new SqlCommand("delete from AutEdition where NomUtilisateur = 'TestEdition'", cn);
                del.ExecuteNonQuery();
                cn.Close();
                var da = new SqlDataAdapter("select NomUtilisateur, Libelle, Autorise from AutEdition where NomUtilisateur = 'TestEdition'", cn);
                new SqlCommandBuilder(da);
                var table = new DataTable();
                da.Fill(table);
                table.Rows.Add("TestEdition", "Balance", true);
                table.Rows.Add("TestEdition", "Journal", false);
                ClasseStatic.Update(da, table);
                Assert.False(table.HasErrors);

                table.Rows[1]["Autorise"] = true;
                table.Rows.Add("TestEdition", "Balance", false); // same key as the first row
                using (var dialogues = new Dialogues())
                    ClasseStatic.Update(da, table);
                Assert.Equal("Ajout Impossible", table.Rows[2].RowError);

                var relu = new DataTable();
                da.Fill(relu);
                Assert.Equal(2, relu.Rows.Count);
                Assert.All(relu.Rows.Cast<DataRow>(), r => Assert.True((bool)r["Autorise"]));
            }
        }
    }
}
