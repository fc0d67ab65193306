// Typed DataSet DsLettrageAutoNew and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace Lettrage
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLettrageAutoNew : DataSet
    {
        private MouvementDebitDataTable tableMouvementDebit;
        private MouvementCreditDataTable tableMouvementCredit;
        private ELettrageDataTable tableELettrage;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsLettrageAutoNew()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLettrageAutoNew(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDebitDataTable MouvementDebit
        {
            get { return this.tableMouvementDebit; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementCreditDataTable MouvementCredit
        {
            get { return this.tableMouvementCredit; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ELettrageDataTable ELettrage
        {
            get { return this.tableELettrage; }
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
            DsLettrageAutoNew cln = (DsLettrageAutoNew)base.Clone();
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
            this.tableMouvementDebit = (MouvementDebitDataTable)base.Tables["MouvementDebit"];
            if (this.tableMouvementDebit != null)
                this.tableMouvementDebit.InitVars();
            this.tableMouvementCredit = (MouvementCreditDataTable)base.Tables["MouvementCredit"];
            if (this.tableMouvementCredit != null)
                this.tableMouvementCredit.InitVars();
            this.tableELettrage = (ELettrageDataTable)base.Tables["ELettrage"];
            if (this.tableELettrage != null)
                this.tableELettrage.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsLettrageAutoNew";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableMouvementDebit = new MouvementDebitDataTable();
            base.Tables.Add(this.tableMouvementDebit);
            this.tableMouvementCredit = new MouvementCreditDataTable();
            base.Tables.Add(this.tableMouvementCredit);
            this.tableELettrage = new ELettrageDataTable();
            base.Tables.Add(this.tableELettrage);
        }

        [Serializable]
        public partial class MouvementDebitDataTable : TypedTableBase<MouvementDebitRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;
            private DataColumn columnDebit;
            private DataColumn columnNumLettrage;

            public MouvementDebitDataTable()
            {
                this.TableName = "MouvementDebit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDebitDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn NumLettrageColumn { get { return this.columnNumLettrage; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementDebitRow this[int index]
            {
                get { return (MouvementDebitRow)this.Rows[index]; }
            }

            public void AddMouvementDebitRow(MouvementDebitRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementDebitRow AddMouvementDebitRow(System.DateTime DateOpr, string Compte, decimal Debit, long NumLettrage)
            {
                MouvementDebitRow row = (MouvementDebitRow)this.NewRow();
                row.ItemArray = new object[] { null, DateOpr, Compte, Debit, NumLettrage };
                this.Rows.Add(row);
                return row;
            }

            public MouvementDebitRow FindByNumOpr(long NumOpr)
            {
                return (MouvementDebitRow)this.Rows.Find(new object[] { NumOpr });
            }

            public override DataTable Clone()
            {
                MouvementDebitDataTable cln = (MouvementDebitDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementDebitDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDebit = base.Columns["Debit"];
                this.columnNumLettrage = base.Columns["NumLettrage"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
                this.columnNumOpr.ReadOnly = true;
                this.columnNumOpr.AllowDBNull = false;
            }

            public MouvementDebitRow NewMouvementDebitRow()
            {
                return (MouvementDebitRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementDebitRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementDebitRow);
            }

            public void RemoveMouvementDebitRow(MouvementDebitRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementCreditDataTable : TypedTableBase<MouvementCreditRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;
            private DataColumn columnCredit;
            private DataColumn columnNumLettrage;
            private DataColumn columnLettre;

            public MouvementCreditDataTable()
            {
                this.TableName = "MouvementCredit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementCreditDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn NumLettrageColumn { get { return this.columnNumLettrage; } }
            public DataColumn LettreColumn { get { return this.columnLettre; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementCreditRow this[int index]
            {
                get { return (MouvementCreditRow)this.Rows[index]; }
            }

            public void AddMouvementCreditRow(MouvementCreditRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementCreditRow AddMouvementCreditRow(System.DateTime DateOpr, string Compte, decimal Credit, long NumLettrage, bool Lettre)
            {
                MouvementCreditRow row = (MouvementCreditRow)this.NewRow();
                row.ItemArray = new object[] { null, DateOpr, Compte, Credit, NumLettrage, Lettre };
                this.Rows.Add(row);
                return row;
            }

            public MouvementCreditRow FindByNumOpr(long NumOpr)
            {
                return (MouvementCreditRow)this.Rows.Find(new object[] { NumOpr });
            }

            public override DataTable Clone()
            {
                MouvementCreditDataTable cln = (MouvementCreditDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementCreditDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCredit = base.Columns["Credit"];
                this.columnNumLettrage = base.Columns["NumLettrage"];
                this.columnLettre = base.Columns["Lettre"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.columnLettre = new DataColumn("Lettre", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLettre);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
                this.columnNumOpr.ReadOnly = true;
                this.columnNumOpr.AllowDBNull = false;
                this.columnLettre.DefaultValue = false;
            }

            public MouvementCreditRow NewMouvementCreditRow()
            {
                return (MouvementCreditRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementCreditRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementCreditRow);
            }

            public void RemoveMouvementCreditRow(MouvementCreditRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ELettrageDataTable : TypedTableBase<ELettrageRow>
        {
            private DataColumn columnNumLettrage;
            private DataColumn columnExercice;
            private DataColumn columnDateLettrage;
            private DataColumn columnCompte;
            private DataColumn columnTypeLettrage;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnLibelle;

            public ELettrageDataTable()
            {
                this.TableName = "ELettrage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ELettrageDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumLettrageColumn { get { return this.columnNumLettrage; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DateLettrageColumn { get { return this.columnDateLettrage; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn TypeLettrageColumn { get { return this.columnTypeLettrage; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ELettrageRow this[int index]
            {
                get { return (ELettrageRow)this.Rows[index]; }
            }

            public void AddELettrageRow(ELettrageRow row)
            {
                this.Rows.Add(row);
            }

            public ELettrageRow AddELettrageRow(long NumLettrage, short Exercice, System.DateTime DateLettrage, string Compte, short TypeLettrage, decimal Debit, decimal Credit, string Libelle)
            {
                ELettrageRow row = (ELettrageRow)this.NewRow();
                row.ItemArray = new object[] { NumLettrage, Exercice, DateLettrage, Compte, TypeLettrage, Debit, Credit, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public ELettrageRow FindByNumLettrage(long NumLettrage)
            {
                return (ELettrageRow)this.Rows.Find(new object[] { NumLettrage });
            }

            public override DataTable Clone()
            {
                ELettrageDataTable cln = (ELettrageDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ELettrageDataTable();
            }

            internal void InitVars()
            {
                this.columnNumLettrage = base.Columns["NumLettrage"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnDateLettrage = base.Columns["DateLettrage"];
                this.columnCompte = base.Columns["Compte"];
                this.columnTypeLettrage = base.Columns["TypeLettrage"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDateLettrage = new DataColumn("DateLettrage", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateLettrage);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnTypeLettrage = new DataColumn("TypeLettrage", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeLettrage);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumLettrage }, true));
                this.columnNumLettrage.AllowDBNull = false;
            }

            public ELettrageRow NewELettrageRow()
            {
                return (ELettrageRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ELettrageRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ELettrageRow);
            }

            public void RemoveELettrageRow(ELettrageRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class MouvementDebitRow : DataRow
        {
            private MouvementDebitDataTable tableMouvementDebit;

            internal MouvementDebitRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvementDebit = (MouvementDebitDataTable)this.Table;
            }

            public long NumOpr
            {
                get { return (long)this[this.tableMouvementDebit.NumOprColumn]; }
                set { this[this.tableMouvementDebit.NumOprColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMouvementDebit.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'MouvementDebit' est DBNull.", e); } }
                set { this[this.tableMouvementDebit.DateOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementDebit.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MouvementDebit' est DBNull.", e); } }
                set { this[this.tableMouvementDebit.CompteColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvementDebit.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'MouvementDebit' est DBNull.", e); } }
                set { this[this.tableMouvementDebit.DebitColumn] = value; }
            }

            public long NumLettrage
            {
                get { try { return (long)this[this.tableMouvementDebit.NumLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumLettrage' dans la table 'MouvementDebit' est DBNull.", e); } }
                set { this[this.tableMouvementDebit.NumLettrageColumn] = value; }
            }
        }

        public partial class MouvementCreditRow : DataRow
        {
            private MouvementCreditDataTable tableMouvementCredit;

            internal MouvementCreditRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvementCredit = (MouvementCreditDataTable)this.Table;
            }

            public long NumOpr
            {
                get { return (long)this[this.tableMouvementCredit.NumOprColumn]; }
                set { this[this.tableMouvementCredit.NumOprColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMouvementCredit.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'MouvementCredit' est DBNull.", e); } }
                set { this[this.tableMouvementCredit.DateOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementCredit.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MouvementCredit' est DBNull.", e); } }
                set { this[this.tableMouvementCredit.CompteColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvementCredit.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'MouvementCredit' est DBNull.", e); } }
                set { this[this.tableMouvementCredit.CreditColumn] = value; }
            }

            public long NumLettrage
            {
                get { try { return (long)this[this.tableMouvementCredit.NumLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumLettrage' dans la table 'MouvementCredit' est DBNull.", e); } }
                set { this[this.tableMouvementCredit.NumLettrageColumn] = value; }
            }

            public bool Lettre
            {
                get { try { return (bool)this[this.tableMouvementCredit.LettreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lettre' dans la table 'MouvementCredit' est DBNull.", e); } }
                set { this[this.tableMouvementCredit.LettreColumn] = value; }
            }
        }

        public partial class ELettrageRow : DataRow
        {
            private ELettrageDataTable tableELettrage;

            internal ELettrageRow(DataRowBuilder rb) : base(rb)
            {
                this.tableELettrage = (ELettrageDataTable)this.Table;
            }

            public long NumLettrage
            {
                get { return (long)this[this.tableELettrage.NumLettrageColumn]; }
                set { this[this.tableELettrage.NumLettrageColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableELettrage.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.ExerciceColumn] = value; }
            }

            public System.DateTime DateLettrage
            {
                get { try { return (System.DateTime)this[this.tableELettrage.DateLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateLettrage' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.DateLettrageColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableELettrage.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.CompteColumn] = value; }
            }

            public short TypeLettrage
            {
                get { try { return (short)this[this.tableELettrage.TypeLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeLettrage' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.TypeLettrageColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableELettrage.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableELettrage.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.CreditColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableELettrage.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.LibelleColumn] = value; }
            }
        }
    }
}

namespace Lettrage.DsLettrageAutoNewTableAdapters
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
    public partial class MouvementDebitTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementDebitTableAdapter()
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
            tableMapping.DataSetTable = "MouvementDebit";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Mouvement] WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Mouvement] ([NumLettrage]) VALUES (@NumLettrage);\r\nSELECT NumOpr, NumLettrage FROM Mouvement WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Mouvement] SET [NumLettrage] = @NumLettrage WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT m.NumOpr, m.DateOpr, m.Compte, isnull(m.Debit, 0) + isnull(m.DebitInitial, 0) AS Debit, m.NumLettrage FROM dbo.Mouvement m INNER JOIN dbo.PlanComptable p ON p.Compte = m.Compte WHERE (p.Lettrabilite = 1) AND (isnull(m.NumLettrage, 0) = 0) AND (m.Exercice = @Exercice) AND (isnull(m.Debit, 0) + isnull(m.DebitInitial, 0) <> 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillBy(DsLettrageAutoNew.MouvementDebitDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLettrageAutoNew.MouvementDebitDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLettrageAutoNew dataSet)
        {
            return this.Adapter.Update(dataSet, "MouvementDebit");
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
    public partial class MouvementCreditTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementCreditTableAdapter()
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
            tableMapping.DataSetTable = "MouvementCredit";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            tableMapping.ColumnMappings.Add("Lettre", "Lettre");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Mouvement] WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Mouvement] ([NumLettrage]) VALUES (@NumLettrage);\r\nSELECT NumOpr, NumLettrage FROM Mouvement WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Mouvement] SET [NumLettrage] = @NumLettrage WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT m.NumOpr, m.DateOpr, m.Compte, isnull(m.Credit, 0) + isnull(m.CreditInitial, 0) AS Credit, m.NumLettrage FROM dbo.Mouvement m INNER JOIN dbo.PlanComptable p ON p.Compte = m.Compte WHERE (p.Lettrabilite = 1) AND (isnull(m.NumLettrage, 0) = 0) AND (m.Exercice = @Exercice) AND (isnull(m.Credit, 0) + isnull(m.CreditInitial, 0) <> 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillBy(DsLettrageAutoNew.MouvementCreditDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLettrageAutoNew.MouvementCreditDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLettrageAutoNew dataSet)
        {
            return this.Adapter.Update(dataSet, "MouvementCredit");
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
    public partial class ELettrageTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ELettrageTableAdapter()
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
            tableMapping.DataSetTable = "ELettrage";
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("DateLettrage", "DateLettrage");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("TypeLettrage", "TypeLettrage");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ELettrage] WHERE ([NumLettrage] = @Original_NumLettrage)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ELettrage] ([NumLettrage], [Exercice], [DateLettrage], [Compte], [TypeLettrage], [Debit], [Credit], [Libelle]) VALUES (@NumLettrage, @Exercice, @DateLettrage, @Compte, @TypeLettrage, @Debit, @Credit, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateLettrage", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeLettrage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ELettrage] SET [NumLettrage] = @NumLettrage, [Exercice] = @Exercice, [DateLettrage] = @DateLettrage, [Compte] = @Compte, [TypeLettrage] = @TypeLettrage, [Debit] = @Debit, [Credit] = @Credit, [Libelle] = @Libelle WHERE ([NumLettrage] = @Original_NumLettrage)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateLettrage", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeLettrage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NumLettrage, Exercice, DateLettrage, Compte, TypeLettrage, Debit, Credit, Libelle FROM dbo.ELettrage";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsLettrageAutoNew.ELettrageDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLettrageAutoNew.ELettrageDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLettrageAutoNew dataSet)
        {
            return this.Adapter.Update(dataSet, "ELettrage");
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

        public bool BackupDataSetBeforeUpdate { get; set; }

        public IDbConnection Connection { get; set; }

        public MouvementCreditTableAdapter MouvementCreditTableAdapter { get; set; }

        public MouvementDebitTableAdapter MouvementDebitTableAdapter { get; set; }
    }

}
