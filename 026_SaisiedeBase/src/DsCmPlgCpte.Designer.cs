// Typed DataSet DsCmPlgCpte and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace SaisiedeBase
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCmPlgCpte : DataSet
    {
        private TypeCompteDataTable tableTypeCompte;
        private PlageCompteDataTable tablePlageCompte;
        private DataRelation relationTypeCompte_PlageCompte;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsCmPlgCpte()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCmPlgCpte(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TypeCompteDataTable TypeCompte
        {
            get { return this.tableTypeCompte; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlageCompteDataTable PlageCompte
        {
            get { return this.tablePlageCompte; }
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
            DsCmPlgCpte cln = (DsCmPlgCpte)base.Clone();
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
            this.tableTypeCompte = (TypeCompteDataTable)base.Tables["TypeCompte"];
            if (this.tableTypeCompte != null)
                this.tableTypeCompte.InitVars();
            this.tablePlageCompte = (PlageCompteDataTable)base.Tables["PlageCompte"];
            if (this.tablePlageCompte != null)
                this.tablePlageCompte.InitVars();
            this.relationTypeCompte_PlageCompte = this.Relations["TypeCompte_PlageCompte"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCmPlgCpte";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTypeCompte = new TypeCompteDataTable();
            base.Tables.Add(this.tableTypeCompte);
            this.tablePlageCompte = new PlageCompteDataTable();
            base.Tables.Add(this.tablePlageCompte);
            this.relationTypeCompte_PlageCompte = new DataRelation("TypeCompte_PlageCompte", new DataColumn[] { this.tableTypeCompte.IdTypeCompteColumn }, new DataColumn[] { this.tablePlageCompte.IdTypeCompteColumn }, false);
            this.Relations.Add(this.relationTypeCompte_PlageCompte);
        }

        [Serializable]
        public partial class TypeCompteDataTable : TypedTableBase<TypeCompteRow>
        {
            private DataColumn columnIdTypeCompte;
            private DataColumn columnLibelle;
            private DataColumn columnReserve;

            public TypeCompteDataTable()
            {
                this.TableName = "TypeCompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TypeCompteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdTypeCompteColumn { get { return this.columnIdTypeCompte; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn ReserveColumn { get { return this.columnReserve; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TypeCompteRow this[int index]
            {
                get { return (TypeCompteRow)this.Rows[index]; }
            }

            public void AddTypeCompteRow(TypeCompteRow row)
            {
                this.Rows.Add(row);
            }

            public TypeCompteRow AddTypeCompteRow(int IdTypeCompte, string Libelle, bool Reserve)
            {
                TypeCompteRow row = (TypeCompteRow)this.NewRow();
                row.ItemArray = new object[] { IdTypeCompte, Libelle, Reserve };
                this.Rows.Add(row);
                return row;
            }

            public TypeCompteRow FindByIdTypeCompte(int IdTypeCompte)
            {
                return (TypeCompteRow)this.Rows.Find(new object[] { IdTypeCompte });
            }

            public override DataTable Clone()
            {
                TypeCompteDataTable cln = (TypeCompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TypeCompteDataTable();
            }

            internal void InitVars()
            {
                this.columnIdTypeCompte = base.Columns["IdTypeCompte"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnReserve = base.Columns["Reserve"];
            }

            private void InitClass()
            {
                this.columnIdTypeCompte = new DataColumn("IdTypeCompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTypeCompte);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnReserve = new DataColumn("Reserve", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReserve);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdTypeCompte }, true));
                this.columnIdTypeCompte.AllowDBNull = false;
            }

            public TypeCompteRow NewTypeCompteRow()
            {
                return (TypeCompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TypeCompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TypeCompteRow);
            }

            public void RemoveTypeCompteRow(TypeCompteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlageCompteDataTable : TypedTableBase<PlageCompteRow>
        {
            private DataColumn columnIdPlageCompte;
            private DataColumn columnIdTypeCompte;
            private DataColumn columnLibelle;
            private DataColumn columnCompteDebut;
            private DataColumn columnCompteFin;
            private DataColumn columnIntitule;
            private DataColumn columnReservee;

            public PlageCompteDataTable()
            {
                this.TableName = "PlageCompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlageCompteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdPlageCompteColumn { get { return this.columnIdPlageCompte; } }
            public DataColumn IdTypeCompteColumn { get { return this.columnIdTypeCompte; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteDebutColumn { get { return this.columnCompteDebut; } }
            public DataColumn CompteFinColumn { get { return this.columnCompteFin; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn ReserveeColumn { get { return this.columnReservee; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlageCompteRow this[int index]
            {
                get { return (PlageCompteRow)this.Rows[index]; }
            }

            public void AddPlageCompteRow(PlageCompteRow row)
            {
                this.Rows.Add(row);
            }

            public PlageCompteRow AddPlageCompteRow(int IdPlageCompte, int IdTypeCompte, string Libelle, string CompteDebut, string CompteFin, string Intitule, bool Reservee)
            {
                PlageCompteRow row = (PlageCompteRow)this.NewRow();
                row.ItemArray = new object[] { IdPlageCompte, IdTypeCompte, Libelle, CompteDebut, CompteFin, Intitule, Reservee };
                this.Rows.Add(row);
                return row;
            }

            public PlageCompteRow FindByIdPlageCompte(int IdPlageCompte)
            {
                return (PlageCompteRow)this.Rows.Find(new object[] { IdPlageCompte });
            }

            public override DataTable Clone()
            {
                PlageCompteDataTable cln = (PlageCompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlageCompteDataTable();
            }

            internal void InitVars()
            {
                this.columnIdPlageCompte = base.Columns["IdPlageCompte"];
                this.columnIdTypeCompte = base.Columns["IdTypeCompte"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteDebut = base.Columns["CompteDebut"];
                this.columnCompteFin = base.Columns["CompteFin"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnReservee = base.Columns["Reservee"];
            }

            private void InitClass()
            {
                this.columnIdPlageCompte = new DataColumn("IdPlageCompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdPlageCompte);
                this.columnIdTypeCompte = new DataColumn("IdTypeCompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTypeCompte);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteDebut = new DataColumn("CompteDebut", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebut);
                this.columnCompteFin = new DataColumn("CompteFin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFin);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnReservee = new DataColumn("Reservee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReservee);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdPlageCompte }, true));
                this.columnIdPlageCompte.AllowDBNull = false;
            }

            public PlageCompteRow NewPlageCompteRow()
            {
                return (PlageCompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlageCompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlageCompteRow);
            }

            public void RemovePlageCompteRow(PlageCompteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class TypeCompteRow : DataRow
        {
            private TypeCompteDataTable tableTypeCompte;

            internal TypeCompteRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTypeCompte = (TypeCompteDataTable)this.Table;
            }

            public int IdTypeCompte
            {
                get { return (int)this[this.tableTypeCompte.IdTypeCompteColumn]; }
                set { this[this.tableTypeCompte.IdTypeCompteColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableTypeCompte.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'TypeCompte' est DBNull.", e); } }
                set { this[this.tableTypeCompte.LibelleColumn] = value; }
            }

            public bool Reserve
            {
                get { try { return (bool)this[this.tableTypeCompte.ReserveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reserve' dans la table 'TypeCompte' est DBNull.", e); } }
                set { this[this.tableTypeCompte.ReserveColumn] = value; }
            }

            public PlageCompteRow[] GetPlageCompteRows()
            {
                if (this.Table.ChildRelations["TypeCompte_PlageCompte"] == null)
                    return new PlageCompteRow[0];
                return (PlageCompteRow[])base.GetChildRows(this.Table.ChildRelations["TypeCompte_PlageCompte"]);
            }
        }

        public partial class PlageCompteRow : DataRow
        {
            private PlageCompteDataTable tablePlageCompte;

            internal PlageCompteRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlageCompte = (PlageCompteDataTable)this.Table;
            }

            public int IdPlageCompte
            {
                get { return (int)this[this.tablePlageCompte.IdPlageCompteColumn]; }
                set { this[this.tablePlageCompte.IdPlageCompteColumn] = value; }
            }

            public int IdTypeCompte
            {
                get { try { return (int)this[this.tablePlageCompte.IdTypeCompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdTypeCompte' dans la table 'PlageCompte' est DBNull.", e); } }
                set { this[this.tablePlageCompte.IdTypeCompteColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tablePlageCompte.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'PlageCompte' est DBNull.", e); } }
                set { this[this.tablePlageCompte.LibelleColumn] = value; }
            }

            public string CompteDebut
            {
                get { try { return (string)this[this.tablePlageCompte.CompteDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteDebut' dans la table 'PlageCompte' est DBNull.", e); } }
                set { this[this.tablePlageCompte.CompteDebutColumn] = value; }
            }

            public string CompteFin
            {
                get { try { return (string)this[this.tablePlageCompte.CompteFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteFin' dans la table 'PlageCompte' est DBNull.", e); } }
                set { this[this.tablePlageCompte.CompteFinColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlageCompte.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlageCompte' est DBNull.", e); } }
                set { this[this.tablePlageCompte.IntituleColumn] = value; }
            }

            public bool Reservee
            {
                get { try { return (bool)this[this.tablePlageCompte.ReserveeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reservee' dans la table 'PlageCompte' est DBNull.", e); } }
                set { this[this.tablePlageCompte.ReserveeColumn] = value; }
            }

            public TypeCompteRow TypeCompteRow
            {
                get { return (TypeCompteRow)this.GetParentRow(this.Table.ParentRelations["TypeCompte_PlageCompte"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["TypeCompte_PlageCompte"]); }
            }
        }
    }
}

namespace SaisiedeBase.DsCmPlgCpteTableAdapters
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
    public partial class TypeCompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TypeCompteTableAdapter()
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
            tableMapping.DataSetTable = "TypeCompte";
            tableMapping.ColumnMappings.Add("IdTypeCompte", "IdTypeCompte");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Reserve", "Reserve");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[TypeCompte] WHERE ([IdTypeCompte] = @Original_IdTypeCompte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdTypeCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTypeCompte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[TypeCompte] ([IdTypeCompte], [Libelle], [Reserve]) VALUES (@IdTypeCompte, @Libelle, @Reserve)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdTypeCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTypeCompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reserve", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Reserve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[TypeCompte] SET [IdTypeCompte] = @IdTypeCompte, [Libelle] = @Libelle, [Reserve] = @Reserve WHERE ([IdTypeCompte] = @Original_IdTypeCompte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdTypeCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTypeCompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reserve", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Reserve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdTypeCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTypeCompte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdTypeCompte, Libelle, Reserve FROM dbo.TypeCompte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmPlgCpte.TypeCompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCmPlgCpte.TypeCompteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCmPlgCpte dataSet)
        {
            return this.Adapter.Update(dataSet, "TypeCompte");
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
    public partial class PlageCompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlageCompteTableAdapter()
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
            tableMapping.DataSetTable = "PlageCompte";
            tableMapping.ColumnMappings.Add("IdPlageCompte", "IdPlageCompte");
            tableMapping.ColumnMappings.Add("IdTypeCompte", "IdTypeCompte");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteDebut", "CompteDebut");
            tableMapping.ColumnMappings.Add("CompteFin", "CompteFin");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Reservee", "Reservee");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlageCompte] WHERE ([IdPlageCompte] = @Original_IdPlageCompte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdPlageCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdPlageCompte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlageCompte] ([IdPlageCompte], [IdTypeCompte], [Libelle], [CompteDebut], [CompteFin], [Reservee]) VALUES (@IdPlageCompte, @IdTypeCompte, @Libelle, @CompteDebut, @CompteFin, @Reservee)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdPlageCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdPlageCompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdTypeCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTypeCompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reservee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Reservee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlageCompte] SET [IdPlageCompte] = @IdPlageCompte, [IdTypeCompte] = @IdTypeCompte, [Libelle] = @Libelle, [CompteDebut] = @CompteDebut, [CompteFin] = @CompteFin, [Reservee] = @Reservee WHERE ([IdPlageCompte] = @Original_IdPlageCompte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdPlageCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdPlageCompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdTypeCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTypeCompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reservee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Reservee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdPlageCompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdPlageCompte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdPlageCompte, IdTypeCompte, Libelle, CompteDebut, CompteFin, Reservee FROM dbo.PlageCompte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmPlgCpte.PlageCompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCmPlgCpte.PlageCompteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCmPlgCpte dataSet)
        {
            return this.Adapter.Update(dataSet, "PlageCompte");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
