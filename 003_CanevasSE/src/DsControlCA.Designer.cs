// Typed DataSet DsControlCA and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace Canevas_SE
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsControlCA : DataSet
    {
        private SocieteDataTable tableSociete;
        private operationsDataTable tableoperations;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsControlCA()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsControlCA(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public operationsDataTable operations
        {
            get { return this.tableoperations; }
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
            DsControlCA cln = (DsControlCA)base.Clone();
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
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
            this.tableoperations = (operationsDataTable)base.Tables["operations"];
            if (this.tableoperations != null)
                this.tableoperations.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsControlCA";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableoperations = new operationsDataTable();
            base.Tables.Add(this.tableoperations);
        }

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnLibelle;
            private DataColumn columnNumIdent;

            public SocieteDataTable()
            {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SocieteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumIdentColumn { get { return this.columnNumIdent; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SocieteRow this[int index]
            {
                get { return (SocieteRow)this.Rows[index]; }
            }

            public void AddSocieteRow(SocieteRow row)
            {
                this.Rows.Add(row);
            }

            public SocieteRow AddSocieteRow(string Societe, string Libelle, string NumIdent)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, Libelle, NumIdent };
                this.Rows.Add(row);
                return row;
            }

            public SocieteRow FindBySociete(string Societe)
            {
                return (SocieteRow)this.Rows.Find(new object[] { Societe });
            }

            public override DataTable Clone()
            {
                SocieteDataTable cln = (SocieteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SocieteDataTable();
            }

            internal void InitVars()
            {
                this.columnSociete = base.Columns["Societe"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumIdent = base.Columns["NumIdent"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumIdent = new DataColumn("NumIdent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
            }

            public SocieteRow NewSocieteRow()
            {
                return (SocieteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SocieteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SocieteRow);
            }

            public void RemoveSocieteRow(SocieteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class operationsDataTable : TypedTableBase<operationsRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnMois;
            private DataColumn columnDebit;
            private DataColumn columnCredit;

            public operationsDataTable()
            {
                this.TableName = "operations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected operationsDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn MoisColumn { get { return this.columnMois; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public operationsRow this[int index]
            {
                get { return (operationsRow)this.Rows[index]; }
            }

            public void AddoperationsRow(operationsRow row)
            {
                this.Rows.Add(row);
            }

            public operationsRow AddoperationsRow(string Compte, string Intitule, int Mois, decimal Debit, decimal Credit)
            {
                operationsRow row = (operationsRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, Mois, Debit, Credit };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                operationsDataTable cln = (operationsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new operationsDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnMois = base.Columns["Mois"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnMois = new DataColumn("Mois", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMois);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
            }

            public operationsRow NewoperationsRow()
            {
                return (operationsRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new operationsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(operationsRow);
            }

            public void RemoveoperationsRow(operationsRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class SocieteRow : DataRow
        {
            private SocieteDataTable tableSociete;

            internal SocieteRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSociete = (SocieteDataTable)this.Table;
            }

            public string Societe
            {
                get { return (string)this[this.tableSociete.SocieteColumn]; }
                set { this[this.tableSociete.SocieteColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSociete.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.LibelleColumn] = value; }
            }

            public string NumIdent
            {
                get { try { return (string)this[this.tableSociete.NumIdentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIdent' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumIdentColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableSociete.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableSociete.LibelleColumn] = Convert.DBNull;
            }

            public bool IsNumIdentNull()
            {
                return this.IsNull(this.tableSociete.NumIdentColumn);
            }

            public void SetNumIdentNull()
            {
                this[this.tableSociete.NumIdentColumn] = Convert.DBNull;
            }
        }

        public partial class operationsRow : DataRow
        {
            private operationsDataTable tableoperations;

            internal operationsRow(DataRowBuilder rb) : base(rb)
            {
                this.tableoperations = (operationsDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tableoperations.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'operations' est DBNull.", e); } }
                set { this[this.tableoperations.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableoperations.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'operations' est DBNull.", e); } }
                set { this[this.tableoperations.IntituleColumn] = value; }
            }

            public int Mois
            {
                get { try { return (int)this[this.tableoperations.MoisColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Mois' dans la table 'operations' est DBNull.", e); } }
                set { this[this.tableoperations.MoisColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableoperations.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'operations' est DBNull.", e); } }
                set { this[this.tableoperations.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableoperations.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'operations' est DBNull.", e); } }
                set { this[this.tableoperations.CreditColumn] = value; }
            }

            public bool IsCompteNull()
            {
                return this.IsNull(this.tableoperations.CompteColumn);
            }

            public void SetCompteNull()
            {
                this[this.tableoperations.CompteColumn] = Convert.DBNull;
            }

            public bool IsIntituleNull()
            {
                return this.IsNull(this.tableoperations.IntituleColumn);
            }

            public void SetIntituleNull()
            {
                this[this.tableoperations.IntituleColumn] = Convert.DBNull;
            }

            public bool IsMoisNull()
            {
                return this.IsNull(this.tableoperations.MoisColumn);
            }

            public void SetMoisNull()
            {
                this[this.tableoperations.MoisColumn] = Convert.DBNull;
            }

            public bool IsDebitNull()
            {
                return this.IsNull(this.tableoperations.DebitColumn);
            }

            public void SetDebitNull()
            {
                this[this.tableoperations.DebitColumn] = Convert.DBNull;
            }

            public bool IsCreditNull()
            {
                return this.IsNull(this.tableoperations.CreditColumn);
            }

            public void SetCreditNull()
            {
                this[this.tableoperations.CreditColumn] = Convert.DBNull;
            }
        }
    }
}

namespace Canevas_SE.DsControlCATableAdapters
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
    public partial class SocieteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SocieteTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "Societe";
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("NumIdent", "NumIdent");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, NumIdent FROM dbo.Societe";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsControlCA.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsControlCA.SocieteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsControlCA.SocieteDataTable dataTable = new DsControlCA.SocieteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class operationsTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public operationsTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "operations";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Mois", "Mois");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT m.Compte, max(p.Intitule) AS Intitule, month(m.DateOpr) AS Mois, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit FROM dbo.Mouvement m LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = m.Compte WHERE (m.Exercice = @Exercice) AND (m.Compte LIKE '71%') GROUP BY m.Compte, month(m.DateOpr) ORDER BY m.Compte, 3";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsControlCA.operationsDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsControlCA.operationsDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsControlCA.operationsDataTable dataTable = new DsControlCA.operationsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public SocieteTableAdapter SocieteTableAdapter { get; set; }

        public operationsTableAdapter operationsTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
