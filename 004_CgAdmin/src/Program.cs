using System;
using System.Windows.Forms;

namespace CgAdmin
{
    static class Program
    {
        /// <summary>
        /// Start of the administration program: the session comes from the environment, as for
        /// CgLogin; CgFrmMenuAdmin then checks the licence and asks for the administrator password.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DllBase.ClasseStatic.RecupEnvironementVariables();
            Application.Run(new CgFrmMenuAdmin());
        }
    }
}
