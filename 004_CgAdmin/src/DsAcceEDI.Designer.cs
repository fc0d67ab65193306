// Typed DataSet DsAcceEDI and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace CgAdmin
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAcceEDI : DataSet
    {
        private SocieteDataTable tableSociete;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsAcceEDI()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAcceEDI(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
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
            DsAcceEDI cln = (DsAcceEDI)base.Clone();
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
        }

        private void InitClass()
        {
            this.DataSetName = "DsAcceEDI";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
        }

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnLibelle;
            private DataColumn columnPass;
            private DataColumn columnEDI;
            private DataColumn columnPassTva;
            private DataColumn columnEDITva;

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
            public DataColumn PassColumn { get { return this.columnPass; } }
            public DataColumn EDIColumn { get { return this.columnEDI; } }
            public DataColumn PassTvaColumn { get { return this.columnPassTva; } }
            public DataColumn EDITvaColumn { get { return this.columnEDITva; } }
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

            public SocieteRow AddSocieteRow(string Societe, string Libelle, string Pass, bool EDI, string PassTva, bool EDITva)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, Libelle, Pass, EDI, PassTva, EDITva };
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
                this.columnPass = base.Columns["Pass"];
                this.columnEDI = base.Columns["EDI"];
                this.columnPassTva = base.Columns["PassTva"];
                this.columnEDITva = base.Columns["EDITva"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnPass = new DataColumn("Pass", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPass);
                this.columnEDI = new DataColumn("EDI", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEDI);
                this.columnPassTva = new DataColumn("PassTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassTva);
                this.columnEDITva = new DataColumn("EDITva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEDITva);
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

            public string Pass
            {
                get { try { return (string)this[this.tableSociete.PassColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pass' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PassColumn] = value; }
            }

            public bool EDI
            {
                get { try { return (bool)this[this.tableSociete.EDIColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'EDI' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.EDIColumn] = value; }
            }

            public string PassTva
            {
                get { try { return (string)this[this.tableSociete.PassTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PassTva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PassTvaColumn] = value; }
            }

            public bool EDITva
            {
                get { try { return (bool)this[this.tableSociete.EDITvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'EDITva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.EDITvaColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableSociete.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableSociete.LibelleColumn] = Convert.DBNull;
            }

            public bool IsPassNull()
            {
                return this.IsNull(this.tableSociete.PassColumn);
            }

            public void SetPassNull()
            {
                this[this.tableSociete.PassColumn] = Convert.DBNull;
            }

            public bool IsEDINull()
            {
                return this.IsNull(this.tableSociete.EDIColumn);
            }

            public void SetEDINull()
            {
                this[this.tableSociete.EDIColumn] = Convert.DBNull;
            }

            public bool IsPassTvaNull()
            {
                return this.IsNull(this.tableSociete.PassTvaColumn);
            }

            public void SetPassTvaNull()
            {
                this[this.tableSociete.PassTvaColumn] = Convert.DBNull;
            }

            public bool IsEDITvaNull()
            {
                return this.IsNull(this.tableSociete.EDITvaColumn);
            }

            public void SetEDITvaNull()
            {
                this[this.tableSociete.EDITvaColumn] = Convert.DBNull;
            }
        }
    }
}

namespace CgAdmin.DsAcceEDITableAdapters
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
            tableMapping.ColumnMappings.Add("Pass", "Pass");
            tableMapping.ColumnMappings.Add("EDI", "EDI");
            tableMapping.ColumnMappings.Add("PassTva", "PassTva");
            tableMapping.ColumnMappings.Add("EDITva", "EDITva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Societe] WHERE ([Societe] = @Original_Societe)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Societe] ([Societe], [Libelle], [Pass], [EDI], [PassTva], [EDITva]) VALUES (@Societe, @Libelle, @Pass, @EDI, @PassTva, @EDITva)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pass", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pass", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@EDI", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDI", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PassTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PassTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@EDITva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDITva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Societe] SET [Societe] = @Societe, [Libelle] = @Libelle, [Pass] = @Pass, [EDI] = @EDI, [PassTva] = @PassTva, [EDITva] = @EDITva WHERE ([Societe] = @Original_Societe)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pass", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pass", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EDI", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDI", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PassTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PassTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EDITva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDITva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::CgAdmin.Properties.Settings.Default.cgcommuneConnectionString;
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, Pass, EDI, PassTva, EDITva FROM dbo.Societe";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Societe, Libelle, Pass, EDI, PassTva, EDITva FROM dbo.Societe ORDER BY Societe";
            this._commandCollection[1].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAcceEDI.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAcceEDI.SocieteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsAcceEDI.SocieteDataTable dataTable = new DsAcceEDI.SocieteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAcceEDI.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAcceEDI.SocieteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAcceEDI dataSet)
        {
            return this.Adapter.Update(dataSet, "Societe");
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
}
