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
            // The report form is the main window; closing it ends the application.
            Application.Run(new EditionReportTva());
        }
    }
}
