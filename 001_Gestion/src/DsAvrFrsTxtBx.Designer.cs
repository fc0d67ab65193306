// Typed DataSet DsAvrFrsTxtBx and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsAvrFrsTxtBx")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAvrFrsTxtBx : DataSet
    {
        private PlanComptablecomptehtDataTable tablePlanComptablecompteht;
        private PlanComptableDataTable tablePlanComptable;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private RubriqueDataTable tableRubrique;
        private EAvrFournisseurDataTable tableEAvrFournisseur;
        private MvtAvrFournisseurDataTable tableMvtAvrFournisseur;
        private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;
        private DataRelation relationPlanComptable_EAvrFournisseur;
        private DataRelation relationEAvrFournisseur_MvtAvrFournisseur;
        private DataRelation relationPlanComptableTva_Rubrique;
        private DataRelation relationRubrique_MvtAvrFournisseur;

        public DsAvrFrsTxtBx()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAvrFrsTxtBx(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptablecomptehtDataTable PlanComptablecompteht { get { return this.tablePlanComptablecompteht; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva { get { return this.tablePlanComptableTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir { get { return this.tableEModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique { get { return this.tableRubrique; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrFournisseurDataTable EAvrFournisseur { get { return this.tableEAvrFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAvrFournisseurDataTable MvtAvrFournisseur { get { return this.tableMvtAvrFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureAvoirDataTable MvtModeleFactureAvoir { get { return this.tableMvtModeleFactureAvoir; } }

        public override DataSet Clone()
        {
            DsAvrFrsTxtBx cln = (DsAvrFrsTxtBx)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)base.Tables["PlanComptablecompteht"];
            if (this.tablePlanComptablecompteht != null) this.tablePlanComptablecompteht.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null) this.tablePlanComptableTva.InitVars();
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null) this.tableEModeleFactureAvoir.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null) this.tableRubrique.InitVars();
            this.tableEAvrFournisseur = (EAvrFournisseurDataTable)base.Tables["EAvrFournisseur"];
            if (this.tableEAvrFournisseur != null) this.tableEAvrFournisseur.InitVars();
            this.tableMvtAvrFournisseur = (MvtAvrFournisseurDataTable)base.Tables["MvtAvrFournisseur"];
            if (this.tableMvtAvrFournisseur != null) this.tableMvtAvrFournisseur.InitVars();
            this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)base.Tables["MvtModeleFactureAvoir"];
            if (this.tableMvtModeleFactureAvoir != null) this.tableMvtModeleFactureAvoir.InitVars();
            this.relationPlanComptable_EAvrFournisseur = this.Relations["PlanComptable_EAvrFournisseur"];
            this.relationEAvrFournisseur_MvtAvrFournisseur = this.Relations["EAvrFournisseur_MvtAvrFournisseur"];
            this.relationPlanComptableTva_Rubrique = this.Relations["PlanComptableTva_Rubrique"];
            this.relationRubrique_MvtAvrFournisseur = this.Relations["Rubrique_MvtAvrFournisseur"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAvrFrsTxtBx";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptablecompteht = new PlanComptablecomptehtDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tablePlanComptableTva = new PlanComptableTvaDataTable());
            base.Tables.Add(this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableRubrique = new RubriqueDataTable());
            base.Tables.Add(this.tableEAvrFournisseur = new EAvrFournisseurDataTable());
            base.Tables.Add(this.tableMvtAvrFournisseur = new MvtAvrFournisseurDataTable());
            base.Tables.Add(this.tableMvtModeleFactureAvoir = new MvtModeleFactureAvoirDataTable());
            this.Relations.Add(this.relationPlanComptable_EAvrFournisseur = new DataRelation("PlanComptable_EAvrFournisseur", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableEAvrFournisseur.CompteColumn }, false));
            this.Relations.Add(this.relationEAvrFournisseur_MvtAvrFournisseur = new DataRelation("EAvrFournisseur_MvtAvrFournisseur", new DataColumn[] { this.tableEAvrFournisseur.IdOrigineColumn }, new DataColumn[] { this.tableMvtAvrFournisseur.IdOrigineColumn }, false));
            this.Relations.Add(this.relationPlanComptableTva_Rubrique = new DataRelation("PlanComptableTva_Rubrique", new DataColumn[] { this.tablePlanComptableTva.CompteColumn }, new DataColumn[] { this.tableRubrique.CompteTvaColumn }, false));
            this.Relations.Add(this.relationRubrique_MvtAvrFournisseur = new DataRelation("Rubrique_MvtAvrFournisseur", new DataColumn[] { this.tableRubrique.RubriqueColumn }, new DataColumn[] { this.tableMvtAvrFournisseur.RubriqueColumn }, false));
            this.tableEAvrFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEAvrFournisseur_MvtAvrFournisseur);
        }

        // The database gives a new EAvrFournisseur row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEAvrFournisseur_MvtAvrFournisseur(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEAvrFournisseur_MvtAvrFournisseur.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEAvrFournisseur_MvtAvrFournisseur))
                child[this.relationEAvrFournisseur_MvtAvrFournisseur.ChildColumns[i]] = e.ProposedValue;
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
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnCompte, columnIntitule, columnLigneTva, columnTauxTva;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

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
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableTvaRow NewPlanComptableTvaRow() { return (PlanComptableTvaRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableTvaRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableTvaRow); }

            public void RemovePlanComptableTvaRow(PlanComptableTvaRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele, columnLibelle, columnJournal, columnTypeModele, columnCompte;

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
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn TypeModeleColumn { get { return this.columnTypeModele; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }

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
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournal = base.Columns["Journal"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureAvoirRow NewEModeleFactureAvoirRow() { return (EModeleFactureAvoirRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleFactureAvoirRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleFactureAvoirRow); }

            public void RemoveEModeleFactureAvoirRow(EModeleFactureAvoirRow row) { this.Rows.Remove(row); }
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
        public partial class EAvrFournisseurDataTable : TypedTableBase<EAvrFournisseurRow>
        {
            private DataColumn columnModele, columnCompte, columnNumAvoir, columnDateAvoir, columnValHt, columnValTva, columnValTt, columnIdOrigine, columnOrigine, columnExerciceAvoir, columnValAffectee, columnIntegration, columnProrata, columnRegle, columnLibOpr, columnDossierSOLVETRO, columnIntitule;

            public EAvrFournisseurDataTable()
            {
                this.TableName = "EAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }
            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ExerciceAvoirColumn { get { return this.columnExerciceAvoir; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }
            public DataColumn RegleColumn { get { return this.columnRegle; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn DossierSOLVETROColumn { get { return this.columnDossierSOLVETRO; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EAvrFournisseurRow this[int index] { get { return (EAvrFournisseurRow)this.Rows[index]; } }

            public void AddEAvrFournisseurRow(EAvrFournisseurRow row) { this.Rows.Add(row); }

            public EAvrFournisseurRow FindByNumAvoirExerciceAvoirCompte(string NumAvoir, short ExerciceAvoir, string Compte) { return (EAvrFournisseurRow)this.Rows.Find(new object[] { NumAvoir, ExerciceAvoir, Compte }); }

            public override DataTable Clone()
            {
                EAvrFournisseurDataTable cln = (EAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EAvrFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnRegle = base.Columns["Regle"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDossierSOLVETRO = base.Columns["DossierSOLVETRO"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnRegle = new DataColumn("Regle", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDossierSOLVETRO = new DataColumn("DossierSOLVETRO", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)40;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnRegle.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumAvoir, this.columnExerciceAvoir, this.columnCompte }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EAvrFournisseurRow NewEAvrFournisseurRow() { return (EAvrFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EAvrFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(EAvrFournisseurRow); }

            public void RemoveEAvrFournisseurRow(EAvrFournisseurRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtAvrFournisseurDataTable : TypedTableBase<MvtAvrFournisseurRow>
        {
            private DataColumn columnRubrique, columnTauxTva, columnCompteHt, columnCompteTva, columnIdOrigine, columnOrigine, columnNatureMarchandise, columnLibelle, columnIdMvtAvrFournisseur, columnMontantTva, columnMontantHt;

            public MvtAvrFournisseurDataTable()
            {
                this.TableName = "MvtAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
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
            public DataColumn IdMvtAvrFournisseurColumn { get { return this.columnIdMvtAvrFournisseur; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtAvrFournisseurRow this[int index] { get { return (MvtAvrFournisseurRow)this.Rows[index]; } }

            public void AddMvtAvrFournisseurRow(MvtAvrFournisseurRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtAvrFournisseurDataTable cln = (MvtAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtAvrFournisseurDataTable(); }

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
                this.columnIdMvtAvrFournisseur = base.Columns["IdMvtAvrFournisseur"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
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
                base.Columns.Add(this.columnIdMvtAvrFournisseur = new DataColumn("IdMvtAvrFournisseur", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)40;
                this.columnMontantTva.DefaultValue = 0m;
                this.columnMontantHt.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAvrFournisseur }, true));
                this.columnIdMvtAvrFournisseur.AutoIncrement = true;
                this.columnIdMvtAvrFournisseur.AutoIncrementSeed = -1;
                this.columnIdMvtAvrFournisseur.AutoIncrementStep = -1;
            }

            public MvtAvrFournisseurRow NewMvtAvrFournisseurRow() { return (MvtAvrFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtAvrFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(MvtAvrFournisseurRow); }

            public void RemoveMvtAvrFournisseurRow(MvtAvrFournisseurRow row) { this.Rows.Remove(row); }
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

        public partial class PlanComptableTvaRow : DataRow
        {
            private PlanComptableTvaDataTable tablePlanComptableTva;

            internal PlanComptableTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTva = (PlanComptableTvaDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableTva.CompteColumn); } set { this[this.tablePlanComptableTva.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableTva.IntituleColumn); } set { this[this.tablePlanComptableTva.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableTva.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableTva.IntituleColumn] = Convert.DBNull; }
            public short LigneTva { get { return (short)Valeur(this, this.tablePlanComptableTva.LigneTvaColumn); } set { this[this.tablePlanComptableTva.LigneTvaColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tablePlanComptableTva.TauxTvaColumn); } set { this[this.tablePlanComptableTva.TauxTvaColumn] = value; } }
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
            public string Libelle { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.LibelleColumn); } set { this[this.tableEModeleFactureAvoir.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFactureAvoir.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEModeleFactureAvoir.LibelleColumn] = Convert.DBNull; }
            public string Journal { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.JournalColumn); } set { this[this.tableEModeleFactureAvoir.JournalColumn] = value; } }
            public short TypeModele { get { return (short)Valeur(this, this.tableEModeleFactureAvoir.TypeModeleColumn); } set { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = value; } }
            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFactureAvoir.TypeModeleColumn); }
            public void SetTypeModeleNull() { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = Convert.DBNull; }
            public string Compte { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteColumn); } set { this[this.tableEModeleFactureAvoir.CompteColumn] = value; } }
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

        public partial class EAvrFournisseurRow : DataRow
        {
            private EAvrFournisseurDataTable tableEAvrFournisseur;

            internal EAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrFournisseur = (EAvrFournisseurDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEAvrFournisseur.ModeleColumn); } set { this[this.tableEAvrFournisseur.ModeleColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEAvrFournisseur.CompteColumn); } set { this[this.tableEAvrFournisseur.CompteColumn] = value; } }
            public string NumAvoir { get { return (string)Valeur(this, this.tableEAvrFournisseur.NumAvoirColumn); } set { this[this.tableEAvrFournisseur.NumAvoirColumn] = value; } }
            public DateTime DateAvoir { get { return (DateTime)Valeur(this, this.tableEAvrFournisseur.DateAvoirColumn); } set { this[this.tableEAvrFournisseur.DateAvoirColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValHtColumn); } set { this[this.tableEAvrFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTvaColumn); } set { this[this.tableEAvrFournisseur.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTtColumn); } set { this[this.tableEAvrFournisseur.ValTtColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEAvrFournisseur.IdOrigineColumn); } set { this[this.tableEAvrFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEAvrFournisseur.OrigineColumn); } set { this[this.tableEAvrFournisseur.OrigineColumn] = value; } }
            public short ExerciceAvoir { get { return (short)Valeur(this, this.tableEAvrFournisseur.ExerciceAvoirColumn); } set { this[this.tableEAvrFournisseur.ExerciceAvoirColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValAffecteeColumn); } set { this[this.tableEAvrFournisseur.ValAffecteeColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEAvrFournisseur.IntegrationColumn); } set { this[this.tableEAvrFournisseur.IntegrationColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ProrataColumn); } set { this[this.tableEAvrFournisseur.ProrataColumn] = value; } }
            public bool Regle { get { return (bool)Valeur(this, this.tableEAvrFournisseur.RegleColumn); } set { this[this.tableEAvrFournisseur.RegleColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEAvrFournisseur.LibOprColumn); } set { this[this.tableEAvrFournisseur.LibOprColumn] = value; } }
            public string DossierSOLVETRO { get { return (string)Valeur(this, this.tableEAvrFournisseur.DossierSOLVETROColumn); } set { this[this.tableEAvrFournisseur.DossierSOLVETROColumn] = value; } }
        }

        public partial class MvtAvrFournisseurRow : DataRow
        {
            private MvtAvrFournisseurDataTable tableMvtAvrFournisseur;

            internal MvtAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAvrFournisseur = (MvtAvrFournisseurDataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableMvtAvrFournisseur.RubriqueColumn); } set { this[this.tableMvtAvrFournisseur.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtAvrFournisseur.TauxTvaColumn); } set { this[this.tableMvtAvrFournisseur.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableMvtAvrFournisseur.CompteHtColumn); } set { this[this.tableMvtAvrFournisseur.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtAvrFournisseur.CompteTvaColumn); } set { this[this.tableMvtAvrFournisseur.CompteTvaColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtAvrFournisseur.IdOrigineColumn); } set { this[this.tableMvtAvrFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtAvrFournisseur.OrigineColumn); } set { this[this.tableMvtAvrFournisseur.OrigineColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtAvrFournisseur.NatureMarchandiseColumn); } set { this[this.tableMvtAvrFournisseur.NatureMarchandiseColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtAvrFournisseur.LibelleColumn); } set { this[this.tableMvtAvrFournisseur.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtAvrFournisseur.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtAvrFournisseur.LibelleColumn] = Convert.DBNull; }
            public int IdMvtAvrFournisseur { get { return (int)Valeur(this, this.tableMvtAvrFournisseur.IdMvtAvrFournisseurColumn); } set { this[this.tableMvtAvrFournisseur.IdMvtAvrFournisseurColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtAvrFournisseur.MontantTvaColumn); } set { this[this.tableMvtAvrFournisseur.MontantTvaColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtAvrFournisseur.MontantHtColumn); } set { this[this.tableMvtAvrFournisseur.MontantHtColumn] = value; } }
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

namespace Gestion.DsAvrFrsTxtBxTableAdapters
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
    public partial class EAvrFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EAvrFournisseurTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EAvrFournisseur"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EAvrFournisseur] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EAvrFournisseur] ([Modele], [Compte], [NumAvoir], [DateAvoir], [ValHt], [ValTva], [ValTt], [Origine], [ExerciceAvoir], [ValAffectee], [Integration], [Prorata], [Regle], [LibOpr]) VALUES (@Modele, @Compte, @NumAvoir, @DateAvoir, @ValHt, @ValTva, @ValTt, @Origine, @ExerciceAvoir, @ValAffectee, @Integration, @Prorata, @Regle, @LibOpr);\r\nSELECT T.Modele, T.Compte, T.NumAvoir, T.DateAvoir, T.ValHt, T.ValTva, T.ValTt, T.IdOrigine, T.Origine, T.ExerciceAvoir, T.ValAffectee, T.Integration, T.Prorata, T.Regle, T.LibOpr, NULL AS DossierSOLVETRO, P.Intitule FROM EAvrFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@Modele:NVarChar:Modele,@Compte:NVarChar:Compte,@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@Origine:SmallInt:Origine,@ExerciceAvoir:SmallInt:ExerciceAvoir,@ValAffectee:Decimal:ValAffectee,@Integration:Bit:Integration,@Prorata:Decimal:Prorata,@Regle:Bit:Regle,@LibOpr:NVarChar:LibOpr");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EAvrFournisseur] SET [Modele] = @Modele, [Compte] = @Compte, [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Origine] = @Origine, [ExerciceAvoir] = @ExerciceAvoir, [ValAffectee] = @ValAffectee, [Integration] = @Integration, [Prorata] = @Prorata, [Regle] = @Regle, [LibOpr] = @LibOpr WHERE (IdOrigine = @Original_IdOrigine)", "@Modele:NVarChar:Modele,@Compte:NVarChar:Compte,@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@Origine:SmallInt:Origine,@ExerciceAvoir:SmallInt:ExerciceAvoir,@ValAffectee:Decimal:ValAffectee,@Integration:Bit:Integration,@Prorata:Decimal:Prorata,@Regle:Bit:Regle,@LibOpr:NVarChar:LibOpr,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.Compte, T.NumAvoir, T.DateAvoir, T.ValHt, T.ValTva, T.ValTt, T.IdOrigine, T.Origine, T.ExerciceAvoir, T.ValAffectee, T.Integration, T.Prorata, T.Regle, T.LibOpr, NULL AS DossierSOLVETRO, P.Intitule FROM EAvrFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAvrFrsTxtBx.EAvrFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAvrFrsTxtBx.EAvrFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAvrFrsTxtBx dataSet) { return this.Adapter.Update(dataSet, "EAvrFournisseur"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [PlanComptable] ([Compte], [Intitule]) VALUES (@Compte, @Intitule);\r\nSELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte = @Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@Original_Compte:NVarChar:Compte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrsTxtBx.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAvrFrsTxtBx.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAvrFrsTxtBx dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.LigneTva, I.TauxTva FROM PlanComptable T INNER JOIN CgCommune.dbo.ImprimeTva I ON I.LigneTva = T.LigneTva AND I.Declaration = @Declaration WHERE EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = 60 AND T.Compte LIKE RTRIM(C.Plage) + '%')", "@Declaration:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrsTxtBx.PlanComptableTvaDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Declaration);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleFactureAvoir] ([Modele], [Libelle], [Journal], [TypeModele], [Compte]) VALUES (@Modele, @Libelle, @Journal, @TypeModele, @Compte);\r\nSELECT T.Modele, T.Libelle, T.Journal, T.TypeModele, T.Compte FROM EModeleFactureAvoir T WHERE (T.Modele = @Modele)", "@Modele:NVarChar:Modele,@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@TypeModele:SmallInt:TypeModele,@Compte:NVarChar:Compte");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleFactureAvoir] SET [Modele] = @Modele, [Libelle] = @Libelle, [Journal] = @Journal, [TypeModele] = @TypeModele, [Compte] = @Compte WHERE (Modele = @Original_Modele)", "@Modele:NVarChar:Modele,@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@TypeModele:SmallInt:TypeModele,@Compte:NVarChar:Compte,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.Libelle, T.Journal, T.TypeModele, T.Compte FROM EModeleFactureAvoir T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrsTxtBx.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAvrFrsTxtBx.EModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAvrFrsTxtBx dataSet) { return this.Adapter.Update(dataSet, "EModeleFactureAvoir"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = P.LigneTva AND I.Declaration = @Declaration) AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Libelle, T.Rubrique, T.TypeRubrique, P.LigneTva FROM Rubrique T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva WHERE (T.TypeRubrique IN (20, 30, 40))", "@Declaration:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrsTxtBx.RubriqueDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Declaration);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAvrFrsTxtBx.RubriqueDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAvrFrsTxtBx dataSet) { return this.Adapter.Update(dataSet, "Rubrique"); }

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
        public virtual int Fill(DsAvrFrsTxtBx.MvtModeleFactureAvoirDataTable dataTable, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Modele);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAvrFrsTxtBx.MvtModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAvrFrsTxtBx dataSet) { return this.Adapter.Update(dataSet, "MvtModeleFactureAvoir"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAvrFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtAvrFournisseurTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtAvrFournisseur"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtAvrFournisseur] WHERE (IdMvtAvrFournisseur = @Original_IdMvtAvrFournisseur)", "@Original_IdMvtAvrFournisseur:Int:IdMvtAvrFournisseur:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtAvrFournisseur] ([Rubrique], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [Libelle], [MontantTva], [MontantHt]) VALUES (@Rubrique, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @Libelle, @MontantTva, @MontantHt);\r\nSELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Libelle, T.IdMvtAvrFournisseur, T.MontantTva, T.MontantHt FROM MvtAvrFournisseur T WHERE (T.IdMvtAvrFournisseur = SCOPE_IDENTITY())", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtAvrFournisseur] SET [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt WHERE (IdMvtAvrFournisseur = @Original_IdMvtAvrFournisseur)", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@Original_IdMvtAvrFournisseur:Int:IdMvtAvrFournisseur:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Libelle, T.IdMvtAvrFournisseur, T.MontantTva, T.MontantHt FROM MvtAvrFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAvrFrsTxtBx.MvtAvrFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAvrFrsTxtBx.MvtAvrFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAvrFrsTxtBx dataSet) { return this.Adapter.Update(dataSet, "MvtAvrFournisseur"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.SensNormal, NULL AS TypeCompte FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrsTxtBx.PlanComptablecomptehtDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
