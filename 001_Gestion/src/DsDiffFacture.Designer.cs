// Typed DataSet DsDiffFacture and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsDiffFacture")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsDiffFacture : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private MouvementDataTable tableMouvement;
        private EFacClientDataTable tableEFacClient;
        private EFacFournisseurDataTable tableEFacFournisseur;

        public DsDiffFacture()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsDiffFacture(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement { get { return this.tableMouvement; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient { get { return this.tableEFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        public override DataSet Clone()
        {
            DsDiffFacture cln = (DsDiffFacture)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null) this.tableMouvement.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null) this.tableEFacClient.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsDiffFacture";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableMouvement = new MouvementDataTable());
            base.Tables.Add(this.tableEFacClient = new EFacClientDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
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
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr, columnCompte, columnContrePartie, columnCredit, columnDebit, columnTypeIntegration, columnDateOpr, columnExercice, columnIdOrigine, columnJournal, columnNumPiece, columnLibOpr, columnOrigine;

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
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn TypeIntegrationColumn { get { return this.columnTypeIntegration; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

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
                this.columnCompte = base.Columns["Compte"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebit = base.Columns["Debit"];
                this.columnTypeIntegration = base.Columns["TypeIntegration"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournal = base.Columns["Journal"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeIntegration = new DataColumn("TypeIntegration", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                this.columnCredit.DefaultValue = 0m;
                this.columnDebit.DefaultValue = 0m;
                this.columnTypeIntegration.DefaultValue = (short)0;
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
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnIntegrationDifFacture, columnCompte, columnDifFacture, columnDateFacture, columnIdOrigine, columnNumFacture, columnIntitule, columnOrigine, columnValHt, columnValTva, columnValAffectee, columnValAvoir, columnSolde, columnAncDifference, columnValTt, columnDateIntegrationDifFacture;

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

            public DataColumn IntegrationDifFactureColumn { get { return this.columnIntegrationDifFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn AncDifferenceColumn { get { return this.columnAncDifference; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn DateIntegrationDifFactureColumn { get { return this.columnDateIntegrationDifFacture; } }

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
                this.columnIntegrationDifFacture = base.Columns["IntegrationDifFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnSolde = base.Columns["Solde"];
                this.columnAncDifference = base.Columns["AncDifference"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnDateIntegrationDifFacture = base.Columns["DateIntegrationDifFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIntegrationDifFacture = new DataColumn("IntegrationDifFacture", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnAncDifference = new DataColumn("AncDifference", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationDifFacture = new DataColumn("DateIntegrationDifFacture", typeof(DateTime), null, MappingType.Element));
                this.columnIntegrationDifFacture.DefaultValue = false;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)10;
                this.columnValAffectee.DefaultValue = 0m;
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

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnIntegrationDifFacture, columnCompte, columnDifFacture, columnDateFacture, columnIdOrigine, columnNumFacture, columnIntitule, columnOrigine;

            public EFacFournisseurDataTable()
            {
                this.TableName = "EFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IntegrationDifFactureColumn { get { return this.columnIntegrationDifFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacFournisseurRow this[int index] { get { return (EFacFournisseurRow)this.Rows[index]; } }

            public void AddEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EFacFournisseurDataTable cln = (EFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnIntegrationDifFacture = base.Columns["IntegrationDifFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIntegrationDifFacture = new DataColumn("IntegrationDifFacture", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                this.columnIntegrationDifFacture.DefaultValue = false;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)20;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacFournisseurRow NewEFacFournisseurRow() { return (EFacFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFacFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(EFacFournisseurRow); }

            public void RemoveEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Remove(row); }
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

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr { get { return (int)Valeur(this, this.tableMouvement.NumOprColumn); } set { this[this.tableMouvement.NumOprColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableMouvement.CompteColumn); } set { this[this.tableMouvement.CompteColumn] = value; } }
            public string ContrePartie { get { return (string)Valeur(this, this.tableMouvement.ContrePartieColumn); } set { this[this.tableMouvement.ContrePartieColumn] = value; } }
            public decimal Credit { get { return (decimal)Valeur(this, this.tableMouvement.CreditColumn); } set { this[this.tableMouvement.CreditColumn] = value; } }
            public decimal Debit { get { return (decimal)Valeur(this, this.tableMouvement.DebitColumn); } set { this[this.tableMouvement.DebitColumn] = value; } }
            public short TypeIntegration { get { return (short)Valeur(this, this.tableMouvement.TypeIntegrationColumn); } set { this[this.tableMouvement.TypeIntegrationColumn] = value; } }
            public DateTime DateOpr { get { return (DateTime)Valeur(this, this.tableMouvement.DateOprColumn); } set { this[this.tableMouvement.DateOprColumn] = value; } }
            public short Exercice { get { return (short)Valeur(this, this.tableMouvement.ExerciceColumn); } set { this[this.tableMouvement.ExerciceColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMouvement.IdOrigineColumn); } set { this[this.tableMouvement.IdOrigineColumn] = value; } }
            public string Journal { get { return (string)Valeur(this, this.tableMouvement.JournalColumn); } set { this[this.tableMouvement.JournalColumn] = value; } }
            public string NumPiece { get { return (string)Valeur(this, this.tableMouvement.NumPieceColumn); } set { this[this.tableMouvement.NumPieceColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableMouvement.LibOprColumn); } set { this[this.tableMouvement.LibOprColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMouvement.OrigineColumn); } set { this[this.tableMouvement.OrigineColumn] = value; } }
        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public bool IntegrationDifFacture { get { return (bool)Valeur(this, this.tableEFacClient.IntegrationDifFactureColumn); } set { this[this.tableEFacClient.IntegrationDifFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacClient.CompteColumn); } set { this[this.tableEFacClient.CompteColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacClient.DifFactureColumn); } set { this[this.tableEFacClient.DifFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacClient.DateFactureColumn); } set { this[this.tableEFacClient.DateFactureColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacClient.IdOrigineColumn); } set { this[this.tableEFacClient.IdOrigineColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableEFacClient.NumFactureColumn); } set { this[this.tableEFacClient.NumFactureColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacClient.IntituleColumn); } set { this[this.tableEFacClient.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }
            public short Origine { get { return (short)Valeur(this, this.tableEFacClient.OrigineColumn); } set { this[this.tableEFacClient.OrigineColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacClient.ValHtColumn); } set { this[this.tableEFacClient.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacClient.ValTvaColumn); } set { this[this.tableEFacClient.ValTvaColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacClient.ValAffecteeColumn); } set { this[this.tableEFacClient.ValAffecteeColumn] = value; } }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacClient.ValAvoirColumn); } set { this[this.tableEFacClient.ValAvoirColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEFacClient.SoldeColumn); } set { this[this.tableEFacClient.SoldeColumn] = value; } }
            public decimal AncDifference { get { return (decimal)Valeur(this, this.tableEFacClient.AncDifferenceColumn); } set { this[this.tableEFacClient.AncDifferenceColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacClient.ValTtColumn); } set { this[this.tableEFacClient.ValTtColumn] = value; } }
            public DateTime DateIntegrationDifFacture { get { return (DateTime)Valeur(this, this.tableEFacClient.DateIntegrationDifFactureColumn); } set { this[this.tableEFacClient.DateIntegrationDifFactureColumn] = value; } }
        }

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public bool IntegrationDifFacture { get { return (bool)Valeur(this, this.tableEFacFournisseur.IntegrationDifFactureColumn); } set { this[this.tableEFacFournisseur.IntegrationDifFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteColumn); } set { this[this.tableEFacFournisseur.CompteColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DifFactureColumn); } set { this[this.tableEFacFournisseur.DifFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacFournisseur.DateFactureColumn); } set { this[this.tableEFacFournisseur.DateFactureColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineColumn); } set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableEFacFournisseur.NumFactureColumn); } set { this[this.tableEFacFournisseur.NumFactureColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacFournisseur.IntituleColumn); } set { this[this.tableEFacFournisseur.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacFournisseur.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacFournisseur.IntituleColumn] = Convert.DBNull; }
            public short Origine { get { return (short)Valeur(this, this.tableEFacFournisseur.OrigineColumn); } set { this[this.tableEFacFournisseur.OrigineColumn] = value; } }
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

namespace Gestion.DsDiffFactureTableAdapters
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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDiffFacture.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDiffFacture.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDiffFacture dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacClient] ([IntegrationDifFacture], [Compte], [DifFacture], [DateFacture], [NumFacture], [Origine], [ValHt], [ValTva], [ValAffectee], [ValAvoir], [ValTt], [DateIntegrationDifFacture]) VALUES (@IntegrationDifFacture, @Compte, @DifFacture, @DateFacture, @NumFacture, @Origine, @ValHt, @ValTva, @ValAffectee, @ValAvoir, @ValTt, @DateIntegrationDifFacture);\r\nSELECT T.IntegrationDifFacture, T.Compte, T.DifFacture, T.DateFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine, T.ValHt, T.ValTva, T.ValAffectee, T.ValAvoir, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, T.DifFacture AS AncDifference, T.ValTt, T.DateIntegrationDifFacture FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@IntegrationDifFacture:Bit:IntegrationDifFacture,@Compte:NVarChar:Compte,@DifFacture:Decimal:DifFacture,@DateFacture:DateTime:DateFacture,@NumFacture:NVarChar:NumFacture,@Origine:SmallInt:Origine,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@ValTt:Decimal:ValTt,@DateIntegrationDifFacture:DateTime:DateIntegrationDifFacture");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacClient] SET [IntegrationDifFacture] = @IntegrationDifFacture, [Compte] = @Compte, [DifFacture] = @DifFacture, [DateFacture] = @DateFacture, [NumFacture] = @NumFacture, [Origine] = @Origine, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValAffectee] = @ValAffectee, [ValAvoir] = @ValAvoir, [ValTt] = @ValTt, [DateIntegrationDifFacture] = @DateIntegrationDifFacture WHERE (IdOrigine = @Original_IdOrigine)", "@IntegrationDifFacture:Bit:IntegrationDifFacture,@Compte:NVarChar:Compte,@DifFacture:Decimal:DifFacture,@DateFacture:DateTime:DateFacture,@NumFacture:NVarChar:NumFacture,@Origine:SmallInt:Origine,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@ValTt:Decimal:ValTt,@DateIntegrationDifFacture:DateTime:DateIntegrationDifFacture,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IntegrationDifFacture, T.Compte, T.DifFacture, T.DateFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine, T.ValHt, T.ValTva, T.ValAffectee, T.ValAvoir, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, T.DifFacture AS AncDifference, T.ValTt, T.DateIntegrationDifFacture FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1)", "@Compte:NVarChar,@Compte1:NVarChar,@p3:Decimal");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IntegrationDifFacture, T.Compte, T.DifFacture, T.DateFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine, T.ValHt, T.ValTva, T.ValAffectee, T.ValAvoir, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, T.DifFacture AS AncDifference, T.ValTt, T.DateIntegrationDifFacture FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1)", "@Compte:NVarChar,@Compte1:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillAjout(DsDiffFacture.EFacClientDataTable dataTable, string Compte, string Compte1, decimal p3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte, Compte1, p3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillSuppresion(DsDiffFacture.EFacClientDataTable dataTable, string Compte, string Compte1)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], Compte, Compte1);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDiffFacture.EFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDiffFacture dataSet) { return this.Adapter.Update(dataSet, "EFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacFournisseurTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFacFournisseur"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFacFournisseur] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([IntegrationDifFacture], [Compte], [DifFacture], [DateFacture], [NumFacture], [Origine]) VALUES (@IntegrationDifFacture, @Compte, @DifFacture, @DateFacture, @NumFacture, @Origine);\r\nSELECT T.IntegrationDifFacture, T.Compte, T.DifFacture, T.DateFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@IntegrationDifFacture:Bit:IntegrationDifFacture,@Compte:NVarChar:Compte,@DifFacture:Decimal:DifFacture,@DateFacture:DateTime:DateFacture,@NumFacture:NVarChar:NumFacture,@Origine:SmallInt:Origine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [IntegrationDifFacture] = @IntegrationDifFacture, [Compte] = @Compte, [DifFacture] = @DifFacture, [DateFacture] = @DateFacture, [NumFacture] = @NumFacture, [Origine] = @Origine WHERE (IdOrigine = @Original_IdOrigine)", "@IntegrationDifFacture:Bit:IntegrationDifFacture,@Compte:NVarChar:Compte,@DifFacture:Decimal:DifFacture,@DateFacture:DateTime:DateFacture,@NumFacture:NVarChar:NumFacture,@Origine:SmallInt:Origine,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IntegrationDifFacture, T.Compte, T.DifFacture, T.DateFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1)", "@Compte:NVarChar,@Compte1:NVarChar,@p3:Decimal");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IntegrationDifFacture, T.Compte, T.DifFacture, T.DateFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1)", "@Compte:NVarChar,@Compte1:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillAjout(DsDiffFacture.EFacFournisseurDataTable dataTable, string Compte, string Compte1, decimal p3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte, Compte1, p3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillSuppresion(DsDiffFacture.EFacFournisseurDataTable dataTable, string Compte, string Compte1)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], Compte, Compte1);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDiffFacture.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDiffFacture dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Mouvement] ([Compte], [ContrePartie], [Credit], [Debit], [TypeIntegration], [DateOpr], [Exercice], [IdOrigine], [Journal], [NumPiece], [LibOpr], [Origine]) VALUES (@Compte, @ContrePartie, @Credit, @Debit, @TypeIntegration, @DateOpr, @Exercice, @IdOrigine, @Journal, @NumPiece, @LibOpr, @Origine);\r\nSELECT T.NumOpr, T.Compte, T.ContrePartie, T.Credit, T.Debit, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Origine FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())", "@Compte:NVarChar:Compte,@ContrePartie:NVarChar:ContrePartie,@Credit:Decimal:Credit,@Debit:Decimal:Debit,@TypeIntegration:SmallInt:TypeIntegration,@DateOpr:DateTime:DateOpr,@Exercice:SmallInt:Exercice,@IdOrigine:Int:IdOrigine,@Journal:NVarChar:Journal,@NumPiece:NVarChar:NumPiece,@LibOpr:NVarChar:LibOpr,@Origine:SmallInt:Origine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Mouvement] SET [Compte] = @Compte, [ContrePartie] = @ContrePartie, [Credit] = @Credit, [Debit] = @Debit, [TypeIntegration] = @TypeIntegration, [DateOpr] = @DateOpr, [Exercice] = @Exercice, [IdOrigine] = @IdOrigine, [Journal] = @Journal, [NumPiece] = @NumPiece, [LibOpr] = @LibOpr, [Origine] = @Origine WHERE (NumOpr = @Original_NumOpr)", "@Compte:NVarChar:Compte,@ContrePartie:NVarChar:ContrePartie,@Credit:Decimal:Credit,@Debit:Decimal:Debit,@TypeIntegration:SmallInt:TypeIntegration,@DateOpr:DateTime:DateOpr,@Exercice:SmallInt:Exercice,@IdOrigine:Int:IdOrigine,@Journal:NVarChar:Journal,@NumPiece:NVarChar:NumPiece,@LibOpr:NVarChar:LibOpr,@Origine:SmallInt:Origine,@Original_NumOpr:Int:NumOpr:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumOpr, T.Compte, T.ContrePartie, T.Credit, T.Debit, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Origine FROM Mouvement T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDiffFacture.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDiffFacture.MouvementDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDiffFacture dataSet) { return this.Adapter.Update(dataSet, "Mouvement"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
