// Typed DataSet CmMdlAvr and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("CmMdlAvr")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class CmMdlAvr : DataSet
    {
        private RubriqueDataTable tableRubrique;

        public CmMdlAvr()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected CmMdlAvr(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique { get { return this.tableRubrique; } }

        public override DataSet Clone()
        {
            CmMdlAvr cln = (CmMdlAvr)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null) this.tableRubrique.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "CmMdlAvr";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableRubrique = new RubriqueDataTable());
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnRubrique;

            public RubriqueDataTable()
            {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected RubriqueDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RubriqueRow this[int index] { get { return (RubriqueRow)this.Rows[index]; } }

            public void AddRubriqueRow(RubriqueRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                RubriqueDataTable cln = (RubriqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new RubriqueDataTable(); }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
            }

            public RubriqueRow NewRubriqueRow() { return (RubriqueRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RubriqueRow(builder); }

            protected override Type GetRowType() { return typeof(RubriqueRow); }

            public void RemoveRubriqueRow(RubriqueRow row) { this.Rows.Remove(row); }
        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableRubrique.RubriqueColumn); } set { this[this.tableRubrique.RubriqueColumn] = value; } }
        }

    }
}

namespace Gestion.CmMdlAvrTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

}
