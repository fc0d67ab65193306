using System.Globalization;
using System.Threading;

namespace Cg.Tests.Helpers
{
    /// <summary>
    /// The demo session in the French culture (the screens read and build dates day first, as
    /// on the systems they run on), with SQL on CgTest: Demo's jobs under the names the tests
    /// of 008 and 012 call.
    /// </summary>
    public static class Session
    {
        public static string Serveur { get { return global::Cg.Tests.SaisiedeBaseSansTva.Demo.Serveur; } }

        public static void Demo()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            global::Cg.Tests.SaisiedeBaseSansTva.Demo.Session();
        }

        public static object Sql(string sql, params object[] valeurs)
        {
            return global::Cg.Tests.SaisiedeBaseSansTva.Demo.Sql("CgTest", sql, valeurs);
        }

        public static T Champ<T>(object ecran, string nom)
        {
            return global::Cg.Tests.SaisiedeBaseSansTva.Demo.Champ<T>(ecran, nom);
        }

        public static void Appeler(object ecran, string methode)
        {
            global::Cg.Tests.SaisiedeBaseSansTva.Demo.Appeler(ecran, methode);
        }
    }
}
