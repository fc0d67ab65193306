/*
 * Starts a new Word instance, opens the given file in it and then shows the window, leaving both
 * application and document open for the user.
 */
using System.Reflection;
using Microsoft.Office.Interop.Word;

namespace Olap
{
    public class LancerWord
    {
        public static void Lancer(string Fichier)
        {
            Application lic_app = default(Application);
            Microsoft.Office.Interop.Word.Document lic_doc = default(Microsoft.Office.Interop.Word.Document);
            lic_app = new Microsoft.Office.Interop.Word.Application();

            Documents lic_docs = lic_app.Documents;
            // Missing.Value fills every optional COM parameter so Word uses its own defaults.
            lic_doc = lic_docs.Open(Fichier, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

            lic_app.Visible = true;
        }
    }
}
