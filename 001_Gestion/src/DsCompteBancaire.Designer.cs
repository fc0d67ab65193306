// Typed DataSet DsCompteBancaire and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsCompteBancaire")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCompteBancaire : DataSet
    {
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private PlanComptableDataTable tablePlanComptable;
        private PlanTimbreDataTable tablePlanTimbre;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private RubriqueDataTable tableRubrique;
        private PeriodeReleveDataTable tablePeriodeReleve;
        private CompteBancaireDataTable tableCompteBancaire;
        private EFraisBancaireDataTable tableEFraisBancaire;
        private MvtFraisBancaireDataTable tableMvtFraisBancaire;
        private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;
        private DataRelation relationRubrique_MvtFraisBancaire;
        private DataRelation relationFK_EFraisBancaire_MvtFraisBancaire;

        public DsCompteBancaire()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCompteBancaire(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva { get { return this.tablePlanComptableTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre { get { return this.tablePlanTimbre; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir { get { return this.tableEModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique { get { return this.tableRubrique; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve { get { return this.tablePeriodeReleve; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire { get { return this.tableCompteBancaire; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFraisBancaireDataTable EFraisBancaire { get { return this.tableEFraisBancaire; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFraisBancaireDataTable MvtFraisBancaire { get { return this.tableMvtFraisBancaire; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureAvoirDataTable MvtModeleFactureAvoir { get { return this.tableMvtModeleFactureAvoir; } }

        public override DataSet Clone()
        {
            DsCompteBancaire cln = (DsCompteBancaire)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null) this.tablePlanComptableTva.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null) this.tablePlanTimbre.InitVars();
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null) this.tableEModeleFactureAvoir.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null) this.tableRubrique.InitVars();
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null) this.tablePeriodeReleve.InitVars();
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null) this.tableCompteBancaire.InitVars();
            this.tableEFraisBancaire = (EFraisBancaireDataTable)base.Tables["EFraisBancaire"];
            if (this.tableEFraisBancaire != null) this.tableEFraisBancaire.InitVars();
            this.tableMvtFraisBancaire = (MvtFraisBancaireDataTable)base.Tables["MvtFraisBancaire"];
            if (this.tableMvtFraisBancaire != null) this.tableMvtFraisBancaire.InitVars();
            this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)base.Tables["MvtModeleFactureAvoir"];
            if (this.tableMvtModeleFactureAvoir != null) this.tableMvtModeleFactureAvoir.InitVars();
            this.relationRubrique_MvtFraisBancaire = this.Relations["Rubrique_MvtFraisBancaire"];
            this.relationFK_EFraisBancaire_MvtFraisBancaire = this.Relations["FK_EFraisBancaire_MvtFraisBancaire"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCompteBancaire";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptableTva = new PlanComptableTvaDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tablePlanTimbre = new PlanTimbreDataTable());
            base.Tables.Add(this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableRubrique = new RubriqueDataTable());
            base.Tables.Add(this.tablePeriodeReleve = new PeriodeReleveDataTable());
            base.Tables.Add(this.tableCompteBancaire = new CompteBancaireDataTable());
            base.Tables.Add(this.tableEFraisBancaire = new EFraisBancaireDataTable());
            base.Tables.Add(this.tableMvtFraisBancaire = new MvtFraisBancaireDataTable());
            base.Tables.Add(this.tableMvtModeleFactureAvoir = new MvtModeleFactureAvoirDataTable());
            this.Relations.Add(this.relationRubrique_MvtFraisBancaire = new DataRelation("Rubrique_MvtFraisBancaire", new DataColumn[] { this.tableRubrique.RubriqueColumn }, new DataColumn[] { this.tableMvtFraisBancaire.RubriqueColumn }, false));
            this.Relations.Add(this.relationFK_EFraisBancaire_MvtFraisBancaire = new DataRelation("FK_EFraisBancaire_MvtFraisBancaire", new DataColumn[] { this.tableEFraisBancaire.IdOrigineColumn }, new DataColumn[] { this.tableMvtFraisBancaire.IdOrigineColumn }, false));
            this.tableEFraisBancaire.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeFK_EFraisBancaire_MvtFraisBancaire);
        }

        // The database gives a new EFraisBancaire row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeFK_EFraisBancaire_MvtFraisBancaire(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationFK_EFraisBancaire_MvtFraisBancaire.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationFK_EFraisBancaire_MvtFraisBancaire))
                child[this.relationFK_EFraisBancaire_MvtFraisBancaire.ChildColumns[i]] = e.ProposedValue;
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

        public delegate void CompteBancaireRowChangeEventHandler(object sender, CompteBancaireRowChangeEvent e);

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnCompte, columnIntitule;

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
            }

            private void InitClass()
            {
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
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele, columnLibelle, columnCompte, columnJournal;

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
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }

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
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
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
            private DataColumn columnTauxTva, columnCompteHt, columnCompteTva, columnNatureMarchandise, columnRubrique, columnLibelle, columnTypeRubrique;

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
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TypeRubriqueColumn { get { return this.columnTypeRubrique; } }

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
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
            }

            public RubriqueRow NewRubriqueRow() { return (RubriqueRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RubriqueRow(builder); }

            protected override Type GetRowType() { return typeof(RubriqueRow); }

            public void RemoveRubriqueRow(RubriqueRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva, columnDateDebut, columnDateFin;

            public PeriodeReleveDataTable()
            {
                this.TableName = "PeriodeReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }
            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }
            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PeriodeReleveRow this[int index] { get { return (PeriodeReleveRow)this.Rows[index]; } }

            public void AddPeriodeReleveRow(PeriodeReleveRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PeriodeReleveDataTable cln = (PeriodeReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PeriodeReleveDataTable(); }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
            }

            public PeriodeReleveRow NewPeriodeReleveRow() { return (PeriodeReleveRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PeriodeReleveRow(builder); }

            protected override Type GetRowType() { return typeof(PeriodeReleveRow); }

            public void RemovePeriodeReleveRow(PeriodeReleveRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire, columnLibelle, columnRIB, columnCompteBanque, columnNumCompteBancaire, columnBanque, columnAgence;

            public CompteBancaireDataTable()
            {
                this.TableName = "CompteBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn RIBColumn { get { return this.columnRIB; } }
            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }
            public DataColumn NumCompteBancaireColumn { get { return this.columnNumCompteBancaire; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public CompteBancaireRow this[int index] { get { return (CompteBancaireRow)this.Rows[index]; } }

            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanging;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanged;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleting;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleted;

            public void AddCompteBancaireRow(CompteBancaireRow row) { this.Rows.Add(row); }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque, string NumCompteBancaire, string Banque, string Agence)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence };
                this.Rows.Add(rowCompteBancaireRow);
                return rowCompteBancaireRow;
            }

            public override DataTable Clone()
            {
                CompteBancaireDataTable cln = (CompteBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new CompteBancaireDataTable(); }

            internal void InitVars()
            {
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnRIB = base.Columns["RIB"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
                this.columnNumCompteBancaire = base.Columns["NumCompteBancaire"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumCompteBancaire = new DataColumn("NumCompteBancaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCompteBancaire }, true));
            }

            public CompteBancaireRow NewCompteBancaireRow() { return (CompteBancaireRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CompteBancaireRow(builder); }

            protected override Type GetRowType() { return typeof(CompteBancaireRow); }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.CompteBancaireRowChanged != null) this.CompteBancaireRowChanged(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.CompteBancaireRowChanging != null) this.CompteBancaireRowChanging(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.CompteBancaireRowDeleted != null) this.CompteBancaireRowDeleted(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.CompteBancaireRowDeleting != null) this.CompteBancaireRowDeleting(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            public void RemoveCompteBancaireRow(CompteBancaireRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFraisBancaireDataTable : TypedTableBase<EFraisBancaireRow>
        {
            private DataColumn columnModele, columnPeriodeReleve, columnExerciceReleve, columnNumDocument, columnIdCompteBancaire, columnOrigine, columnIdOrigine, columnValHt, columnValTva, columnValTt, columnCommentaire, columnGenerationTva, columnLibelle, columnIntegration, columnLigneVide, columnCompteBanque, columnMoisTvaCalcule, columnProrata, columnValeur;

            public EFraisBancaireDataTable()
            {
                this.TableName = "EFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn PeriodeReleveColumn { get { return this.columnPeriodeReleve; } }
            public DataColumn ExerciceReleveColumn { get { return this.columnExerciceReleve; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn LigneVideColumn { get { return this.columnLigneVide; } }
            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }
            public DataColumn MoisTvaCalculeColumn { get { return this.columnMoisTvaCalcule; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }
            public DataColumn ValeurColumn { get { return this.columnValeur; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFraisBancaireRow this[int index] { get { return (EFraisBancaireRow)this.Rows[index]; } }

            public void AddEFraisBancaireRow(EFraisBancaireRow row) { this.Rows.Add(row); }

            public EFraisBancaireRow FindByPeriodeReleveIdCompteBancaire(int PeriodeReleve, short IdCompteBancaire) { return (EFraisBancaireRow)this.Rows.Find(new object[] { PeriodeReleve, IdCompteBancaire }); }

            public override DataTable Clone()
            {
                EFraisBancaireDataTable cln = (EFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFraisBancaireDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnExerciceReleve = base.Columns["ExerciceReleve"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnLigneVide = base.Columns["LigneVide"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
                this.columnMoisTvaCalcule = base.Columns["MoisTvaCalcule"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnValeur = base.Columns["Valeur"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceReleve = new DataColumn("ExerciceReleve", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLigneVide = new DataColumn("LigneVide", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaCalcule = new DataColumn("MoisTvaCalcule", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValeur = new DataColumn("Valeur", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)250;
                this.columnGenerationTva.DefaultValue = false;
                this.columnLigneVide.DefaultValue = (short)1;
                this.columnIntegration.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeReleve, this.columnIdCompteBancaire }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFraisBancaireRow NewEFraisBancaireRow() { return (EFraisBancaireRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFraisBancaireRow(builder); }

            protected override Type GetRowType() { return typeof(EFraisBancaireRow); }

            public void RemoveEFraisBancaireRow(EFraisBancaireRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFraisBancaireDataTable : TypedTableBase<MvtFraisBancaireRow>
        {
            private DataColumn columnRubrique, columnTauxTva, columnCompteHt, columnCompteTva, columnIdOrigine, columnOrigine, columnNatureMarchandise, columnIdMvtFraisBancaire, columnMontantTva, columnMontantHt, columnMontantTtc, columnLibelle, columnCompteTimbre, columnTimbre, columnDateMvt;

            public MvtFraisBancaireDataTable()
            {
                this.TableName = "MvtFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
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
            public DataColumn IdMvtFraisBancaireColumn { get { return this.columnIdMvtFraisBancaire; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTtcColumn { get { return this.columnMontantTtc; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn DateMvtColumn { get { return this.columnDateMvt; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFraisBancaireRow this[int index] { get { return (MvtFraisBancaireRow)this.Rows[index]; } }

            public void AddMvtFraisBancaireRow(MvtFraisBancaireRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtFraisBancaireDataTable cln = (MvtFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFraisBancaireDataTable(); }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnIdMvtFraisBancaire = base.Columns["IdMvtFraisBancaire"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnDateMvt = base.Columns["DateMvt"];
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
                base.Columns.Add(this.columnIdMvtFraisBancaire = new DataColumn("IdMvtFraisBancaire", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateMvt = new DataColumn("DateMvt", typeof(DateTime), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)250;
                this.columnMontantTva.DefaultValue = 0m;
                this.columnMontantHt.DefaultValue = 0m;
                this.columnMontantTtc.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFraisBancaire }, true));
                this.columnIdMvtFraisBancaire.AutoIncrement = true;
                this.columnIdMvtFraisBancaire.AutoIncrementSeed = -1;
                this.columnIdMvtFraisBancaire.AutoIncrementStep = -1;
            }

            public MvtFraisBancaireRow NewMvtFraisBancaireRow() { return (MvtFraisBancaireRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFraisBancaireRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFraisBancaireRow); }

            public void RemoveMvtFraisBancaireRow(MvtFraisBancaireRow row) { this.Rows.Remove(row); }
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
            public string Compte { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteColumn); } set { this[this.tableEModeleFactureAvoir.CompteColumn] = value; } }
            public string Journal { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.JournalColumn); } set { this[this.tableEModeleFactureAvoir.JournalColumn] = value; } }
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
            public string Rubrique { get { return (string)Valeur(this, this.tableRubrique.RubriqueColumn); } set { this[this.tableRubrique.RubriqueColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableRubrique.LibelleColumn); } set { this[this.tableRubrique.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableRubrique.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableRubrique.LibelleColumn] = Convert.DBNull; }
            public short TypeRubrique { get { return (short)Valeur(this, this.tableRubrique.TypeRubriqueColumn); } set { this[this.tableRubrique.TypeRubriqueColumn] = value; } }
        }

        public partial class PeriodeReleveRow : DataRow
        {
            private PeriodeReleveDataTable tablePeriodeReleve;

            internal PeriodeReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeReleve = (PeriodeReleveDataTable)this.Table;
            }

            public int PeriodeTva { get { return (int)Valeur(this, this.tablePeriodeReleve.PeriodeTvaColumn); } set { this[this.tablePeriodeReleve.PeriodeTvaColumn] = value; } }
            public DateTime DateDebut { get { return (DateTime)Valeur(this, this.tablePeriodeReleve.DateDebutColumn); } set { this[this.tablePeriodeReleve.DateDebutColumn] = value; } }
            public DateTime DateFin { get { return (DateTime)Valeur(this, this.tablePeriodeReleve.DateFinColumn); } set { this[this.tablePeriodeReleve.DateFinColumn] = value; } }
        }

        public partial class CompteBancaireRow : DataRow
        {
            private CompteBancaireDataTable tableCompteBancaire;

            internal CompteBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCompteBancaire = (CompteBancaireDataTable)this.Table;
            }

            public short IdCompteBancaire { get { return (short)Valeur(this, this.tableCompteBancaire.IdCompteBancaireColumn); } set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; } }
            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableCompteBancaire.IdCompteBancaireColumn); }
            public void SetIdCompteBancaireNull() { this[this.tableCompteBancaire.IdCompteBancaireColumn] = Convert.DBNull; }
            public string Libelle { get { return (string)Valeur(this, this.tableCompteBancaire.LibelleColumn); } set { this[this.tableCompteBancaire.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableCompteBancaire.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableCompteBancaire.LibelleColumn] = Convert.DBNull; }
            public string RIB { get { return (string)Valeur(this, this.tableCompteBancaire.RIBColumn); } set { this[this.tableCompteBancaire.RIBColumn] = value; } }
            public bool IsRIBNull() { return this.IsNull(this.tableCompteBancaire.RIBColumn); }
            public void SetRIBNull() { this[this.tableCompteBancaire.RIBColumn] = Convert.DBNull; }
            public string CompteBanque { get { return (string)Valeur(this, this.tableCompteBancaire.CompteBanqueColumn); } set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; } }
            public string NumCompteBancaire { get { return (string)Valeur(this, this.tableCompteBancaire.NumCompteBancaireColumn); } set { this[this.tableCompteBancaire.NumCompteBancaireColumn] = value; } }
            public string Banque { get { return (string)Valeur(this, this.tableCompteBancaire.BanqueColumn); } set { this[this.tableCompteBancaire.BanqueColumn] = value; } }
            public string Agence { get { return (string)Valeur(this, this.tableCompteBancaire.AgenceColumn); } set { this[this.tableCompteBancaire.AgenceColumn] = value; } }
        }

        public partial class EFraisBancaireRow : DataRow
        {
            private EFraisBancaireDataTable tableEFraisBancaire;

            internal EFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFraisBancaire = (EFraisBancaireDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEFraisBancaire.ModeleColumn); } set { this[this.tableEFraisBancaire.ModeleColumn] = value; } }
            public int PeriodeReleve { get { return (int)Valeur(this, this.tableEFraisBancaire.PeriodeReleveColumn); } set { this[this.tableEFraisBancaire.PeriodeReleveColumn] = value; } }
            public short ExerciceReleve { get { return (short)Valeur(this, this.tableEFraisBancaire.ExerciceReleveColumn); } set { this[this.tableEFraisBancaire.ExerciceReleveColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEFraisBancaire.NumDocumentColumn); } set { this[this.tableEFraisBancaire.NumDocumentColumn] = value; } }
            public short IdCompteBancaire { get { return (short)Valeur(this, this.tableEFraisBancaire.IdCompteBancaireColumn); } set { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = value; } }
            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEFraisBancaire.IdCompteBancaireColumn); }
            public void SetIdCompteBancaireNull() { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = Convert.DBNull; }
            public short Origine { get { return (short)Valeur(this, this.tableEFraisBancaire.OrigineColumn); } set { this[this.tableEFraisBancaire.OrigineColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFraisBancaire.IdOrigineColumn); } set { this[this.tableEFraisBancaire.IdOrigineColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ValHtColumn); } set { this[this.tableEFraisBancaire.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ValTvaColumn); } set { this[this.tableEFraisBancaire.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ValTtColumn); } set { this[this.tableEFraisBancaire.ValTtColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEFraisBancaire.CommentaireColumn); } set { this[this.tableEFraisBancaire.CommentaireColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEFraisBancaire.GenerationTvaColumn); } set { this[this.tableEFraisBancaire.GenerationTvaColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableEFraisBancaire.LibelleColumn); } set { this[this.tableEFraisBancaire.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEFraisBancaire.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEFraisBancaire.LibelleColumn] = Convert.DBNull; }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFraisBancaire.IntegrationColumn); } set { this[this.tableEFraisBancaire.IntegrationColumn] = value; } }
            public short LigneVide { get { return (short)Valeur(this, this.tableEFraisBancaire.LigneVideColumn); } set { this[this.tableEFraisBancaire.LigneVideColumn] = value; } }
            public string CompteBanque { get { return (string)Valeur(this, this.tableEFraisBancaire.CompteBanqueColumn); } set { this[this.tableEFraisBancaire.CompteBanqueColumn] = value; } }
            public int MoisTvaCalcule { get { return (int)Valeur(this, this.tableEFraisBancaire.MoisTvaCalculeColumn); } set { this[this.tableEFraisBancaire.MoisTvaCalculeColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ProrataColumn); } set { this[this.tableEFraisBancaire.ProrataColumn] = value; } }
            public decimal Valeur { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ValeurColumn); } set { this[this.tableEFraisBancaire.ValeurColumn] = value; } }
        }

        public partial class MvtFraisBancaireRow : DataRow
        {
            private MvtFraisBancaireDataTable tableMvtFraisBancaire;

            internal MvtFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFraisBancaire = (MvtFraisBancaireDataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFraisBancaire.RubriqueColumn); } set { this[this.tableMvtFraisBancaire.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.TauxTvaColumn); } set { this[this.tableMvtFraisBancaire.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFraisBancaire.CompteHtColumn); } set { this[this.tableMvtFraisBancaire.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFraisBancaire.CompteTvaColumn); } set { this[this.tableMvtFraisBancaire.CompteTvaColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFraisBancaire.IdOrigineColumn); } set { this[this.tableMvtFraisBancaire.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFraisBancaire.OrigineColumn); } set { this[this.tableMvtFraisBancaire.OrigineColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtFraisBancaire.NatureMarchandiseColumn); } set { this[this.tableMvtFraisBancaire.NatureMarchandiseColumn] = value; } }
            public int IdMvtFraisBancaire { get { return (int)Valeur(this, this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn); } set { this[this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.MontantTvaColumn); } set { this[this.tableMvtFraisBancaire.MontantTvaColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.MontantHtColumn); } set { this[this.tableMvtFraisBancaire.MontantHtColumn] = value; } }
            public decimal MontantTtc { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.MontantTtcColumn); } set { this[this.tableMvtFraisBancaire.MontantTtcColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtFraisBancaire.LibelleColumn); } set { this[this.tableMvtFraisBancaire.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFraisBancaire.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtFraisBancaire.LibelleColumn] = Convert.DBNull; }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableMvtFraisBancaire.CompteTimbreColumn); } set { this[this.tableMvtFraisBancaire.CompteTimbreColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.TimbreColumn); } set { this[this.tableMvtFraisBancaire.TimbreColumn] = value; } }
            public DateTime DateMvt { get { return (DateTime)Valeur(this, this.tableMvtFraisBancaire.DateMvtColumn); } set { this[this.tableMvtFraisBancaire.DateMvtColumn] = value; } }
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

        public class CompteBancaireRowChangeEvent : EventArgs
        {
            private CompteBancaireRow eventRow;
            private DataRowAction eventAction;

            public CompteBancaireRowChangeEvent(CompteBancaireRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompteBancaireRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

    }
}

namespace Gestion.DsCompteBancaireTableAdapters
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
    public partial class MvtFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFraisBancaireTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFraisBancaire"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtFraisBancaire] WHERE (IdMvtFraisBancaire = @Original_IdMvtFraisBancaire)", "@Original_IdMvtFraisBancaire:Int:IdMvtFraisBancaire:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFraisBancaire] ([Rubrique], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [MontantTva], [MontantHt], [MontantTtc], [Libelle], [CompteTimbre], [Timbre], [DateMvt]) VALUES (@Rubrique, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @MontantTva, @MontantHt, @MontantTtc, @Libelle, @CompteTimbre, @Timbre, @DateMvt);\r\nSELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.IdMvtFraisBancaire, T.MontantTva, T.MontantHt, T.MontantTtc, T.Libelle, T.CompteTimbre, T.Timbre, T.DateMvt FROM MvtFraisBancaire T WHERE (T.IdMvtFraisBancaire = SCOPE_IDENTITY())", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@MontantTtc:Decimal:MontantTtc,@Libelle:NVarChar:Libelle,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@DateMvt:DateTime:DateMvt");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFraisBancaire] SET [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [MontantTtc] = @MontantTtc, [Libelle] = @Libelle, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [DateMvt] = @DateMvt WHERE (IdMvtFraisBancaire = @Original_IdMvtFraisBancaire)", "@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@NatureMarchandise:NVarChar:NatureMarchandise,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@MontantTtc:Decimal:MontantTtc,@Libelle:NVarChar:Libelle,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@DateMvt:DateTime:DateMvt,@Original_IdMvtFraisBancaire:Int:IdMvtFraisBancaire:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.IdMvtFraisBancaire, T.MontantTva, T.MontantHt, T.MontantTtc, T.Libelle, T.CompteTimbre, T.Timbre, T.DateMvt FROM MvtFraisBancaire T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsCompteBancaire.MvtFraisBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCompteBancaire.MvtFraisBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCompteBancaire dataSet) { return this.Adapter.Update(dataSet, "MvtFraisBancaire"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CompteBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompteBancaireTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "CompteBancaire"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [CompteBancaire] WHERE (IdCompteBancaire = @Original_IdCompteBancaire)", "@Original_IdCompteBancaire:SmallInt:IdCompteBancaire:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [CompteBancaire] ([IdCompteBancaire], [Libelle], [RIB], [CompteBanque], [NumCompteBancaire], [Banque], [Agence]) VALUES (@IdCompteBancaire, @Libelle, @RIB, @CompteBanque, @NumCompteBancaire, @Banque, @Agence);\r\nSELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.NumCompteBancaire, T.Banque, T.Agence FROM CompteBancaire T WHERE (T.IdCompteBancaire = @IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire,@Libelle:NVarChar:Libelle,@RIB:NVarChar:RIB,@CompteBanque:NVarChar:CompteBanque,@NumCompteBancaire:NVarChar:NumCompteBancaire,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire, [Libelle] = @Libelle, [RIB] = @RIB, [CompteBanque] = @CompteBanque, [NumCompteBancaire] = @NumCompteBancaire, [Banque] = @Banque, [Agence] = @Agence WHERE (IdCompteBancaire = @Original_IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire,@Libelle:NVarChar:Libelle,@RIB:NVarChar:RIB,@CompteBanque:NVarChar:CompteBanque,@NumCompteBancaire:NVarChar:NumCompteBancaire,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@Original_IdCompteBancaire:SmallInt:IdCompteBancaire:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.NumCompteBancaire, T.Banque, T.Agence FROM CompteBancaire T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCompteBancaire.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCompteBancaire.CompteBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCompteBancaire dataSet) { return this.Adapter.Update(dataSet, "CompteBancaire"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeReleveTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeReleveTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PeriodeReleve"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.PeriodeTva, T.DateDebut, T.DateFin FROM PeriodeTvaMensuelle T WHERE (T.ExerciceTva = @ExerciceTva)", "@ExerciceTva:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCompteBancaire.PeriodeReleveDataTable dataTable, short ExerciceTva)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], ExerciceTva);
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Rubrique] ([CompteHt], [CompteTva], [NatureMarchandise], [Rubrique], [Libelle], [TypeRubrique]) VALUES (@CompteHt, @CompteTva, @NatureMarchandise, @Rubrique, @Libelle, @TypeRubrique);\r\nSELECT NULL AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Rubrique, T.Libelle, T.TypeRubrique FROM Rubrique T WHERE (T.Rubrique = @Rubrique)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Rubrique:NVarChar:Rubrique,@Libelle:NVarChar:Libelle,@TypeRubrique:SmallInt:TypeRubrique");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Rubrique] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [NatureMarchandise] = @NatureMarchandise, [Rubrique] = @Rubrique, [Libelle] = @Libelle, [TypeRubrique] = @TypeRubrique WHERE (Rubrique = @Original_Rubrique)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Rubrique:NVarChar:Rubrique,@Libelle:NVarChar:Libelle,@TypeRubrique:SmallInt:TypeRubrique,@Original_Rubrique:NVarChar:Rubrique:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = P.LigneTva AND I.Declaration = @Declaration) AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Rubrique, T.Libelle, T.TypeRubrique FROM Rubrique T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva WHERE T.Rubrique IN (SELECT M.Rubrique FROM MvtModeleFactureAvoir M INNER JOIN EModeleFactureAvoir E ON E.Modele = M.Modele WHERE E.TypeModele = @TypeModele)", "@Declaration:SmallInt,@TypeModele:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCompteBancaire.RubriqueDataTable dataTable, short Declaration, int TypeModele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Declaration, TypeModele);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCompteBancaire.RubriqueDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCompteBancaire dataSet) { return this.Adapter.Update(dataSet, "Rubrique"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleFactureAvoir] ([Modele], [Libelle], [Compte], [Journal]) VALUES (@Modele, @Libelle, @Compte, @Journal);\r\nSELECT T.Modele, T.Libelle, T.Compte, T.Journal FROM EModeleFactureAvoir T WHERE (T.Modele = @Modele)", "@Modele:NVarChar:Modele,@Libelle:NVarChar:Libelle,@Compte:NVarChar:Compte,@Journal:NVarChar:Journal");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleFactureAvoir] SET [Modele] = @Modele, [Libelle] = @Libelle, [Compte] = @Compte, [Journal] = @Journal WHERE (Modele = @Original_Modele)", "@Modele:NVarChar:Modele,@Libelle:NVarChar:Libelle,@Compte:NVarChar:Compte,@Journal:NVarChar:Journal,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.Libelle, T.Compte, T.Journal FROM EModeleFactureAvoir T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCompteBancaire.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCompteBancaire.EModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCompteBancaire dataSet) { return this.Adapter.Update(dataSet, "EModeleFactureAvoir"); }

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
        public virtual int Fill(DsCompteBancaire.MvtModeleFactureAvoirDataTable dataTable, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Modele);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCompteBancaire.MvtModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCompteBancaire dataSet) { return this.Adapter.Update(dataSet, "MvtModeleFactureAvoir"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFraisBancaireTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFraisBancaire"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFraisBancaire] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFraisBancaire] ([Modele], [PeriodeReleve], [ExerciceReleve], [NumDocument], [IdCompteBancaire], [Origine], [ValHt], [ValTva], [ValTt], [Commentaire], [GenerationTva], [Libelle], [Integration], [MoisTvaCalcule], [Prorata]) VALUES (@Modele, @PeriodeReleve, @ExerciceReleve, @NumDocument, @IdCompteBancaire, @Origine, @ValHt, @ValTva, @ValTt, @Commentaire, @GenerationTva, @Libelle, @Integration, @MoisTvaCalcule, @Prorata);\r\nSELECT T.Modele, T.PeriodeReleve, T.ExerciceReleve, T.NumDocument, T.IdCompteBancaire, T.Origine, T.IdOrigine, T.ValHt, T.ValTva, T.ValTt, T.Commentaire, T.GenerationTva, T.Libelle, T.Integration, CAST(1 AS smallint) AS LigneVide, (SELECT B.CompteBanque FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS CompteBanque, T.MoisTvaCalcule, T.Prorata, (SELECT ISNULL(SUM(M.MontantTtc), 0) FROM MvtFraisBancaire M WHERE M.IdOrigine = T.IdOrigine) AS Valeur FROM EFraisBancaire T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@Modele:NVarChar:Modele,@PeriodeReleve:Int:PeriodeReleve,@ExerciceReleve:SmallInt:ExerciceReleve,@NumDocument:NVarChar:NumDocument,@IdCompteBancaire:SmallInt:IdCompteBancaire,@Origine:SmallInt:Origine,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@Commentaire:NVarChar:Commentaire,@GenerationTva:Bit:GenerationTva,@Libelle:NVarChar:Libelle,@Integration:Bit:Integration,@MoisTvaCalcule:Int:MoisTvaCalcule,@Prorata:Decimal:Prorata");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFraisBancaire] SET [Modele] = @Modele, [PeriodeReleve] = @PeriodeReleve, [ExerciceReleve] = @ExerciceReleve, [NumDocument] = @NumDocument, [IdCompteBancaire] = @IdCompteBancaire, [Origine] = @Origine, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Commentaire] = @Commentaire, [GenerationTva] = @GenerationTva, [Libelle] = @Libelle, [Integration] = @Integration, [MoisTvaCalcule] = @MoisTvaCalcule, [Prorata] = @Prorata WHERE (IdOrigine = @Original_IdOrigine)", "@Modele:NVarChar:Modele,@PeriodeReleve:Int:PeriodeReleve,@ExerciceReleve:SmallInt:ExerciceReleve,@NumDocument:NVarChar:NumDocument,@IdCompteBancaire:SmallInt:IdCompteBancaire,@Origine:SmallInt:Origine,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@Commentaire:NVarChar:Commentaire,@GenerationTva:Bit:GenerationTva,@Libelle:NVarChar:Libelle,@Integration:Bit:Integration,@MoisTvaCalcule:Int:MoisTvaCalcule,@Prorata:Decimal:Prorata,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.PeriodeReleve, T.ExerciceReleve, T.NumDocument, T.IdCompteBancaire, T.Origine, T.IdOrigine, T.ValHt, T.ValTva, T.ValTt, T.Commentaire, T.GenerationTva, T.Libelle, T.Integration, CAST(1 AS smallint) AS LigneVide, (SELECT B.CompteBanque FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS CompteBanque, T.MoisTvaCalcule, T.Prorata, (SELECT ISNULL(SUM(M.MontantTtc), 0) FROM MvtFraisBancaire M WHERE M.IdOrigine = T.IdOrigine) AS Valeur FROM EFraisBancaire T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsCompteBancaire.EFraisBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCompteBancaire.EFraisBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCompteBancaire dataSet) { return this.Adapter.Update(dataSet, "EFraisBancaire"); }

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
        public virtual int Fill(DsCompteBancaire.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCompteBancaire.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCompteBancaire dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCompteBancaire.PlanComptableTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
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
        public virtual int Fill(DsCompteBancaire.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
