/*
 * For each company listed in the Societe table of the current company's database, reconnects to
 * that company's own database and runs one command there. Any failure is ignored.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CgLogin
{
    class CgFusion
    {
        private void fusion()
        {
            SqlConnection SqlCnx = new SqlConnection();

            // The catalog is the application prefix followed by the current company code, and the
            // user id is the same prefix followed by the user name.
            SqlCnx.ConnectionString = "workstation id=" + DllBase.ClasseStatic.NomMachine +
            ";packet size=4096;user id='" + DllBase.ClasseStatic.Application + DllBase.ClasseStatic.NomUtilisateur + "';data source='" + DllBase.ClasseStatic.NomServeur +
             "';persist security info=True;" + "initial catalog='" + DllBase.ClasseStatic.Application + DllBase.ClasseStatic.Societe + "'" +
             ";password='" + DllBase.ClasseStatic.MotPasse + "'";

            DsFusion Ds = new DsFusion();
            DsFusionTableAdapters.SocieteTableAdapter TaSociete = new DsFusionTableAdapters.SocieteTableAdapter();
            TaSociete.Connection = SqlCnx;
            // Fill opens and closes the connection by itself when it finds it closed, so the
            // company list is read before the explicit Open below.
            TaSociete.Fill(Ds.Societe);
            SqlCnx.Open();

            foreach (DsFusion.SocieteRow drSoc in Ds.Societe)
            {
                // SqlConnection will not take a new ConnectionString while it is open, so it is
                // closed first. On the first pass this also undoes the Open above.
                SqlCnx.Close();
                SqlCnx.ConnectionString = "workstation id=" + DllBase.ClasseStatic.NomMachine +
                ";packet size=4096;user id='" + DllBase.ClasseStatic.Application + DllBase.ClasseStatic.NomUtilisateur + "';data source='" + DllBase.ClasseStatic.NomServeur +
                 "';persist security info=True;" + "initial catalog='" + DllBase.ClasseStatic.Application + drSoc.Societe + "'" +
                 ";password='" + DllBase.ClasseStatic.MotPasse + "'";

                // A failure for one company, including a failed Open, is swallowed, and the loop
                // moves on to the next row.
                try
                {
                    SqlCommand SSC;
                    SqlCnx.Open();
                    SSC = new SqlCommand("", SqlCnx);
                    SSC.CommandText = @" ";
                    SSC.ExecuteNonQuery();
                }
                catch (Exception ex)
                { }

            }
            SqlCnx.Close();
        }
    }
}
