// Typed DataSet DsOuverture and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsOuverture : DataSet
    {
        private ExerciceDataTable tableExercice;
        private MouvementDataTable tableMouvement;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsOuverture()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsOuverture(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExerciceDataTable Exercice
        {
            get { return this.tableExercice; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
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
            DsOuverture cln = (DsOuverture)base.Clone();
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
            this.tableExercice = (ExerciceDataTable)base.Tables["Exercice"];
            if (this.tableExercice != null)
                this.tableExercice.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsOuverture";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExercice = new ExerciceDataTable();
            base.Tables.Add(this.tableExercice);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
        }

        [Serializable]
        public partial class ExerciceDataTable : TypedTableBase<ExerciceRow>
        {
            private DataColumn columnExercice;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnCloture;
            private DataColumn columnProrata;

            public ExerciceDataTable()
            {
                this.TableName = "Exercice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ExerciceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }
            public DataColumn DateFinColumn { get { return this.columnDateFin; } }
            public DataColumn ClotureColumn { get { return this.columnCloture; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ExerciceRow this[int index]
            {
                get { return (ExerciceRow)this.Rows[index]; }
            }

            public void AddExerciceRow(ExerciceRow row)
            {
                this.Rows.Add(row);
            }

            public ExerciceRow AddExerciceRow(short Exercice, System.DateTime DateDebut, System.DateTime DateFin, bool Cloture, decimal Prorata)
            {
                ExerciceRow row = (ExerciceRow)this.NewRow();
                row.ItemArray = new object[] { Exercice, DateDebut, DateFin, Cloture, Prorata };
                this.Rows.Add(row);
                return row;
            }

            public ExerciceRow FindByExercice(short Exercice)
            {
                return (ExerciceRow)this.Rows.Find(new object[] { Exercice });
            }

            public override DataTable Clone()
            {
                ExerciceDataTable cln = (ExerciceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ExerciceDataTable();
            }

            internal void InitVars()
            {
                this.columnExercice = base.Columns["Exercice"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnCloture = base.Columns["Cloture"];
                this.columnProrata = base.Columns["Prorata"];
            }

            private void InitClass()
            {
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnCloture = new DataColumn("Cloture", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCloture);
                this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProrata);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnExercice }, true));
                this.columnExercice.AllowDBNull = false;
            }

            public ExerciceRow NewExerciceRow()
            {
                return (ExerciceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ExerciceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ExerciceRow);
            }

            public void RemoveExerciceRow(ExerciceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnCompte;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnNumPiece;
            private DataColumn columnDebitInitial;
            private DataColumn columnCreditInitial;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn DebitInitialColumn { get { return this.columnDebitInitial; } }
            public DataColumn CreditInitialColumn { get { return this.columnCreditInitial; } }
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

            public MouvementRow AddMouvementRow(System.DateTime DateOpr, short Exercice, string Compte, string Journal, string LibOpr, string NumPiece, decimal DebitInitial, decimal CreditInitial)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { null, DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, DebitInitial, CreditInitial };
                this.Rows.Add(row);
                return row;
            }

            public MouvementRow FindByNumOpr(int NumOpr)
            {
                return (MouvementRow)this.Rows.Find(new object[] { NumOpr });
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
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnDebitInitial = base.Columns["DebitInitial"];
                this.columnCreditInitial = base.Columns["CreditInitial"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnDebitInitial = new DataColumn("DebitInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitInitial);
                this.columnCreditInitial = new DataColumn("CreditInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditInitial);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
                this.columnNumOpr.ReadOnly = true;
                this.columnNumOpr.AllowDBNull = false;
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

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class ExerciceRow : DataRow
        {
            private ExerciceDataTable tableExercice;

            internal ExerciceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableExercice = (ExerciceDataTable)this.Table;
            }

            public short Exercice
            {
                get { return (short)this[this.tableExercice.ExerciceColumn]; }
                set { this[this.tableExercice.ExerciceColumn] = value; }
            }

            public System.DateTime DateDebut
            {
                get { try { return (System.DateTime)this[this.tableExercice.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateDebut' dans la table 'Exercice' est DBNull.", e); } }
                set { this[this.tableExercice.DateDebutColumn] = value; }
            }

            public System.DateTime DateFin
            {
                get { try { return (System.DateTime)this[this.tableExercice.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFin' dans la table 'Exercice' est DBNull.", e); } }
                set { this[this.tableExercice.DateFinColumn] = value; }
            }

            public bool Cloture
            {
                get { try { return (bool)this[this.tableExercice.ClotureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cloture' dans la table 'Exercice' est DBNull.", e); } }
                set { this[this.tableExercice.ClotureColumn] = value; }
            }

            public decimal Prorata
            {
                get { try { return (decimal)this[this.tableExercice.ProrataColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Prorata' dans la table 'Exercice' est DBNull.", e); } }
                set { this[this.tableExercice.ProrataColumn] = value; }
            }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr
            {
                get { return (int)this[this.tableMouvement.NumOprColumn]; }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableMouvement.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMouvement.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumPiece' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public decimal DebitInitial
            {
                get { try { return (decimal)this[this.tableMouvement.DebitInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DebitInitial' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DebitInitialColumn] = value; }
            }

            public decimal CreditInitial
            {
                get { try { return (decimal)this[this.tableMouvement.CreditInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CreditInitial' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CreditInitialColumn] = value; }
            }
        }
    }
}

namespace Ouverture.DsOuvertureTableAdapters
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
    public partial class ExerciceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ExerciceTableAdapter()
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
            tableMapping.DataSetTable = "Exercice";
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("Cloture", "Cloture");
            tableMapping.ColumnMappings.Add("Prorata", "Prorata");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Exercice] WHERE ([Exercice] = @Original_Exercice)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Exercice] ([Exercice], [DateDebut], [DateFin], [Cloture], [Prorata]) VALUES (@Exercice, @DateDebut, @DateFin, @Cloture, @Prorata)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cloture", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Cloture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Prorata", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Prorata", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Exercice] SET [Exercice] = @Exercice, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [Cloture] = @Cloture, [Prorata] = @Prorata WHERE ([Exercice] = @Original_Exercice)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cloture", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Cloture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Prorata", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Prorata", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Exercice, DateDebut, DateFin, Cloture, Prorata FROM dbo.Exercice";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsOuverture.ExerciceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsOuverture.ExerciceDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsOuverture dataSet)
        {
            return this.Adapter.Update(dataSet, "Exercice");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("DebitInitial", "DebitInitial");
            tableMapping.ColumnMappings.Add("CreditInitial", "CreditInitial");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Mouvement] WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Mouvement] ([DateOpr], [Exercice], [Compte], [Journal], [LibOpr], [NumPiece], [DebitInitial], [CreditInitial]) VALUES (@DateOpr, @Exercice, @Compte, @Journal, @LibOpr, @NumPiece, @DebitInitial, @CreditInitial);\r\nSELECT NumOpr, DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, DebitInitial, CreditInitial FROM Mouvement WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DebitInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DebitInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreditInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CreditInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Mouvement] SET [DateOpr] = @DateOpr, [Exercice] = @Exercice, [Compte] = @Compte, [Journal] = @Journal, [LibOpr] = @LibOpr, [NumPiece] = @NumPiece, [DebitInitial] = @DebitInitial, [CreditInitial] = @CreditInitial WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DebitInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DebitInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreditInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CreditInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NumOpr, DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece, DebitInitial, CreditInitial FROM dbo.Mouvement WHERE (Exercice = @Exercice) AND (Journal = '  JO')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsOuverture.MouvementDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsOuverture.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsOuverture dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
