// Typed DataSet DsMvtReleve and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace SuiviReleve
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsMvtReleve")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsMvtReleve : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private CodeOperationBnqDataTable tableCodeOperationBnq;

        public DsMvtReleve()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsMvtReleve(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CodeOperationBnqDataTable CodeOperationBnq
        {
            get { return this.tableCodeOperationBnq; }
        }

        public override DataSet Clone()
        {
            DsMvtReleve cln = (DsMvtReleve)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableCodeOperationBnq = (CodeOperationBnqDataTable)base.Tables["CodeOperationBnq"];
            if (this.tableCodeOperationBnq != null)
                this.tableCodeOperationBnq.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsMvtReleve";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableCodeOperationBnq = new CodeOperationBnqDataTable();
            base.Tables.Add(this.tableCodeOperationBnq);
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;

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

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, string NumId)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule, NumId };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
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
                this.columnNumId = base.Columns["NumId"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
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
        public partial class CodeOperationBnqDataTable : TypedTableBase<CodeOperationBnqRow>
        {
            private DataColumn columnCodeOperation;
            private DataColumn columnLibelleOpr;
            private DataColumn columnCompte;
            private DataColumn columnSens;
            private DataColumn columnTypeOperation;
            private DataColumn columnIdCodeOperation;

            public CodeOperationBnqDataTable()
            {
                this.TableName = "CodeOperationBnq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CodeOperationBnqDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeOperationColumn { get { return this.columnCodeOperation; } }

            public DataColumn LibelleOprColumn { get { return this.columnLibelleOpr; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn SensColumn { get { return this.columnSens; } }

            public DataColumn TypeOperationColumn { get { return this.columnTypeOperation; } }

            public DataColumn IdCodeOperationColumn { get { return this.columnIdCodeOperation; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CodeOperationBnqRow this[int index]
            {
                get { return (CodeOperationBnqRow)this.Rows[index]; }
            }

            public void AddCodeOperationBnqRow(CodeOperationBnqRow row)
            {
                this.Rows.Add(row);
            }

            public CodeOperationBnqRow AddCodeOperationBnqRow(string CodeOperation, string LibelleOpr, string Compte, bool Sens, int TypeOperation)
            {
                CodeOperationBnqRow rowCodeOperationBnqRow = (CodeOperationBnqRow)this.NewRow();
                rowCodeOperationBnqRow.ItemArray = new object[] { CodeOperation, LibelleOpr, Compte, Sens, TypeOperation, null };
                this.Rows.Add(rowCodeOperationBnqRow);
                return rowCodeOperationBnqRow;
            }

            public override DataTable Clone()
            {
                CodeOperationBnqDataTable cln = (CodeOperationBnqDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CodeOperationBnqDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeOperation = base.Columns["CodeOperation"];
                this.columnLibelleOpr = base.Columns["LibelleOpr"];
                this.columnCompte = base.Columns["Compte"];
                this.columnSens = base.Columns["Sens"];
                this.columnTypeOperation = base.Columns["TypeOperation"];
                this.columnIdCodeOperation = base.Columns["IdCodeOperation"];
            }

            private void InitClass()
            {
                this.columnCodeOperation = new DataColumn("CodeOperation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeOperation);
                this.columnLibelleOpr = new DataColumn("LibelleOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnTypeOperation = new DataColumn("TypeOperation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOperation);
                this.columnIdCodeOperation = new DataColumn("IdCodeOperation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCodeOperation);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeOperation }, true));
                this.columnIdCodeOperation.AutoIncrement = true;
                this.columnIdCodeOperation.AutoIncrementSeed = -1;
                this.columnIdCodeOperation.AutoIncrementStep = -1;
            }

            public CodeOperationBnqRow NewCodeOperationBnqRow()
            {
                return (CodeOperationBnqRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CodeOperationBnqRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CodeOperationBnqRow);
            }

            public void RemoveCodeOperationBnqRow(CodeOperationBnqRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptable.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tablePlanComptable.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.NumIdColumn] = value; }
            }

        }

        public partial class CodeOperationBnqRow : DataRow
        {
            private CodeOperationBnqDataTable tableCodeOperationBnq;

            internal CodeOperationBnqRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCodeOperationBnq = (CodeOperationBnqDataTable)this.Table;
            }

            public string CodeOperation
            {
                get { try { return (string)this[this.tableCodeOperationBnq.CodeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CodeOperation' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.CodeOperationColumn] = value; }
            }

            public string LibelleOpr
            {
                get { try { return (string)this[this.tableCodeOperationBnq.LibelleOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibelleOpr' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.LibelleOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableCodeOperationBnq.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.CompteColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableCodeOperationBnq.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Sens' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.SensColumn] = value; }
            }

            public int TypeOperation
            {
                get { try { return (int)this[this.tableCodeOperationBnq.TypeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeOperation' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.TypeOperationColumn] = value; }
            }

            public int IdCodeOperation
            {
                get { try { return (int)this[this.tableCodeOperationBnq.IdCodeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCodeOperation' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.IdCodeOperationColumn] = value; }
            }

        }

    }
}

namespace SuiviReleve.DsMvtReleveTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CodeOperationBnqTableAdapter : SuiviReleveTableAdapter
    {
        public CodeOperationBnqTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CodeOperationBnq";
            tableMapping.ColumnMappings.Add("CodeOperation", "CodeOperation");
            tableMapping.ColumnMappings.Add("LibelleOpr", "LibelleOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("TypeOperation", "TypeOperation");
            tableMapping.ColumnMappings.Add("IdCodeOperation", "IdCodeOperation");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CodeOperationBnq] WHERE (CodeOperation = @Original_CodeOperation)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CodeOperationBnq] ([CodeOperation], [LibelleOpr], [Compte], [Sens], [TypeOperation]) VALUES (@CodeOperation, @LibelleOpr, @Compte, @Sens, @TypeOperation);\r\nSELECT IdCodeOperation FROM [CodeOperationBnq] WHERE (IdCodeOperation = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Sens", SqlDbType.Bit, "Sens", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [CodeOperationBnq] SET [CodeOperation] = @CodeOperation, [LibelleOpr] = @LibelleOpr, [Compte] = @Compte, [Sens] = @Sens, [TypeOperation] = @TypeOperation WHERE (CodeOperation = @Original_CodeOperation)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Sens", SqlDbType.Bit, "Sens", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.CodeOperation, T.LibelleOpr, T.Compte, ISNULL(T.Sens, 0) AS Sens, T.TypeOperation, T.IdCodeOperation FROM CodeOperationBnq T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtReleve.CodeOperationBnqDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtReleve.CodeOperationBnqDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtReleve.CodeOperationBnqDataTable dataTable = new DsMvtReleve.CodeOperationBnqDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtReleve.CodeOperationBnqDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "CodeOperationBnq");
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

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTableAdapter : SuiviReleveTableAdapter
    {
        public PlanComptableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [Intitule], [NumId]) VALUES (@Compte, @Intitule, @NumId)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [NumId] = @NumId WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtReleve.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtReleve.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtReleve.PlanComptableDataTable dataTable = new DsMvtReleve.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtReleve.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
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
        private CodeOperationBnqTableAdapter _codeOperationBnqTableAdapter;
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

        public CodeOperationBnqTableAdapter CodeOperationBnqTableAdapter
        {
            get { return this._codeOperationBnqTableAdapter; }
            set { this._codeOperationBnqTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

    }

}
