// Typed DataSet DsDossierClos and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsDossierClos")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsDossierClos : DataSet
    {
        private MouvementDataTable tableMouvement;
        private JournalDataTable tableJournal;

        public DsDossierClos()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsDossierClos(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        public override DataSet Clone()
        {
            DsDossierClos cln = (DsDossierClos)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsDossierClos";
            this.EnforceConstraints = true;
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnCompteInterne;
            private DataColumn columnCompte;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnCloturer;
            private DataColumn columnSoldeDebiteur;
            private DataColumn columnSoldeCrediteur;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn
            {
                get { return this.columnNumOpr; }
            }

            public DataColumn CompteInterneColumn
            {
                get { return this.columnCompteInterne; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn DebitColumn
            {
                get { return this.columnDebit; }
            }

            public DataColumn CreditColumn
            {
                get { return this.columnCredit; }
            }

            public DataColumn CloturerColumn
            {
                get { return this.columnCloturer; }
            }

            public DataColumn SoldeDebiteurColumn
            {
                get { return this.columnSoldeDebiteur; }
            }

            public DataColumn SoldeCrediteurColumn
            {
                get { return this.columnSoldeCrediteur; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementRow this[int index]
            {
                get { return (MouvementRow)this.Rows[index]; }
            }

            public void AddMouvementRow(MouvementRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementRow AddMouvementRow(string CompteInterne, string Compte, decimal Debit, decimal Credit, bool Cloturer, decimal SoldeDebiteur, decimal SoldeCrediteur)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, CompteInterne, Compte, Debit, Credit, Cloturer, SoldeDebiteur, SoldeCrediteur };
                this.Rows.Add(rowMouvementRow);
                return rowMouvementRow;
            }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnCompteInterne = base.Columns["CompteInterne"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnCloturer = base.Columns["Cloturer"];
                this.columnSoldeDebiteur = base.Columns["SoldeDebiteur"];
                this.columnSoldeCrediteur = base.Columns["SoldeCrediteur"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnCompteInterne = new DataColumn("CompteInterne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInterne);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnCloturer = new DataColumn("Cloturer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCloturer);
                this.columnSoldeDebiteur = new DataColumn("SoldeDebiteur", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebiteur);
                this.columnSoldeCrediteur = new DataColumn("SoldeCrediteur", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeCrediteur);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
            }

            public MouvementRow NewMouvementRow()
            {
                return (MouvementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementRow);
            }
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;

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

            public JournalRow AddJournalRow(string Journal, string Libelle)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal, Libelle };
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
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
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

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public long NumOpr
            {
                get
                {
                    try { return (long)this[this.tableMouvement.NumOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public bool IsNumOprNull() { return this.IsNull(this.tableMouvement.NumOprColumn); }

            public void SetNumOprNull() { this[this.tableMouvement.NumOprColumn] = Convert.DBNull; }

            public string CompteInterne
            {
                get
                {
                    try { return (string)this[this.tableMouvement.CompteInterneColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInterne' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CompteInterneColumn] = value; }
            }

            public bool IsCompteInterneNull() { return this.IsNull(this.tableMouvement.CompteInterneColumn); }

            public void SetCompteInterneNull() { this[this.tableMouvement.CompteInterneColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableMouvement.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableMouvement.CompteColumn); }

            public void SetCompteNull() { this[this.tableMouvement.CompteColumn] = Convert.DBNull; }

            public decimal Debit
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.DebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public bool IsDebitNull() { return this.IsNull(this.tableMouvement.DebitColumn); }

            public void SetDebitNull() { this[this.tableMouvement.DebitColumn] = Convert.DBNull; }

            public decimal Credit
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.CreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public bool IsCreditNull() { return this.IsNull(this.tableMouvement.CreditColumn); }

            public void SetCreditNull() { this[this.tableMouvement.CreditColumn] = Convert.DBNull; }

            public bool Cloturer
            {
                get
                {
                    try { return (bool)this[this.tableMouvement.CloturerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Cloturer' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CloturerColumn] = value; }
            }

            public bool IsCloturerNull() { return this.IsNull(this.tableMouvement.CloturerColumn); }

            public void SetCloturerNull() { this[this.tableMouvement.CloturerColumn] = Convert.DBNull; }

            public decimal SoldeDebiteur
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.SoldeDebiteurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebiteur' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.SoldeDebiteurColumn] = value; }
            }

            public bool IsSoldeDebiteurNull() { return this.IsNull(this.tableMouvement.SoldeDebiteurColumn); }

            public void SetSoldeDebiteurNull() { this[this.tableMouvement.SoldeDebiteurColumn] = Convert.DBNull; }

            public decimal SoldeCrediteur
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.SoldeCrediteurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeCrediteur' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.SoldeCrediteurColumn] = value; }
            }

            public bool IsSoldeCrediteurNull() { return this.IsNull(this.tableMouvement.SoldeCrediteurColumn); }

            public void SetSoldeCrediteurNull() { this[this.tableMouvement.SoldeCrediteurColumn] = Convert.DBNull; }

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

        }

    }
}

namespace Ecritures.DsDossierClosTableAdapters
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
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTableAdapter()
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("CompteInterne", "CompteInterne");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("Cloturer", "Cloturer");
            tableMapping.ColumnMappings.Add("SoldeDebiteur", "SoldeDebiteur");
            tableMapping.ColumnMappings.Add("SoldeCrediteur", "SoldeCrediteur");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([CompteInterne], [Compte], [Debit], [Credit]) VALUES (@CompteInterne, @Compte, @Debit, @Credit);\r\nSELECT T.NumOpr, T.CompteInterne, T.Compte, T.Debit, T.Credit, NULL AS Cloturer, NULL AS SoldeDebiteur, NULL AS SoldeCrediteur FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [CompteInterne] = @CompteInterne, [Compte] = @Compte, [Debit] = @Debit, [Credit] = @Credit WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT min(T.NumOpr) AS NumOpr, T.CompteInterne, T.Compte, sum(T.Debit) AS Debit, sum(T.Credit) AS Credit, CAST(0 AS bit) AS Cloturer, CASE WHEN sum(T.Debit) > sum(T.Credit) THEN sum(T.Debit) - sum(T.Credit) ELSE 0 END AS SoldeDebiteur, CASE WHEN sum(T.Credit) > sum(T.Debit) THEN sum(T.Credit) - sum(T.Debit) ELSE 0 END AS SoldeCrediteur FROM Mouvement T WHERE isnull(T.CompteInterne, '') <> '' AND left(T.Compte, 1) IN ('6', '7') AND T.CompteInterne NOT IN (SELECT CompteInterne FROM DossierClos WHERE Cloture = 1) GROUP BY T.CompteInterne, T.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDossierClos.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDossierClos.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsDossierClos.MouvementDataTable dataTable = new DsDossierClos.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsDossierClos.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsDossierClos dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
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
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Journal] WHERE (Journal = @Original_Journal)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal], [Libelle]) VALUES (@Journal, @Libelle);\r\nSELECT T.Journal, T.Libelle FROM Journal T WHERE (T.Journal = @Journal)";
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
            this._commandCollection[0].CommandText = "SELECT T.Journal, T.Libelle FROM Journal T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDossierClos.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDossierClos.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsDossierClos.JournalDataTable dataTable = new DsDossierClos.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsDossierClos.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsDossierClos dataSet)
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
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        private UpdateOrderOption _updateOrder;
        private bool _backupDataSetBeforeUpdate;
        private SqlConnection _connection;
        private MouvementTableAdapter _mouvementTableAdapter;
        private JournalTableAdapter _journalTableAdapter;

        public UpdateOrderOption UpdateOrder
        {
            get { return this._updateOrder; }
            set { this._updateOrder = value; }
        }

        public bool BackupDataSetBeforeUpdate
        {
            get { return this._backupDataSetBeforeUpdate; }
            set { this._backupDataSetBeforeUpdate = value; }
        }

        [Browsable(false)]
        public SqlConnection Connection
        {
            get { return this._connection; }
            set { this._connection = value; }
        }

        public MouvementTableAdapter MouvementTableAdapter
        {
            get { return this._mouvementTableAdapter; }
            set { this._mouvementTableAdapter = value; }
        }

        public JournalTableAdapter JournalTableAdapter
        {
            get { return this._journalTableAdapter; }
            set { this._journalTableAdapter = value; }
        }

    }

}
