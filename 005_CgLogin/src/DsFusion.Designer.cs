namespace CgLogin
{
    using System;
    using System.ComponentModel;
    using System.Data;

    /// <summary>
    /// The companies that FrmFusion and CgFusion walk, one database each.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsFusion")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public class DsFusion : DataSet
    {
        private SocieteDataTable tableSociete;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsFusion()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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

        public override DataSet Clone()
        {
            DsFusion cln = (DsFusion)base.Clone();
            cln.tableSociete = (SocieteDataTable)cln.Tables["Societe"];
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        private void InitClass()
        {
            this.DataSetName = "DsFusion";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsFusion.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
        }

        [Serializable]
        public class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;

            public SocieteDataTable()
            {
                this.TableName = "Societe";
                this.BeginInit();
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
                this.EndInit();
            }

            public DataColumn SocieteColumn
            {
                get { return this.columnSociete; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SocieteRow this[int index]
            {
                get { return (SocieteRow)this.Rows[index]; }
            }

            public override DataTable Clone()
            {
                SocieteDataTable cln = (SocieteDataTable)base.Clone();
                cln.columnSociete = cln.Columns["Societe"];
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SocieteDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SocieteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SocieteRow);
            }
        }

        public class SocieteRow : DataRow
        {
            private SocieteDataTable tableSociete;

            internal SocieteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSociete = (SocieteDataTable)this.Table;
            }

            public string Societe
            {
                get { return (string)this[this.tableSociete.SocieteColumn]; }
                set { this[this.tableSociete.SocieteColumn] = value; }
            }
        }
    }
}

namespace CgLogin.DsFusionTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public class SocieteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private bool _clearBeforeFill;

        public SocieteTableAdapter()
        {
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        /// <summary>
        /// The code names no settings entry for this adapter: its callers hand it
        /// ConnectionCommune or a connection of their own before Fill.
        /// </summary>
        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                    _connection = new SqlConnection();
                return _connection;
            }
            set
            {
                _connection = value;
                Adapter.SelectCommand.Connection = value;
            }
        }

        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Societe";
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.SelectCommand = new SqlCommand("SELECT     Societe\r\nFROM         Societe", Connection);
            _adapter.SelectCommand.CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsFusion.SocieteDataTable dataTable)
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }
}
