// Typed DataSet DsEquiPrepa and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsEquiPrepa : DataSet
    {
        private MouvementDataTable tableMouvement;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsEquiPrepa()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEquiPrepa(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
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
            DsEquiPrepa cln = (DsEquiPrepa)base.Clone();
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
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsEquiPrepa";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columndateopr;
            private DataColumn columnlibopr;
            private DataColumn columnjournal;
            private DataColumn columnnumpiece;
            private DataColumn columndebit;
            private DataColumn columncredit;
            private DataColumn columnCompte;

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

            public DataColumn dateoprColumn { get { return this.columndateopr; } }
            public DataColumn liboprColumn { get { return this.columnlibopr; } }
            public DataColumn journalColumn { get { return this.columnjournal; } }
            public DataColumn numpieceColumn { get { return this.columnnumpiece; } }
            public DataColumn debitColumn { get { return this.columndebit; } }
            public DataColumn creditColumn { get { return this.columncredit; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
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

            public MouvementRow AddMouvementRow(System.DateTime dateopr, string libopr, string journal, string numpiece, decimal debit, decimal credit, string Compte)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { dateopr, libopr, journal, numpiece, debit, credit, Compte };
                this.Rows.Add(row);
                return row;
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
                this.columndateopr = base.Columns["dateopr"];
                this.columnlibopr = base.Columns["libopr"];
                this.columnjournal = base.Columns["journal"];
                this.columnnumpiece = base.Columns["numpiece"];
                this.columndebit = base.Columns["debit"];
                this.columncredit = base.Columns["credit"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columndateopr = new DataColumn("dateopr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columndateopr);
                this.columnlibopr = new DataColumn("libopr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnlibopr);
                this.columnjournal = new DataColumn("journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnjournal);
                this.columnnumpiece = new DataColumn("numpiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnnumpiece);
                this.columndebit = new DataColumn("debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columndebit);
                this.columncredit = new DataColumn("credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columncredit);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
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

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public System.DateTime dateopr
            {
                get { try { return (System.DateTime)this[this.tableMouvement.dateoprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'dateopr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.dateoprColumn] = value; }
            }

            public string libopr
            {
                get { try { return (string)this[this.tableMouvement.liboprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'libopr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.liboprColumn] = value; }
            }

            public string journal
            {
                get { try { return (string)this[this.tableMouvement.journalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'journal' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.journalColumn] = value; }
            }

            public string numpiece
            {
                get { try { return (string)this[this.tableMouvement.numpieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'numpiece' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.numpieceColumn] = value; }
            }

            public decimal debit
            {
                get { try { return (decimal)this[this.tableMouvement.debitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'debit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.debitColumn] = value; }
            }

            public decimal credit
            {
                get { try { return (decimal)this[this.tableMouvement.creditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'credit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.creditColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public bool IsdateoprNull()
            {
                return this.IsNull(this.tableMouvement.dateoprColumn);
            }

            public void SetdateoprNull()
            {
                this[this.tableMouvement.dateoprColumn] = Convert.DBNull;
            }

            public bool IsliboprNull()
            {
                return this.IsNull(this.tableMouvement.liboprColumn);
            }

            public void SetliboprNull()
            {
                this[this.tableMouvement.liboprColumn] = Convert.DBNull;
            }

            public bool IsjournalNull()
            {
                return this.IsNull(this.tableMouvement.journalColumn);
            }

            public void SetjournalNull()
            {
                this[this.tableMouvement.journalColumn] = Convert.DBNull;
            }

            public bool IsnumpieceNull()
            {
                return this.IsNull(this.tableMouvement.numpieceColumn);
            }

            public void SetnumpieceNull()
            {
                this[this.tableMouvement.numpieceColumn] = Convert.DBNull;
            }

            public bool IsdebitNull()
            {
                return this.IsNull(this.tableMouvement.debitColumn);
            }

            public void SetdebitNull()
            {
                this[this.tableMouvement.debitColumn] = Convert.DBNull;
            }

            public bool IscreditNull()
            {
                return this.IsNull(this.tableMouvement.creditColumn);
            }

            public void SetcreditNull()
            {
                this[this.tableMouvement.creditColumn] = Convert.DBNull;
            }

            public bool IsCompteNull()
            {
                return this.IsNull(this.tableMouvement.CompteColumn);
            }

            public void SetCompteNull()
            {
                this[this.tableMouvement.CompteColumn] = Convert.DBNull;
            }
        }
    }
}

namespace Canevas_SE.DsEquiPrepaTableAdapters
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("dateopr", "dateopr");
            tableMapping.ColumnMappings.Add("libopr", "libopr");
            tableMapping.ColumnMappings.Add("journal", "journal");
            tableMapping.ColumnMappings.Add("numpiece", "numpiece");
            tableMapping.ColumnMappings.Add("debit", "debit");
            tableMapping.ColumnMappings.Add("credit", "credit");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT m.DateOpr AS dateopr, m.LibOpr AS libopr, m.Journal AS journal, m.NumPiece AS numpiece, m.Debit AS debit, m.Credit AS credit, m.Compte FROM dbo.Mouvement m WHERE (m.Exercice = @Exercice) AND (m.Compte >= '1') AND (m.Compte < '6') AND NOT EXISTS (SELECT 1 FROM CgCommune.dbo.CanevasTR tr WHERE tr.ModeleNormalSimplifie = 1 AND m.Compte BETWEEN tr.CompteDebut AND tr.CompteFin) ORDER BY m.Compte, m.DateOpr";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT m.DateOpr AS dateopr, m.LibOpr AS libopr, m.Journal AS journal, m.NumPiece AS numpiece, m.Debit AS debit, m.Credit AS credit, m.Compte FROM dbo.Mouvement m WHERE (m.Exercice = @Exercice) AND (m.Compte >= '1') AND (m.Compte < '6') AND NOT EXISTS (SELECT 1 FROM CgCommune.dbo.CanevasTR tr WHERE tr.ModeleNormalSimplifie <> 1 AND m.Compte BETWEEN tr.CompteDebut AND tr.CompteFin) ORDER BY m.Compte, m.DateOpr";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEquiPrepa.MouvementDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsEquiPrepa.MouvementDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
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

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public MouvementTableAdapter MouvementTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
