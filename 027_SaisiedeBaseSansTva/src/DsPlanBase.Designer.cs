// Typed DataSet DsPlanBase and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace SaisiedeBaseSansTva
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsPlanBase : DataSet
    {
        private PlanBaseDataTable tablePlanBase;
        private PlanComptableDataTable tablePlanComptable;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsPlanBase()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsPlanBase(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanBaseDataTable PlanBase
        {
            get { return this.tablePlanBase; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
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
            DsPlanBase cln = (DsPlanBase)base.Clone();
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
            this.tablePlanBase = (PlanBaseDataTable)base.Tables["PlanBase"];
            if (this.tablePlanBase != null)
                this.tablePlanBase.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsPlanBase";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePlanBase = new PlanBaseDataTable();
            base.Tables.Add(this.tablePlanBase);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
        }

        [Serializable]
        public partial class PlanBaseDataTable : TypedTableBase<PlanBaseRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnIntitule;
            private DataColumn columnSensNormal;
            private DataColumn columnLettrabilite;
            private DataColumn columnEditable;
            private DataColumn columnCtrlPosition;

            public PlanBaseDataTable()
            {
                this.TableName = "PlanBase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanBaseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn LettrabiliteColumn { get { return this.columnLettrabilite; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn CtrlPositionColumn { get { return this.columnCtrlPosition; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanBaseRow this[int index]
            {
                get { return (PlanBaseRow)this.Rows[index]; }
            }

            public void AddPlanBaseRow(PlanBaseRow row)
            {
                this.Rows.Add(row);
            }

            public PlanBaseRow AddPlanBaseRow(string Compte, short ModeleNormalSimplifie, string Intitule, short SensNormal, bool Lettrabilite, bool Editable, bool CtrlPosition)
            {
                PlanBaseRow row = (PlanBaseRow)this.NewRow();
                row.ItemArray = new object[] { Compte, ModeleNormalSimplifie, Intitule, SensNormal, Lettrabilite, Editable, CtrlPosition };
                this.Rows.Add(row);
                return row;
            }

            public PlanBaseRow FindByCompteModeleNormalSimplifie(string Compte, short ModeleNormalSimplifie)
            {
                return (PlanBaseRow)this.Rows.Find(new object[] { Compte, ModeleNormalSimplifie });
            }

            public override DataTable Clone()
            {
                PlanBaseDataTable cln = (PlanBaseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanBaseDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnLettrabilite = base.Columns["Lettrabilite"];
                this.columnEditable = base.Columns["Editable"];
                this.columnCtrlPosition = base.Columns["CtrlPosition"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnLettrabilite = new DataColumn("Lettrabilite", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLettrabilite);
                this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnCtrlPosition = new DataColumn("CtrlPosition", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCtrlPosition);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte, this.columnModeleNormalSimplifie }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnModeleNormalSimplifie.AllowDBNull = false;
            }

            public PlanBaseRow NewPlanBaseRow()
            {
                return (PlanBaseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanBaseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanBaseRow);
            }

            public void RemovePlanBaseRow(PlanBaseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnSensNormal;
            private DataColumn columnLettrabilite;
            private DataColumn columnEditable;
            private DataColumn columnCtrlPosition;
            private DataColumn columnSaisieAutorisee;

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
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn LettrabiliteColumn { get { return this.columnLettrabilite; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn CtrlPositionColumn { get { return this.columnCtrlPosition; } }
            public DataColumn SaisieAutoriseeColumn { get { return this.columnSaisieAutorisee; } }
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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, short SensNormal, bool Lettrabilite, bool Editable, bool CtrlPosition, bool SaisieAutorisee)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, SensNormal, Lettrabilite, Editable, CtrlPosition, SaisieAutorisee };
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
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnLettrabilite = base.Columns["Lettrabilite"];
                this.columnEditable = base.Columns["Editable"];
                this.columnCtrlPosition = base.Columns["CtrlPosition"];
                this.columnSaisieAutorisee = base.Columns["SaisieAutorisee"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnLettrabilite = new DataColumn("Lettrabilite", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLettrabilite);
                this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnCtrlPosition = new DataColumn("CtrlPosition", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCtrlPosition);
                this.columnSaisieAutorisee = new DataColumn("SaisieAutorisee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSaisieAutorisee);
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

        public partial class PlanBaseRow : DataRow
        {
            private PlanBaseDataTable tablePlanBase;

            internal PlanBaseRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanBase = (PlanBaseDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanBase.CompteColumn]; }
                set { this[this.tablePlanBase.CompteColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { return (short)this[this.tablePlanBase.ModeleNormalSimplifieColumn]; }
                set { this[this.tablePlanBase.ModeleNormalSimplifieColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanBase.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.IntituleColumn] = value; }
            }

            public short SensNormal
            {
                get { try { return (short)this[this.tablePlanBase.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.SensNormalColumn] = value; }
            }

            public bool Lettrabilite
            {
                get { try { return (bool)this[this.tablePlanBase.LettrabiliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lettrabilite' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.LettrabiliteColumn] = value; }
            }

            public bool Editable
            {
                get { try { return (bool)this[this.tablePlanBase.EditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Editable' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.EditableColumn] = value; }
            }

            public bool CtrlPosition
            {
                get { try { return (bool)this[this.tablePlanBase.CtrlPositionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CtrlPosition' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.CtrlPositionColumn] = value; }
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

            public short SensNormal
            {
                get { try { return (short)this[this.tablePlanComptable.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.SensNormalColumn] = value; }
            }

            public bool Lettrabilite
            {
                get { try { return (bool)this[this.tablePlanComptable.LettrabiliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lettrabilite' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.LettrabiliteColumn] = value; }
            }

            public bool Editable
            {
                get { try { return (bool)this[this.tablePlanComptable.EditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Editable' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.EditableColumn] = value; }
            }

            public bool CtrlPosition
            {
                get { try { return (bool)this[this.tablePlanComptable.CtrlPositionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CtrlPosition' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.CtrlPositionColumn] = value; }
            }

            public bool SaisieAutorisee
            {
                get { try { return (bool)this[this.tablePlanComptable.SaisieAutoriseeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SaisieAutorisee' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.SaisieAutoriseeColumn] = value; }
            }
        }
    }
}

namespace SaisiedeBaseSansTva.DsPlanBaseTableAdapters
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
    public partial class PlanBaseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanBaseTableAdapter()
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
            tableMapping.DataSetTable = "PlanBase";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("Lettrabilite", "Lettrabilite");
            tableMapping.ColumnMappings.Add("Editable", "Editable");
            tableMapping.ColumnMappings.Add("CtrlPosition", "CtrlPosition");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanBase] WHERE ([Compte] = @Original_Compte AND [ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [Lettrabilite], [Editable], [CtrlPosition]) VALUES (@Compte, @ModeleNormalSimplifie, @Intitule, @SensNormal, @Lettrabilite, @Editable, @CtrlPosition)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanBase] SET [Compte] = @Compte, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [Intitule] = @Intitule, [SensNormal] = @SensNormal, [Lettrabilite] = @Lettrabilite, [Editable] = @Editable, [CtrlPosition] = @CtrlPosition WHERE ([Compte] = @Original_Compte AND [ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Compte, ModeleNormalSimplifie, Intitule, SensNormal, Lettrabilite, Editable, CtrlPosition FROM dbo.PlanBase WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPlanBase.PlanBaseDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPlanBase.PlanBaseDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsPlanBase.PlanBaseDataTable dataTable = new DsPlanBase.PlanBaseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsPlanBase.PlanBaseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPlanBase dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanBase");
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
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("Lettrabilite", "Lettrabilite");
            tableMapping.ColumnMappings.Add("Editable", "Editable");
            tableMapping.ColumnMappings.Add("CtrlPosition", "CtrlPosition");
            tableMapping.ColumnMappings.Add("SaisieAutorisee", "SaisieAutorisee");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanComptable] WHERE ([Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [Lettrabilite], [Editable], [CtrlPosition], [SaisieAutorisee]) VALUES (@Compte, @Intitule, @SensNormal, @Lettrabilite, @Editable, @CtrlPosition, @SaisieAutorisee)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SaisieAutorisee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SaisieAutorisee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [SensNormal] = @SensNormal, [Lettrabilite] = @Lettrabilite, [Editable] = @Editable, [CtrlPosition] = @CtrlPosition, [SaisieAutorisee] = @SaisieAutorisee WHERE ([Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SaisieAutorisee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SaisieAutorisee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule, SensNormal, Lettrabilite, Editable, CtrlPosition, SaisieAutorisee FROM dbo.PlanComptable ORDER BY Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPlanBase.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPlanBase.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPlanBase.PlanComptableDataTable dataTable = new DsPlanBase.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsPlanBase.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPlanBase dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
