// Typed DataSet DsCsJrn and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Ecritures
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsCsJrn")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCsJrn : DataSet
    {
        private JournalDataTable tableJournal;
        private ViewJournalMoisDataTable tableViewJournalMois;
        private DataRelation relationJournal_ViewJournalMois;

        public DsCsJrn()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCsJrn(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ViewJournalMoisDataTable ViewJournalMois
        {
            get { return this.tableViewJournalMois; }
        }

        public override DataSet Clone()
        {
            DsCsJrn cln = (DsCsJrn)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tableViewJournalMois = (ViewJournalMoisDataTable)base.Tables["ViewJournalMois"];
            if (this.tableViewJournalMois != null)
                this.tableViewJournalMois.InitVars();
            this.relationJournal_ViewJournalMois = this.Relations["Journal_ViewJournalMois"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCsJrn";
            this.EnforceConstraints = true;
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tableViewJournalMois = new ViewJournalMoisDataTable();
            base.Tables.Add(this.tableViewJournalMois);
            this.relationJournal_ViewJournalMois = new DataRelation("Journal_ViewJournalMois", new DataColumn[] { this.tableJournal.JournalColumn }, new DataColumn[] { this.tableViewJournalMois.JournalColumn }, false);
            this.Relations.Add(this.relationJournal_ViewJournalMois);
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnSoldeDebit;
            private DataColumn columnSoldeCredit;

            public JournalDataTable()
            {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected JournalDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn DebitColumn
            {
                get { return this.columnDebit; }
            }

            public DataColumn CreditColumn
            {
                get { return this.columnCredit; }
            }

            public DataColumn SoldeDebitColumn
            {
                get { return this.columnSoldeDebit; }
            }

            public DataColumn SoldeCreditColumn
            {
                get { return this.columnSoldeCredit; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public JournalRow this[int index]
            {
                get { return (JournalRow)this.Rows[index]; }
            }

            public void AddJournalRow(JournalRow row)
            {
                this.Rows.Add(row);
            }

            public JournalRow AddJournalRow(string Journal, string Libelle, decimal Debit, decimal Credit, decimal SoldeDebit, decimal SoldeCredit)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal, Libelle, Debit, Credit, SoldeDebit, SoldeCredit };
                this.Rows.Add(rowJournalRow);
                return rowJournalRow;
            }

            public override DataTable Clone()
            {
                JournalDataTable cln = (JournalDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new JournalDataTable();
            }

            internal void InitVars()
            {
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnSoldeDebit = base.Columns["SoldeDebit"];
                this.columnSoldeCredit = base.Columns["SoldeCredit"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnSoldeDebit = new DataColumn("SoldeDebit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebit);
                this.columnSoldeCredit = new DataColumn("SoldeCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeCredit);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
            }

            public JournalRow NewJournalRow()
            {
                return (JournalRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new JournalRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(JournalRow);
            }
        }

        [Serializable]
        public partial class ViewJournalMoisDataTable : TypedTableBase<ViewJournalMoisRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnPeriode;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnsPeriode;
            private DataColumn columnSoldeDebit;
            private DataColumn columnSoldeCredit;

            public ViewJournalMoisDataTable()
            {
                this.TableName = "ViewJournalMois";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ViewJournalMoisDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn PeriodeColumn
            {
                get { return this.columnPeriode; }
            }

            public DataColumn DebitColumn
            {
                get { return this.columnDebit; }
            }

            public DataColumn CreditColumn
            {
                get { return this.columnCredit; }
            }

            public DataColumn sPeriodeColumn
            {
                get { return this.columnsPeriode; }
            }

            public DataColumn SoldeDebitColumn
            {
                get { return this.columnSoldeDebit; }
            }

            public DataColumn SoldeCreditColumn
            {
                get { return this.columnSoldeCredit; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ViewJournalMoisRow this[int index]
            {
                get { return (ViewJournalMoisRow)this.Rows[index]; }
            }

            public void AddViewJournalMoisRow(ViewJournalMoisRow row)
            {
                this.Rows.Add(row);
            }

            public ViewJournalMoisRow AddViewJournalMoisRow(string Journal, int Periode, decimal Debit, decimal Credit, string sPeriode, decimal SoldeDebit, decimal SoldeCredit)
            {
                ViewJournalMoisRow rowViewJournalMoisRow = (ViewJournalMoisRow)this.NewRow();
                rowViewJournalMoisRow.ItemArray = new object[] { Journal, Periode, Debit, Credit, sPeriode, SoldeDebit, SoldeCredit };
                this.Rows.Add(rowViewJournalMoisRow);
                return rowViewJournalMoisRow;
            }

            public override DataTable Clone()
            {
                ViewJournalMoisDataTable cln = (ViewJournalMoisDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ViewJournalMoisDataTable();
            }

            internal void InitVars()
            {
                this.columnJournal = base.Columns["Journal"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnsPeriode = base.Columns["sPeriode"];
                this.columnSoldeDebit = base.Columns["SoldeDebit"];
                this.columnSoldeCredit = base.Columns["SoldeCredit"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnsPeriode = new DataColumn("sPeriode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsPeriode);
                this.columnSoldeDebit = new DataColumn("SoldeDebit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebit);
                this.columnSoldeCredit = new DataColumn("SoldeCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeCredit);
            }

            public ViewJournalMoisRow NewViewJournalMoisRow()
            {
                return (ViewJournalMoisRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ViewJournalMoisRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ViewJournalMoisRow);
            }
        }

        public partial class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableJournal.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableJournal.JournalColumn); }

            public void SetJournalNull() { this[this.tableJournal.JournalColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableJournal.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableJournal.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableJournal.LibelleColumn] = Convert.DBNull; }

            public decimal Debit
            {
                get
                {
                    try { return (decimal)this[this.tableJournal.DebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.DebitColumn] = value; }
            }

            public bool IsDebitNull() { return this.IsNull(this.tableJournal.DebitColumn); }

            public void SetDebitNull() { this[this.tableJournal.DebitColumn] = Convert.DBNull; }

            public decimal Credit
            {
                get
                {
                    try { return (decimal)this[this.tableJournal.CreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.CreditColumn] = value; }
            }

            public bool IsCreditNull() { return this.IsNull(this.tableJournal.CreditColumn); }

            public void SetCreditNull() { this[this.tableJournal.CreditColumn] = Convert.DBNull; }

            public decimal SoldeDebit
            {
                get
                {
                    try { return (decimal)this[this.tableJournal.SoldeDebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebit' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.SoldeDebitColumn] = value; }
            }

            public bool IsSoldeDebitNull() { return this.IsNull(this.tableJournal.SoldeDebitColumn); }

            public void SetSoldeDebitNull() { this[this.tableJournal.SoldeDebitColumn] = Convert.DBNull; }

            public decimal SoldeCredit
            {
                get
                {
                    try { return (decimal)this[this.tableJournal.SoldeCreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeCredit' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.SoldeCreditColumn] = value; }
            }

            public bool IsSoldeCreditNull() { return this.IsNull(this.tableJournal.SoldeCreditColumn); }

            public void SetSoldeCreditNull() { this[this.tableJournal.SoldeCreditColumn] = Convert.DBNull; }

            public ViewJournalMoisRow[] GetViewJournalMoisRows()
            {
                if (this.Table.ChildRelations["Journal_ViewJournalMois"] == null)
                    return new ViewJournalMoisRow[0];
                return (ViewJournalMoisRow[])base.GetChildRows(this.Table.ChildRelations["Journal_ViewJournalMois"]);
            }

        }

        public partial class ViewJournalMoisRow : DataRow
        {
            private ViewJournalMoisDataTable tableViewJournalMois;

            internal ViewJournalMoisRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableViewJournalMois = (ViewJournalMoisDataTable)this.Table;
            }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableViewJournalMois.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'ViewJournalMois' is DBNull.", e); }
                }
                set { this[this.tableViewJournalMois.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableViewJournalMois.JournalColumn); }

            public void SetJournalNull() { this[this.tableViewJournalMois.JournalColumn] = Convert.DBNull; }

            public int Periode
            {
                get
                {
                    try { return (int)this[this.tableViewJournalMois.PeriodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'ViewJournalMois' is DBNull.", e); }
                }
                set { this[this.tableViewJournalMois.PeriodeColumn] = value; }
            }

            public bool IsPeriodeNull() { return this.IsNull(this.tableViewJournalMois.PeriodeColumn); }

            public void SetPeriodeNull() { this[this.tableViewJournalMois.PeriodeColumn] = Convert.DBNull; }

            public decimal Debit
            {
                get
                {
                    try { return (decimal)this[this.tableViewJournalMois.DebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'ViewJournalMois' is DBNull.", e); }
                }
                set { this[this.tableViewJournalMois.DebitColumn] = value; }
            }

            public bool IsDebitNull() { return this.IsNull(this.tableViewJournalMois.DebitColumn); }

            public void SetDebitNull() { this[this.tableViewJournalMois.DebitColumn] = Convert.DBNull; }

            public decimal Credit
            {
                get
                {
                    try { return (decimal)this[this.tableViewJournalMois.CreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'ViewJournalMois' is DBNull.", e); }
                }
                set { this[this.tableViewJournalMois.CreditColumn] = value; }
            }

            public bool IsCreditNull() { return this.IsNull(this.tableViewJournalMois.CreditColumn); }

            public void SetCreditNull() { this[this.tableViewJournalMois.CreditColumn] = Convert.DBNull; }

            public string sPeriode
            {
                get
                {
                    try { return (string)this[this.tableViewJournalMois.sPeriodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'sPeriode' in table 'ViewJournalMois' is DBNull.", e); }
                }
                set { this[this.tableViewJournalMois.sPeriodeColumn] = value; }
            }

            public bool IssPeriodeNull() { return this.IsNull(this.tableViewJournalMois.sPeriodeColumn); }

            public void SetsPeriodeNull() { this[this.tableViewJournalMois.sPeriodeColumn] = Convert.DBNull; }

            public decimal SoldeDebit
            {
                get
                {
                    try { return (decimal)this[this.tableViewJournalMois.SoldeDebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebit' in table 'ViewJournalMois' is DBNull.", e); }
                }
                set { this[this.tableViewJournalMois.SoldeDebitColumn] = value; }
            }

            public bool IsSoldeDebitNull() { return this.IsNull(this.tableViewJournalMois.SoldeDebitColumn); }

            public void SetSoldeDebitNull() { this[this.tableViewJournalMois.SoldeDebitColumn] = Convert.DBNull; }

            public decimal SoldeCredit
            {
                get
                {
                    try { return (decimal)this[this.tableViewJournalMois.SoldeCreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeCredit' in table 'ViewJournalMois' is DBNull.", e); }
                }
                set { this[this.tableViewJournalMois.SoldeCreditColumn] = value; }
            }

            public bool IsSoldeCreditNull() { return this.IsNull(this.tableViewJournalMois.SoldeCreditColumn); }

            public void SetSoldeCreditNull() { this[this.tableViewJournalMois.SoldeCreditColumn] = Convert.DBNull; }

            public JournalRow JournalRowByJournal_ViewJournalMois
            {
                get { return (JournalRow)this.GetParentRow(this.Table.ParentRelations["Journal_ViewJournalMois"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Journal_ViewJournalMois"]); }
            }

        }

    }
}

namespace Ecritures.DsCsJrnTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class JournalTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public JournalTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "Journal";
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("SoldeDebit", "SoldeDebit");
            tableMapping.ColumnMappings.Add("SoldeCredit", "SoldeCredit");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Journal] WHERE (Journal = @Original_Journal)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal], [Libelle]) VALUES (@Journal, @Libelle);\r\nSELECT T.Journal, T.Libelle, NULL AS Debit, NULL AS Credit, NULL AS SoldeDebit, NULL AS SoldeCredit FROM Journal T WHERE (T.Journal = @Journal)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Journal] SET [Journal] = @Journal, [Libelle] = @Libelle WHERE (Journal = @Original_Journal)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT J.Journal, J.Libelle, SUM(V.Debit) AS Debit, SUM(V.Credit) AS Credit, CASE WHEN SUM(V.Debit) > SUM(V.Credit) THEN SUM(V.Debit) - SUM(V.Credit) ELSE 0 END AS SoldeDebit, CASE WHEN SUM(V.Credit) > SUM(V.Debit) THEN SUM(V.Credit) - SUM(V.Debit) ELSE 0 END AS SoldeCredit FROM Journal J LEFT OUTER JOIN ViewJournalMois V ON V.Journal = J.Journal AND V.Exercice = @Exercice GROUP BY J.Journal, J.Libelle ORDER BY J.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsJrn.JournalDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCsJrn.JournalDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            DsCsJrn.JournalDataTable dataTable = new DsCsJrn.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCsJrn.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCsJrn dataSet)
        {
            return this.Adapter.Update(dataSet, "Journal");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ViewJournalMoisTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ViewJournalMoisTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "ViewJournalMois";
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("sPeriode", "sPeriode");
            tableMapping.ColumnMappings.Add("SoldeDebit", "SoldeDebit");
            tableMapping.ColumnMappings.Add("SoldeCredit", "SoldeCredit");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Journal, T.Periode, T.Debit, T.Credit, T.sPeriode, T.SoldeDebit, T.SoldeCredit FROM ViewJournalMois T WHERE (T.Exercice = @Exercice) ORDER BY T.Journal, T.Periode";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsJrn.ViewJournalMoisDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCsJrn.ViewJournalMoisDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            DsCsJrn.ViewJournalMoisDataTable dataTable = new DsCsJrn.ViewJournalMoisDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
