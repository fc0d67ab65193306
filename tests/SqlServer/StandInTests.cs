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

        static object Sql(SqlConnection cn, string sql, SqlTransaction tr = null, params object[] valeurs)
        {
            var cmd = new SqlCommand(sql, cn, tr);
            for (int i = 0; i < valeurs.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valeurs[i]);
            return cmd.ExecuteScalar();
        }

        [Fact]
        public void Declencheur_TientLesTotauxDeLEnteteParInsertedEtDeleted()
        {
            using (var cn = new SqlConnection(Commune))
            {
                cn.Open();
                Sql(cn, "if object_id('TestTrgLigne') is not null drop table TestTrgLigne; if object_id('TestTrgEntete') is not null drop table TestTrgEntete");
                Sql(cn, "create table TestTrgEntete (Numero int primary key, Total money not null default 0, NbModifs int not null default 0)");
                Sql(cn, "create table TestTrgLigne (Id int identity primary key, Numero int, Montant money)");
                Sql(cn, @"CREATE TRIGGER [dbo].[TrTestTrgLigne] ON [dbo].[TestTrgLigne] AFTER INSERT, UPDATE AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO TestTrgEntete (Numero) SELECT DISTINCT i.Numero FROM inserted i WHERE NOT EXISTS (SELECT * FROM TestTrgEntete e WHERE e.Numero = i.Numero)
    UPDATE e SET Total = e.Total + (SELECT sum(i.Montant) FROM inserted i WHERE i.Numero = e.Numero) - isnull((SELECT sum(d.Montant) FROM deleted d WHERE d.Numero = e.Numero), 0)
    FROM TestTrgEntete e INNER JOIN (SELECT DISTINCT Numero FROM inserted) n ON n.Numero = e.Numero
    IF UPDATE(Montant) UPDATE TestTrgEntete SET NbModifs = NbModifs + 1 WHERE Numero IN (SELECT Numero FROM deleted)
END");
                Sql(cn, "insert into TestTrgLigne (Numero, Montant) values (@p0, @p1), (@p0, @p2)", null, 1, 10m, 5m);
                Assert.Equal(15m, Sql(cn, "select Total from TestTrgEntete where Numero = 1"));
                using (var tr = cn.BeginTransaction())
                {
                    Sql(cn, "update TestTrgLigne set Montant = Montant * 2 where Numero = @p0", tr, 1);
                    tr.Commit();
                }
                Assert.Equal(30m, Sql(cn, "select Total from TestTrgEntete where Numero = 1"));
                Assert.Equal(1, Sql(cn, "select NbModifs from TestTrgEntete where Numero = 1"));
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
