// Typed DataSet DsColonCanevas and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsColonCanevas : DataSet
    {
        private EEtatSynthDataTable tableEEtatSynth;
        private ColonneCanevasDataTable tableColonneCanevas;
        private DataRelation relationEEtatSynth_ColonneCanevas;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsColonCanevas()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsColonCanevas(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EEtatSynthDataTable EEtatSynth
        {
            get { return this.tableEEtatSynth; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColonneCanevasDataTable ColonneCanevas
        {
            get { return this.tableColonneCanevas; }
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
            DsColonCanevas cln = (DsColonCanevas)base.Clone();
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
            this.tableEEtatSynth = (EEtatSynthDataTable)base.Tables["EEtatSynth"];
            if (this.tableEEtatSynth != null)
                this.tableEEtatSynth.InitVars();
            this.tableColonneCanevas = (ColonneCanevasDataTable)base.Tables["ColonneCanevas"];
            if (this.tableColonneCanevas != null)
                this.tableColonneCanevas.InitVars();
            this.relationEEtatSynth_ColonneCanevas = this.Relations["EEtatSynth_ColonneCanevas"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsColonCanevas";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEEtatSynth = new EEtatSynthDataTable();
            base.Tables.Add(this.tableEEtatSynth);
            this.tableColonneCanevas = new ColonneCanevasDataTable();
            base.Tables.Add(this.tableColonneCanevas);
            this.relationEEtatSynth_ColonneCanevas = new DataRelation("EEtatSynth_ColonneCanevas", new DataColumn[] { this.tableEEtatSynth.IdEtatColumn }, new DataColumn[] { this.tableColonneCanevas.IdEtatRecepteurColumn }, false);
            this.Relations.Add(this.relationEEtatSynth_ColonneCanevas);
        }

        [Serializable]
        public partial class EEtatSynthDataTable : TypedTableBase<EEtatSynthRow>
        {
            private DataColumn columnEtat;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnLibelle;
            private DataColumn columnOrdreAffichage;
            private DataColumn columnIdEtat;
            private DataColumn columnReserve;

            public EEtatSynthDataTable()
            {
                this.TableName = "EEtatSynth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EEtatSynthDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn EtatColumn { get { return this.columnEtat; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn OrdreAffichageColumn { get { return this.columnOrdreAffichage; } }
            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn ReserveColumn { get { return this.columnReserve; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EEtatSynthRow this[int index]
            {
                get { return (EEtatSynthRow)this.Rows[index]; }
            }

            public void AddEEtatSynthRow(EEtatSynthRow row)
            {
                this.Rows.Add(row);
            }

            public EEtatSynthRow AddEEtatSynthRow(string Etat, short ModeleNormalSimplifie, string Libelle, short OrdreAffichage, int IdEtat, bool Reserve)
            {
                EEtatSynthRow row = (EEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { Etat, ModeleNormalSimplifie, Libelle, OrdreAffichage, IdEtat, Reserve };
                this.Rows.Add(row);
                return row;
            }

            public EEtatSynthRow FindByIdEtat(int IdEtat)
            {
                return (EEtatSynthRow)this.Rows.Find(new object[] { IdEtat });
            }

            public override DataTable Clone()
            {
                EEtatSynthDataTable cln = (EEtatSynthDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EEtatSynthDataTable();
            }

            internal void InitVars()
            {
                this.columnEtat = base.Columns["Etat"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnOrdreAffichage = base.Columns["OrdreAffichage"];
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnReserve = base.Columns["Reserve"];
            }

            private void InitClass()
            {
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnOrdreAffichage = new DataColumn("OrdreAffichage", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdreAffichage);
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnReserve = new DataColumn("Reserve", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReserve);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat }, true));
                this.columnIdEtat.AllowDBNull = false;
            }

            public EEtatSynthRow NewEEtatSynthRow()
            {
                return (EEtatSynthRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EEtatSynthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EEtatSynthRow);
            }

            public void RemoveEEtatSynthRow(EEtatSynthRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ColonneCanevasDataTable : TypedTableBase<ColonneCanevasRow>
        {
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnLibelle;
            private DataColumn columnIdColonneCanevas;

            public ColonneCanevasDataTable()
            {
                this.TableName = "ColonneCanevas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ColonneCanevasDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn ColonneReceptriceColumn { get { return this.columnColonneReceptrice; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IdColonneCanevasColumn { get { return this.columnIdColonneCanevas; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ColonneCanevasRow this[int index]
            {
                get { return (ColonneCanevasRow)this.Rows[index]; }
            }

            public void AddColonneCanevasRow(ColonneCanevasRow row)
            {
                this.Rows.Add(row);
            }

            public ColonneCanevasRow AddColonneCanevasRow(int IdEtatRecepteur, short PageReceptrice, short ColonneReceptrice, string Libelle)
            {
                ColonneCanevasRow row = (ColonneCanevasRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, ColonneReceptrice, Libelle, null };
                this.Rows.Add(row);
                return row;
            }

            public ColonneCanevasRow FindByIdColonneCanevas(int IdColonneCanevas)
            {
                return (ColonneCanevasRow)this.Rows.Find(new object[] { IdColonneCanevas });
            }

            public override DataTable Clone()
            {
                ColonneCanevasDataTable cln = (ColonneCanevasDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ColonneCanevasDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdColonneCanevas = base.Columns["IdColonneCanevas"];
            }

            private void InitClass()
            {
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnColonneReceptrice = new DataColumn("ColonneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonneReceptrice);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIdColonneCanevas = new DataColumn("IdColonneCanevas", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdColonneCanevas);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdColonneCanevas }, true));
                this.columnIdColonneCanevas.AutoIncrement = true;
                this.columnIdColonneCanevas.AutoIncrementSeed = -1;
                this.columnIdColonneCanevas.AutoIncrementStep = -1;
                this.columnIdColonneCanevas.ReadOnly = true;
                this.columnIdColonneCanevas.AllowDBNull = false;
            }

            public ColonneCanevasRow NewColonneCanevasRow()
            {
                return (ColonneCanevasRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ColonneCanevasRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ColonneCanevasRow);
            }

            public void RemoveColonneCanevasRow(ColonneCanevasRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EEtatSynthRow : DataRow
        {
            private EEtatSynthDataTable tableEEtatSynth;

            internal EEtatSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEEtatSynth = (EEtatSynthDataTable)this.Table;
            }

            public string Etat
            {
                get { try { return (string)this[this.tableEEtatSynth.EtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Etat' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.EtatColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableEEtatSynth.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.ModeleNormalSimplifieColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEEtatSynth.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.LibelleColumn] = value; }
            }

            public short OrdreAffichage
            {
                get { try { return (short)this[this.tableEEtatSynth.OrdreAffichageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdreAffichage' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.OrdreAffichageColumn] = value; }
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEEtatSynth.IdEtatColumn]; }
                set { this[this.tableEEtatSynth.IdEtatColumn] = value; }
            }

            public bool Reserve
            {
                get { try { return (bool)this[this.tableEEtatSynth.ReserveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reserve' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.ReserveColumn] = value; }
            }

            public bool IsEtatNull()
            {
                return this.IsNull(this.tableEEtatSynth.EtatColumn);
            }

            public void SetEtatNull()
            {
                this[this.tableEEtatSynth.EtatColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableEEtatSynth.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableEEtatSynth.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableEEtatSynth.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableEEtatSynth.LibelleColumn] = Convert.DBNull;
            }

            public bool IsOrdreAffichageNull()
            {
                return this.IsNull(this.tableEEtatSynth.OrdreAffichageColumn);
            }

            public void SetOrdreAffichageNull()
            {
                this[this.tableEEtatSynth.OrdreAffichageColumn] = Convert.DBNull;
            }

            public bool IsReserveNull()
            {
                return this.IsNull(this.tableEEtatSynth.ReserveColumn);
            }

            public void SetReserveNull()
            {
                this[this.tableEEtatSynth.ReserveColumn] = Convert.DBNull;
            }

            public ColonneCanevasRow[] GetColonneCanevasRows()
            {
                if (this.Table.ChildRelations["EEtatSynth_ColonneCanevas"] == null)
                    return new ColonneCanevasRow[0];
                return (ColonneCanevasRow[])base.GetChildRows(this.Table.ChildRelations["EEtatSynth_ColonneCanevas"]);
            }
        }

        public partial class ColonneCanevasRow : DataRow
        {
            private ColonneCanevasDataTable tableColonneCanevas;

            internal ColonneCanevasRow(DataRowBuilder rb) : base(rb)
            {
                this.tableColonneCanevas = (ColonneCanevasDataTable)this.Table;
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableColonneCanevas.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'ColonneCanevas' est DBNull.", e); } }
                set { this[this.tableColonneCanevas.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableColonneCanevas.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'ColonneCanevas' est DBNull.", e); } }
                set { this[this.tableColonneCanevas.PageReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableColonneCanevas.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'ColonneCanevas' est DBNull.", e); } }
                set { this[this.tableColonneCanevas.ColonneReceptriceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableColonneCanevas.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ColonneCanevas' est DBNull.", e); } }
                set { this[this.tableColonneCanevas.LibelleColumn] = value; }
            }

            public int IdColonneCanevas
            {
                get { return (int)this[this.tableColonneCanevas.IdColonneCanevasColumn]; }
                set { this[this.tableColonneCanevas.IdColonneCanevasColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableColonneCanevas.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableColonneCanevas.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableColonneCanevas.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableColonneCanevas.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableColonneCanevas.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableColonneCanevas.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableColonneCanevas.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableColonneCanevas.LibelleColumn] = Convert.DBNull;
            }

            public EEtatSynthRow EEtatSynthRow
            {
                get { return (EEtatSynthRow)this.GetParentRow(this.Table.ParentRelations["EEtatSynth_ColonneCanevas"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EEtatSynth_ColonneCanevas"]); }
            }
        }
    }
}

namespace Canevas_SE.DsColonCanevasTableAdapters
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
    public partial class EEtatSynthTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EEtatSynthTableAdapter()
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
            tableMapping.DataSetTable = "EEtatSynth";
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("OrdreAffichage", "OrdreAffichage");
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Reserve", "Reserve");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Etat, ModeleNormalSimplifie, Libelle, OrdreAffichage, IdEtat, Reserve FROM dbo.EEtatSynth WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsColonCanevas.EEtatSynthDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsColonCanevas.EEtatSynthDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsColonCanevas.EEtatSynthDataTable dataTable = new DsColonCanevas.EEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ColonneCanevasTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ColonneCanevasTableAdapter()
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
            tableMapping.DataSetTable = "ColonneCanevas";
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("IdColonneCanevas", "IdColonneCanevas");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ColonneCanevas] WHERE ([IdColonneCanevas] = @Original_IdColonneCanevas)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdColonneCanevas", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdColonneCanevas", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ColonneCanevas] ([IdEtatRecepteur], [PageReceptrice], [ColonneReceptrice], [Libelle]) VALUES (@IdEtatRecepteur, @PageReceptrice, @ColonneReceptrice, @Libelle);\r\nSELECT IdEtatRecepteur, PageReceptrice, ColonneReceptrice, Libelle, IdColonneCanevas FROM ColonneCanevas WHERE (IdColonneCanevas = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ColonneCanevas] SET [IdEtatRecepteur] = @IdEtatRecepteur, [PageReceptrice] = @PageReceptrice, [ColonneReceptrice] = @ColonneReceptrice, [Libelle] = @Libelle WHERE ([IdColonneCanevas] = @Original_IdColonneCanevas)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdColonneCanevas", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdColonneCanevas", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdEtatRecepteur, PageReceptrice, ColonneReceptrice, Libelle, IdColonneCanevas FROM dbo.ColonneCanevas ORDER BY IdEtatRecepteur, PageReceptrice, ColonneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsColonCanevas.ColonneCanevasDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsColonCanevas.ColonneCanevasDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsColonCanevas.ColonneCanevasDataTable dataTable = new DsColonCanevas.ColonneCanevasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsColonCanevas.ColonneCanevasDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsColonCanevas dataSet)
        {
            return this.Adapter.Update(dataSet, "ColonneCanevas");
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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public EEtatSynthTableAdapter EEtatSynthTableAdapter { get; set; }

        public ColonneCanevasTableAdapter ColonneCanevasTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
