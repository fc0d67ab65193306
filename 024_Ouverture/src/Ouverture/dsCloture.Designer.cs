// Typed DataSet dsCloture and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace Ouverture
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dsCloture : DataSet
    {
        private ViewCompteExerciceDataTable tableViewCompteExercice;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public dsCloture()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsCloture(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ViewCompteExerciceDataTable ViewCompteExercice
        {
            get { return this.tableViewCompteExercice; }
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
            dsCloture cln = (dsCloture)base.Clone();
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
            this.tableViewCompteExercice = (ViewCompteExerciceDataTable)base.Tables["ViewCompteExercice"];
            if (this.tableViewCompteExercice != null)
                this.tableViewCompteExercice.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "dsCloture";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableViewCompteExercice = new ViewCompteExerciceDataTable();
            base.Tables.Add(this.tableViewCompteExercice);
        }

        [Serializable]
        public partial class ViewCompteExerciceDataTable : TypedTableBase<ViewCompteExerciceRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnExercice;
            private DataColumn columnLettrabilite;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnDebitInitial;
            private DataColumn columnCreditInitial;

            public ViewCompteExerciceDataTable()
            {
                this.TableName = "ViewCompteExercice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ViewCompteExerciceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn LettrabiliteColumn { get { return this.columnLettrabilite; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn DebitInitialColumn { get { return this.columnDebitInitial; } }
            public DataColumn CreditInitialColumn { get { return this.columnCreditInitial; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ViewCompteExerciceRow this[int index]
            {
                get { return (ViewCompteExerciceRow)this.Rows[index]; }
            }

            public void AddViewCompteExerciceRow(ViewCompteExerciceRow row)
            {
                this.Rows.Add(row);
            }

            public ViewCompteExerciceRow AddViewCompteExerciceRow(string Compte, short Exercice, bool Lettrabilite, decimal Debit, decimal Credit, decimal DebitInitial, decimal CreditInitial)
            {
                ViewCompteExerciceRow row = (ViewCompteExerciceRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Exercice, Lettrabilite, Debit, Credit, DebitInitial, CreditInitial };
                this.Rows.Add(row);
                return row;
            }

            public ViewCompteExerciceRow FindByCompteExercice(string Compte, short Exercice)
            {
                return (ViewCompteExerciceRow)this.Rows.Find(new object[] { Compte, Exercice });
            }

            public override DataTable Clone()
            {
                ViewCompteExerciceDataTable cln = (ViewCompteExerciceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ViewCompteExerciceDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnLettrabilite = base.Columns["Lettrabilite"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebitInitial = base.Columns["DebitInitial"];
                this.columnCreditInitial = base.Columns["CreditInitial"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnLettrabilite = new DataColumn("Lettrabilite", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLettrabilite);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebitInitial = new DataColumn("DebitInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitInitial);
                this.columnCreditInitial = new DataColumn("CreditInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditInitial);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte, this.columnExercice }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnExercice.AllowDBNull = false;
            }

            public ViewCompteExerciceRow NewViewCompteExerciceRow()
            {
                return (ViewCompteExerciceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ViewCompteExerciceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ViewCompteExerciceRow);
            }

            public void RemoveViewCompteExerciceRow(ViewCompteExerciceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class ViewCompteExerciceRow : DataRow
        {
            private ViewCompteExerciceDataTable tableViewCompteExercice;

            internal ViewCompteExerciceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableViewCompteExercice = (ViewCompteExerciceDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tableViewCompteExercice.CompteColumn]; }
                set { this[this.tableViewCompteExercice.CompteColumn] = value; }
            }

            public short Exercice
            {
                get { return (short)this[this.tableViewCompteExercice.ExerciceColumn]; }
                set { this[this.tableViewCompteExercice.ExerciceColumn] = value; }
            }

            public bool Lettrabilite
            {
                get { try { return (bool)this[this.tableViewCompteExercice.LettrabiliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lettrabilite' dans la table 'ViewCompteExercice' est DBNull.", e); } }
                set { this[this.tableViewCompteExercice.LettrabiliteColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableViewCompteExercice.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'ViewCompteExercice' est DBNull.", e); } }
                set { this[this.tableViewCompteExercice.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableViewCompteExercice.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'ViewCompteExercice' est DBNull.", e); } }
                set { this[this.tableViewCompteExercice.CreditColumn] = value; }
            }

            public decimal DebitInitial
            {
                get { try { return (decimal)this[this.tableViewCompteExercice.DebitInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DebitInitial' dans la table 'ViewCompteExercice' est DBNull.", e); } }
                set { this[this.tableViewCompteExercice.DebitInitialColumn] = value; }
            }

            public decimal CreditInitial
            {
                get { try { return (decimal)this[this.tableViewCompteExercice.CreditInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CreditInitial' dans la table 'ViewCompteExercice' est DBNull.", e); } }
                set { this[this.tableViewCompteExercice.CreditInitialColumn] = value; }
            }
        }
    }
}

namespace Ouverture.dsClotureTableAdapters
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
    public partial class ViewCompteExerciceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ViewCompteExerciceTableAdapter()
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
            tableMapping.DataSetTable = "ViewCompteExercice";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Lettrabilite", "Lettrabilite");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("DebitInitial", "DebitInitial");
            tableMapping.ColumnMappings.Add("CreditInitial", "CreditInitial");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Exercice, Lettrabilite, Debit, Credit, DebitInitial, CreditInitial FROM dbo.ViewCompteExercice WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCloture.ViewCompteExerciceDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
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

        public bool BackupDataSetBeforeUpdate { get; set; }

        public IDbConnection Connection { get; set; }

        public ViewCompteExerciceTableAdapter ViewCompteExerciceTableAdapter { get; set; }
    }

}
