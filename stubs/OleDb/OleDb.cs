// Stand-in for the System.Data.OleDb classes that the parts use to read Excel sheets (Mono's System.Data has no
// OleDb: "OleDb is not implemented"). Compiled into each calling project (<Compile Include="..\stubs\OleDb\*.cs" />),
// where its types win over System.Data's (warning CS0436). The connection's Data Source names the workbook; a
// command runs its SELECT over a sheet through ExcelSheetQuery (ExcelDataReader package); the adapter is the
// framework's DbDataAdapter over that command, so Fill behaves as with the real provider.
using System.Data.Common;
using System.IO;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private ConnectionState state = ConnectionState.Closed;

        public OleDbConnection()
        {
            ConnectionString = "";
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }

        public override string Database { get { return ""; } }

        /// <summary>The workbook's path, from the connection string's Data Source.</summary>
        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
                object value;
                return builder.TryGetValue("Data Source", out value) ? Convert.ToString(value).Trim() : "";
            }
        }

        /// <summary>
        /// This is a fixed value here, even while the connection is closed. The real
        /// OleDbConnection reads it from the provider and throws InvalidOperationException when the
        /// connection is not open.
        /// </summary>
        public override string ServerVersion { get { return "12.0"; } }

        public override ConnectionState State { get { return state; } }

        public override void Open()
        {
            if (state == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
            if (!File.Exists(DataSource)) throw new FileNotFoundException("Could not find file '" + DataSource + "'.", DataSource);
            state = ConnectionState.Open;
        }

        public override void Close()
        {
            state = ConnectionState.Closed;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }
    }

    public sealed class OleDbCommand : DbCommand
    {
        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public new OleDbConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        /// <summary>
        /// This is null here, so Parameters is null and a query cannot take parameters. The real
        /// OleDbCommand holds a live OleDbParameterCollection, and CreateDbParameter below throws
        /// instead of making an OleDbParameter.
        /// </summary>
        protected override DbParameterCollection DbParameterCollection { get { return null; } }

        protected override DbTransaction DbTransaction { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            throw new NotSupportedException();
        }

        public override int ExecuteNonQuery()
        {
            throw new NotSupportedException("Only SELECT is run over a sheet.");
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
                return reader.Read() ? reader.GetValue(0) : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            return new DataTableReader(ExcelSheetQuery.Run(Connection.DataSource, CommandText));
        }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        private OleDbCommand selectCommand;

        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            selectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public new OleDbCommand SelectCommand
        {
            get { return selectCommand; }
            set { selectCommand = value; }
        }

        IDbCommand IDbDataAdapter.SelectCommand
        {
            get { return selectCommand; }
            set { selectCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.InsertCommand { get; set; }

        IDbCommand IDbDataAdapter.UpdateCommand { get; set; }

        IDbCommand IDbDataAdapter.DeleteCommand { get; set; }
    }

    /// <summary>Declared by the callers (as a field type) and never built: no member is needed.</summary>
    public sealed class OleDbCommandBuilder
    {
    }
}
