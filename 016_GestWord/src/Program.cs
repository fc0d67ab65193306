using System;
using System.Windows.Forms;

namespace GestWord
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The session comes from the environment that the launcher sets, as for CgLogin.
            DllBase.ClasseStatic.RecupEnvironementVariables();
            DllBase.ClasseStatic.Application = "CG";
            // Word is the startup form; the application ends when it closes.
            Application.Run(new Word());
        }
    }
}
