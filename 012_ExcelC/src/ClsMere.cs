/*
 * Holds public OLE DB state for reading a workbook: a connection-string prefix, a connection, a
 * command, and several adapters and data sets.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ExcelC
{
    public class ClsMere
    {

        public String Chem = "";
        /// <summary>
        /// Ends at Data Source=, so a file path must be appended to this string before it can open
        /// a connection.
        /// </summary>
        public String ConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Excel 12.0;HDR=YES;Data Source=";
        public System.Data.OleDb.OleDbConnection con = new OleDbConnection();
        public System.Data.OleDb.OleDbCommand com = new OleDbCommand();

        

        public System.Data.OleDb.OleDbDataAdapter daMvt = new OleDbDataAdapter();
        /// <summary>
        /// Unlike daMvt and ds2, these fields start null and stay so until assigned.
        /// </summary>
        public System.Data.OleDb.OleDbDataAdapter daEtatJou;
        public System.Data.OleDb.OleDbDataAdapter dacle;
        public System.Data.OleDb.OleDbDataAdapter daFacli;
        public System.Data.DataSet ds;
        public System.Data.DataSet ds1;
        public System.Data.DataSet ds2 = new DataSet();
        public System.Data.OleDb.OleDbCommandBuilder cmb;
        public System.Data.OleDb.OleDbDataAdapter adp;


     
        
        


    }


  

    
}
