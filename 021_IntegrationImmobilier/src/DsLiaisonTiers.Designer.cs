// Typed DataSet DsLiaisonTiers and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace IntegrationImmobilier
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLiaisonTiers : DataSet
    {
        private ClientDataTable tableClient;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsLiaisonTiers()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLiaisonTiers(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ClientDataTable Client
        {
            get { return this.tableClient; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override DataSet Clone()
        {
            DsLiaisonTiers cln = (DsLiaisonTiers)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        internal void InitVars()
        {
            this.tableClient = (ClientDataTable)base.Tables["Client"];
            if (this.tableClient != null)
                this.tableClient.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsLiaisonTiers";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableClient = new ClientDataTable();
            base.Tables.Add(this.tableClient);
        }

        [Serializable]
        public partial class ClientDataTable : TypedTableBase<ClientRow>
        {
            private DataColumn columnClient;
            private DataColumn columnLibelle;
            private DataColumn columnCompte;

            public ClientDataTable()
            {
                this.TableName = "Client";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ClientDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ClientColumn { get { return this.columnClient; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ClientRow this[int index]
            {
                get { return (ClientRow)this.Rows[index]; }
            }

            public void AddClientRow(ClientRow row)
            {
                this.Rows.Add(row);
            }

            public ClientRow AddClientRow(string Client, string Libelle, string Compte)
            {
                ClientRow row = (ClientRow)this.NewRow();
                row.ItemArray = new object[] { Client, Libelle, Compte };
                this.Rows.Add(row);
                return row;
            }

            public ClientRow FindByClient(string Client)
            {
                return (ClientRow)this.Rows.Find(new object[] { Client });
            }

            public override DataTable Clone()
            {
                ClientDataTable cln = (ClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ClientDataTable();
            }

            internal void InitVars()
            {
                this.columnClient = base.Columns["Client"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnClient = new DataColumn("Client", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClient);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnClient }, true));
                this.columnClient.AllowDBNull = false;
                this.columnClient.Unique = true;
            }

            public ClientRow NewClientRow()
            {
                return (ClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ClientRow);
            }

            public void RemoveClientRow(ClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class ClientRow : DataRow
        {
            private ClientDataTable tableClient;

            internal ClientRow(DataRowBuilder rb) : base(rb)
            {
                this.tableClient = (ClientDataTable)this.Table;
            }

            public string Client
            {
                get { return (string)this[this.tableClient.ClientColumn]; }
                set { this[this.tableClient.ClientColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableClient.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Client' est DBNull.", e); } }
                set { this[this.tableClient.LibelleColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableClient.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Client' est DBNull.", e); } }
                set { this[this.tableClient.CompteColumn] = value; }
            }
        }
    }
}

namespace IntegrationImmobilier.DsLiaisonTiersTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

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
                    this.InitConnection();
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
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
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

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Client";
            tableMapping.ColumnMappings.Add("Client", "Client");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Client] WHERE ([Client] = @Original_Client)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Client", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Client", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Client] ([Client], [Libelle], [Compte]) VALUES (@Client, @Libelle, @Compte)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Client", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Client", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Client] SET [Client] = @Client, [Libelle] = @Libelle, [Compte] = @Compte WHERE ([Client] = @Original_Client)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Client", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Client", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Client", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Client", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=IM0001;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Client, Libelle, Compte FROM dbo.Client";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsLiaisonTiers.ClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisonTiers.ClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonTiers dataSet)
        {
            return this.Adapter.Update(dataSet, "Client");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
