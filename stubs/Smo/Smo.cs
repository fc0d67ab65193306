// Stand-in for Microsoft.SqlServer.Management.Smo (SQL Server Management Objects): Server, Backup, Restore and the
// object grants that the parts call, each sending its T-SQL (BACKUP DATABASE, RESTORE DATABASE / VERIFYONLY /
// FILELISTONLY, GRANT, KILL) through the ServerConnection's SqlConnection. Values (file paths, names of files) go as
// parameters; the names of databases, tables and grantees, which T-SQL takes only as identifiers, are bracket-quoted. A failure comes back as FailedOperationException
// wrapping the server's error, as with SMO.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public enum DeviceType
    {
        LogicalDevice,
        Tape,
        File,
        Pipe,
        VirtualDevice,
        Url
    }

    public enum BackupActionType
    {
        Database,
        Files,
        Log
    }

    public enum RestoreActionType
    {
        Database,
        Files,
        OnlinePage,
        OnlineFiles,
        Log
    }

    public class FailedOperationException : Exception
    {
        public FailedOperationException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext { get; private set; }

        /// <summary>Ends every other session that uses the database.</summary>
        public void KillAllProcesses(string databaseName)
        {
            var spids = new List<short>();
            try
            {
                using (SqlCommand select = ConnectionContext.Command(
                    "SELECT spid FROM master.dbo.sysprocesses WHERE dbid = DB_ID(@db) AND spid <> @@SPID", "@db", databaseName))
                using (SqlDataReader reader = select.ExecuteReader())
                    while (reader.Read()) spids.Add(Convert.ToInt16(reader.GetValue(0)));
                foreach (short spid in spids)
                    using (SqlCommand kill = ConnectionContext.Command("KILL " + spid)) kill.ExecuteNonQuery();
            }
            catch (SqlException e)
            {
                throw new FailedOperationException("Kill all processes failed for Server.", e);
            }
        }
    }

    public class BackupDeviceList : List<BackupDeviceItem>
    {
        public void AddDevice(string name, DeviceType deviceType)
        {
            Add(new BackupDeviceItem(name, deviceType));
        }
    }

    public class BackupDeviceItem
    {
        public BackupDeviceItem(string name, DeviceType deviceType)
        {
            Name = name;
            DeviceType = deviceType;
        }

        public string Name { get; set; }

        public DeviceType DeviceType { get; set; }
    }

    public class RelocateFile
    {
        public string LogicalFileName { get; set; }

        public string PhysicalFileName { get; set; }
    }

    /// <summary>What Backup and Restore share: the database, the devices, and how the statement is run.</summary>
    public abstract class BackupRestoreBase
    {
        private readonly BackupDeviceList devices = new BackupDeviceList();

        public BackupDeviceList Devices { get { return devices; } }

        public string Database { get; set; }

        /// <summary>" TO DISK = @d0, DISK = @d1" (or FROM), the device paths going into the parameter list.</summary>
        internal string DeviceClause(string word, List<object> parameters)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < devices.Count; i++)
            {
                // Only file devices are written here; logical devices, tapes and URLs give
                // NotSupportedException. SMO sends those as well.
                if (devices[i].DeviceType != DeviceType.File) throw new NotSupportedException("Only file devices are supported.");
                sb.Append(i == 0 ? " " + word + " " : ", ").Append("DISK = @d" + i);
                parameters.Add("@d" + i);
                parameters.Add(devices[i].Name);
            }
            return sb.ToString();
        }

        internal static string Quote(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        internal static void Run(Server server, string sql, List<object> parameters, string failure)
        {
            try
            {
                using (SqlCommand command = server.ConnectionContext.Command(sql, parameters.ToArray())) command.ExecuteNonQuery();
            }
            catch (SqlException e)
            {
                throw new FailedOperationException(failure, e);
            }
        }
    }

    public class Backup : BackupRestoreBase
    {
        public BackupActionType Action { get; set; }

        /// <summary>True overwrites the backup sets already in the file (INIT); false appends (NOINIT).</summary>
        public bool Initialize { get; set; }

        public void SqlBackup(Server srv)
        {
            // Only full database backups run here. SMO also backs up files and logs (BACKUP LOG)
            // for the other BackupActionType values.
            if (Action != BackupActionType.Database) throw new NotSupportedException("Only database backups are supported.");
            var parameters = new List<object>();
            string sql = "BACKUP DATABASE " + Quote(Database) + DeviceClause("TO", parameters) + (Initialize ? " WITH INIT" : " WITH NOINIT");
            Run(srv, sql, parameters, "Backup failed for Server.");
        }
    }

    public class Restore : BackupRestoreBase
    {
        private readonly List<RelocateFile> relocateFiles = new List<RelocateFile>();

        public RestoreActionType Action { get; set; }

        public bool ReplaceDatabase { get; set; }

        public bool NoRecovery { get; set; }

        public List<RelocateFile> RelocateFiles { get { return relocateFiles; } }

        public void SqlRestore(Server srv)
        {
            // Only full database restores run here. SMO also restores files, pages and logs
            // (RESTORE LOG) for the other RestoreActionType values.
            if (Action != RestoreActionType.Database) throw new NotSupportedException("Only database restores are supported.");
            var parameters = new List<object>();
            var sql = new StringBuilder("RESTORE DATABASE " + Quote(Database) + DeviceClause("FROM", parameters));
            var options = new List<string>();
            for (int i = 0; i < relocateFiles.Count; i++)
            {
                options.Add("MOVE @l" + i + " TO @p" + i);
                parameters.AddRange(new object[] { "@l" + i, relocateFiles[i].LogicalFileName, "@p" + i, relocateFiles[i].PhysicalFileName });
            }
            if (ReplaceDatabase) options.Add("REPLACE");
            options.Add(NoRecovery ? "NORECOVERY" : "RECOVERY");
            sql.Append(" WITH ").Append(string.Join(", ", options));
            Run(srv, sql.ToString(), parameters, "Restore failed for Server.");
        }

        /// <summary>Checks that the backup set is complete and readable; the server's message comes back when not.</summary>
        public bool SqlVerify(Server srv, out string errorMessage)
        {
            var parameters = new List<object>();
            try
            {
                using (SqlCommand command = srv.ConnectionContext.Command("RESTORE VERIFYONLY" + DeviceClause("FROM", parameters), parameters.ToArray()))
                    command.ExecuteNonQuery();
                errorMessage = null;
                return true;
            }
            catch (SqlException e)
            {
                errorMessage = e.Message;
                return false;
            }
        }

        /// <summary>The database files in the backup: one row each, the logical name first.</summary>
        public DataTable ReadFileList(Server srv)
        {
            var parameters = new List<object>();
            var table = new DataTable();
            try
            {
                using (SqlCommand command = srv.ConnectionContext.Command("RESTORE FILELISTONLY" + DeviceClause("FROM", parameters), parameters.ToArray()))
                using (var adapter = new SqlDataAdapter(command)) adapter.Fill(table);
            }
            catch (SqlException e)
            {
                throw new FailedOperationException("Read file list failed for Server.", e);
            }
            return table;
        }
    }

    public class Database
    {
        public Database(Server server, string name)
        {
            Parent = server;
            Name = name;
        }

        public Server Parent { get; private set; }

        public string Name { get; private set; }
    }

    public class Table
    {
        public Table(Database database, string name)
        {
            Parent = database;
            Name = name;
        }

        public Database Parent { get; private set; }

        public string Name { get; private set; }

        /// <summary>GRANT the permissions on the table (dbo schema) of its database to the grantee.</summary>
        public void Grant(ObjectPermissionSet permission, string granteeName)
        {
            // The schema is always dbo here. SMO's Table carries its own Schema and grants the
            // permissions on that schema instead.
            string sql = "USE " + BackupRestoreBase.Quote(Parent.Name) + "; GRANT " + permission + " ON [dbo]." + BackupRestoreBase.Quote(Name)
                + " TO " + BackupRestoreBase.Quote(granteeName);
            BackupRestoreBase.Run(Parent.Parent, sql, new List<object>(), "Grant failed for Table '" + Name + "'.");
        }

    }

    public class ObjectPermission
    {
        private readonly string name;

        private ObjectPermission(string name)
        {
            this.name = name;
        }

        public static ObjectPermission Select { get { return new ObjectPermission("SELECT"); } }
        public static ObjectPermission Insert { get { return new ObjectPermission("INSERT"); } }
        public static ObjectPermission Update { get { return new ObjectPermission("UPDATE"); } }
        public static ObjectPermission Delete { get { return new ObjectPermission("DELETE"); } }
        public static ObjectPermission Execute { get { return new ObjectPermission("EXECUTE"); } }

        public override string ToString()
        {
            return name;
        }
    }

    public class ObjectPermissionSet
    {
        private readonly List<ObjectPermission> permissions = new List<ObjectPermission>();

        public ObjectPermissionSet(ObjectPermission permission)
        {
            permissions.Add(permission);
        }

        public ObjectPermissionSet(ObjectPermission[] permissions)
        {
            this.permissions.AddRange(permissions);
        }

        public override string ToString()
        {
            return string.Join(", ", permissions);
        }
    }
}

namespace Microsoft.SqlServer.Management.Smo.Agent
{
    /// <summary>The SQL Server Agent: its namespace is imported by a part that calls none of its members.</summary>
    public class JobServer
    {
    }
}
