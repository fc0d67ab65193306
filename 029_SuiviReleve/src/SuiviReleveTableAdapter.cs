namespace SuiviReleve
{
    using System.ComponentModel;
    using System.Data.SqlClient;

    /// <summary>
    /// What every table adapter of this part's typed DataSets holds, as Visual Studio writes it in
    /// each of them: the data adapter, the connection (the forms set it to GcConnection), the
    /// transaction, the queries and ClearBeforeFill. Each adapter builds its own commands.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class SuiviReleveTableAdapter : Component
    {
        protected SqlDataAdapter _adapter;
        protected SqlConnection _connection;
        protected SqlTransaction _transaction;
        protected SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this._connection = new SqlConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        /// <summary>A parameter of the adapter's insert, update or delete command, bound to a column.</summary>
        protected static SqlParameter Parametre(string nom, System.Data.SqlDbType type, string colonne, System.Data.DataRowVersion version)
        {
            return new SqlParameter(nom, type, 0, System.Data.ParameterDirection.Input, 0, 0, colonne, version, false, null, "", "", "");
        }

        protected abstract void InitAdapter();

        protected abstract void InitCommandCollection();
    }
}
