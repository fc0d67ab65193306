/*
 * Turns SQL text and a compact parameter list into text SqlCommands, fills their parameters by
 * position, points an adapter's insert, delete and update commands and any extra commands at one
 * connection or transaction, and runs a command. Valeurs depends on the parameter order that
 * Commande creates from the list. Scalaire and Executer open a connection that is not open and
 * close it afterwards only if it was Closed before, so a connection the caller opened stays open.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// What the table adapters of this part's typed DataSets share: their commands, built from
    /// their SQL and a list of parameters ("@Name:SqlDbType[:SourceColumn[:Original]]", comma
    /// separated), the connection and transaction handed to all of them, and the execution of a
    /// query that returns a value or none.
    /// </summary>
    internal static class CommandesAdapteur
    {
        public static SqlCommand Commande(SqlConnection connection, string sql, string parametres)
        {
            SqlCommand commande = new SqlCommand(sql, connection);
            commande.CommandType = CommandType.Text;
            if (parametres.Length == 0)
                return commande;
            foreach (string parametre in parametres.Split(','))
            {
                string[] p = parametre.Split(':');
                // The type name must spell a SqlDbType member, or Enum.Parse throws.
                SqlParameter sp = new SqlParameter(p[0], (SqlDbType)Enum.Parse(typeof(SqlDbType), p[1]));
                if (p.Length > 2)
                    sp.SourceColumn = p[2];
                // Any fourth field selects the original version; its text is not read.
                if (p.Length > 3)
                    sp.SourceVersion = DataRowVersion.Original;
                commande.Parameters.Add(sp);
            }
            return commande;
        }

        /// <summary>Gives the command's parameters these values, in order; a null one is sent as NULL.</summary>
        public static void Valeurs(SqlCommand commande, params object[] valeurs)
        {
            // Extra values throw; missing ones leave the later parameters as they were.
            for (int i = 0; i < valeurs.Length; i++)
                commande.Parameters[i].Value = valeurs[i] ?? DBNull.Value;
        }

        public static void Connecter(SqlDataAdapter adapter, SqlCommand[] commandes, SqlConnection connection)
        {
            // Null entries are skipped; the adapter's SelectCommand is reached only through the
            // extra commands, since FillBy assigns one of them.
            foreach (SqlCommand c in new SqlCommand[] { adapter.InsertCommand, adapter.DeleteCommand, adapter.UpdateCommand })
                if (c != null) c.Connection = connection;
            foreach (SqlCommand c in commandes)
                if (c != null) c.Connection = connection;
        }

        public static void Transaction(SqlDataAdapter adapter, SqlCommand[] commandes, SqlTransaction transaction)
        {
            foreach (SqlCommand c in new SqlCommand[] { adapter.InsertCommand, adapter.DeleteCommand, adapter.UpdateCommand })
                if (c != null) c.Transaction = transaction;
            foreach (SqlCommand c in commandes)
                if (c != null) c.Transaction = transaction;
        }

        public static object Scalaire(SqlCommand commande)
        {
            ConnectionState etat = commande.Connection.State;
            if ((etat & ConnectionState.Open) != ConnectionState.Open)
                commande.Connection.Open();
            try
            {
                return commande.ExecuteScalar();
            }
            finally
            {
                if (etat == ConnectionState.Closed)
                    commande.Connection.Close();
            }
        }

        public static int Executer(SqlCommand commande)
        {
            ConnectionState etat = commande.Connection.State;
            if ((etat & ConnectionState.Open) != ConnectionState.Open)
                commande.Connection.Open();
            try
            {
                return commande.ExecuteNonQuery();
            }
            finally
            {
                if (etat == ConnectionState.Closed)
                    commande.Connection.Close();
            }
        }
    }
}
