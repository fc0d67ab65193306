using System;
using System.Data.SqlClient;
using System.Reflection;
using DllBase;

namespace Cg.Tests.SaisiedeBaseSansTva
{
    /// <summary>
    /// The demo company's session as CgLogin leaves it, and direct SQL on its databases: the one
    /// session helper of the tests (Cg.Tests.Helpers.Session calls it in the French culture).
    /// It keeps the namespace of the part tests that first held it, which their files use.
    /// </summary>
    public static class Demo
    {
        /// <summary>The stand-in server: localhost, or CG_SQLSERVER (e.g. "127.0.0.1,14339") for an instance of one's own.</summary>
        public static readonly string Serveur = Environment.GetEnvironmentVariable("CG_SQLSERVER") ?? "localhost";

        public static void Session()
        {
            ClasseStatic.NomServeur = Serveur;
            ClasseStatic.Application = "Cg";
            ClasseStatic.Societe = "Test";
            ClasseStatic.NomSociete = "Société de Test";
            ClasseStatic.NomUtilisateur = "Admin";
            ClasseStatic.MotPasse = "admin";
            ClasseStatic.MotPasseAdmin = "admin";
            ClasseStatic.Exercice = 2026;
            ClasseStatic.DateDebutExercice = new DateTime(2026, 1, 1);
            ClasseStatic.DateFinExercice = new DateTime(2026, 12, 31);
            // Company Test's row in CgCommune.Societe, as ChSociete copies it, and Admin's right-click right, as FrmGenerale reads it.
            ClasseStatic.AvecTva = true;
            ClasseStatic.PhysiqueMorale = 1;
            ClasseStatic.ModeleNormalSimplifie = 0;
            ClasseStatic.Declaration = 1;
            ClasseStatic.FaitGenerateur = 1;
            ClasseStatic.SocieteGc = "Test";
            ClasseStatic.AutBtnDroit = true;
        }

        /// <summary>Runs one statement on a database (CgTest, CgCommune, IM0001) and returns its first value.</summary>
        public static object Sql(string catalog, string sql, params object[] valeurs)
        {
            using (var con = new SqlConnection("Data Source=" + Serveur + ";Initial Catalog=" + catalog + ";User ID=CgAdmin;Password=admin"))
            using (var cmd = new SqlCommand(sql, con))
            {
                for (int i = 0; i < valeurs.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valeurs[i] ?? DBNull.Value);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A field of a screen, as its designer code (or a base screen's) declared it.</summary>
        public static T Champ<T>(object ecran, string nom)
        {
            for (Type t = ecran.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nom, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(ecran);
            }
            throw new MissingFieldException(ecran.GetType().Name, nom);
        }

        /// <summary>Calls a screen's event handler (sender, EventArgs) as its control would.</summary>
        public static void Appeler(object ecran, string methode)
        {
            ecran.GetType().GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(ecran, new object[] { ecran, EventArgs.Empty });
        }
    }
}
