// Typed DataSet dsANouveauAuto and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class dsANouveauAuto : DataSet
    {
        private BalanceDataTable tableBalance;
        private PlanComptableDataTable tablePlanComptable;
        private MvtNLettreDataTable tableMvtNLettre;
        private DataRelation relationBalance_Mouvement;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public dsANouveauAuto()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsANouveauAuto(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BalanceDataTable Balance
        {
            get { return this.tableBalance; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtNLettreDataTable MvtNLettre
        {
            get { return this.tableMvtNLettre; }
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
            dsANouveauAuto cln = (dsANouveauAuto)base.Clone();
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
            this.tableBalance = (BalanceDataTable)base.Tables["Balance"];
            if (this.tableBalance != null)
                this.tableBalance.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableMvtNLettre = (MvtNLettreDataTable)base.Tables["MvtNLettre"];
            if (this.tableMvtNLettre != null)
                this.tableMvtNLettre.InitVars();
            this.relationBalance_Mouvement = this.Relations["Balance_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "dsANouveauAuto";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBalance = new BalanceDataTable();
            base.Tables.Add(this.tableBalance);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableMvtNLettre = new MvtNLettreDataTable();
            base.Tables.Add(this.tableMvtNLettre);
            this.relationBalance_Mouvement = new DataRelation("Balance_Mouvement", new DataColumn[] { this.tableBalance.CompteColumn }, new DataColumn[] { this.tableMvtNLettre.CompteColumn }, false);
            this.Relations.Add(this.relationBalance_Mouvement);
        }

        [Serializable]
        public partial class BalanceDataTable : TypedTableBase<BalanceRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnCreditInitial;
            private DataColumn columnDebitInitial;
            private DataColumn columnCreditInitialNouv;
            private DataColumn columnDebitInitialNouv;
            private DataColumn columnDifference;
            private DataColumn columnAvecSoldenonLettre;

            public BalanceDataTable()
            {
                this.TableName = "Balance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected BalanceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn CreditInitialColumn { get { return this.columnCreditInitial; } }
            public DataColumn DebitInitialColumn { get { return this.columnDebitInitial; } }
            public DataColumn CreditInitialNouvColumn { get { return this.columnCreditInitialNouv; } }
            public DataColumn DebitInitialNouvColumn { get { return this.columnDebitInitialNouv; } }
            public DataColumn DifferenceColumn { get { return this.columnDifference; } }
            public DataColumn AvecSoldenonLettreColumn { get { return this.columnAvecSoldenonLettre; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public BalanceRow this[int index]
            {
                get { return (BalanceRow)this.Rows[index]; }
            }

            public void AddBalanceRow(BalanceRow row)
            {
                this.Rows.Add(row);
            }

            public BalanceRow AddBalanceRow(string Compte, string Intitule, decimal CreditInitial, decimal DebitInitial, decimal CreditInitialNouv, decimal DebitInitialNouv, decimal Difference, decimal AvecSoldenonLettre)
            {
                BalanceRow row = (BalanceRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, CreditInitial, DebitInitial, CreditInitialNouv, DebitInitialNouv, Difference, AvecSoldenonLettre };
                this.Rows.Add(row);
                return row;
            }

            public BalanceRow FindByCompte(string Compte)
            {
                return (BalanceRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                BalanceDataTable cln = (BalanceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new BalanceDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnCreditInitial = base.Columns["CreditInitial"];
                this.columnDebitInitial = base.Columns["DebitInitial"];
                this.columnCreditInitialNouv = base.Columns["CreditInitialNouv"];
                this.columnDebitInitialNouv = base.Columns["DebitInitialNouv"];
                this.columnDifference = base.Columns["Difference"];
                this.columnAvecSoldenonLettre = base.Columns["AvecSoldenonLettre"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnCreditInitial = new DataColumn("CreditInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditInitial);
                this.columnDebitInitial = new DataColumn("DebitInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitInitial);
                this.columnCreditInitialNouv = new DataColumn("CreditInitialNouv", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditInitialNouv);
                this.columnDebitInitialNouv = new DataColumn("DebitInitialNouv", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitInitialNouv);
                this.columnDifference = new DataColumn("Difference", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifference);
                this.columnAvecSoldenonLettre = new DataColumn("AvecSoldenonLettre", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAvecSoldenonLettre);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
            }

            public BalanceRow NewBalanceRow()
            {
                return (BalanceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BalanceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(BalanceRow);
            }

            public void RemoveBalanceRow(BalanceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableDataTable()
            {
                this.TableName = "PlanComptable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableRow this[int index]
            {
                get { return (PlanComptableRow)this.Rows[index]; }
            }

            public void AddPlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(row);
                return row;
            }

            public PlanComptableRow FindByCompte(string Compte)
            {
                return (PlanComptableRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableDataTable cln = (PlanComptableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
            }

            public PlanComptableRow NewPlanComptableRow()
            {
                return (PlanComptableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableRow);
            }

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtNLettreDataTable : TypedTableBase<MvtNLettreRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnNumLettrage;
            private DataColumn columndebit;
            private DataColumn columncredit;
            private DataColumn columnDateOpr;
            private DataColumn columnLibOpr;
            private DataColumn columnNumPiece;
            private DataColumn columnCompte;
            private DataColumn columnJournal;

            public MvtNLettreDataTable()
            {
                this.TableName = "MvtNLettre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtNLettreDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn NumLettrageColumn { get { return this.columnNumLettrage; } }
            public DataColumn debitColumn { get { return this.columndebit; } }
            public DataColumn creditColumn { get { return this.columncredit; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtNLettreRow this[int index]
            {
                get { return (MvtNLettreRow)this.Rows[index]; }
            }

            public void AddMvtNLettreRow(MvtNLettreRow row)
            {
                this.Rows.Add(row);
            }

            public MvtNLettreRow AddMvtNLettreRow(int NumOpr, int NumLettrage, decimal debit, decimal credit, System.DateTime DateOpr, string LibOpr, string NumPiece, string Compte, string Journal)
            {
                MvtNLettreRow row = (MvtNLettreRow)this.NewRow();
                row.ItemArray = new object[] { NumOpr, NumLettrage, debit, credit, DateOpr, LibOpr, NumPiece, Compte, Journal };
                this.Rows.Add(row);
                return row;
            }

            public MvtNLettreRow FindByNumOpr(int NumOpr)
            {
                return (MvtNLettreRow)this.Rows.Find(new object[] { NumOpr });
            }

            public override DataTable Clone()
            {
                MvtNLettreDataTable cln = (MvtNLettreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtNLettreDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnNumLettrage = base.Columns["NumLettrage"];
                this.columndebit = base.Columns["debit"];
                this.columncredit = base.Columns["credit"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.columndebit = new DataColumn("debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columndebit);
                this.columncredit = new DataColumn("credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columncredit);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AllowDBNull = false;
            }

            public MvtNLettreRow NewMvtNLettreRow()
            {
                return (MvtNLettreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtNLettreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtNLettreRow);
            }

            public void RemoveMvtNLettreRow(MvtNLettreRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class BalanceRow : DataRow
        {
            private BalanceDataTable tableBalance;

            internal BalanceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableBalance = (BalanceDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tableBalance.CompteColumn]; }
                set { this[this.tableBalance.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableBalance.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.IntituleColumn] = value; }
            }

            public decimal CreditInitial
            {
                get { try { return (decimal)this[this.tableBalance.CreditInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CreditInitial' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.CreditInitialColumn] = value; }
            }

            public decimal DebitInitial
            {
                get { try { return (decimal)this[this.tableBalance.DebitInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DebitInitial' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.DebitInitialColumn] = value; }
            }

            public decimal CreditInitialNouv
            {
                get { try { return (decimal)this[this.tableBalance.CreditInitialNouvColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CreditInitialNouv' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.CreditInitialNouvColumn] = value; }
            }

            public decimal DebitInitialNouv
            {
                get { try { return (decimal)this[this.tableBalance.DebitInitialNouvColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DebitInitialNouv' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.DebitInitialNouvColumn] = value; }
            }

            public decimal Difference
            {
                get { try { return (decimal)this[this.tableBalance.DifferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Difference' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.DifferenceColumn] = value; }
            }

            public decimal AvecSoldenonLettre
            {
                get { try { return (decimal)this[this.tableBalance.AvecSoldenonLettreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AvecSoldenonLettre' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.AvecSoldenonLettreColumn] = value; }
            }

            public MvtNLettreRow[] GetMvtNLettreRows()
            {
                if (this.Table.ChildRelations["Balance_Mouvement"] == null)
                    return new MvtNLettreRow[0];
                return (MvtNLettreRow[])base.GetChildRows(this.Table.ChildRelations["Balance_Mouvement"]);
            }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanComptable.CompteColumn]; }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }
        }

        public partial class MvtNLettreRow : DataRow
        {
            private MvtNLettreDataTable tableMvtNLettre;

            internal MvtNLettreRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtNLettre = (MvtNLettreDataTable)this.Table;
            }

            public int NumOpr
            {
                get { return (int)this[this.tableMvtNLettre.NumOprColumn]; }
                set { this[this.tableMvtNLettre.NumOprColumn] = value; }
            }

            public int NumLettrage
            {
                get { try { return (int)this[this.tableMvtNLettre.NumLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumLettrage' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.NumLettrageColumn] = value; }
            }

            public decimal debit
            {
                get { try { return (decimal)this[this.tableMvtNLettre.debitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'debit' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.debitColumn] = value; }
            }

            public decimal credit
            {
                get { try { return (decimal)this[this.tableMvtNLettre.creditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'credit' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.creditColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMvtNLettre.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.DateOprColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMvtNLettre.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.LibOprColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMvtNLettre.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumPiece' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.NumPieceColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMvtNLettre.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.CompteColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMvtNLettre.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'MvtNLettre' est DBNull.", e); } }
                set { this[this.tableMvtNLettre.JournalColumn] = value; }
            }

            public BalanceRow BalanceRow
            {
                get { return (BalanceRow)this.GetParentRow(this.Table.ParentRelations["Balance_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Balance_Mouvement"]); }
            }
        }
    }
}

namespace Ouverture.dsANouveauAutoTableAdapters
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
    public partial class BalanceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public BalanceTableAdapter()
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
            tableMapping.DataSetTable = "Balance";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("CreditInitial", "CreditInitial");
            tableMapping.ColumnMappings.Add("DebitInitial", "DebitInitial");
            tableMapping.ColumnMappings.Add("CreditInitialNouv", "CreditInitialNouv");
            tableMapping.ColumnMappings.Add("DebitInitialNouv", "DebitInitialNouv");
            tableMapping.ColumnMappings.Add("Difference", "Difference");
            tableMapping.ColumnMappings.Add("AvecSoldenonLettre", "AvecSoldenonLettre");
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
            this._commandCollection[0].CommandText = "SELECT c.Compte, p.Intitule, isnull((SELECT sum(m.CreditInitial) FROM dbo.Mouvement m WHERE m.Compte = c.Compte AND m.Exercice = @Exercice), 0) AS CreditInitial, isnull((SELECT sum(m.DebitInitial) FROM dbo.Mouvement m WHERE m.Compte = c.Compte AND m.Exercice = @Exercice), 0) AS DebitInitial, dbo.MontantPositif(c.Credit + c.CreditInitial - c.Debit - c.DebitInitial) AS CreditInitialNouv, dbo.MontantPositif(c.Debit + c.DebitInitial - c.Credit - c.CreditInitial) AS DebitInitialNouv FROM dbo.ViewCompteExercice c LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = c.Compte WHERE c.Exercice = @Exercice - 1 AND substring(c.Compte, 1, 1) BETWEEN '1' AND '5' AND (c.Credit + c.CreditInitial - c.Debit - c.DebitInitial <> 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsANouveauAuto.BalanceDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsANouveauAuto.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtNLettreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtNLettreTableAdapter()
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
            tableMapping.DataSetTable = "MvtNLettre";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            tableMapping.ColumnMappings.Add("debit", "debit");
            tableMapping.ColumnMappings.Add("credit", "credit");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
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
            this._commandCollection[0].CommandText = "SELECT m.NumOpr, m.NumLettrage, m.Debit + m.DebitInitial AS debit, m.Credit + m.CreditInitial AS credit, m.DateOpr, m.LibOpr, m.NumPiece, m.Compte, m.Journal FROM dbo.Mouvement m INNER JOIN dbo.PlanComptable p ON m.Compte = p.Compte WHERE p.Lettrabilite = 1 AND NOT (isnull(m.NumLettrage, 0) > 0) AND m.Exercice = @Exercice AND substring(m.Compte, 1, 1) BETWEEN '1' AND '5'";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsANouveauAuto.MvtNLettreDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
