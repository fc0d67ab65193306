/*
 * Exercises DllBase's session SQL jobs and several SQL Server behaviours, all on the server named
 * by Demo.Serveur with the CgAdmin credentials of Commune. Session fills ClasseStatic's static
 * fields first, before EcritMenu, RecupMenuCheck or Update is called. The other tests talk to the
 * server directly through the Sql helper. They cover a trigger reading inserted and deleted,
 * scope_identity, restoring under a new name, conversion to nvarchar, key order without ORDER BY,
 * and adapter updates that mark refused rows.
 */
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
            // The user name scopes the AutMenu rows that EcritMenu writes and that the query at
            // the end reads back.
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
            // The check marks are flipped after the writes. Getting the written state back
            // therefore shows that RecupMenuCheck read the stored rights and did not keep the
            // items' current state.
            ClasseStatic.RecupMenuCheck(menu);

            Assert.True(ouvrir.Checked);
            Assert.False(fermer.Checked);
            using (var cn = new SqlConnection(Commune))
            {
                cn.Open();
                var cmd = new SqlCommand("select NomMenu from AutMenu where NomUtilisateur = @u", cn);
                cmd.Parameters.AddWithValue("@u", "TestDroits");
                // ExecuteScalar returns the first stored name: the AvecTva prefix, then the parent
                // text and the item text with their ampersands kept, separated by a comma.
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
                Sql(cn, "create table TestTrgEntete (Ident int identity, Numero int primary key, Total money not null default 0, NbModifs int not null default 0)");
                Sql(cn, "create table TestTrgLigne (Id int identity primary key, Numero int, Montant money)");
                // The trigger creates any missing header, adds the inserted amounts and subtracts
                // the deleted ones, so an update adds only the difference. NbModifs counts the
                // statements that touch Montant, for headers that have deleted rows.
                Sql(cn, @"CREATE TRIGGER [dbo].[TrTestTrgLigne] ON [dbo].[TestTrgLigne] AFTER INSERT, UPDATE AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO TestTrgEntete (Numero) SELECT DISTINCT i.Numero FROM inserted i WHERE NOT EXISTS (SELECT * FROM TestTrgEntete e WHERE e.Numero = i.Numero)
    UPDATE e SET Total = e.Total + (SELECT sum(i.Montant) FROM inserted i WHERE i.Numero = e.Numero) - isnull((SELECT sum(d.Montant) FROM deleted d WHERE d.Numero = e.Numero), 0)
    FROM TestTrgEntete e INNER JOIN (SELECT DISTINCT Numero FROM inserted) n ON n.Numero = e.Numero
    IF UPDATE(Montant) UPDATE TestTrgEntete SET NbModifs = NbModifs + 1 WHERE Numero IN (SELECT Numero FROM deleted)
END");
                // Two lines of header 1, worth 10 and 5, are inserted in one statement. The
                // trigger sees both in inserted and creates header 1 once, with a Total of 15.
                // scope_identity must still return the last line's Id, even though the trigger
                // inserted into the header's identity table.
                var id = Sql(cn, "insert into TestTrgLigne (Numero, Montant) values (@p0, @p1), (@p0, @p2); select scope_identity()", null, 1, 10m, 5m);
                Assert.Equal(Sql(cn, "select max(Id) from TestTrgLigne"), System.Convert.ToInt32(id)); // the line's, not the header's
                Assert.Equal(15m, Sql(cn, "select Total from TestTrgEntete where Numero = 1"));
                using (var tr = cn.BeginTransaction())
                {
                    // Doubling turns 10 and 5 into 20 and 10. inserted sums to 30 and deleted to
                    // 15, so Total becomes 15 + 30 - 15 = 30, and the single update statement
                    // raises NbModifs once.
                    Sql(cn, "update TestTrgLigne set Montant = Montant * 2 where Numero = @p0", tr, 1);
                    tr.Commit();
                }
                Assert.Equal(30m, Sql(cn, "select Total from TestTrgEntete where Numero = 1"));
                Assert.Equal(1, Sql(cn, "select NbModifs from TestTrgEntete where Numero = 1"));
            }
        }

        [Fact]
        public void Restore_RemetLaSauvegardeSousLeNomDeLaBaseDemandee()
        {
            var fichier = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "CgRestoreTest.bak");
            using (var cn = new SqlConnection(Commune))
            {
                cn.Open();
                // with init overwrites any earlier backup in the same file, so the restore reads
                // only this one.
                Sql(cn, "backup database IM0001 to disk = @p0 with init", null, fichier);
                // As the company creation sends it: the template's files moved, the database replaced.
                Sql(cn, "restore database [CgRestoreTest] from disk = @p0 with move @p1 to @p2, replace, recovery", null, fichier, "IM0001_Data", @"C:\CgDotNet\CgRestoreTest_Data.Mdf");
                Sql(cn, "insert into CgRestoreTest.dbo.Client (Client, Libelle) values ('ZZRESTORE', 'copie')");
                // The new row appears only in the copy, which shows that the restore made a
                // separate database. The copy then holds the template's count plus one.
                Assert.Equal(0, Sql(cn, "select count(*) from IM0001.dbo.Client where Client = 'ZZRESTORE'"));
                Assert.Equal((int)Sql(cn, "select count(*) from IM0001.dbo.Client") + 1, Sql(cn, "select count(*) from CgRestoreTest.dbo.Client"));
                Sql(cn, "drop database CgRestoreTest");
            }
        }

        [Fact]
        public void Convert_EnNvarchar_PasseAuxParametresDeChaineDUneFonction()
        {
            using (var cn = new SqlConnection(Commune.Replace("'CgCommune'", "'CgTest'")))
            {
                cn.Open();
                // The supplier accounts that 018's Liaison screens list (dsLiaisonTiers' query, an int parameter).
                Assert.Equal(3, Sql(cn, "SELECT count(*) FROM PlanComptable T WHERE CgCommune.dbo.comptevalid(T.Compte, CONVERT(nvarchar(10), @p0)) = 1", null, 44110));
                // A number literal goes to the nvarchar parameter as SQL Server converts it (CgMiseANiveauSql's functions).
                Assert.Equal(3, Sql(cn, "SELECT count(*) FROM PlanComptable T WHERE CgCommune.dbo.comptevalid(T.Compte, 44110) = 1", null));
            }
        }

        [Fact]
        public void Select_SansOrderBy_RendLesLignesDansLOrdreDeLaCle()
        {
            using (var cn = new SqlConnection(Commune))
            {
                cn.Open();
                Sql(cn, "if object_id('TestOrdreCle') is not null drop table TestOrdreCle");
                Sql(cn, "create table TestOrdreCle (Compte nvarchar(10) primary key, Intitule nvarchar(50))");
                Sql(cn, "insert into TestOrdreCle (Compte, Intitule) values ('1111', 'a'), ('4411', 'b'), ('5141', 'c')");
                // The updated row moves to the end of PostgreSQL's storage; SQL Server still reads the table in key order.
                Sql(cn, "update TestOrdreCle set Intitule = 'z' where Compte = '1111'");
                var table = new DataTable();
                new SqlDataAdapter("SELECT T.Compte, T.Intitule FROM TestOrdreCle T", cn).Fill(table);
                Assert.Equal(new[] { "1111", "4411", "5141" }, table.Rows.Cast<DataRow>().Select(r => (string)r["Compte"]));
                // top 1 without ORDER BY must also start from the lowest key, even though the
                // updated '1111' row is the one that moved.
                Assert.Equal("1111", Sql(cn, "select top 1 Compte from TestOrdreCle where Intitule <> 'x'"));
                Assert.Equal(3, Sql(cn, "select count(*) from TestOrdreCle"));
            }
        }

        [Fact]
        public void Update_EnregistreLesLignesEtMarqueCellesQueLeServeurRefuse()
        {
            Session("TestEdition");
            using (var cn = new SqlConnection(Commune))
            {
                cn.Open();
                // This user's rows are cleared first, so the fill starts empty and the inserts
                // below do not collide with an earlier run.
                var del = new SqlCommand("delete from AutEdition where NomUtilisateur = 'TestEdition'", cn);
                del.ExecuteNonQuery();
                cn.Close();
                var da = new SqlDataAdapter("select NomUtilisateur, Libelle, Autorise from AutEdition where NomUtilisateur = 'TestEdition'", cn);
                // The builder generates the adapter's insert, update and delete commands from the
                // select, which requires a key among the selected columns.
                new SqlCommandBuilder(da);
                var table = new DataTable();
                da.Fill(table);
                table.Rows.Add("TestEdition", "Balance", true);
                table.Rows.Add("TestEdition", "Journal", false);
                ClasseStatic.Update(da, table);
                Assert.False(table.HasErrors);

                table.Rows[1]["Autorise"] = true;
                // The second Update sends an update for the Journal row and an insert that
                // duplicates the Balance key. The update still goes through, while the failed
                // insert is marked with the error text asserted below.
                table.Rows.Add("TestEdition", "Balance", false); // same key as the first row
                using (var dialogues = new Dialogues())
                    ClasseStatic.Update(da, table);
                Assert.Equal("Ajout Impossible", table.Rows[2].RowError);

                var relu = new DataTable();
                da.Fill(relu);
                // Reading back gives two rows, both authorised: Journal's change was saved and the
                // duplicate never was.
                Assert.Equal(2, relu.Rows.Count);
                Assert.All(relu.Rows.Cast<DataRow>(), r => Assert.True((bool)r["Autorise"]));
            }
        }
    }
}
