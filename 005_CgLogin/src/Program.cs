using System;
using System.Windows.Forms;

namespace CgLogin
{
    static class Program
    {
        /// <summary>
        /// The session comes from the environment that the launcher sets. ChSociete then lists the
        /// user's companies and opens FrmGenerale on the one chosen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DllBase.ClasseStatic.RecupEnvironementVariables();
            // The prefix of every login and database name, and the value ClasseStatic compares
            // when it names the menus.
            DllBase.ClasseStatic.Application = "CG";
            // ChSociete reads AutSoc and Societe through GcConnection, whose catalog is
            // Application + Societe: the shared database until a company is chosen.
            DllBase.ClasseStatic.Societe = DllBase.ClasseStatic.SocCommune ?? "Commune";
            Application.Run(new ChSociete());
        }
    }
}
