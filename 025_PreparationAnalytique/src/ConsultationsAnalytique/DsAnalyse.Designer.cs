// Typed DataSet DsAnalyse and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace ConsultationsAnalytique
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnalyse : DataSet
    {
        private AnalyseDataTable tableAnalyse;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsAnalyse()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnalyse(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AnalyseDataTable Analyse
        {
            get { return this.tableAnalyse; }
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
            DsAnalyse cln = (DsAnalyse)base.Clone();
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
            this.tableAnalyse = (AnalyseDataTable)base.Tables["Analyse"];
            if (this.tableAnalyse != null)
                this.tableAnalyse.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnalyse";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAnalyse = new AnalyseDataTable();
            base.Tables.Add(this.tableAnalyse);
        }

        [Serializable]
        public partial class AnalyseDataTable : TypedTableBase<AnalyseRow>
        {
            private DataColumn columnSection;
            private DataColumn columnProduit;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnDebit;
            private DataColumn columnCredit;

            public AnalyseDataTable()
            {
                this.TableName = "Analyse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AnalyseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SectionColumn { get { return this.columnSection; } }
            public DataColumn ProduitColumn { get { return this.columnProduit; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AnalyseRow this[int index]
            {
                get { return (AnalyseRow)this.Rows[index]; }
            }

            public void AddAnalyseRow(AnalyseRow row)
            {
                this.Rows.Add(row);
            }

            public AnalyseRow AddAnalyseRow(string Section, string Produit, string Compte, string Intitule, decimal Debit, decimal Credit)
            {
                AnalyseRow row = (AnalyseRow)this.NewRow();
                row.ItemArray = new object[] { Section, Produit, Compte, Intitule, Debit, Credit };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                AnalyseDataTable cln = (AnalyseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AnalyseDataTable();
            }

            internal void InitVars()
            {
                this.columnSection = base.Columns["Section"];
                this.columnProduit = base.Columns["Produit"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
            }

            private void InitClass()
            {
                this.columnSection = new DataColumn("Section", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnProduit = new DataColumn("Produit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduit);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
            }

            public AnalyseRow NewAnalyseRow()
            {
                return (AnalyseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AnalyseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AnalyseRow);
            }

            public void RemoveAnalyseRow(AnalyseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class AnalyseRow : DataRow
        {
            private AnalyseDataTable tableAnalyse;

            internal AnalyseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAnalyse = (AnalyseDataTable)this.Table;
            }

            public string Section
            {
                get { try { return (string)this[this.tableAnalyse.SectionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Section' dans la table 'Analyse' est DBNull.", e); } }
                set { this[this.tableAnalyse.SectionColumn] = value; }
            }

            public string Produit
            {
                get { try { return (string)this[this.tableAnalyse.ProduitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Produit' dans la table 'Analyse' est DBNull.", e); } }
                set { this[this.tableAnalyse.ProduitColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableAnalyse.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Analyse' est DBNull.", e); } }
                set { this[this.tableAnalyse.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableAnalyse.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'Analyse' est DBNull.", e); } }
                set { this[this.tableAnalyse.IntituleColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableAnalyse.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'Analyse' est DBNull.", e); } }
                set { this[this.tableAnalyse.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableAnalyse.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'Analyse' est DBNull.", e); } }
                set { this[this.tableAnalyse.CreditColumn] = value; }
            }
        }
    }
}

namespace ConsultationsAnalytique.DsAnalyseTableAdapters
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
    public partial class AnalyseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AnalyseTableAdapter()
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
            tableMapping.DataSetTable = "Analyse";
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("Produit", "Produit");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT a.Section, a.Produit, a.Compte, p.Intitule, sum(isnull(a.Debit, 0)) AS Debit, sum(isnull(a.Credit, 0)) AS Credit FROM dbo.MvtAnalytique a LEFT OUTER JOIN dbo.Mouvement m ON m.NumOpr = a.NumOprCg LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = a.Compte WHERE (m.Exercice = @Exercice) OR (a.NumOprCg IS NULL) AND (a.Periode BETWEEN @Exercice * 100 + 1 AND @Exercice * 100 + 12) GROUP BY a.Section, a.Produit, a.Compte, p.Intitule ORDER BY a.Section, a.Produit, a.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAnalyse.AnalyseDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
