// Stand-in for Microsoft.SqlServer.Management.Common.ServerConnection (SQL Server Management Objects). The served
// SMO packages that restore here (161+) take only Microsoft.Data.SqlClient connections, while the parts hand over a
// System.Data.SqlClient.SqlConnection, and SMO reads server catalogs that the SQL Server stand-in does not hold:
// this stand-in sends the T-SQL that each called operation stands for through the connection it was given.
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private readonly SqlConnection connection;

        public ServerConnection(SqlConnection sqlConnection)
        {
            connection = sqlConnection;
        }

        /// <summary>Runs a statement; the connection is opened if needed and left open, as SMO leaves it.</summary>
        internal SqlCommand Command(string sql, params object[] nameValues)
        {
            if (connection.State != ConnectionState.Open) connection.Open();
            var command = new SqlCommand(sql, connection) { CommandTimeout = 600 };
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
            return command;
        }
    }
}
