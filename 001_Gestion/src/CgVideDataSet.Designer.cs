// Typed DataSet CgVideDataSet and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("CgVideDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class CgVideDataSet : DataSet
    {
        private SocieteDataTable tableSociete;
        private PlanComptableDataTable tablePlanComptable;

        public CgVideDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected CgVideDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe { get { return this.tableSociete; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        public override DataSet Clone()
        {
            CgVideDataSet cln = (CgVideDataSet)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null) this.tableSociete.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "CgVideDataSet";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableSociete = new SocieteDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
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
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete, columnLibelle, columnExercice, columnModeleNormalSimplifie, columnSelection;

            public SocieteDataTable()
            {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SocieteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn SelectionColumn { get { return this.columnSelection; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public SocieteRow this[int index] { get { return (SocieteRow)this.Rows[index]; } }

            public void AddSocieteRow(SocieteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                SocieteDataTable cln = (SocieteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new SocieteDataTable(); }

            internal void InitVars()
            {
                this.columnSociete = base.Columns["Societe"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnSelection = base.Columns["Selection"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnSelection = new DataColumn("Selection", typeof(bool), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
            }

            public SocieteRow NewSocieteRow() { return (SocieteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SocieteRow(builder); }

            protected override Type GetRowType() { return typeof(SocieteRow); }

            public void RemoveSocieteRow(SocieteRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte, columnIntitule, columnExportation;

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
            public DataColumn ExportationColumn { get { return this.columnExportation; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableRow this[int index] { get { return (PlanComptableRow)this.Rows[index]; } }

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanging;
            public event PlanComptableRowChangeEventHandler PlanComptableRowChanged;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleting;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleted;

            public void AddPlanComptableRow(PlanComptableRow row) { this.Rows.Add(row); }

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, string Exportation)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule, Exportation };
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
                this.columnExportation = base.Columns["Exportation"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnExportation = new DataColumn("Exportation", typeof(string), null, MappingType.Element));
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

        public partial class SocieteRow : DataRow
        {
            private SocieteDataTable tableSociete;

            internal SocieteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSociete = (SocieteDataTable)this.Table;
            }

            public string Societe { get { return (string)Valeur(this, this.tableSociete.SocieteColumn); } set { this[this.tableSociete.SocieteColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableSociete.LibelleColumn); } set { this[this.tableSociete.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableSociete.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableSociete.LibelleColumn] = Convert.DBNull; }
            public short Exercice { get { return (short)Valeur(this, this.tableSociete.ExerciceColumn); } set { this[this.tableSociete.ExerciceColumn] = value; } }
            public short ModeleNormalSimplifie { get { return (short)Valeur(this, this.tableSociete.ModeleNormalSimplifieColumn); } set { this[this.tableSociete.ModeleNormalSimplifieColumn] = value; } }
            public bool Selection { get { return (bool)Valeur(this, this.tableSociete.SelectionColumn); } set { this[this.tableSociete.SelectionColumn] = value; } }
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
            public string Exportation { get { return (string)Valeur(this, this.tablePlanComptable.ExportationColumn); } set { this[this.tablePlanComptable.ExportationColumn] = value; } }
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

namespace Gestion.CgVideDataSetTableAdapters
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

        public SocieteTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Societe"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [Societe] WHERE (Societe = @Original_Societe)", "@Original_Societe:NVarChar:Societe:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Societe] ([Societe], [Libelle], [Exercice], [ModeleNormalSimplifie]) VALUES (@Societe, @Libelle, @Exercice, @ModeleNormalSimplifie);\r\nSELECT T.Societe, T.Libelle, T.Exercice, T.ModeleNormalSimplifie, NULL AS Selection FROM Societe T WHERE (T.Societe = @Societe)", "@Societe:NVarChar:Societe,@Libelle:NVarChar:Libelle,@Exercice:SmallInt:Exercice,@ModeleNormalSimplifie:SmallInt:ModeleNormalSimplifie");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Societe] SET [Societe] = @Societe, [Libelle] = @Libelle, [Exercice] = @Exercice, [ModeleNormalSimplifie] = @ModeleNormalSimplifie WHERE (Societe = @Original_Societe)", "@Societe:NVarChar:Societe,@Libelle:NVarChar:Libelle,@Exercice:SmallInt:Exercice,@ModeleNormalSimplifie:SmallInt:ModeleNormalSimplifie,@Original_Societe:NVarChar:Societe:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Societe, T.Libelle, T.Exercice, T.ModeleNormalSimplifie, NULL AS Selection FROM Societe T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CgVideDataSet.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CgVideDataSet.SocieteDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(CgVideDataSet dataSet) { return this.Adapter.Update(dataSet, "Societe"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [PlanComptable] ([Compte], [Intitule]) VALUES (@Compte, @Intitule);\r\nSELECT T.Compte, T.Intitule, NULL AS Exportation FROM PlanComptable T WHERE (T.Compte = @Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@Original_Compte:NVarChar:Compte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, NULL AS Exportation FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CgVideDataSet.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CgVideDataSet.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(CgVideDataSet dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
        private SocieteTableAdapter _societeTableAdapter;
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

        public SocieteTableAdapter SocieteTableAdapter
        {
            get { return this._societeTableAdapter; }
            set { this._societeTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

    }

}
