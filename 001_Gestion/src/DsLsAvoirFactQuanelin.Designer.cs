// Typed DataSet DsLsAvoirFactQuanelin and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsLsAvoirFactQuanelin")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLsAvoirFactQuanelin : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EAvrClientDataTable tableEAvrClient;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private FactureAffectableDataTable tableFactureAffectable;

        public DsLsAvoirFactQuanelin()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLsAvoirFactQuanelin(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrClientDataTable EAvrClient { get { return this.tableEAvrClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FactureAffectableDataTable FactureAffectable { get { return this.tableFactureAffectable; } }

        public override DataSet Clone()
        {
            DsLsAvoirFactQuanelin cln = (DsLsAvoirFactQuanelin)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEAvrClient = (EAvrClientDataTable)base.Tables["EAvrClient"];
            if (this.tableEAvrClient != null) this.tableEAvrClient.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.tableFactureAffectable = (FactureAffectableDataTable)base.Tables["FactureAffectable"];
            if (this.tableFactureAffectable != null) this.tableFactureAffectable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsLsAvoirFactQuanelin";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEAvrClient = new EAvrClientDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            base.Tables.Add(this.tableFactureAffectable = new FactureAffectableDataTable());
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
        public partial class EAvrClientDataTable : TypedTableBase<EAvrClientRow>
        {
            private DataColumn columnNumAvoir, columnDateAvoir, columnExerciceAvoir, columnCompte, columnModele, columnIntegration, columnDateIntegration, columnValHt, columnValTva, columnValTt, columnValAffectee, columnIdOrigine, columnOrigine, columnIntitule, columnSolde;

            public EAvrClientDataTable()
            {
                this.TableName = "EAvrClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }
            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }
            public DataColumn ExerciceAvoirColumn { get { return this.columnExerciceAvoir; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EAvrClientRow this[int index] { get { return (EAvrClientRow)this.Rows[index]; } }

            public void AddEAvrClientRow(EAvrClientRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EAvrClientDataTable cln = (EAvrClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EAvrClientDataTable(); }

            internal void InitVars()
            {
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
                this.columnCompte = base.Columns["Compte"];
                this.columnModele = base.Columns["Modele"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                this.columnIntegration.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)30;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EAvrClientRow NewEAvrClientRow() { return (EAvrClientRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EAvrClientRow(builder); }

            protected override Type GetRowType() { return typeof(EAvrClientRow); }

            public void RemoveEAvrClientRow(EAvrClientRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture, columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnIdOrigineFacture, columnOrigineFacture, columnValAffectee, columnValAffecteeAvoir;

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
            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }
            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn ValAffecteeAvoirColumn { get { return this.columnValAffecteeAvoir; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, int IdOrigineFacture, short OrigineFacture, decimal ValAffectee, decimal ValAffecteeAvoir)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { null, IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir };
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
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAffecteeAvoir = base.Columns["ValAffecteeAvoir"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeAvoir = new DataColumn("ValAffecteeAvoir", typeof(decimal), null, MappingType.Element));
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
        public partial class FactureAffectableDataTable : TypedTableBase<FactureAffectableRow>
        {
            private DataColumn columnValAffecteeAvoir, columnidorigine, columnorigine, columnSolde, columnValAffectee, columnNumFacture, columnDateFacture, columnCompte, columnValTt, columnDifFacture;

            public FactureAffectableDataTable()
            {
                this.TableName = "FactureAffectable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected FactureAffectableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ValAffecteeAvoirColumn { get { return this.columnValAffecteeAvoir; } }
            public DataColumn idorigineColumn { get { return this.columnidorigine; } }
            public DataColumn origineColumn { get { return this.columnorigine; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public FactureAffectableRow this[int index] { get { return (FactureAffectableRow)this.Rows[index]; } }

            public void AddFactureAffectableRow(FactureAffectableRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                FactureAffectableDataTable cln = (FactureAffectableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new FactureAffectableDataTable(); }

            internal void InitVars()
            {
                this.columnValAffecteeAvoir = base.Columns["ValAffecteeAvoir"];
                this.columnidorigine = base.Columns["idorigine"];
                this.columnorigine = base.Columns["origine"];
                this.columnSolde = base.Columns["Solde"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnDifFacture = base.Columns["DifFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnValAffecteeAvoir = new DataColumn("ValAffecteeAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnidorigine = new DataColumn("idorigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnorigine = new DataColumn("origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
            }

            public FactureAffectableRow NewFactureAffectableRow() { return (FactureAffectableRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FactureAffectableRow(builder); }

            protected override Type GetRowType() { return typeof(FactureAffectableRow); }

            public void RemoveFactureAffectableRow(FactureAffectableRow row) { this.Rows.Remove(row); }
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

        public partial class EAvrClientRow : DataRow
        {
            private EAvrClientDataTable tableEAvrClient;

            internal EAvrClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrClient = (EAvrClientDataTable)this.Table;
            }

            public string NumAvoir { get { return (string)Valeur(this, this.tableEAvrClient.NumAvoirColumn); } set { this[this.tableEAvrClient.NumAvoirColumn] = value; } }
            public DateTime DateAvoir { get { return (DateTime)Valeur(this, this.tableEAvrClient.DateAvoirColumn); } set { this[this.tableEAvrClient.DateAvoirColumn] = value; } }
            public short ExerciceAvoir { get { return (short)Valeur(this, this.tableEAvrClient.ExerciceAvoirColumn); } set { this[this.tableEAvrClient.ExerciceAvoirColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEAvrClient.CompteColumn); } set { this[this.tableEAvrClient.CompteColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEAvrClient.ModeleColumn); } set { this[this.tableEAvrClient.ModeleColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEAvrClient.IntegrationColumn); } set { this[this.tableEAvrClient.IntegrationColumn] = value; } }
            public DateTime DateIntegration { get { return (DateTime)Valeur(this, this.tableEAvrClient.DateIntegrationColumn); } set { this[this.tableEAvrClient.DateIntegrationColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEAvrClient.ValHtColumn); } set { this[this.tableEAvrClient.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEAvrClient.ValTvaColumn); } set { this[this.tableEAvrClient.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEAvrClient.ValTtColumn); } set { this[this.tableEAvrClient.ValTtColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEAvrClient.ValAffecteeColumn); } set { this[this.tableEAvrClient.ValAffecteeColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEAvrClient.IdOrigineColumn); } set { this[this.tableEAvrClient.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEAvrClient.OrigineColumn); } set { this[this.tableEAvrClient.OrigineColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEAvrClient.IntituleColumn); } set { this[this.tableEAvrClient.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEAvrClient.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEAvrClient.IntituleColumn] = Convert.DBNull; }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEAvrClient.SoldeColumn); } set { this[this.tableEAvrClient.SoldeColumn] = value; } }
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
            public int IdOrigineAvrReglEnc { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = value; } }
            public short OrigineAvrReglEnc { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn] = value; } }
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValAffecteeColumn); } set { this[this.tableMvtFactAvrReglEnc.ValAffecteeColumn] = value; } }
            public decimal ValAffecteeAvoir { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValAffecteeAvoirColumn); } set { this[this.tableMvtFactAvrReglEnc.ValAffecteeAvoirColumn] = value; } }
        }

        public partial class FactureAffectableRow : DataRow
        {
            private FactureAffectableDataTable tableFactureAffectable;

            internal FactureAffectableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableFactureAffectable = (FactureAffectableDataTable)this.Table;
            }

            public decimal ValAffecteeAvoir { get { return (decimal)Valeur(this, this.tableFactureAffectable.ValAffecteeAvoirColumn); } set { this[this.tableFactureAffectable.ValAffecteeAvoirColumn] = value; } }
            public bool IsValAffecteeAvoirNull() { return this.IsNull(this.tableFactureAffectable.ValAffecteeAvoirColumn); }
            public int idorigine { get { return (int)Valeur(this, this.tableFactureAffectable.idorigineColumn); } set { this[this.tableFactureAffectable.idorigineColumn] = value; } }
            public short origine { get { return (short)Valeur(this, this.tableFactureAffectable.origineColumn); } set { this[this.tableFactureAffectable.origineColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableFactureAffectable.SoldeColumn); } set { this[this.tableFactureAffectable.SoldeColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableFactureAffectable.ValAffecteeColumn); } set { this[this.tableFactureAffectable.ValAffecteeColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableFactureAffectable.NumFactureColumn); } set { this[this.tableFactureAffectable.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableFactureAffectable.DateFactureColumn); } set { this[this.tableFactureAffectable.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableFactureAffectable.CompteColumn); } set { this[this.tableFactureAffectable.CompteColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableFactureAffectable.ValTtColumn); } set { this[this.tableFactureAffectable.ValTtColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableFactureAffectable.DifFactureColumn); } set { this[this.tableFactureAffectable.DifFactureColumn] = value; } }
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

namespace Gestion.DsLsAvoirFactQuanelinTableAdapters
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
    public partial class EAvrClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EAvrClientTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EAvrClient"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EAvrClient] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EAvrClient] ([NumAvoir], [DateAvoir], [ExerciceAvoir], [Compte], [Modele], [Integration], [DateIntegration], [ValHt], [ValTva], [ValTt], [ValAffectee], [Origine]) VALUES (@NumAvoir, @DateAvoir, @ExerciceAvoir, @Compte, @Modele, @Integration, @DateIntegration, @ValHt, @ValTva, @ValTt, @ValAffectee, @Origine);\r\nSELECT T.NumAvoir, T.DateAvoir, T.ExerciceAvoir, T.Compte, T.Modele, T.Integration, T.DateIntegration, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, P.Intitule, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) AS Solde FROM EAvrClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@ExerciceAvoir:SmallInt:ExerciceAvoir,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EAvrClient] SET [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir, [ExerciceAvoir] = @ExerciceAvoir, [Compte] = @Compte, [Modele] = @Modele, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [Origine] = @Origine WHERE (IdOrigine = @Original_IdOrigine)", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@ExerciceAvoir:SmallInt:ExerciceAvoir,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumAvoir, T.DateAvoir, T.ExerciceAvoir, T.Compte, T.Modele, T.Integration, T.DateIntegration, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, P.Intitule, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) AS Solde FROM EAvrClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "@Compte:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLsAvoirFactQuanelin.EAvrClientDataTable dataTable, int Compte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLsAvoirFactQuanelin.EAvrClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLsAvoirFactQuanelin dataSet) { return this.Adapter.Update(dataSet, "EAvrClient"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineAvrReglEnc], [OrigineAvrReglEnc], [IdOrigineFacture], [OrigineFacture], [ValAffectee], [ValAffecteeAvoir]) VALUES (@IdOrigineAvrReglEnc, @OrigineAvrReglEnc, @IdOrigineFacture, @OrigineFacture, @ValAffectee, @ValAffecteeAvoir);\r\nSELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee, T.ValAffecteeAvoir FROM MvtFactAvrReglEnc T WHERE (T.IdMvtEncREgFacture = SCOPE_IDENTITY())", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@ValAffectee:Decimal:ValAffectee,@ValAffecteeAvoir:Decimal:ValAffecteeAvoir");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [ValAffectee] = @ValAffectee, [ValAffecteeAvoir] = @ValAffecteeAvoir WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@ValAffectee:Decimal:ValAffectee,@ValAffecteeAvoir:Decimal:ValAffecteeAvoir,@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee, T.ValAffecteeAvoir FROM MvtFactAvrReglEnc T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLsAvoirFactQuanelin.MvtFactAvrReglEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLsAvoirFactQuanelin.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLsAvoirFactQuanelin dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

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
        public virtual int Fill(DsLsAvoirFactQuanelin.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLsAvoirFactQuanelin.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLsAvoirFactQuanelin dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class FactureAffectableTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public FactureAffectableTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "FactureAffectable"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT F.IdOrigine AS idorigine, F.Origine AS origine, F.NumFacture, F.DateFacture, F.Compte, ISNULL(F.ValTt, 0) AS ValTt, ISNULL(F.DifFacture, 0) AS DifFacture, ISNULL((SELECT SUM(M.ValAffecteeAvoir) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine), 0) AS ValAffecteeAvoir, ISNULL((SELECT SUM(ISNULL(M.ValAffectee, 0) + ISNULL(M.ValAffecteeAcompte, 0) + ISNULL(M.ValAffecteeAvoir, 0)) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) AS ValAffectee, ISNULL(F.ValTt, 0) - ISNULL((SELECT SUM(ISNULL(M.ValAffectee, 0) + ISNULL(M.ValAffecteeAcompte, 0) + ISNULL(M.ValAffecteeAvoir, 0)) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) AS Solde FROM EFacClient F WHERE (F.Compte = @Compte) AND (F.DateFacture <= @Date)", "@IdOrigine:Int,@Origine:SmallInt,@Compte:NVarChar,@Date:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLsAvoirFactQuanelin.FactureAffectableDataTable dataTable, int IdOrigine, short Origine, string Compte, DateTime Date)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], IdOrigine, Origine, Compte, Date);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
