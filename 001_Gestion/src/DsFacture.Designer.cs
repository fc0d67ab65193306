// Typed DataSet DsFacture and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFacture")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFacture : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;
        private RubriqueDataTable tableRubrique;
        private MvtFacFournisseurDataTable tableMvtFacFournisseur;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanComptablecomptehtDataTable tablePlanComptablecompteht;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanEscompteDataTable tablePlanEscompte;
        private DetAffectFactDataTable tableDetAffectFact;
        private EModeleFactureDataTable tableEModeleFacture;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private EFacClientDataTable tableEFacClient;
        private MvtFacClientDataTable tableMvtFacClient;
        private CommandesDataTable tableCommandes;
        private MvtModeleFactureDataTable tableMvtModeleFacture;
        private DataRelation relationEFacClient_MvtFacClient;
        private DataRelation relationRubrique_MvtFacClient;
        private DataRelation relationRubrique_MvtFacFournisseur;
        private DataRelation relationEModeleFacture_MvtModeleFacture;
        private DataRelation relationEFacFournisseur_MvtFacFournisseur;

        public DsFacture()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFacture(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureAvoirDataTable MvtModeleFactureAvoir { get { return this.tableMvtModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique { get { return this.tableRubrique; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacFournisseurDataTable MvtFacFournisseur { get { return this.tableMvtFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva { get { return this.tablePlanComptableTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre { get { return this.tablePlanTimbre; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptablecomptehtDataTable PlanComptablecompteht { get { return this.tablePlanComptablecompteht; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTxRegionDataTable PlanTxRegion { get { return this.tablePlanTxRegion; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanDeboursDataTable PlanDebours { get { return this.tablePlanDebours; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanEscompteDataTable PlanEscompte { get { return this.tablePlanEscompte; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact { get { return this.tableDetAffectFact; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureDataTable EModeleFacture { get { return this.tableEModeleFacture; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir { get { return this.tableEModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient { get { return this.tableEFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient { get { return this.tableMvtFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CommandesDataTable Commandes { get { return this.tableCommandes; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureDataTable MvtModeleFacture { get { return this.tableMvtModeleFacture; } }

        public override DataSet Clone()
        {
            DsFacture cln = (DsFacture)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)base.Tables["MvtModeleFactureAvoir"];
            if (this.tableMvtModeleFactureAvoir != null) this.tableMvtModeleFactureAvoir.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null) this.tableRubrique.InitVars();
            this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)base.Tables["MvtFacFournisseur"];
            if (this.tableMvtFacFournisseur != null) this.tableMvtFacFournisseur.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null) this.tablePlanComptableTva.InitVars();
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null) this.tablePlanTimbre.InitVars();
            this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)base.Tables["PlanComptablecompteht"];
            if (this.tablePlanComptablecompteht != null) this.tablePlanComptablecompteht.InitVars();
            this.tablePlanTxRegion = (PlanTxRegionDataTable)base.Tables["PlanTxRegion"];
            if (this.tablePlanTxRegion != null) this.tablePlanTxRegion.InitVars();
            this.tablePlanDebours = (PlanDeboursDataTable)base.Tables["PlanDebours"];
            if (this.tablePlanDebours != null) this.tablePlanDebours.InitVars();
            this.tablePlanEscompte = (PlanEscompteDataTable)base.Tables["PlanEscompte"];
            if (this.tablePlanEscompte != null) this.tablePlanEscompte.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null) this.tableDetAffectFact.InitVars();
            this.tableEModeleFacture = (EModeleFactureDataTable)base.Tables["EModeleFacture"];
            if (this.tableEModeleFacture != null) this.tableEModeleFacture.InitVars();
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null) this.tableEModeleFactureAvoir.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null) this.tableEFacClient.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null) this.tableMvtFacClient.InitVars();
            this.tableCommandes = (CommandesDataTable)base.Tables["Commandes"];
            if (this.tableCommandes != null) this.tableCommandes.InitVars();
            this.tableMvtModeleFacture = (MvtModeleFactureDataTable)base.Tables["MvtModeleFacture"];
            if (this.tableMvtModeleFacture != null) this.tableMvtModeleFacture.InitVars();
            this.relationEFacClient_MvtFacClient = this.Relations["EFacClient_MvtFacClient"];
            this.relationRubrique_MvtFacClient = this.Relations["Rubrique_MvtFacClient"];
            this.relationRubrique_MvtFacFournisseur = this.Relations["Rubrique_MvtFacFournisseur"];
            this.relationEModeleFacture_MvtModeleFacture = this.Relations["EModeleFacture_MvtModeleFacture"];
            this.relationEFacFournisseur_MvtFacFournisseur = this.Relations["EFacFournisseur_MvtFacFournisseur"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsFacture";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableMvtModeleFactureAvoir = new MvtModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableRubrique = new RubriqueDataTable());
            base.Tables.Add(this.tableMvtFacFournisseur = new MvtFacFournisseurDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
            base.Tables.Add(this.tablePlanComptableTva = new PlanComptableTvaDataTable());
            base.Tables.Add(this.tablePlanTimbre = new PlanTimbreDataTable());
            base.Tables.Add(this.tablePlanComptablecompteht = new PlanComptablecomptehtDataTable());
            base.Tables.Add(this.tablePlanTxRegion = new PlanTxRegionDataTable());
            base.Tables.Add(this.tablePlanDebours = new PlanDeboursDataTable());
            base.Tables.Add(this.tablePlanEscompte = new PlanEscompteDataTable());
            base.Tables.Add(this.tableDetAffectFact = new DetAffectFactDataTable());
            base.Tables.Add(this.tableEModeleFacture = new EModeleFactureDataTable());
            base.Tables.Add(this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableEFacClient = new EFacClientDataTable());
            base.Tables.Add(this.tableMvtFacClient = new MvtFacClientDataTable());
            base.Tables.Add(this.tableCommandes = new CommandesDataTable());
            base.Tables.Add(this.tableMvtModeleFacture = new MvtModeleFactureDataTable());
            this.Relations.Add(this.relationEFacClient_MvtFacClient = new DataRelation("EFacClient_MvtFacClient", new DataColumn[] { this.tableEFacClient.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacClient.IdOrigineColumn }, false));
            this.Relations.Add(this.relationRubrique_MvtFacClient = new DataRelation("Rubrique_MvtFacClient", new DataColumn[] { this.tableRubrique.RubriqueColumn }, new DataColumn[] { this.tableMvtFacClient.RubriqueColumn }, false));
            this.Relations.Add(this.relationRubrique_MvtFacFournisseur = new DataRelation("Rubrique_MvtFacFournisseur", new DataColumn[] { this.tableRubrique.RubriqueColumn }, new DataColumn[] { this.tableMvtFacFournisseur.RubriqueColumn }, false));
            this.Relations.Add(this.relationEModeleFacture_MvtModeleFacture = new DataRelation("EModeleFacture_MvtModeleFacture", new DataColumn[] { this.tableEModeleFacture.ModeleColumn }, new DataColumn[] { this.tableMvtModeleFacture.ModeleColumn }, false));
            this.Relations.Add(this.relationEFacFournisseur_MvtFacFournisseur = new DataRelation("EFacFournisseur_MvtFacFournisseur", new DataColumn[] { this.tableEFacFournisseur.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacFournisseur.IdOrigineColumn }, false));
            this.tableEFacClient.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacClient_MvtFacClient);
            this.tableEFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacFournisseur_MvtFacFournisseur);
            this.tableEFacClient.RowDeleting += new DataRowChangeEventHandler(this.SupprimeLignes);
            this.tableEFacFournisseur.RowDeleting += new DataRowChangeEventHandler(this.SupprimeLignes);
        }

        // A deleted invoice takes its lines with it, as the relation's cascading delete rule does.
        private void SupprimeLignes(object sender, DataRowChangeEventArgs e)
        {
            foreach (DataRelation relation in e.Row.Table.ChildRelations)
                foreach (DataRow child in e.Row.GetChildRows(relation))
                    child.Delete();
        }

        // The database gives a new EFacClient row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacClient_MvtFacClient(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacClient_MvtFacClient.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacClient_MvtFacClient))
                child[this.relationEFacClient_MvtFacClient.ChildColumns[i]] = e.ProposedValue;
        }

        // The database gives a new EFacFournisseur row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacFournisseur_MvtFacFournisseur(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacFournisseur_MvtFacFournisseur.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacFournisseur_MvtFacFournisseur))
                child[this.relationEFacFournisseur_MvtFacFournisseur.ChildColumns[i]] = e.ProposedValue;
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
            private DataColumn columnCompte, columnIntitule, columnNumId;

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
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableRow this[int index] { get { return (PlanComptableRow)this.Rows[index]; } }

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanging;
            public event PlanComptableRowChangeEventHandler PlanComptableRowChanged;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleting;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleted;

            public void AddPlanComptableRow(PlanComptableRow row) { this.Rows.Add(row); }

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, string NumId)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule, NumId };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
            }

            public PlanComptableRow FindByCompte(string Compte) { return (PlanComptableRow)this.Rows.Find(new object[] { Compte }); }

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
                this.columnNumId = base.Columns["NumId"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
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
        public partial class MvtModeleFactureAvoirDataTable : TypedTableBase<MvtModeleFactureAvoirRow>
        {
            private DataColumn columnIdMvtModeleFacture, columnRubrique;

            public MvtModeleFactureAvoirDataTable()
            {
                this.TableName = "MvtModeleFactureAvoir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtModeleFactureAvoirDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtModeleFactureColumn { get { return this.columnIdMvtModeleFacture; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtModeleFactureAvoirRow this[int index] { get { return (MvtModeleFactureAvoirRow)this.Rows[index]; } }

            public void AddMvtModeleFactureAvoirRow(MvtModeleFactureAvoirRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtModeleFactureAvoirDataTable cln = (MvtModeleFactureAvoirDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtModeleFactureAvoirDataTable(); }

            internal void InitVars()
            {
                this.columnIdMvtModeleFacture = base.Columns["IdMvtModeleFacture"];
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtModeleFacture = new DataColumn("IdMvtModeleFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtModeleFacture }, true));
                this.columnIdMvtModeleFacture.AutoIncrement = true;
                this.columnIdMvtModeleFacture.AutoIncrementSeed = -1;
                this.columnIdMvtModeleFacture.AutoIncrementStep = -1;
            }

            public MvtModeleFactureAvoirRow NewMvtModeleFactureAvoirRow() { return (MvtModeleFactureAvoirRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtModeleFactureAvoirRow(builder); }

            protected override Type GetRowType() { return typeof(MvtModeleFactureAvoirRow); }

            public void RemoveMvtModeleFactureAvoirRow(MvtModeleFactureAvoirRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnTauxTva, columnCompteHt, columnCompteTva, columnNatureMarchandise, columnLibelle, columnRubrique, columnTypeRubrique, columnLigneTva;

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

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TypeRubriqueColumn { get { return this.columnTypeRubrique; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RubriqueRow this[int index] { get { return (RubriqueRow)this.Rows[index]; } }

            public void AddRubriqueRow(RubriqueRow row) { this.Rows.Add(row); }

            public RubriqueRow FindByRubrique(string Rubrique) { return (RubriqueRow)this.Rows.Find(new object[] { Rubrique }); }

            public override DataTable Clone()
            {
                RubriqueDataTable cln = (RubriqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new RubriqueDataTable(); }

            internal void InitVars()
            {
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
                this.columnLigneTva = base.Columns["LigneTva"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
            }

            public RubriqueRow NewRubriqueRow() { return (RubriqueRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RubriqueRow(builder); }

            protected override Type GetRowType() { return typeof(RubriqueRow); }

            public void RemoveRubriqueRow(RubriqueRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFacFournisseurDataTable : TypedTableBase<MvtFacFournisseurRow>
        {
            private DataColumn columnRubrique, columnTauxTva, columnCompteHt, columnCompteTva, columnIdOrigine, columnOrigine, columnNatureMarchandise, columnLibelle, columnIdMvtFacFournisseur, columnMontantTva, columnMontantHt, columnMontantTTC;

            public MvtFacFournisseurDataTable()
            {
                this.TableName = "MvtFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IdMvtFacFournisseurColumn { get { return this.columnIdMvtFacFournisseur; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTTCColumn { get { return this.columnMontantTTC; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFacFournisseurRow this[int index] { get { return (MvtFacFournisseurRow)this.Rows[index]; } }

            public void AddMvtFacFournisseurRow(MvtFacFournisseurRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtFacFournisseurDataTable cln = (MvtFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFacFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdMvtFacFournisseur = base.Columns["IdMvtFacFournisseur"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacFournisseur = new DataColumn("IdMvtFacFournisseur", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTTC = new DataColumn("MontantTTC", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)20;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacFournisseur }, true));
                this.columnIdMvtFacFournisseur.AutoIncrement = true;
                this.columnIdMvtFacFournisseur.AutoIncrementSeed = -1;
                this.columnIdMvtFacFournisseur.AutoIncrementStep = -1;
            }

            public MvtFacFournisseurRow NewMvtFacFournisseurRow() { return (MvtFacFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFacFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFacFournisseurRow); }

            public void RemoveMvtFacFournisseurRow(MvtFacFournisseurRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnIdOrigine, columnOrigine, columnNumFacture, columnDateFacture, columnExerciceFacture, columnCompte, columnModele, columnLibOpr, columnCompteTimbre, columnTimbre, columnCompteDebours, columnDebours, columnCompteEscompte, columnEscompte, columnCompteTaxeRegionale, columnTaxeRegionale, columnTypeFacture, columnValHt, columnValTva, columnValTt, columnValAffectee, columnValAvoir, columnDifFacture, columnIntegration, columnIntitule, columnNumDossier, columnProrata;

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

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn TaxeRegionaleColumn { get { return this.columnTaxeRegionale; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacFournisseurRow this[int index] { get { return (EFacFournisseurRow)this.Rows[index]; } }

            public void AddEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Add(row); }

            public EFacFournisseurRow FindByNumFactureCompteExerciceFacture(string NumFacture, string Compte, short ExerciceFacture) { return (EFacFournisseurRow)this.Rows.Find(new object[] { NumFacture, Compte, ExerciceFacture }); }

            public override DataTable Clone()
            {
                EFacFournisseurDataTable cln = (EFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnModele = base.Columns["Modele"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnProrata = base.Columns["Prorata"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                // What ultraGrid1_AfterCellUpdate marks an invoice modified by when one of its lines is edited, as on EFacClient.
                base.Columns.Add(new DataColumn("Champs", typeof(string), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)20;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnCompte, this.columnExerciceFacture }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacFournisseurRow NewEFacFournisseurRow() { return (EFacFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFacFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(EFacFournisseurRow); }

            public void RemoveEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnTauxTva, columnCompte, columnIntitule;

            public PlanComptableTvaDataTable()
            {
                this.TableName = "PlanComptableTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableTvaRow this[int index] { get { return (PlanComptableTvaRow)this.Rows[index]; } }

            public void AddPlanComptableTvaRow(PlanComptableTvaRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableTvaDataTable cln = (PlanComptableTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableTvaDataTable(); }

            internal void InitVars()
            {
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableTvaRow NewPlanComptableTvaRow() { return (PlanComptableTvaRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableTvaRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableTvaRow); }

            public void RemovePlanComptableTvaRow(PlanComptableTvaRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanTimbreDataTable : TypedTableBase<PlanTimbreRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanTimbreDataTable()
            {
                this.TableName = "PlanTimbre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanTimbreDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanTimbreRow this[int index] { get { return (PlanTimbreRow)this.Rows[index]; } }

            public void AddPlanTimbreRow(PlanTimbreRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanTimbreDataTable cln = (PlanTimbreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanTimbreDataTable(); }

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

            public PlanTimbreRow NewPlanTimbreRow() { return (PlanTimbreRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanTimbreRow(builder); }

            protected override Type GetRowType() { return typeof(PlanTimbreRow); }

            public void RemovePlanTimbreRow(PlanTimbreRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptablecomptehtDataTable : TypedTableBase<PlanComptablecomptehtRow>
        {
            private DataColumn columnCompte, columnIntitule, columnSensNormal, columnTypeCompte;

            public PlanComptablecomptehtDataTable()
            {
                this.TableName = "PlanComptablecompteht";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptablecomptehtDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn TypeCompteColumn { get { return this.columnTypeCompte; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptablecomptehtRow this[int index] { get { return (PlanComptablecomptehtRow)this.Rows[index]; } }

            public void AddPlanComptablecomptehtRow(PlanComptablecomptehtRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptablecomptehtDataTable cln = (PlanComptablecomptehtDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptablecomptehtDataTable(); }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnTypeCompte = base.Columns["TypeCompte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnTypeCompte = new DataColumn("TypeCompte", typeof(short), null, MappingType.Element));
                this.columnSensNormal.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptablecomptehtRow NewPlanComptablecomptehtRow() { return (PlanComptablecomptehtRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptablecomptehtRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptablecomptehtRow); }

            public void RemovePlanComptablecomptehtRow(PlanComptablecomptehtRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanTxRegionDataTable : TypedTableBase<PlanTxRegionRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanTxRegionDataTable()
            {
                this.TableName = "PlanTxRegion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanTxRegionDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanTxRegionRow this[int index] { get { return (PlanTxRegionRow)this.Rows[index]; } }

            public void AddPlanTxRegionRow(PlanTxRegionRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanTxRegionDataTable cln = (PlanTxRegionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanTxRegionDataTable(); }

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

            public PlanTxRegionRow NewPlanTxRegionRow() { return (PlanTxRegionRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanTxRegionRow(builder); }

            protected override Type GetRowType() { return typeof(PlanTxRegionRow); }

            public void RemovePlanTxRegionRow(PlanTxRegionRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanDeboursDataTable : TypedTableBase<PlanDeboursRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanDeboursDataTable()
            {
                this.TableName = "PlanDebours";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanDeboursDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanDeboursRow this[int index] { get { return (PlanDeboursRow)this.Rows[index]; } }

            public void AddPlanDeboursRow(PlanDeboursRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanDeboursDataTable cln = (PlanDeboursDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanDeboursDataTable(); }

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

            public PlanDeboursRow NewPlanDeboursRow() { return (PlanDeboursRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanDeboursRow(builder); }

            protected override Type GetRowType() { return typeof(PlanDeboursRow); }

            public void RemovePlanDeboursRow(PlanDeboursRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanEscompteDataTable : TypedTableBase<PlanEscompteRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanEscompteDataTable()
            {
                this.TableName = "PlanEscompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanEscompteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanEscompteRow this[int index] { get { return (PlanEscompteRow)this.Rows[index]; } }

            public void AddPlanEscompteRow(PlanEscompteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanEscompteDataTable cln = (PlanEscompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanEscompteDataTable(); }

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

            public PlanEscompteRow NewPlanEscompteRow() { return (PlanEscompteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanEscompteRow(builder); }

            protected override Type GetRowType() { return typeof(PlanEscompteRow); }

            public void RemovePlanEscompteRow(PlanEscompteRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class DetAffectFactDataTable : TypedTableBase<DetAffectFactRow>
        {
            private DataColumn columnIdDetAffectFact, columnValAffecteeTva, columnValAffecteeHt, columnSource, columnIdOrigineFacture, columnOrigineFacture, columnIdMvtFacClient, columnIdOrigineEncaisRegl, columnOrigineEncaisRegl, columnIdMvtEncREgFacture, columnValAffecteeTimbre, columnValAffecteeDebours;

            public DetAffectFactDataTable()
            {
                this.TableName = "DetAffectFact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DetAffectFactDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdDetAffectFactColumn { get { return this.columnIdDetAffectFact; } }
            public DataColumn ValAffecteeTvaColumn { get { return this.columnValAffecteeTva; } }
            public DataColumn ValAffecteeHtColumn { get { return this.columnValAffecteeHt; } }
            public DataColumn SourceColumn { get { return this.columnSource; } }
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }
            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }
            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }
            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }
            public DataColumn ValAffecteeTimbreColumn { get { return this.columnValAffecteeTimbre; } }
            public DataColumn ValAffecteeDeboursColumn { get { return this.columnValAffecteeDebours; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public DetAffectFactRow this[int index] { get { return (DetAffectFactRow)this.Rows[index]; } }

            public void AddDetAffectFactRow(DetAffectFactRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                DetAffectFactDataTable cln = (DetAffectFactDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new DetAffectFactDataTable(); }

            internal void InitVars()
            {
                this.columnIdDetAffectFact = base.Columns["IdDetAffectFact"];
                this.columnValAffecteeTva = base.Columns["ValAffecteeTva"];
                this.columnValAffecteeHt = base.Columns["ValAffecteeHt"];
                this.columnSource = base.Columns["Source"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnValAffecteeTimbre = base.Columns["ValAffecteeTimbre"];
                this.columnValAffecteeDebours = base.Columns["ValAffecteeDebours"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdDetAffectFact = new DataColumn("IdDetAffectFact", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeTva = new DataColumn("ValAffecteeTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeHt = new DataColumn("ValAffecteeHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeTimbre = new DataColumn("ValAffecteeTimbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeDebours = new DataColumn("ValAffecteeDebours", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdDetAffectFact }, true));
                this.columnIdDetAffectFact.AutoIncrement = true;
                this.columnIdDetAffectFact.AutoIncrementSeed = -1;
                this.columnIdDetAffectFact.AutoIncrementStep = -1;
            }

            public DetAffectFactRow NewDetAffectFactRow() { return (DetAffectFactRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DetAffectFactRow(builder); }

            protected override Type GetRowType() { return typeof(DetAffectFactRow); }

            public void RemoveDetAffectFactRow(DetAffectFactRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EModeleFactureDataTable : TypedTableBase<EModeleFactureRow>
        {
            private DataColumn columnModele, columnTypeModele, columnLibelle, columnCompte, columnCompteEscompte, columnCompteTimbre, columnCompteTaxeRegionale, columnCompteDebours;

            public EModeleFactureDataTable()
            {
                this.TableName = "EModeleFacture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleFactureDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn TypeModeleColumn { get { return this.columnTypeModele; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EModeleFactureRow this[int index] { get { return (EModeleFactureRow)this.Rows[index]; } }

            public void AddEModeleFactureRow(EModeleFactureRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EModeleFactureDataTable cln = (EModeleFactureDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EModeleFactureDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureRow NewEModeleFactureRow() { return (EModeleFactureRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleFactureRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleFactureRow); }

            public void RemoveEModeleFactureRow(EModeleFactureRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele;

            public EModeleFactureAvoirDataTable()
            {
                this.TableName = "EModeleFactureAvoir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleFactureAvoirDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EModeleFactureAvoirRow this[int index] { get { return (EModeleFactureAvoirRow)this.Rows[index]; } }

            public void AddEModeleFactureAvoirRow(EModeleFactureAvoirRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EModeleFactureAvoirDataTable cln = (EModeleFactureAvoirDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EModeleFactureAvoirDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                // What FrmFacture.cmbMd_RowSelected reads of the supplier model that is picked.
                foreach (string colonne in new[] { "Libelle", "Compte", "CompteEscompte", "CompteTimbre", "CompteTaxeRegionale", "CompteDebours" })
                    base.Columns.Add(new DataColumn(colonne, typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureAvoirRow NewEModeleFactureAvoirRow() { return (EModeleFactureAvoirRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleFactureAvoirRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleFactureAvoirRow); }

            public void RemoveEModeleFactureAvoirRow(EModeleFactureAvoirRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnModele, columnCompte, columnCompteEscompte, columnCompteTimbre, columnCompteTaxeRegionale, columnCompteDebours, columnNumFacture, columnDateFacture, columnExerciceFacture, columnIdOrigine, columnOrigine, columnMontantHt, columnMontantTva, columnTimbre, columnDebours, columnTypeFacture, columnEscompte, columnTaxeRegionale, columnIntitule, columnIntegration, columnValAffectee, columnValAvoir, columnDifFacture, columnMontantTt, columnLibOpr, columnDossierSOLVETRO, columnChamps, columnComptant;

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

            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn TaxeRegionaleColumn { get { return this.columnTaxeRegionale; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn MontantTtColumn { get { return this.columnMontantTt; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn DossierSOLVETROColumn { get { return this.columnDossierSOLVETRO; } }
            public DataColumn ChampsColumn { get { return this.columnChamps; } }
            public DataColumn ComptantColumn { get { return this.columnComptant; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacClientRow this[int index] { get { return (EFacClientRow)this.Rows[index]; } }

            public void AddEFacClientRow(EFacClientRow row) { this.Rows.Add(row); }

            public EFacClientRow FindByNumFactureExerciceFacture(string NumFacture, short ExerciceFacture) { return (EFacClientRow)this.Rows.Find(new object[] { NumFacture, ExerciceFacture }); }

            public override DataTable Clone()
            {
                EFacClientDataTable cln = (EFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacClientDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnDebours = base.Columns["Debours"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnMontantTt = base.Columns["MontantTt"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDossierSOLVETRO = base.Columns["DossierSOLVETRO"];
                this.columnChamps = base.Columns["Champs"];
                this.columnComptant = base.Columns["Comptant"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTt = new DataColumn("MontantTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDossierSOLVETRO = new DataColumn("DossierSOLVETRO", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnChamps = new DataColumn("Champs", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnComptant = new DataColumn("Comptant", typeof(bool), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)10;
                this.columnIntegration.DefaultValue = false;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnComptant.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnExerciceFacture }, true));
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
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnRubrique, columnTauxTva, columnCompteHt, columnCompteTva, columnIdOrigine, columnOrigine, columnNatureMarchandise, columnIdMvtFacClient, columnMontantHt, columnMontantTva, columnLibelle, columnMontantTTC, columnLibelleRubrique;

            public MvtFacClientDataTable()
            {
                this.TableName = "MvtFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn MontantTTCColumn { get { return this.columnMontantTTC; } }
            public DataColumn LibelleRubriqueColumn { get { return this.columnLibelleRubrique; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFacClientRow this[int index] { get { return (MvtFacClientRow)this.Rows[index]; } }

            public void AddMvtFacClientRow(MvtFacClientRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtFacClientDataTable cln = (MvtFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFacClientDataTable(); }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
                this.columnLibelleRubrique = base.Columns["LibelleRubrique"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTTC = new DataColumn("MontantTTC", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnLibelleRubrique = new DataColumn("LibelleRubrique", typeof(string), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)10;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacClient }, true));
                this.columnIdMvtFacClient.AutoIncrement = true;
                this.columnIdMvtFacClient.AutoIncrementSeed = -1;
                this.columnIdMvtFacClient.AutoIncrementStep = -1;
            }

            public MvtFacClientRow NewMvtFacClientRow() { return (MvtFacClientRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFacClientRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFacClientRow); }

            public void RemoveMvtFacClientRow(MvtFacClientRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class CommandesDataTable : TypedTableBase<CommandesRow>
        {
            private DataColumn columnCommande;

            public CommandesDataTable()
            {
                this.TableName = "Commandes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CommandesDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CommandeColumn { get { return this.columnCommande; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public CommandesRow this[int index] { get { return (CommandesRow)this.Rows[index]; } }

            public void AddCommandesRow(CommandesRow row) { this.Rows.Add(row); }

            public CommandesRow AddCommandesRow(string Commande)
            {
                CommandesRow rowCommandesRow = (CommandesRow)this.NewRow();
                rowCommandesRow.ItemArray = new object[] { Commande };
                this.Rows.Add(rowCommandesRow);
                return rowCommandesRow;
            }

            public override DataTable Clone()
            {
                CommandesDataTable cln = (CommandesDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new CommandesDataTable(); }

            internal void InitVars()
            {
                this.columnCommande = base.Columns["Commande"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCommande = new DataColumn("Commande", typeof(string), null, MappingType.Element));
            }

            public CommandesRow NewCommandesRow() { return (CommandesRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CommandesRow(builder); }

            protected override Type GetRowType() { return typeof(CommandesRow); }

            public void RemoveCommandesRow(CommandesRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtModeleFactureDataTable : TypedTableBase<MvtModeleFactureRow>
        {
            private DataColumn columnRubrique, columnIdMvtModeleFacture, columnModele;

            public MvtModeleFactureDataTable()
            {
                this.TableName = "MvtModeleFacture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtModeleFactureDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn IdMvtModeleFactureColumn { get { return this.columnIdMvtModeleFacture; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtModeleFactureRow this[int index] { get { return (MvtModeleFactureRow)this.Rows[index]; } }

            public void AddMvtModeleFactureRow(MvtModeleFactureRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtModeleFactureDataTable cln = (MvtModeleFactureDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtModeleFactureDataTable(); }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnIdMvtModeleFacture = base.Columns["IdMvtModeleFacture"];
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtModeleFacture = new DataColumn("IdMvtModeleFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtModeleFacture }, true));
                this.columnIdMvtModeleFacture.AutoIncrement = true;
                this.columnIdMvtModeleFacture.AutoIncrementSeed = -1;
                this.columnIdMvtModeleFacture.AutoIncrementStep = -1;
            }

            public MvtModeleFactureRow NewMvtModeleFactureRow() { return (MvtModeleFactureRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtModeleFactureRow(builder); }

            protected override Type GetRowType() { return typeof(MvtModeleFactureRow); }

            public void RemoveMvtModeleFactureRow(MvtModeleFactureRow row) { this.Rows.Remove(row); }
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
            public string NumId { get { return (string)Valeur(this, this.tablePlanComptable.NumIdColumn); } set { this[this.tablePlanComptable.NumIdColumn] = value; } }
        }

        public partial class MvtModeleFactureAvoirRow : DataRow
        {
            private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;

            internal MvtModeleFactureAvoirRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)this.Table;
            }

            public int IdMvtModeleFacture { get { return (int)Valeur(this, this.tableMvtModeleFactureAvoir.IdMvtModeleFactureColumn); } set { this[this.tableMvtModeleFactureAvoir.IdMvtModeleFactureColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableMvtModeleFactureAvoir.RubriqueColumn); } set { this[this.tableMvtModeleFactureAvoir.RubriqueColumn] = value; } }
        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableRubrique.TauxTvaColumn); } set { this[this.tableRubrique.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableRubrique.CompteHtColumn); } set { this[this.tableRubrique.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableRubrique.CompteTvaColumn); } set { this[this.tableRubrique.CompteTvaColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableRubrique.NatureMarchandiseColumn); } set { this[this.tableRubrique.NatureMarchandiseColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableRubrique.LibelleColumn); } set { this[this.tableRubrique.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableRubrique.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableRubrique.LibelleColumn] = Convert.DBNull; }
            public string Rubrique { get { return (string)Valeur(this, this.tableRubrique.RubriqueColumn); } set { this[this.tableRubrique.RubriqueColumn] = value; } }
            public short TypeRubrique { get { return (short)Valeur(this, this.tableRubrique.TypeRubriqueColumn); } set { this[this.tableRubrique.TypeRubriqueColumn] = value; } }
            public short LigneTva { get { return (short)Valeur(this, this.tableRubrique.LigneTvaColumn); } set { this[this.tableRubrique.LigneTvaColumn] = value; } }
        }

        public partial class MvtFacFournisseurRow : DataRow
        {
            private MvtFacFournisseurDataTable tableMvtFacFournisseur;

            internal MvtFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFacFournisseur.RubriqueColumn); } set { this[this.tableMvtFacFournisseur.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.TauxTvaColumn); } set { this[this.tableMvtFacFournisseur.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFacFournisseur.CompteHtColumn); } set { this[this.tableMvtFacFournisseur.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFacFournisseur.CompteTvaColumn); } set { this[this.tableMvtFacFournisseur.CompteTvaColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdOrigineColumn); } set { this[this.tableMvtFacFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFacFournisseur.OrigineColumn); } set { this[this.tableMvtFacFournisseur.OrigineColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtFacFournisseur.NatureMarchandiseColumn); } set { this[this.tableMvtFacFournisseur.NatureMarchandiseColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtFacFournisseur.LibelleColumn); } set { this[this.tableMvtFacFournisseur.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacFournisseur.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtFacFournisseur.LibelleColumn] = Convert.DBNull; }
            public int IdMvtFacFournisseur { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn); } set { this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantTvaColumn); } set { this[this.tableMvtFacFournisseur.MontantTvaColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantHtColumn); } set { this[this.tableMvtFacFournisseur.MontantHtColumn] = value; } }
            public decimal MontantTTC { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantTTCColumn); } set { this[this.tableMvtFacFournisseur.MontantTTCColumn] = value; } }
        }

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineColumn); } set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacFournisseur.OrigineColumn); } set { this[this.tableEFacFournisseur.OrigineColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableEFacFournisseur.NumFactureColumn); } set { this[this.tableEFacFournisseur.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacFournisseur.DateFactureColumn); } set { this[this.tableEFacFournisseur.DateFactureColumn] = value; } }
            public short ExerciceFacture { get { return (short)Valeur(this, this.tableEFacFournisseur.ExerciceFactureColumn); } set { this[this.tableEFacFournisseur.ExerciceFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteColumn); } set { this[this.tableEFacFournisseur.CompteColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEFacFournisseur.ModeleColumn); } set { this[this.tableEFacFournisseur.ModeleColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEFacFournisseur.LibOprColumn); } set { this[this.tableEFacFournisseur.LibOprColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTimbreColumn); } set { this[this.tableEFacFournisseur.CompteTimbreColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TimbreColumn); } set { this[this.tableEFacFournisseur.TimbreColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteDeboursColumn); } set { this[this.tableEFacFournisseur.CompteDeboursColumn] = value; } }
            public decimal Debours { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DeboursColumn); } set { this[this.tableEFacFournisseur.DeboursColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteEscompteColumn); } set { this[this.tableEFacFournisseur.CompteEscompteColumn] = value; } }
            public decimal Escompte { get { return (decimal)Valeur(this, this.tableEFacFournisseur.EscompteColumn); } set { this[this.tableEFacFournisseur.EscompteColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.CompteTaxeRegionaleColumn] = value; } }
            public decimal TaxeRegionale { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.TaxeRegionaleColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEFacFournisseur.TypeFactureColumn); } set { this[this.tableEFacFournisseur.TypeFactureColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValHtColumn); } set { this[this.tableEFacFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTvaColumn); } set { this[this.tableEFacFournisseur.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTtColumn); } set { this[this.tableEFacFournisseur.ValTtColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAffecteeColumn); } set { this[this.tableEFacFournisseur.ValAffecteeColumn] = value; } }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAvoirColumn); } set { this[this.tableEFacFournisseur.ValAvoirColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DifFactureColumn); } set { this[this.tableEFacFournisseur.DifFactureColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacFournisseur.IntegrationColumn); } set { this[this.tableEFacFournisseur.IntegrationColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacFournisseur.IntituleColumn); } set { this[this.tableEFacFournisseur.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacFournisseur.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacFournisseur.IntituleColumn] = Convert.DBNull; }
            public string NumDossier { get { return (string)Valeur(this, this.tableEFacFournisseur.NumDossierColumn); } set { this[this.tableEFacFournisseur.NumDossierColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ProrataColumn); } set { this[this.tableEFacFournisseur.ProrataColumn] = value; } }
        }

        public partial class PlanComptableTvaRow : DataRow
        {
            private PlanComptableTvaDataTable tablePlanComptableTva;

            internal PlanComptableTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTva = (PlanComptableTvaDataTable)this.Table;
            }

            public decimal TauxTva { get { return (decimal)Valeur(this, this.tablePlanComptableTva.TauxTvaColumn); } set { this[this.tablePlanComptableTva.TauxTvaColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableTva.CompteColumn); } set { this[this.tablePlanComptableTva.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableTva.IntituleColumn); } set { this[this.tablePlanComptableTva.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableTva.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableTva.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanTimbreRow : DataRow
        {
            private PlanTimbreDataTable tablePlanTimbre;

            internal PlanTimbreRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanTimbre = (PlanTimbreDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanTimbre.CompteColumn); } set { this[this.tablePlanTimbre.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanTimbre.IntituleColumn); } set { this[this.tablePlanTimbre.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanTimbre.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanTimbre.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanComptablecomptehtRow : DataRow
        {
            private PlanComptablecomptehtDataTable tablePlanComptablecompteht;

            internal PlanComptablecomptehtRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptablecompteht.CompteColumn); } set { this[this.tablePlanComptablecompteht.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptablecompteht.IntituleColumn); } set { this[this.tablePlanComptablecompteht.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptablecompteht.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptablecompteht.IntituleColumn] = Convert.DBNull; }
            public bool SensNormal { get { return (bool)Valeur(this, this.tablePlanComptablecompteht.SensNormalColumn); } set { this[this.tablePlanComptablecompteht.SensNormalColumn] = value; } }
            public short TypeCompte { get { return (short)Valeur(this, this.tablePlanComptablecompteht.TypeCompteColumn); } set { this[this.tablePlanComptablecompteht.TypeCompteColumn] = value; } }
        }

        public partial class PlanTxRegionRow : DataRow
        {
            private PlanTxRegionDataTable tablePlanTxRegion;

            internal PlanTxRegionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanTxRegion = (PlanTxRegionDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanTxRegion.CompteColumn); } set { this[this.tablePlanTxRegion.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanTxRegion.IntituleColumn); } set { this[this.tablePlanTxRegion.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanTxRegion.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanTxRegion.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanDeboursRow : DataRow
        {
            private PlanDeboursDataTable tablePlanDebours;

            internal PlanDeboursRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanDebours = (PlanDeboursDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanDebours.CompteColumn); } set { this[this.tablePlanDebours.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanDebours.IntituleColumn); } set { this[this.tablePlanDebours.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanDebours.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanDebours.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanEscompteRow : DataRow
        {
            private PlanEscompteDataTable tablePlanEscompte;

            internal PlanEscompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanEscompte = (PlanEscompteDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanEscompte.CompteColumn); } set { this[this.tablePlanEscompte.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanEscompte.IntituleColumn); } set { this[this.tablePlanEscompte.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanEscompte.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanEscompte.IntituleColumn] = Convert.DBNull; }
        }

        public partial class DetAffectFactRow : DataRow
        {
            private DetAffectFactDataTable tableDetAffectFact;

            internal DetAffectFactRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDetAffectFact = (DetAffectFactDataTable)this.Table;
            }

            public int IdDetAffectFact { get { return (int)Valeur(this, this.tableDetAffectFact.IdDetAffectFactColumn); } set { this[this.tableDetAffectFact.IdDetAffectFactColumn] = value; } }
            public decimal ValAffecteeTva { get { return (decimal)Valeur(this, this.tableDetAffectFact.ValAffecteeTvaColumn); } set { this[this.tableDetAffectFact.ValAffecteeTvaColumn] = value; } }
            public decimal ValAffecteeHt { get { return (decimal)Valeur(this, this.tableDetAffectFact.ValAffecteeHtColumn); } set { this[this.tableDetAffectFact.ValAffecteeHtColumn] = value; } }
            public short Source { get { return (short)Valeur(this, this.tableDetAffectFact.SourceColumn); } set { this[this.tableDetAffectFact.SourceColumn] = value; } }
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableDetAffectFact.IdOrigineFactureColumn); } set { this[this.tableDetAffectFact.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableDetAffectFact.OrigineFactureColumn); } set { this[this.tableDetAffectFact.OrigineFactureColumn] = value; } }
            public int IdMvtFacClient { get { return (int)Valeur(this, this.tableDetAffectFact.IdMvtFacClientColumn); } set { this[this.tableDetAffectFact.IdMvtFacClientColumn] = value; } }
            public int IdOrigineEncaisRegl { get { return (int)Valeur(this, this.tableDetAffectFact.IdOrigineEncaisReglColumn); } set { this[this.tableDetAffectFact.IdOrigineEncaisReglColumn] = value; } }
            public short OrigineEncaisRegl { get { return (short)Valeur(this, this.tableDetAffectFact.OrigineEncaisReglColumn); } set { this[this.tableDetAffectFact.OrigineEncaisReglColumn] = value; } }
            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableDetAffectFact.IdMvtEncREgFactureColumn); } set { this[this.tableDetAffectFact.IdMvtEncREgFactureColumn] = value; } }
            public decimal ValAffecteeTimbre { get { return (decimal)Valeur(this, this.tableDetAffectFact.ValAffecteeTimbreColumn); } set { this[this.tableDetAffectFact.ValAffecteeTimbreColumn] = value; } }
            public decimal ValAffecteeDebours { get { return (decimal)Valeur(this, this.tableDetAffectFact.ValAffecteeDeboursColumn); } set { this[this.tableDetAffectFact.ValAffecteeDeboursColumn] = value; } }
        }

        public partial class EModeleFactureRow : DataRow
        {
            private EModeleFactureDataTable tableEModeleFacture;

            internal EModeleFactureRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFacture = (EModeleFactureDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEModeleFacture.ModeleColumn); } set { this[this.tableEModeleFacture.ModeleColumn] = value; } }
            public short TypeModele { get { return (short)Valeur(this, this.tableEModeleFacture.TypeModeleColumn); } set { this[this.tableEModeleFacture.TypeModeleColumn] = value; } }
            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFacture.TypeModeleColumn); }
            public void SetTypeModeleNull() { this[this.tableEModeleFacture.TypeModeleColumn] = Convert.DBNull; }
            public string Libelle { get { return (string)Valeur(this, this.tableEModeleFacture.LibelleColumn); } set { this[this.tableEModeleFacture.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFacture.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEModeleFacture.LibelleColumn] = Convert.DBNull; }
            public string Compte { get { return (string)Valeur(this, this.tableEModeleFacture.CompteColumn); } set { this[this.tableEModeleFacture.CompteColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEModeleFacture.CompteEscompteColumn); } set { this[this.tableEModeleFacture.CompteEscompteColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEModeleFacture.CompteTimbreColumn); } set { this[this.tableEModeleFacture.CompteTimbreColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEModeleFacture.CompteTaxeRegionaleColumn); } set { this[this.tableEModeleFacture.CompteTaxeRegionaleColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEModeleFacture.CompteDeboursColumn); } set { this[this.tableEModeleFacture.CompteDeboursColumn] = value; } }
        }

        public partial class EModeleFactureAvoirRow : DataRow
        {
            private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;

            internal EModeleFactureAvoirRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.ModeleColumn); } set { this[this.tableEModeleFactureAvoir.ModeleColumn] = value; } }
        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEFacClient.ModeleColumn); } set { this[this.tableEFacClient.ModeleColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacClient.CompteColumn); } set { this[this.tableEFacClient.CompteColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEFacClient.CompteEscompteColumn); } set { this[this.tableEFacClient.CompteEscompteColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEFacClient.CompteTimbreColumn); } set { this[this.tableEFacClient.CompteTimbreColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEFacClient.CompteTaxeRegionaleColumn); } set { this[this.tableEFacClient.CompteTaxeRegionaleColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacClient.CompteDeboursColumn); } set { this[this.tableEFacClient.CompteDeboursColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableEFacClient.NumFactureColumn); } set { this[this.tableEFacClient.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacClient.DateFactureColumn); } set { this[this.tableEFacClient.DateFactureColumn] = value; } }
            public short ExerciceFacture { get { return (short)Valeur(this, this.tableEFacClient.ExerciceFactureColumn); } set { this[this.tableEFacClient.ExerciceFactureColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacClient.IdOrigineColumn); } set { this[this.tableEFacClient.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacClient.OrigineColumn); } set { this[this.tableEFacClient.OrigineColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableEFacClient.MontantHtColumn); } set { this[this.tableEFacClient.MontantHtColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableEFacClient.MontantTvaColumn); } set { this[this.tableEFacClient.MontantTvaColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacClient.TimbreColumn); } set { this[this.tableEFacClient.TimbreColumn] = value; } }
            public decimal Debours { get { return (decimal)Valeur(this, this.tableEFacClient.DeboursColumn); } set { this[this.tableEFacClient.DeboursColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEFacClient.TypeFactureColumn); } set { this[this.tableEFacClient.TypeFactureColumn] = value; } }
            public decimal Escompte { get { return (decimal)Valeur(this, this.tableEFacClient.EscompteColumn); } set { this[this.tableEFacClient.EscompteColumn] = value; } }
            public decimal TaxeRegionale { get { return (decimal)Valeur(this, this.tableEFacClient.TaxeRegionaleColumn); } set { this[this.tableEFacClient.TaxeRegionaleColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacClient.IntituleColumn); } set { this[this.tableEFacClient.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacClient.IntegrationColumn); } set { this[this.tableEFacClient.IntegrationColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacClient.ValAffecteeColumn); } set { this[this.tableEFacClient.ValAffecteeColumn] = value; } }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacClient.ValAvoirColumn); } set { this[this.tableEFacClient.ValAvoirColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacClient.DifFactureColumn); } set { this[this.tableEFacClient.DifFactureColumn] = value; } }
            public decimal MontantTt { get { return (decimal)Valeur(this, this.tableEFacClient.MontantTtColumn); } set { this[this.tableEFacClient.MontantTtColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEFacClient.LibOprColumn); } set { this[this.tableEFacClient.LibOprColumn] = value; } }
            public string DossierSOLVETRO { get { return (string)Valeur(this, this.tableEFacClient.DossierSOLVETROColumn); } set { this[this.tableEFacClient.DossierSOLVETROColumn] = value; } }
            public string Champs { get { return (string)Valeur(this, this.tableEFacClient.ChampsColumn); } set { this[this.tableEFacClient.ChampsColumn] = value; } }
            public bool Comptant { get { return (bool)Valeur(this, this.tableEFacClient.ComptantColumn); } set { this[this.tableEFacClient.ComptantColumn] = value; } }
        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFacClient.RubriqueColumn); } set { this[this.tableMvtFacClient.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFacClient.TauxTvaColumn); } set { this[this.tableMvtFacClient.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFacClient.CompteHtColumn); } set { this[this.tableMvtFacClient.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFacClient.CompteTvaColumn); } set { this[this.tableMvtFacClient.CompteTvaColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFacClient.IdOrigineColumn); } set { this[this.tableMvtFacClient.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFacClient.OrigineColumn); } set { this[this.tableMvtFacClient.OrigineColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtFacClient.NatureMarchandiseColumn); } set { this[this.tableMvtFacClient.NatureMarchandiseColumn] = value; } }
            public int IdMvtFacClient { get { return (int)Valeur(this, this.tableMvtFacClient.IdMvtFacClientColumn); } set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantHtColumn); } set { this[this.tableMvtFacClient.MontantHtColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantTvaColumn); } set { this[this.tableMvtFacClient.MontantTvaColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtFacClient.LibelleColumn); } set { this[this.tableMvtFacClient.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacClient.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtFacClient.LibelleColumn] = Convert.DBNull; }
            public decimal MontantTTC { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantTTCColumn); } set { this[this.tableMvtFacClient.MontantTTCColumn] = value; } }
            public string LibelleRubrique { get { return (string)Valeur(this, this.tableMvtFacClient.LibelleRubriqueColumn); } set { this[this.tableMvtFacClient.LibelleRubriqueColumn] = value; } }
        }

        public partial class CommandesRow : DataRow
        {
            private CommandesDataTable tableCommandes;

            internal CommandesRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCommandes = (CommandesDataTable)this.Table;
            }

            public string Commande { get { return (string)Valeur(this, this.tableCommandes.CommandeColumn); } set { this[this.tableCommandes.CommandeColumn] = value; } }
        }

        public partial class MvtModeleFactureRow : DataRow
        {
            private MvtModeleFactureDataTable tableMvtModeleFacture;

            internal MvtModeleFactureRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtModeleFacture = (MvtModeleFactureDataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableMvtModeleFacture.RubriqueColumn); } set { this[this.tableMvtModeleFacture.RubriqueColumn] = value; } }
            public int IdMvtModeleFacture { get { return (int)Valeur(this, this.tableMvtModeleFacture.IdMvtModeleFactureColumn); } set { this[this.tableMvtModeleFacture.IdMvtModeleFactureColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableMvtModeleFacture.ModeleColumn); } set { this[this.tableMvtModeleFacture.ModeleColumn] = value; } }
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

namespace Gestion.DsFactureTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacClient] ([Modele], [Compte], [CompteEscompte], [CompteTimbre], [CompteTaxeRegionale], [CompteDebours], [NumFacture], [DateFacture], [ExerciceFacture], [Origine], [Timbre], [Debours], [TypeFacture], [Escompte], [TaxeRegionale], [Integration], [ValAffectee], [ValAvoir], [DifFacture], [LibOpr], [DossierSOLVETRO], [Comptant]) VALUES (@Modele, @Compte, @CompteEscompte, @CompteTimbre, @CompteTaxeRegionale, @CompteDebours, @NumFacture, @DateFacture, @ExerciceFacture, @Origine, @Timbre, @Debours, @TypeFacture, @Escompte, @TaxeRegionale, @Integration, @ValAffectee, @ValAvoir, @DifFacture, @LibOpr, @DossierSOLVETRO, @Comptant);\r\nSELECT T.Modele, T.Compte, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.NumFacture, T.DateFacture, T.ExerciceFacture, T.IdOrigine, T.Origine, T.ValHt AS MontantHt, T.ValTva AS MontantTva, T.Timbre, T.Debours, T.TypeFacture, T.Escompte, T.TaxeRegionale, P.Intitule, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, T.ValTt AS MontantTt, T.LibOpr, T.DossierSOLVETRO, NULL AS Champs, T.Comptant FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@Modele:NVarChar:Modele,@Compte:NVarChar:Compte,@CompteEscompte:NVarChar:CompteEscompte,@CompteTimbre:NVarChar:CompteTimbre,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@CompteDebours:NVarChar:CompteDebours,@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Origine:SmallInt:Origine,@Timbre:Decimal:Timbre,@Debours:Decimal:Debours,@TypeFacture:SmallInt:TypeFacture,@Escompte:Decimal:Escompte,@TaxeRegionale:Decimal:TaxeRegionale,@Integration:Bit:Integration,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@LibOpr:NVarChar:LibOpr,@DossierSOLVETRO:NVarChar:DossierSOLVETRO,@Comptant:Bit:Comptant");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacClient] SET [Modele] = @Modele, [Compte] = @Compte, [CompteEscompte] = @CompteEscompte, [CompteTimbre] = @CompteTimbre, [CompteTaxeRegionale] = @CompteTaxeRegionale, [CompteDebours] = @CompteDebours, [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [ExerciceFacture] = @ExerciceFacture, [Origine] = @Origine, [Timbre] = @Timbre, [Debours] = @Debours, [TypeFacture] = @TypeFacture, [Escompte] = @Escompte, [TaxeRegionale] = @TaxeRegionale, [Integration] = @Integration, [ValAffectee] = @ValAffectee, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture, [LibOpr] = @LibOpr, [DossierSOLVETRO] = @DossierSOLVETRO, [Comptant] = @Comptant WHERE (IdOrigine = @Original_IdOrigine)", "@Modele:NVarChar:Modele,@Compte:NVarChar:Compte,@CompteEscompte:NVarChar:CompteEscompte,@CompteTimbre:NVarChar:CompteTimbre,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@CompteDebours:NVarChar:CompteDebours,@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Origine:SmallInt:Origine,@Timbre:Decimal:Timbre,@Debours:Decimal:Debours,@TypeFacture:SmallInt:TypeFacture,@Escompte:Decimal:Escompte,@TaxeRegionale:Decimal:TaxeRegionale,@Integration:Bit:Integration,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@LibOpr:NVarChar:LibOpr,@DossierSOLVETRO:NVarChar:DossierSOLVETRO,@Comptant:Bit:Comptant,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.Compte, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.NumFacture, T.DateFacture, T.ExerciceFacture, T.IdOrigine, T.Origine, T.ValHt AS MontantHt, T.ValTva AS MontantTva, T.Timbre, T.Debours, T.TypeFacture, T.Escompte, T.TaxeRegionale, P.Intitule, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, T.ValTt AS MontantTt, T.LibOpr, T.DossierSOLVETRO, NULL AS Champs, T.Comptant FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFacture.EFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.EFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "EFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleFactureTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleFactureTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EModeleFacture"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.TypeModele, T.Libelle, T.Compte, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours FROM EModeleFactureAvoir T WHERE (T.TypeModele = @TypeModele)", "@TypeModele:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.EModeleFactureDataTable dataTable, int TypeModele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], TypeModele);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFacClientTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFacClient"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtFacClient] WHERE (IdMvtFacClient = @Original_IdMvtFacClient)", "@Original_IdMvtFacClient:Int:IdMvtFacClient:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacClient] ([Rubrique], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [MontantHt], [MontantTva], [Libelle]) VALUES (@Rubrique, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @MontantHt, @MontantTva, @Libelle);\r\nSELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.IdMvtFacClient, T.MontantHt, T.MontantTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC, (SELECT R.Libelle FROM Rubrique R WHERE R.Rubrique = T.Rubrique) AS LibelleRubrique FROM MvtFacClient T WHERE (T.IdMvtFacClient = SCOPE_IDENTITY())", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@Libelle:NVarChar:Libelle");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacClient] SET [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [Libelle] = @Libelle WHERE (IdMvtFacClient = @Original_IdMvtFacClient)", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@Libelle:NVarChar:Libelle,@Original_IdMvtFacClient:Int:IdMvtFacClient:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.IdMvtFacClient, T.MontantHt, T.MontantTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC, (SELECT R.Libelle FROM Rubrique R WHERE R.Rubrique = T.Rubrique) AS LibelleRubrique FROM MvtFacClient T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFacture.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.MvtFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "MvtFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtModeleFactureTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtModeleFactureTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtModeleFacture"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.IdMvtModeleFacture, T.Modele FROM MvtModeleFactureAvoir T WHERE (T.Modele = @Modele)", "@Modele:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.MvtModeleFactureDataTable dataTable, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Modele);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [PlanComptable] ([Compte], [Intitule], [NumId]) VALUES (@Compte, @Intitule, @NumId);\r\nSELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T WHERE (T.Compte = @Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@NumId:NVarChar:NumId");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [NumId] = @NumId WHERE (Compte = @Original_Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@NumId:NVarChar:NumId,@Original_Compte:NVarChar:Compte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptablecomptehtTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptablecomptehtTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptablecompteht"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.SensNormal, NULL AS TypeCompte FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.PlanComptablecomptehtDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableTvaTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptableTva"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = T.LigneTva AND I.Declaration = @p1) AS TauxTva, T.Compte, T.Intitule FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@p1:SmallInt,@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.PlanComptableTvaDataTable dataTable, short p1, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], p1, type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanDeboursTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanDeboursTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanDebours"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.PlanDeboursDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanEscompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanEscompteTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanEscompte"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.PlanEscompteDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTimbreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTimbreTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanTimbre"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTxRegionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTxRegionTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanTxRegion"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.PlanTxRegionDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFacture.PlanTxRegionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class RubriqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public RubriqueTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Rubrique"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [Rubrique] WHERE (Rubrique = @Original_Rubrique)", "@Original_Rubrique:NVarChar:Rubrique:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Rubrique] ([CompteHt], [CompteTva], [NatureMarchandise], [Libelle], [Rubrique], [TypeRubrique]) VALUES (@CompteHt, @CompteTva, @NatureMarchandise, @Libelle, @Rubrique, @TypeRubrique);\r\nSELECT NULL AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Libelle, T.Rubrique, T.TypeRubrique, NULL AS LigneTva FROM Rubrique T WHERE (T.Rubrique = @Rubrique)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@Rubrique:NVarChar:Rubrique,@TypeRubrique:SmallInt:TypeRubrique");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Rubrique] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle, [Rubrique] = @Rubrique, [TypeRubrique] = @TypeRubrique WHERE (Rubrique = @Original_Rubrique)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@Rubrique:NVarChar:Rubrique,@TypeRubrique:SmallInt:TypeRubrique,@Original_Rubrique:NVarChar:Rubrique:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = P.LigneTva AND I.Declaration = @p1) AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Libelle, T.Rubrique, T.TypeRubrique, P.LigneTva FROM Rubrique T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva WHERE (T.TypeRubrique = @TypeRubrique)", "@p1:SmallInt,@TypeRubrique:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.RubriqueDataTable dataTable, short p1, int TypeRubrique)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], p1, TypeRubrique);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.RubriqueDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "Rubrique"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFacFournisseurTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFacFournisseur"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtFacFournisseur] WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)", "@Original_IdMvtFacFournisseur:Int:IdMvtFacFournisseur:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacFournisseur] ([Rubrique], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [Libelle], [MontantTva], [MontantHt]) VALUES (@Rubrique, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @Libelle, @MontantTva, @MontantHt);\r\nSELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Libelle, T.IdMvtFacFournisseur, T.MontantTva, T.MontantHt, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T WHERE (T.IdMvtFacFournisseur = SCOPE_IDENTITY())", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacFournisseur] SET [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@Original_IdMvtFacFournisseur:Int:IdMvtFacFournisseur:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Libelle, T.IdMvtFacFournisseur, T.MontantTva, T.MontantHt, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFacture.MvtFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.MvtFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "MvtFacFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleFactureAvoirTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleFactureAvoirTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EModeleFactureAvoir"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EModeleFactureAvoir] WHERE (Modele = @Original_Modele)", "@Original_Modele:NVarChar:Modele:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleFactureAvoir] ([Modele]) VALUES (@Modele);\r\nSELECT T.Modele FROM EModeleFactureAvoir T WHERE (T.Modele = @Modele)", "@Modele:NVarChar:Modele");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleFactureAvoir] SET [Modele] = @Modele WHERE (Modele = @Original_Modele)", "@Modele:NVarChar:Modele,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.Libelle, T.Compte, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours FROM EModeleFactureAvoir T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.EModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "EModeleFactureAvoir"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtModeleFactureAvoirTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtModeleFactureAvoirTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtModeleFactureAvoir"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtModeleFactureAvoir] WHERE (IdMvtModeleFacture = @Original_IdMvtModeleFacture)", "@Original_IdMvtModeleFacture:Int:IdMvtModeleFacture:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtModeleFactureAvoir] ([Rubrique]) VALUES (@Rubrique);\r\nSELECT T.IdMvtModeleFacture, T.Rubrique FROM MvtModeleFactureAvoir T WHERE (T.IdMvtModeleFacture = SCOPE_IDENTITY())", "@Rubrique:NVarChar:Rubrique");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtModeleFactureAvoir] SET [Rubrique] = @Rubrique WHERE (IdMvtModeleFacture = @Original_IdMvtModeleFacture)", "@Rubrique:NVarChar:Rubrique,@Original_IdMvtModeleFacture:Int:IdMvtModeleFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtModeleFacture, T.Rubrique FROM MvtModeleFactureAvoir T WHERE (T.Modele = @Modele)", "@Modele:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.MvtModeleFactureAvoirDataTable dataTable, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Modele);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.MvtModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "MvtModeleFactureAvoir"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([Origine], [NumFacture], [DateFacture], [ExerciceFacture], [Compte], [Modele], [LibOpr], [CompteTimbre], [Timbre], [CompteDebours], [Debours], [CompteEscompte], [Escompte], [CompteTaxeRegionale], [TaxeRegionale], [TypeFacture], [ValHt], [ValTva], [ValTt], [ValAffectee], [ValAvoir], [DifFacture], [Integration], [NumDossier], [Prorata]) VALUES (@Origine, @NumFacture, @DateFacture, @ExerciceFacture, @Compte, @Modele, @LibOpr, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @CompteEscompte, @Escompte, @CompteTaxeRegionale, @TaxeRegionale, @TypeFacture, @ValHt, @ValTva, @ValTt, @ValAffectee, @ValAvoir, @DifFacture, @Integration, @NumDossier, @Prorata);\r\nSELECT T.IdOrigine, T.Origine, T.NumFacture, T.DateFacture, T.ExerciceFacture, T.Compte, T.Modele, T.LibOpr, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.TypeFacture, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.ValAvoir, T.DifFacture, T.Integration, P.Intitule, T.NumDossier, T.Prorata FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@Origine:SmallInt:Origine,@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@LibOpr:NVarChar:LibOpr,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@TypeFacture:SmallInt:TypeFacture,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@Integration:Bit:Integration,@NumDossier:NVarChar:NumDossier,@Prorata:Decimal:Prorata");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [Origine] = @Origine, [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [ExerciceFacture] = @ExerciceFacture, [Compte] = @Compte, [Modele] = @Modele, [LibOpr] = @LibOpr, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [Debours] = @Debours, [CompteEscompte] = @CompteEscompte, [Escompte] = @Escompte, [CompteTaxeRegionale] = @CompteTaxeRegionale, [TaxeRegionale] = @TaxeRegionale, [TypeFacture] = @TypeFacture, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture, [Integration] = @Integration, [NumDossier] = @NumDossier, [Prorata] = @Prorata WHERE (IdOrigine = @Original_IdOrigine)", "@Origine:SmallInt:Origine,@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@LibOpr:NVarChar:LibOpr,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@TypeFacture:SmallInt:TypeFacture,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@Integration:Bit:Integration,@NumDossier:NVarChar:NumDossier,@Prorata:Decimal:Prorata,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigine, T.Origine, T.NumFacture, T.DateFacture, T.ExerciceFacture, T.Compte, T.Modele, T.LibOpr, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.TypeFacture, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.ValAvoir, T.DifFacture, T.Integration, P.Intitule, T.NumDossier, T.Prorata FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFacture.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class DetAffectFactTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DetAffectFactTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "DetAffectFact"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [DetAffectFact] WHERE (IdDetAffectFact = @Original_IdDetAffectFact)", "@Original_IdDetAffectFact:Int:IdDetAffectFact:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [DetAffectFact] ([ValAffecteeTva], [ValAffecteeHt], [Source], [IdOrigineFacture], [OrigineFacture], [IdOrigineEncaisRegl], [IdMvtFacClient], [OrigineEncaisRegl], [IdMvtEncREgFacture], [ValAffecteeTimbre], [ValAffecteeDebours]) VALUES (@ValAffecteeTva, @ValAffecteeHt, @Source, @IdOrigineFacture, @OrigineFacture, @IdMvtFacClient, @IdOrigineEncaisRegl, @OrigineEncaisRegl, @IdMvtEncREgFacture, @ValAffecteeTimbre, @ValAffecteeDebours);\r\nSELECT T.IdDetAffectFact, T.ValAffecteeTva, T.ValAffecteeHt, T.Source, T.IdOrigineFacture, T.OrigineFacture, T.IdMvtFacClient, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdMvtEncREgFacture, T.ValAffecteeTimbre, T.ValAffecteeDebours FROM DetAffectFact T WHERE (T.IdDetAffectFact = SCOPE_IDENTITY())", "@ValAffecteeTva:Decimal:ValAffecteeTva,@ValAffecteeHt:Decimal:ValAffecteeHt,@Source:SmallInt:Source,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@IdMvtFacClient:Int:IdMvtFacClient,@IdOrigineEncaisRegl:Int:IdOrigineEncaisRegl,@OrigineEncaisRegl:SmallInt:OrigineEncaisRegl,@IdMvtEncREgFacture:Int:IdMvtEncREgFacture,@ValAffecteeTimbre:Decimal:ValAffecteeTimbre,@ValAffecteeDebours:Decimal:ValAffecteeDebours");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [DetAffectFact] SET [ValAffecteeTva] = @ValAffecteeTva, [ValAffecteeHt] = @ValAffecteeHt, [Source] = @Source, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [IdMvtFacClient] = @IdMvtFacClient, [IdOrigineEncaisRegl] = @IdOrigineEncaisRegl, [OrigineEncaisRegl] = @OrigineEncaisRegl, [IdMvtEncREgFacture] = @IdMvtEncREgFacture, [ValAffecteeTimbre] = @ValAffecteeTimbre, [ValAffecteeDebours] = @ValAffecteeDebours WHERE (IdDetAffectFact = @Original_IdDetAffectFact)", "@ValAffecteeTva:Decimal:ValAffecteeTva,@ValAffecteeHt:Decimal:ValAffecteeHt,@Source:SmallInt:Source,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@IdMvtFacClient:Int:IdMvtFacClient,@IdOrigineEncaisRegl:Int:IdOrigineEncaisRegl,@OrigineEncaisRegl:SmallInt:OrigineEncaisRegl,@IdMvtEncREgFacture:Int:IdMvtEncREgFacture,@ValAffecteeTimbre:Decimal:ValAffecteeTimbre,@ValAffecteeDebours:Decimal:ValAffecteeDebours,@Original_IdDetAffectFact:Int:IdDetAffectFact:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdDetAffectFact, T.ValAffecteeTva, T.ValAffecteeHt, T.Source, T.IdOrigineFacture, T.OrigineFacture, T.IdMvtFacClient, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdMvtEncREgFacture, T.ValAffecteeTimbre, T.ValAffecteeDebours FROM DetAffectFact T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacture.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacture.DetAffectFactDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacture dataSet) { return this.Adapter.Update(dataSet, "DetAffectFact"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
