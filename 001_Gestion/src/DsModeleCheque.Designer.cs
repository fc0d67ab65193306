// Typed DataSet DsModeleCheque and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsModeleCheque")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsModeleCheque : DataSet
    {
        private EModeleChequeEncDataTable tableEModeleChequeEnc;

        public DsModeleCheque()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsModeleCheque(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleChequeEncDataTable EModeleChequeEnc { get { return this.tableEModeleChequeEnc; } }

        public override DataSet Clone()
        {
            DsModeleCheque cln = (DsModeleCheque)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)base.Tables["EModeleChequeEnc"];
            if (this.tableEModeleChequeEnc != null) this.tableEModeleChequeEnc.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsModeleCheque";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableEModeleChequeEnc = new EModeleChequeEncDataTable());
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
        public partial class EModeleChequeEncDataTable : TypedTableBase<EModeleChequeEncRow>
        {
            private DataColumn columnModele;

            public EModeleChequeEncDataTable()
            {
                this.TableName = "EModeleChequeEnc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleChequeEncDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EModeleChequeEncRow this[int index] { get { return (EModeleChequeEncRow)this.Rows[index]; } }

            public void AddEModeleChequeEncRow(EModeleChequeEncRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EModeleChequeEncDataTable cln = (EModeleChequeEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EModeleChequeEncDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleChequeEncRow NewEModeleChequeEncRow() { return (EModeleChequeEncRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleChequeEncRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleChequeEncRow); }

            public void RemoveEModeleChequeEncRow(EModeleChequeEncRow row) { this.Rows.Remove(row); }
        }

        public partial class EModeleChequeEncRow : DataRow
        {
            private EModeleChequeEncDataTable tableEModeleChequeEnc;

            internal EModeleChequeEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEModeleChequeEnc.ModeleColumn); } set { this[this.tableEModeleChequeEnc.ModeleColumn] = value; } }
        }

    }
}

namespace Gestion.DsModeleChequeTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

}
