// Typed DataSet DsDiffFactureClient and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsDiffFactureClient")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsDiffFactureClient : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EFacClientDataTable tableEFacClient;

        public DsDiffFactureClient()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsDiffFactureClient(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient { get { return this.tableEFacClient; } }

        public override DataSet Clone()
        {
            DsDiffFactureClient cln = (DsDiffFactureClient)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null) this.tableEFacClient.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsDiffFactureClient";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEFacClient = new EFacClientDataTable());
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
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnNumFacture, columnDateFacture, columnIdOrigine, columnOrigine, columnValHt, columnValTva, columnValAffectee, columnDifFacture, columnValAvoir, columnCompte, columnIntitule, columnSolde, columnAncDifference, columnValTt, columnSelectionner;

            public EFacClientDataTable()
            {
                this.TableName = "EFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn AncDifferenceColumn { get { return this.columnAncDifference; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn SelectionnerColumn { get { return this.columnSelectionner; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacClientRow this[int index] { get { return (EFacClientRow)this.Rows[index]; } }

            public void AddEFacClientRow(EFacClientRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EFacClientDataTable cln = (EFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacClientDataTable(); }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSolde = base.Columns["Solde"];
                this.columnAncDifference = base.Columns["AncDifference"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnSelectionner = base.Columns["Selectionner"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnAncDifference = new DataColumn("AncDifference", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnSelectionner = new DataColumn("Selectionner", typeof(bool), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)10;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnValAvoir.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacClientRow NewEFacClientRow() { return (EFacClientRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFacClientRow(builder); }

            protected override Type GetRowType() { return typeof(EFacClientRow); }

            public void RemoveEFacClientRow(EFacClientRow row) { this.Rows.Remove(row); }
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

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public string NumFacture { get { return (string)Valeur(this, this.tableEFacClient.NumFactureColumn); } set { this[this.tableEFacClient.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacClient.DateFactureColumn); } set { this[this.tableEFacClient.DateFactureColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacClient.IdOrigineColumn); } set { this[this.tableEFacClient.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacClient.OrigineColumn); } set { this[this.tableEFacClient.OrigineColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacClient.ValHtColumn); } set { this[this.tableEFacClient.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacClient.ValTvaColumn); } set { this[this.tableEFacClient.ValTvaColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacClient.ValAffecteeColumn); } set { this[this.tableEFacClient.ValAffecteeColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacClient.DifFactureColumn); } set { this[this.tableEFacClient.DifFactureColumn] = value; } }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacClient.ValAvoirColumn); } set { this[this.tableEFacClient.ValAvoirColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacClient.CompteColumn); } set { this[this.tableEFacClient.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacClient.IntituleColumn); } set { this[this.tableEFacClient.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEFacClient.SoldeColumn); } set { this[this.tableEFacClient.SoldeColumn] = value; } }
            public decimal AncDifference { get { return (decimal)Valeur(this, this.tableEFacClient.AncDifferenceColumn); } set { this[this.tableEFacClient.AncDifferenceColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacClient.ValTtColumn); } set { this[this.tableEFacClient.ValTtColumn] = value; } }
            public bool Selectionner { get { return (bool)Valeur(this, this.tableEFacClient.SelectionnerColumn); } set { this[this.tableEFacClient.SelectionnerColumn] = value; } }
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

namespace Gestion.DsDiffFactureClientTableAdapters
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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDiffFactureClient.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDiffFactureClient.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDiffFactureClient dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacClientTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFacClient"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFacClient] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacClient] ([NumFacture], [DateFacture], [Origine], [ValHt], [ValTva], [ValAffectee], [DifFacture], [ValAvoir], [Compte], [ValTt]) VALUES (@NumFacture, @DateFacture, @Origine, @ValHt, @ValTva, @ValAffectee, @DifFacture, @ValAvoir, @Compte, @ValTt);\r\nSELECT T.NumFacture, T.DateFacture, T.IdOrigine, T.Origine, T.ValHt, T.ValTva, T.ValAffectee, T.DifFacture, T.ValAvoir, T.Compte, P.Intitule, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, T.DifFacture AS AncDifference, T.ValTt, CAST(0 AS bit) AS Selectionner FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Origine:SmallInt:Origine,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValAffectee:Decimal:ValAffectee,@DifFacture:Decimal:DifFacture,@ValAvoir:Decimal:ValAvoir,@Compte:NVarChar:Compte,@ValTt:Decimal:ValTt");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacClient] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Origine] = @Origine, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValAffectee] = @ValAffectee, [DifFacture] = @DifFacture, [ValAvoir] = @ValAvoir, [Compte] = @Compte, [ValTt] = @ValTt WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Origine:SmallInt:Origine,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValAffectee:Decimal:ValAffectee,@DifFacture:Decimal:DifFacture,@ValAvoir:Decimal:ValAvoir,@Compte:NVarChar:Compte,@ValTt:Decimal:ValTt,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.IdOrigine, T.Origine, T.ValHt, T.ValTva, T.ValAffectee, T.DifFacture, T.ValAvoir, T.Compte, P.Intitule, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, T.DifFacture AS AncDifference, T.ValTt, CAST(0 AS bit) AS Selectionner FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @CompteDebut AND @CompteFin) AND (ISNULL(T.DifFacture, 0) = 0) AND (ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) BETWEEN 0.01 AND @Solde)", "@CompteDebut:NVarChar,@CompteFin:NVarChar,@Solde:Decimal");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.IdOrigine, T.Origine, T.ValHt, T.ValTva, T.ValAffectee, T.DifFacture, T.ValAvoir, T.Compte, P.Intitule, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, T.DifFacture AS AncDifference, T.ValTt, CAST(0 AS bit) AS Selectionner FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @CompteDebut AND @CompteFin) AND (ISNULL(T.DifFacture, 0) <> 0)", "@CompteDebut:NVarChar,@CompteFin:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillAjout(DsDiffFactureClient.EFacClientDataTable dataTable, string CompteDebut, string CompteFin, decimal Solde)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], CompteDebut, CompteFin, Solde);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillSuppresion(DsDiffFactureClient.EFacClientDataTable dataTable, string CompteDebut, string CompteFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], CompteDebut, CompteFin);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDiffFactureClient.EFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDiffFactureClient dataSet) { return this.Adapter.Update(dataSet, "EFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
