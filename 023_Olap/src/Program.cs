using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using LicenseHelper;

namespace Olap
{
    static class Program
    {
        public static void SetLicense()
        {
            // Any failure, such as a missing file, is only written to debug output, so the caller
            // never sees an exception.
            try
            {
                // Both files are resolved against the current working directory.
                string key = File.ReadAllText(@"full_license.key");
                byte[] data = File.ReadAllBytes(@"full_license.lic");

                Leadtools.RasterSupport.SetLicense(data, key);
            }
            catch (Exception e)
            {
                Debug.Write(e.Message);
            }
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The session comes from the environment that the launcher sets, as for CgLogin; the
            // movements' pivot opens on a blank analysis, as Referenciel Mouvement opens it.
            DllBase.ClasseStatic.RecupEnvironementVariables();
            DllBase.ClasseStatic.Application = "CG";
            Application.Run(new FrmOlapMouvement { Text = FrmSelectionBI.Vierge, Type = "Mvt" });
        }
    }
}
