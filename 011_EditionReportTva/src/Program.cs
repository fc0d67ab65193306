using System;
using System.Windows.Forms;

namespace EditionReportTva
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // The session comes from the environment that the launcher sets, as for CgLogin.
            DllBase.ClasseStatic.RecupEnvironementVariables();
            DllBase.ClasseStatic.Application = "CG";
            // The report form is the main window; closing it ends the application.
            Application.Run(new EditionReportTva());
        }
    }
}
