// Typed DataSet DsEncaisModeleAR and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsEncaisModeleAR")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsEncaisModeleAR : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EModeleEARDataTable tableEModeleEAR;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private EFacClientDataTable tableEFacClient;
        private DataRelation relationEFacClient_MvtFactAvrReglEnc;
        private DataRelation relationEncaisRegl_MvtFactAvrReglEnc;

        public DsEncaisModeleAR()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEncaisModeleAR(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleEARDataTable EModeleEAR { get { return this.tableEModeleEAR; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient { get { return this.tableEFacClient; } }

        public override DataSet Clone()
        {
            DsEncaisModeleAR cln = (DsEncaisModeleAR)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEModeleEAR = (EModeleEARDataTable)base.Tables["EModeleEAR"];
            if (this.tableEModeleEAR != null) this.tableEModeleEAR.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null) this.tableEFacClient.InitVars();
            this.relationEFacClient_MvtFactAvrReglEnc = this.Relations["EFacClient_MvtFactAvrReglEnc"];
            this.relationEncaisRegl_MvtFactAvrReglEnc = this.Relations["EncaisRegl_MvtFactAvrReglEnc"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsEncaisModeleAR";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEModeleEAR = new EModeleEARDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            base.Tables.Add(this.tableEFacClient = new EFacClientDataTable());
            this.Relations.Add(this.relationEFacClient_MvtFactAvrReglEnc = new DataRelation("EFacClient_MvtFactAvrReglEnc", new DataColumn[] { this.tableEFacClient.IdOrigineColumn, this.tableEFacClient.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn, this.tableMvtFactAvrReglEnc.OrigineFactureColumn }, false));
            this.Relations.Add(this.relationEncaisRegl_MvtFactAvrReglEnc = new DataRelation("EncaisRegl_MvtFactAvrReglEnc", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn }, false));
            this.tableEFacClient.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacClient_MvtFactAvrReglEnc);
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_MvtFactAvrReglEnc);
        }

        // The database gives a new EFacClient row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacClient_MvtFactAvrReglEnc(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacClient_MvtFactAvrReglEnc.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacClient_MvtFactAvrReglEnc))
                child[this.relationEFacClient_MvtFactAvrReglEnc.ChildColumns[i]] = e.ProposedValue;
        }

        // The database gives a new EncaisRegl row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEncaisRegl_MvtFactAvrReglEnc(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEncaisRegl_MvtFactAvrReglEnc.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEncaisRegl_MvtFactAvrReglEnc))
                child[this.relationEncaisRegl_MvtFactAvrReglEnc.ChildColumns[i]] = e.ProposedValue;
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
            private DataColumn columnCompte;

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

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableRow this[int index] { get { return (PlanComptableRow)this.Rows[index]; } }

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanging;
            public event PlanComptableRowChangeEventHandler PlanComptableRowChanged;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleting;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleted;

            public void AddPlanComptableRow(PlanComptableRow row) { this.Rows.Add(row); }

            public PlanComptableRow AddPlanComptableRow(string Compte)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte };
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
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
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
        public partial class EModeleEARDataTable : TypedTableBase<EModeleEARRow>
        {
            private DataColumn columnModele;

            public EModeleEARDataTable()
            {
                this.TableName = "EModeleEAR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleEARDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EModeleEARRow this[int index] { get { return (EModeleEARRow)this.Rows[index]; } }

            public void AddEModeleEARRow(EModeleEARRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EModeleEARDataTable cln = (EModeleEARDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EModeleEARDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleEARRow NewEModeleEARRow() { return (EModeleEARRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleEARRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleEARRow); }

            public void RemoveEModeleEARRow(EModeleEARRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC, columnOrigine;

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

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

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
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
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

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture, columnIdOrigineFacture, columnOrigineFacture, columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc;

            public MvtFactAvrReglEncDataTable()
            {
                this.TableName = "MvtFactAvrReglEnc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFactAvrReglEncDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }
            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineFacture, short OrigineFacture, int IdOrigineAvrReglEnc, short OrigineAvrReglEnc)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { null, IdOrigineFacture, OrigineFacture, IdOrigineAvrReglEnc, OrigineAvrReglEnc };
                this.Rows.Add(rowMvtFactAvrReglEncRow);
                return rowMvtFactAvrReglEncRow;
            }

            public override DataTable Clone()
            {
                MvtFactAvrReglEncDataTable cln = (MvtFactAvrReglEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFactAvrReglEncDataTable(); }

            internal void InitVars()
            {
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtEncREgFacture }, true));
                this.columnIdMvtEncREgFacture.AutoIncrement = true;
                this.columnIdMvtEncREgFacture.AutoIncrementSeed = -1;
                this.columnIdMvtEncREgFacture.AutoIncrementStep = -1;
            }

            public MvtFactAvrReglEncRow NewMvtFactAvrReglEncRow() { return (MvtFactAvrReglEncRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFactAvrReglEncRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFactAvrReglEncRow); }

            public void RemoveMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnIdOrigine, columnOrigine;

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

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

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
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)10;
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
        }

        public partial class EModeleEARRow : DataRow
        {
            private EModeleEARDataTable tableEModeleEAR;

            internal EModeleEARRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleEAR = (EModeleEARDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEModeleEAR.ModeleColumn); } set { this[this.tableEModeleEAR.ModeleColumn] = value; } }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableEncaisRegl.IdEncaisReglNCColumn); } set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
        }

        public partial class MvtFactAvrReglEncRow : DataRow
        {
            private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;

            internal MvtFactAvrReglEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)this.Table;
            }

            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; } }
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn] = value; } }
            public int IdOrigineAvrReglEnc { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = value; } }
            public short OrigineAvrReglEnc { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn] = value; } }
        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacClient.IdOrigineColumn); } set { this[this.tableEFacClient.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacClient.OrigineColumn); } set { this[this.tableEFacClient.OrigineColumn] = value; } }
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

namespace Gestion.DsEncaisModeleARTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacClient] ([Origine]) VALUES (@Origine);\r\nSELECT T.IdOrigine, T.Origine FROM EFacClient T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@Origine:SmallInt:Origine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacClient] SET [Origine] = @Origine WHERE (IdOrigine = @Original_IdOrigine)", "@Origine:SmallInt:Origine,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigine, T.Origine FROM EFacClient T WHERE (T.Compte = @Compte)", "@Compte:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisModeleAR.EFacClientDataTable dataTable, string Compte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisModeleAR.EFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisModeleAR dataSet) { return this.Adapter.Update(dataSet, "EFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleEARTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleEARTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EModeleEAR"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EModeleEAR] WHERE (Modele = @Original_Modele)", "@Original_Modele:NVarChar:Modele:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleEAR] ([Modele]) VALUES (@Modele);\r\nSELECT T.Modele FROM EModeleEAR T WHERE (T.Modele = @Modele)", "@Modele:NVarChar:Modele");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleEAR] SET [Modele] = @Modele WHERE (Modele = @Original_Modele)", "@Modele:NVarChar:Modele,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele FROM EModeleEAR T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisModeleAR.EModeleEARDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisModeleAR.EModeleEARDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisModeleAR dataSet) { return this.Adapter.Update(dataSet, "EModeleEAR"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([Origine]) VALUES (@Origine);\r\nSELECT T.IdEncaisReglNC, T.Origine FROM EncaisRegl T WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@Origine:SmallInt:Origine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [Origine] = @Origine WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@Origine:SmallInt:Origine,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.Origine FROM EncaisRegl T WHERE (T.CompteClient = @CompteClient) AND (T.Modele = @Modele)", "@CompteClient:NVarChar,@Modele:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisModeleAR.EncaisReglDataTable dataTable, string CompteClient, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], CompteClient, Modele);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisModeleAR.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisModeleAR dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFactAvrReglEncTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFactAvrReglEncTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFactAvrReglEnc"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtFactAvrReglEnc] WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineFacture], [OrigineFacture], [IdOrigineAvrReglEnc], [OrigineAvrReglEnc]) VALUES (@IdOrigineFacture, @OrigineFacture, @IdOrigineAvrReglEnc, @OrigineAvrReglEnc);\r\nSELECT T.IdMvtEncREgFacture, T.IdOrigineFacture, T.OrigineFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc FROM MvtFactAvrReglEnc T WHERE (T.IdMvtEncREgFacture = SCOPE_IDENTITY())", "@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtEncREgFacture, T.IdOrigineFacture, T.OrigineFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc FROM MvtFactAvrReglEnc T", "@p1:NVarChar,@p2:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsEncaisModeleAR.MvtFactAvrReglEncDataTable dataTable, string p1, string p2)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], p1, p2);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisModeleAR.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisModeleAR dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [PlanComptable] ([Compte]) VALUES (@Compte);\r\nSELECT T.Compte FROM PlanComptable T WHERE (T.Compte = @Compte)", "@Compte:NVarChar:Compte");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [PlanComptable] SET [Compte] = @Compte WHERE (Compte = @Original_Compte)", "@Compte:NVarChar:Compte,@Original_Compte:NVarChar:Compte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisModeleAR.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisModeleAR.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisModeleAR dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
