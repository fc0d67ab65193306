using System.Data.SqlClient;

namespace CgDotNet
{
    /// <summary>
    /// The command that the schema steps share, on an open connection to the company database.
    /// </summary>
    public partial class TimesheetSchemaInstaller
    {
        private SqlCommand cmd;

        public TimesheetSchemaInstaller(SqlConnection connection)
        {
            cmd = connection.CreateCommand();
        }

        /// <summary>Runs the schema steps of the practice-management tables.</summary>
        public void Install()
        {
            Cabinet();
        }
    }
}
