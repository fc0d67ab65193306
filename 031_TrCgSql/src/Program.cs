using System;
using System.Windows.Forms;

namespace TrCgSql
{
    static class Program
    {
        /// <summary>
        /// Start of the transfer program: the session comes from the environment, as for CgLogin.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DllBase.ClasseStatic.RecupEnvironementVariables();
            Application.Run(new FrmTr());
        }
    }
}
