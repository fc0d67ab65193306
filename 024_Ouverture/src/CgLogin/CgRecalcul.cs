/*
 * Purges movement rows lacking an account or a journal from the company database. Lancement opens
 * a connection from the shared static settings, runs two deletes in turn on one command, then
 * closes it.
 */
using System;
using System.Data.SqlClient;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using Infragistics.Win;

namespace CgLogin



{
    class CgRecalcul

    {



        public void Lancement()
        {
            SqlConnection Cn = new SqlConnection();
            // The login is the application prefix joined to the user name, and the catalog is that
            // same prefix joined to the company code.
            Cn.ConnectionString = "workstation id=" + ClasseStatic.NomMachine +
                     ";packet size=4096;user id='" + ClasseStatic.Application + ClasseStatic.NomUtilisateur + "'"
                     + ";data source='" + ClasseStatic.NomServeur + "';persist security info=True;initial catalog='" + ClasseStatic.Application + ClasseStatic.Societe + "'"
                     + ";password='" + ClasseStatic.MotPasse + "'";
            Cn.Open();
            SqlCommand Rq;
            Rq = new SqlCommand("", Cn);
            // The <= ' ' test also catches empty or space-only codes, not just null.
            Rq.CommandText = "delete from mouvement where compte is null or compte <= ' '";
            try
            {
                Rq.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // The message is kept and dropped, so a failed first delete still lets the second
                // run.
                string err = ex.Message;
            }
            Rq.CommandText = "delete from mouvement where journal is null or journal <= ' '";
            try
            {
                Rq.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
            Cn.Close();
        }

    }
    
    
    
}
