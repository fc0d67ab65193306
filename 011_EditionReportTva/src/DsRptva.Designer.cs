// Typed DataSet DsRptva and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace EditionReportTva
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRptva : DataSet
    {
        private MouvementTvaDataTable tableMouvementTva;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsRptva()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRptva(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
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
            DsRptva cln = (DsRptva)base.Clone();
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
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsRptva";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
        }

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;
            private DataColumn columnMoisDeclaration;
            private DataColumn columnCompte;
            private DataColumn columnNumId;
            private DataColumn columnNumFacture;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeTvaReport;
            private DataColumn columnExerciceTvaReport;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }
            public DataColumn MoisDeclarationColumn { get { return this.columnMoisDeclaration; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }
            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }
            public DataColumn PeriodeTvaReportColumn { get { return this.columnPeriodeTvaReport; } }
            public DataColumn ExerciceTvaReportColumn { get { return this.columnExerciceTvaReport; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaRow this[int index]
            {
                get { return (MouvementTvaRow)this.Rows[index]; }
            }

            public void AddMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementTvaRow AddMouvementTvaRow(int MoisDeclaration, string Compte, string NumId, string NumFacture, short LigneTva, decimal TauxTva, decimal MontantHt, decimal MontantTva, int PeriodeTva, short ExerciceTva, int PeriodeTvaReport, short ExerciceTvaReport)
            {
                MouvementTvaRow row = (MouvementTvaRow)this.NewRow();
                row.ItemArray = new object[] { null, MoisDeclaration, Compte, NumId, NumFacture, LigneTva, TauxTva, MontantHt, MontantTva, PeriodeTva, ExerciceTva, PeriodeTvaReport, ExerciceTvaReport };
                this.Rows.Add(row);
                return row;
            }

            public MouvementTvaRow FindByIDMouvementTva(int IDMouvementTva)
            {
                return (MouvementTvaRow)this.Rows.Find(new object[] { IDMouvementTva });
            }

            public override DataTable Clone()
            {
                MouvementTvaDataTable cln = (MouvementTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
                this.columnMoisDeclaration = base.Columns["MoisDeclaration"];
                this.columnCompte = base.Columns["Compte"];
                this.columnNumId = base.Columns["NumId"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeTvaReport = base.Columns["PeriodeTvaReport"];
                this.columnExerciceTvaReport = base.Columns["ExerciceTvaReport"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnMoisDeclaration = new DataColumn("MoisDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDeclaration);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeTvaReport = new DataColumn("PeriodeTvaReport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTvaReport);
                this.columnExerciceTvaReport = new DataColumn("ExerciceTvaReport", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTvaReport);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
                this.columnIDMouvementTva.ReadOnly = true;
                this.columnIDMouvementTva.AllowDBNull = false;
            }

            public MouvementTvaRow NewMouvementTvaRow()
            {
                return (MouvementTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaRow);
            }

            public void RemoveMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

            public int MoisDeclaration
            {
                get { try { return (int)this[this.tableMouvementTva.MoisDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MoisDeclaration' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.MoisDeclarationColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementTva.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.CompteColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableMouvementTva.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.NumIdColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMouvementTva.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumFacture' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.NumFactureColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableMouvementTva.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMouvementTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.TauxTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMouvementTva.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantHt' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.MontantHtColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMouvementTva.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.MontantTvaColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tableMouvementTva.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PeriodeTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tableMouvementTva.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.ExerciceTvaColumn] = value; }
            }

            public int PeriodeTvaReport
            {
                get { try { return (int)this[this.tableMouvementTva.PeriodeTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PeriodeTvaReport' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.PeriodeTvaReportColumn] = value; }
            }

            public short ExerciceTvaReport
            {
                get { try { return (short)this[this.tableMouvementTva.ExerciceTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceTvaReport' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.ExerciceTvaReportColumn] = value; }
            }
        }
    }
}

namespace EditionReportTva.DsRptvaTableAdapters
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
    public partial class MouvementTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTvaTableAdapter()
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
            tableMapping.DataSetTable = "MouvementTva";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            tableMapping.ColumnMappings.Add("MoisDeclaration", "MoisDeclaration");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeTvaReport", "PeriodeTvaReport");
            tableMapping.ColumnMappings.Add("ExerciceTvaReport", "ExerciceTvaReport");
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
            this._commandCollection[0].CommandText = "SELECT IDMouvementTva, MoisDeclaration, Compte, NumId, NumFacture, LigneTva, TauxTva, MontantHt, MontantTva, PeriodeTva, ExerciceTva, PeriodeTvaReport, ExerciceTvaReport FROM dbo.MouvementTva WHERE (PeriodeTvaReport IS NOT NULL) ORDER BY ExerciceTvaReport, PeriodeTvaReport, Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRptva.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRptva.MouvementTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsRptva.MouvementTvaDataTable dataTable = new DsRptva.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }
}
