// Typed DataSet DsCession and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Immobilisation
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsCession")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCession : DataSet
    {
        private PlanComptable_TresorerieDataTable tablePlanComptable_Tresorerie;

        public DsCession()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCession(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptable_TresorerieDataTable PlanComptable_Tresorerie
        {
            get { return this.tablePlanComptable_Tresorerie; }
        }

        public override DataSet Clone()
        {
            DsCession cln = (DsCession)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable_Tresorerie = (PlanComptable_TresorerieDataTable)base.Tables["PlanComptable Tresorerie"];
            if (this.tablePlanComptable_Tresorerie != null)
                this.tablePlanComptable_Tresorerie.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsCession";
            this.EnforceConstraints = true;
            this.tablePlanComptable_Tresorerie = new PlanComptable_TresorerieDataTable();
            base.Tables.Add(this.tablePlanComptable_Tresorerie);
        }

        [Serializable]
        public partial class PlanComptable_TresorerieDataTable : TypedTableBase<PlanComptable_TresorerieRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_TresorerieDataTable()
            {
                this.TableName = "PlanComptable Tresorerie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_TresorerieDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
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

            public PlanComptable_TresorerieRow this[int index]
            {
                get { return (PlanComptable_TresorerieRow)this.Rows[index]; }
            }

            public void AddPlanComptable_TresorerieRow(PlanComptable_TresorerieRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptable_TresorerieRow AddPlanComptable_TresorerieRow(string Compte, string Intitule)
            {
                PlanComptable_TresorerieRow rowPlanComptable_TresorerieRow = (PlanComptable_TresorerieRow)this.NewRow();
                rowPlanComptable_TresorerieRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptable_TresorerieRow);
                return rowPlanComptable_TresorerieRow;
            }

            public override DataTable Clone()
            {
                PlanComptable_TresorerieDataTable cln = (PlanComptable_TresorerieDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptable_TresorerieDataTable();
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
            }

            public PlanComptable_TresorerieRow NewPlanComptable_TresorerieRow()
            {
                return (PlanComptable_TresorerieRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptable_TresorerieRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptable_TresorerieRow);
            }

            public void RemovePlanComptable_TresorerieRow(PlanComptable_TresorerieRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PlanComptable_TresorerieRow : DataRow
        {
            private PlanComptable_TresorerieDataTable tablePlanComptable_Tresorerie;

            internal PlanComptable_TresorerieRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable_Tresorerie = (PlanComptable_TresorerieDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptable_Tresorerie.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Tresorerie' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Tresorerie.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable_Tresorerie.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Tresorerie' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Tresorerie.IntituleColumn] = value; }
            }

        }

    }
}

namespace Immobilisation.DsCessionTableAdapters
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
    public partial class PlanComptable_TresorerieTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptable_TresorerieTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable Tresorerie";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCession.PlanComptable_TresorerieDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCession.PlanComptable_TresorerieDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsCession.PlanComptable_TresorerieDataTable dataTable = new DsCession.PlanComptable_TresorerieDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsCession.PlanComptable_TresorerieDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCession.PlanComptable_TresorerieDataTable GetDataBy(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsCession.PlanComptable_TresorerieDataTable dataTable = new DsCession.PlanComptable_TresorerieDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
