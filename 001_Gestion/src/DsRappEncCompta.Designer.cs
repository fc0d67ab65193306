// Typed DataSet DsRappEncCompta and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Gestion
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsRappEncCompta")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRappEncCompta : DataSet
    {
        private MouvementDataTable tableMouvement;
        private PlanComptableDataTable tablePlanComptable;
        private EncaisReglDataTable tableEncaisRegl;
        private DataRelation relationEncaisRegl_Mouvement;

        public DsRappEncCompta()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRappEncCompta(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement { get { return this.tableMouvement; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        public override DataSet Clone()
        {
            DsRappEncCompta cln = (DsRappEncCompta)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null) this.tableMouvement.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.relationEncaisRegl_Mouvement = this.Relations["EncaisRegl_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsRappEncCompta";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableMouvement = new MouvementDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            this.Relations.Add(this.relationEncaisRegl_Mouvement = new DataRelation("EncaisRegl_Mouvement", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMouvement.IdOrigineColumn, this.tableMouvement.OrigineColumn }, false));
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_Mouvement);
        }

        // The database gives a new EncaisRegl row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEncaisRegl_Mouvement(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEncaisRegl_Mouvement.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEncaisRegl_Mouvement))
                child[this.relationEncaisRegl_Mouvement.ChildColumns[i]] = e.ProposedValue;
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        public delegate void PlanComptableRowChangeEventHandler(object sender, PlanComptableRowChangeEvent e);

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr, columnDateOpr, columnExercice, columnCompte, columnJournal, columnLibOpr, columnDebit, columnCredit, columnContrePartie, columnNumPiece, columnOrigine, columnIdOrigine;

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

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MouvementRow this[int index] { get { return (MouvementRow)this.Rows[index]; } }

            public void AddMouvementRow(MouvementRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MouvementDataTable(); }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)0;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
            }

            public MouvementRow NewMouvementRow() { return (MouvementRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MouvementRow(builder); }

            protected override Type GetRowType() { return typeof(MouvementRow); }

            public void RemoveMouvementRow(MouvementRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableDataTable()
            {
                this.TableName = "PlanComptable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableRow this[int index] { get { return (PlanComptableRow)this.Rows[index]; } }

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanging;
            public event PlanComptableRowChangeEventHandler PlanComptableRowChanged;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleting;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleted;

            public void AddPlanComptableRow(PlanComptableRow row) { this.Rows.Add(row); }

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
            }

            public override DataTable Clone()
            {
                PlanComptableDataTable cln = (PlanComptableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableDataTable(); }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableRow NewPlanComptableRow() { return (PlanComptableRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableRow); }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanComptableRowChanged != null) this.PlanComptableRowChanged(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanComptableRowChanging != null) this.PlanComptableRowChanging(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanComptableRowDeleted != null) this.PlanComptableRowDeleted(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanComptableRowDeleting != null) this.PlanComptableRowDeleting(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            public void RemovePlanComptableRow(PlanComptableRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnDateEncaisRegl, columnModeEncaisRegl, columnNumDocument, columnDateEcheance, columnMontant, columnValAffectee, columnOrigine, columnDateEncaissement, columnIdEncaisReglNC, columnIntitule, columncompte;

            public EncaisReglDataTable()
            {
                this.TableName = "EncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaisReglDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }
            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn compteColumn { get { return this.columncompte; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EncaisReglRow this[int index] { get { return (EncaisReglRow)this.Rows[index]; } }

            public void AddEncaisReglRow(EncaisReglRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EncaisReglDataTable cln = (EncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EncaisReglDataTable(); }

            internal void InitVars()
            {
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnMontant = base.Columns["Montant"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columncompte = base.Columns["compte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columncompte = new DataColumn("compte", typeof(string), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)50;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaisReglRow NewEncaisReglRow() { return (EncaisReglRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EncaisReglRow(builder); }

            protected override Type GetRowType() { return typeof(EncaisReglRow); }

            public void RemoveEncaisReglRow(EncaisReglRow row) { this.Rows.Remove(row); }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr { get { return (int)Valeur(this, this.tableMouvement.NumOprColumn); } set { this[this.tableMouvement.NumOprColumn] = value; } }
            public DateTime DateOpr { get { return (DateTime)Valeur(this, this.tableMouvement.DateOprColumn); } set { this[this.tableMouvement.DateOprColumn] = value; } }
            public short Exercice { get { return (short)Valeur(this, this.tableMouvement.ExerciceColumn); } set { this[this.tableMouvement.ExerciceColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableMouvement.CompteColumn); } set { this[this.tableMouvement.CompteColumn] = value; } }
            public string Journal { get { return (string)Valeur(this, this.tableMouvement.JournalColumn); } set { this[this.tableMouvement.JournalColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableMouvement.LibOprColumn); } set { this[this.tableMouvement.LibOprColumn] = value; } }
            public decimal Debit { get { return (decimal)Valeur(this, this.tableMouvement.DebitColumn); } set { this[this.tableMouvement.DebitColumn] = value; } }
            public decimal Credit { get { return (decimal)Valeur(this, this.tableMouvement.CreditColumn); } set { this[this.tableMouvement.CreditColumn] = value; } }
            public string ContrePartie { get { return (string)Valeur(this, this.tableMouvement.ContrePartieColumn); } set { this[this.tableMouvement.ContrePartieColumn] = value; } }
            public string NumPiece { get { return (string)Valeur(this, this.tableMouvement.NumPieceColumn); } set { this[this.tableMouvement.NumPieceColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMouvement.OrigineColumn); } set { this[this.tableMouvement.OrigineColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMouvement.IdOrigineColumn); } set { this[this.tableMouvement.IdOrigineColumn] = value; } }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptable.CompteColumn); } set { this[this.tablePlanComptable.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptable.IntituleColumn); } set { this[this.tablePlanComptable.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptable.IntituleColumn] = Convert.DBNull; }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaisReglColumn); } set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeColumn); } set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public DateTime DateEncaissement { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaissementColumn); } set { this[this.tableEncaisRegl.DateEncaissementColumn] = value; } }
            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableEncaisRegl.IdEncaisReglNCColumn); } set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEncaisRegl.IntituleColumn); } set { this[this.tableEncaisRegl.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }
            public string compte { get { return (string)Valeur(this, this.tableEncaisRegl.compteColumn); } set { this[this.tableEncaisRegl.compteColumn] = value; } }
        }

        public class PlanComptableRowChangeEvent : EventArgs
        {
            private PlanComptableRow eventRow;
            private DataRowAction eventAction;

            public PlanComptableRowChangeEvent(PlanComptableRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanComptableRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

    }
}

namespace Gestion.DsRappEncComptaTableAdapters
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
    public partial class EncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EncaisReglTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EncaisRegl"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Montant], [ValAffectee], [Origine], [DateEncaissement]) VALUES (@DateEncaisRegl, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Montant, @ValAffectee, @Origine, @DateEncaissement);\r\nSELECT T.DateEncaisRegl, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.ValAffectee, T.Origine, T.DateEncaissement, T.IdEncaisReglNC, P.Intitule, T.CompteClient AS compte FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@DateEncaissement:DateTime:DateEncaissement");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Montant] = @Montant, [ValAffectee] = @ValAffectee, [Origine] = @Origine, [DateEncaissement] = @DateEncaissement WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@DateEncaissement:DateTime:DateEncaissement,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.DateEncaisRegl, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.ValAffectee, T.Origine, T.DateEncaissement, T.IdEncaisReglNC, P.Intitule, T.CompteClient AS compte FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteClient BETWEEN @CompteClient AND @CompteClient1) AND (T.DateEncaisRegl BETWEEN @DateEncaisRegl AND @DateEncaisRegl3)", "@CompteClient:NVarChar,@CompteClient1:NVarChar,@DateEncaisRegl:DateTime,@DateEncaisRegl3:DateTime");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.DateEncaisRegl, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.ValAffectee, T.Origine, T.DateEncaissement, T.IdEncaisReglNC, P.Intitule, T.CompteFournisseur AS compte FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (T.CompteFournisseur BETWEEN @CompteFournisseur AND @CompteFournisseur1) AND (T.DateEncaisRegl BETWEEN @DateEncaisRegl AND @DateEncaisRegl3)", "@CompteFournisseur:NVarChar,@CompteFournisseur1:NVarChar,@DateEncaisRegl:DateTime,@DateEncaisRegl3:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappEncCompta.EncaisReglDataTable dataTable, string CompteClient, string CompteClient1, DateTime DateEncaisRegl, DateTime DateEncaisRegl3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], CompteClient, CompteClient1, DateEncaisRegl, DateEncaisRegl3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsRappEncCompta.EncaisReglDataTable dataTable, string CompteFournisseur, string CompteFournisseur1, DateTime DateEncaisRegl, DateTime DateEncaisRegl3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], CompteFournisseur, CompteFournisseur1, DateEncaisRegl, DateEncaisRegl3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRappEncCompta.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRappEncCompta dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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

        public MouvementTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Mouvement"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)", "@Original_NumOpr:Int:NumOpr:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Mouvement] ([DateOpr], [Exercice], [Compte], [Journal], [LibOpr], [Debit], [Credit], [ContrePartie], [NumPiece], [Origine], [IdOrigine]) VALUES (@DateOpr, @Exercice, @Compte, @Journal, @LibOpr, @Debit, @Credit, @ContrePartie, @NumPiece, @Origine, @IdOrigine);\r\nSELECT T.NumOpr, T.DateOpr, T.Exercice, T.Compte, T.Journal, T.LibOpr, T.Debit, T.Credit, T.ContrePartie, T.NumPiece, T.Origine, T.IdOrigine FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())", "@DateOpr:DateTime:DateOpr,@Exercice:SmallInt:Exercice,@Compte:NVarChar:Compte,@Journal:NVarChar:Journal,@LibOpr:NVarChar:LibOpr,@Debit:Decimal:Debit,@Credit:Decimal:Credit,@ContrePartie:NVarChar:ContrePartie,@NumPiece:NVarChar:NumPiece,@Origine:SmallInt:Origine,@IdOrigine:Int:IdOrigine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Mouvement] SET [DateOpr] = @DateOpr, [Exercice] = @Exercice, [Compte] = @Compte, [Journal] = @Journal, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [ContrePartie] = @ContrePartie, [NumPiece] = @NumPiece, [Origine] = @Origine, [IdOrigine] = @IdOrigine WHERE (NumOpr = @Original_NumOpr)", "@DateOpr:DateTime:DateOpr,@Exercice:SmallInt:Exercice,@Compte:NVarChar:Compte,@Journal:NVarChar:Journal,@LibOpr:NVarChar:LibOpr,@Debit:Decimal:Debit,@Credit:Decimal:Credit,@ContrePartie:NVarChar:ContrePartie,@NumPiece:NVarChar:NumPiece,@Origine:SmallInt:Origine,@IdOrigine:Int:IdOrigine,@Original_NumOpr:Int:NumOpr:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumOpr, T.DateOpr, T.Exercice, T.Compte, T.Journal, T.LibOpr, T.Debit, T.Credit, T.ContrePartie, T.NumPiece, T.Origine, T.IdOrigine FROM Mouvement T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappEncCompta.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRappEncCompta.MouvementDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRappEncCompta dataSet) { return this.Adapter.Update(dataSet, "Mouvement"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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

        public PlanComptableTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptable"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)", "@Original_Compte:NVarChar:Compte:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [PlanComptable] ([Compte], [Intitule]) VALUES (@Compte, @Intitule);\r\nSELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte = @Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@Original_Compte:NVarChar:Compte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappEncCompta.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRappEncCompta.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRappEncCompta dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
        private EncaisReglTableAdapter _encaisReglTableAdapter;
        private MouvementTableAdapter _mouvementTableAdapter;
        private PlanComptableTableAdapter _planComptableTableAdapter;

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

        public EncaisReglTableAdapter EncaisReglTableAdapter
        {
            get { return this._encaisReglTableAdapter; }
            set { this._encaisReglTableAdapter = value; }
        }

        public MouvementTableAdapter MouvementTableAdapter
        {
            get { return this._mouvementTableAdapter; }
            set { this._mouvementTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

    }

}
