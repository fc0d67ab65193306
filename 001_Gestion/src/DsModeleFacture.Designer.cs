// Typed DataSet DsModeleFacture and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsModeleFacture")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsModeleFacture : DataSet
    {
        private PlanComptableTimbreDataTable tablePlanComptableTimbre;
        private PlanComptableRemiseDataTable tablePlanComptableRemise;
        private PlanComptableEscompteDataTable tablePlanComptableEscompte;
        private JournalDataTable tableJournal;
        private PlanComptableAchatDataTable tablePlanComptableAchat;
        private PlanComptableVenteDataTable tablePlanComptableVente;
        private RubriqueDataTable tableRubrique;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;
        private PlanComptableDataTable tablePlanComptable;

        public DsModeleFacture()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsModeleFacture(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTimbreDataTable PlanComptableTimbre { get { return this.tablePlanComptableTimbre; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableRemiseDataTable PlanComptableRemise { get { return this.tablePlanComptableRemise; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableEscompteDataTable PlanComptableEscompte { get { return this.tablePlanComptableEscompte; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal { get { return this.tableJournal; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableAchatDataTable PlanComptableAchat { get { return this.tablePlanComptableAchat; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableVenteDataTable PlanComptableVente { get { return this.tablePlanComptableVente; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique { get { return this.tableRubrique; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir { get { return this.tableEModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureAvoirDataTable MvtModeleFactureAvoir { get { return this.tableMvtModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        public override DataSet Clone()
        {
            DsModeleFacture cln = (DsModeleFacture)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptableTimbre = (PlanComptableTimbreDataTable)base.Tables["PlanComptableTimbre"];
            if (this.tablePlanComptableTimbre != null) this.tablePlanComptableTimbre.InitVars();
            this.tablePlanComptableRemise = (PlanComptableRemiseDataTable)base.Tables["PlanComptableRemise"];
            if (this.tablePlanComptableRemise != null) this.tablePlanComptableRemise.InitVars();
            this.tablePlanComptableEscompte = (PlanComptableEscompteDataTable)base.Tables["PlanComptableEscompte"];
            if (this.tablePlanComptableEscompte != null) this.tablePlanComptableEscompte.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null) this.tableJournal.InitVars();
            this.tablePlanComptableAchat = (PlanComptableAchatDataTable)base.Tables["PlanComptableAchat"];
            if (this.tablePlanComptableAchat != null) this.tablePlanComptableAchat.InitVars();
            this.tablePlanComptableVente = (PlanComptableVenteDataTable)base.Tables["PlanComptableVente"];
            if (this.tablePlanComptableVente != null) this.tablePlanComptableVente.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null) this.tableRubrique.InitVars();
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null) this.tableEModeleFactureAvoir.InitVars();
            this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)base.Tables["MvtModeleFactureAvoir"];
            if (this.tableMvtModeleFactureAvoir != null) this.tableMvtModeleFactureAvoir.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsModeleFacture";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptableTimbre = new PlanComptableTimbreDataTable());
            base.Tables.Add(this.tablePlanComptableRemise = new PlanComptableRemiseDataTable());
            base.Tables.Add(this.tablePlanComptableEscompte = new PlanComptableEscompteDataTable());
            base.Tables.Add(this.tableJournal = new JournalDataTable());
            base.Tables.Add(this.tablePlanComptableAchat = new PlanComptableAchatDataTable());
            base.Tables.Add(this.tablePlanComptableVente = new PlanComptableVenteDataTable());
            base.Tables.Add(this.tableRubrique = new RubriqueDataTable());
            base.Tables.Add(this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableMvtModeleFactureAvoir = new MvtModeleFactureAvoirDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        public delegate void JournalRowChangeEventHandler(object sender, JournalRowChangeEvent e);

        public delegate void PlanComptableRowChangeEventHandler(object sender, PlanComptableRowChangeEvent e);

        [Serializable]
        public partial class PlanComptableTimbreDataTable : TypedTableBase<PlanComptableTimbreRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableTimbreDataTable()
            {
                this.TableName = "PlanComptableTimbre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableTimbreDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableTimbreRow this[int index] { get { return (PlanComptableTimbreRow)this.Rows[index]; } }

            public void AddPlanComptableTimbreRow(PlanComptableTimbreRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableTimbreDataTable cln = (PlanComptableTimbreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableTimbreDataTable(); }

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

            public PlanComptableTimbreRow NewPlanComptableTimbreRow() { return (PlanComptableTimbreRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableTimbreRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableTimbreRow); }

            public void RemovePlanComptableTimbreRow(PlanComptableTimbreRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableRemiseDataTable : TypedTableBase<PlanComptableRemiseRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableRemiseDataTable()
            {
                this.TableName = "PlanComptableRemise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableRemiseDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableRemiseRow this[int index] { get { return (PlanComptableRemiseRow)this.Rows[index]; } }

            public void AddPlanComptableRemiseRow(PlanComptableRemiseRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableRemiseDataTable cln = (PlanComptableRemiseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableRemiseDataTable(); }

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

            public PlanComptableRemiseRow NewPlanComptableRemiseRow() { return (PlanComptableRemiseRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableRemiseRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableRemiseRow); }

            public void RemovePlanComptableRemiseRow(PlanComptableRemiseRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableEscompteDataTable : TypedTableBase<PlanComptableEscompteRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableEscompteDataTable()
            {
                this.TableName = "PlanComptableEscompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableEscompteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableEscompteRow this[int index] { get { return (PlanComptableEscompteRow)this.Rows[index]; } }

            public void AddPlanComptableEscompteRow(PlanComptableEscompteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableEscompteDataTable cln = (PlanComptableEscompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableEscompteDataTable(); }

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

            public PlanComptableEscompteRow NewPlanComptableEscompteRow() { return (PlanComptableEscompteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableEscompteRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableEscompteRow); }

            public void RemovePlanComptableEscompteRow(PlanComptableEscompteRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal, columnLibelle;

            public JournalDataTable()
            {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected JournalDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public JournalRow this[int index] { get { return (JournalRow)this.Rows[index]; } }

            public event JournalRowChangeEventHandler JournalRowChanging;
            public event JournalRowChangeEventHandler JournalRowChanged;
            public event JournalRowChangeEventHandler JournalRowDeleting;
            public event JournalRowChangeEventHandler JournalRowDeleted;

            public void AddJournalRow(JournalRow row) { this.Rows.Add(row); }

            public JournalRow AddJournalRow(string Journal, string Libelle)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal, Libelle };
                this.Rows.Add(rowJournalRow);
                return rowJournalRow;
            }

            public override DataTable Clone()
            {
                JournalDataTable cln = (JournalDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new JournalDataTable(); }

            internal void InitVars()
            {
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
            }

            public JournalRow NewJournalRow() { return (JournalRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JournalRow(builder); }

            protected override Type GetRowType() { return typeof(JournalRow); }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.JournalRowChanged != null) this.JournalRowChanged(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.JournalRowChanging != null) this.JournalRowChanging(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.JournalRowDeleted != null) this.JournalRowDeleted(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.JournalRowDeleting != null) this.JournalRowDeleting(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            public void RemoveJournalRow(JournalRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableAchatDataTable : TypedTableBase<PlanComptableAchatRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableAchatDataTable()
            {
                this.TableName = "PlanComptableAchat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableAchatDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableAchatRow this[int index] { get { return (PlanComptableAchatRow)this.Rows[index]; } }

            public void AddPlanComptableAchatRow(PlanComptableAchatRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableAchatDataTable cln = (PlanComptableAchatDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableAchatDataTable(); }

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

            public PlanComptableAchatRow NewPlanComptableAchatRow() { return (PlanComptableAchatRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableAchatRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableAchatRow); }

            public void RemovePlanComptableAchatRow(PlanComptableAchatRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableVenteDataTable : TypedTableBase<PlanComptableVenteRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableVenteDataTable()
            {
                this.TableName = "PlanComptableVente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableVenteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableVenteRow this[int index] { get { return (PlanComptableVenteRow)this.Rows[index]; } }

            public void AddPlanComptableVenteRow(PlanComptableVenteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableVenteDataTable cln = (PlanComptableVenteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableVenteDataTable(); }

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

            public PlanComptableVenteRow NewPlanComptableVenteRow() { return (PlanComptableVenteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableVenteRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableVenteRow); }

            public void RemovePlanComptableVenteRow(PlanComptableVenteRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnRubrique, columnLibelle, columnCompteHt, columnCompteTva, columnNatureMarchandise, columnTypeRubrique;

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
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn TypeRubriqueColumn { get { return this.columnTypeRubrique; } }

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
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
            }

            public RubriqueRow NewRubriqueRow() { return (RubriqueRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RubriqueRow(builder); }

            protected override Type GetRowType() { return typeof(RubriqueRow); }

            public void RemoveRubriqueRow(RubriqueRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele, columnLibelle, columnJournal, columnTypeModele, columnCompte, columnIdTypeCompte, columnCompteEscompte, columnIdTypeCompteEscompte, columnCompteRemise, columnIdTypeCompteRemise, columnCompteTimbre, columnIdTypeCompteTimbre, columnDevise, columnTauxChange, columnTypeFacture, columnCompteTaxeRegionale, columnCompteDebours, columnEModeleFacture_MvtModeleFacture;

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
            public DataColumn IdTypeCompteColumn { get { return this.columnIdTypeCompte; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn IdTypeCompteEscompteColumn { get { return this.columnIdTypeCompteEscompte; } }
            public DataColumn CompteRemiseColumn { get { return this.columnCompteRemise; } }
            public DataColumn IdTypeCompteRemiseColumn { get { return this.columnIdTypeCompteRemise; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn IdTypeCompteTimbreColumn { get { return this.columnIdTypeCompteTimbre; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn EModeleFacture_MvtModeleFactureColumn { get { return this.columnEModeleFacture_MvtModeleFacture; } }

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
                this.columnIdTypeCompte = base.Columns["IdTypeCompte"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnIdTypeCompteEscompte = base.Columns["IdTypeCompteEscompte"];
                this.columnCompteRemise = base.Columns["CompteRemise"];
                this.columnIdTypeCompteRemise = base.Columns["IdTypeCompteRemise"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnIdTypeCompteTimbre = base.Columns["IdTypeCompteTimbre"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnEModeleFacture_MvtModeleFacture = base.Columns["EModeleFacture_MvtModeleFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdTypeCompte = new DataColumn("IdTypeCompte", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdTypeCompteEscompte = new DataColumn("IdTypeCompteEscompte", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnCompteRemise = new DataColumn("CompteRemise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdTypeCompteRemise = new DataColumn("IdTypeCompteRemise", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdTypeCompteTimbre = new DataColumn("IdTypeCompteTimbre", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEModeleFacture_MvtModeleFacture = new DataColumn("EModeleFacture_MvtModeleFacture", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureAvoirRow NewEModeleFactureAvoirRow() { return (EModeleFactureAvoirRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleFactureAvoirRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleFactureAvoirRow); }

            public void RemoveEModeleFactureAvoirRow(EModeleFactureAvoirRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtModeleFactureAvoirDataTable : TypedTableBase<MvtModeleFactureAvoirRow>
        {
            private DataColumn columnIdMvtModeleFacture, columnModele, columnRubrique;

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
            public DataColumn ModeleColumn { get { return this.columnModele; } }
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
                this.columnModele = base.Columns["Modele"];
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtModeleFacture = new DataColumn("IdMvtModeleFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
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

        public partial class PlanComptableTimbreRow : DataRow
        {
            private PlanComptableTimbreDataTable tablePlanComptableTimbre;

            internal PlanComptableTimbreRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTimbre = (PlanComptableTimbreDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableTimbre.CompteColumn); } set { this[this.tablePlanComptableTimbre.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableTimbre.IntituleColumn); } set { this[this.tablePlanComptableTimbre.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableTimbre.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableTimbre.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanComptableRemiseRow : DataRow
        {
            private PlanComptableRemiseDataTable tablePlanComptableRemise;

            internal PlanComptableRemiseRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableRemise = (PlanComptableRemiseDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableRemise.CompteColumn); } set { this[this.tablePlanComptableRemise.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableRemise.IntituleColumn); } set { this[this.tablePlanComptableRemise.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableRemise.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableRemise.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanComptableEscompteRow : DataRow
        {
            private PlanComptableEscompteDataTable tablePlanComptableEscompte;

            internal PlanComptableEscompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableEscompte = (PlanComptableEscompteDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableEscompte.CompteColumn); } set { this[this.tablePlanComptableEscompte.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableEscompte.IntituleColumn); } set { this[this.tablePlanComptableEscompte.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableEscompte.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableEscompte.IntituleColumn] = Convert.DBNull; }
        }

        public partial class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal { get { return (string)Valeur(this, this.tableJournal.JournalColumn); } set { this[this.tableJournal.JournalColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableJournal.LibelleColumn); } set { this[this.tableJournal.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableJournal.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableJournal.LibelleColumn] = Convert.DBNull; }
        }

        public partial class PlanComptableAchatRow : DataRow
        {
            private PlanComptableAchatDataTable tablePlanComptableAchat;

            internal PlanComptableAchatRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableAchat = (PlanComptableAchatDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableAchat.CompteColumn); } set { this[this.tablePlanComptableAchat.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableAchat.IntituleColumn); } set { this[this.tablePlanComptableAchat.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableAchat.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableAchat.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanComptableVenteRow : DataRow
        {
            private PlanComptableVenteDataTable tablePlanComptableVente;

            internal PlanComptableVenteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableVente = (PlanComptableVenteDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableVente.CompteColumn); } set { this[this.tablePlanComptableVente.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableVente.IntituleColumn); } set { this[this.tablePlanComptableVente.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableVente.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableVente.IntituleColumn] = Convert.DBNull; }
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
            public string Libelle { get { return (string)Valeur(this, this.tableRubrique.LibelleColumn); } set { this[this.tableRubrique.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableRubrique.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableRubrique.LibelleColumn] = Convert.DBNull; }
            public string CompteHt { get { return (string)Valeur(this, this.tableRubrique.CompteHtColumn); } set { this[this.tableRubrique.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableRubrique.CompteTvaColumn); } set { this[this.tableRubrique.CompteTvaColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableRubrique.NatureMarchandiseColumn); } set { this[this.tableRubrique.NatureMarchandiseColumn] = value; } }
            public short TypeRubrique { get { return (short)Valeur(this, this.tableRubrique.TypeRubriqueColumn); } set { this[this.tableRubrique.TypeRubriqueColumn] = value; } }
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
            public int IdTypeCompte { get { return (int)Valeur(this, this.tableEModeleFactureAvoir.IdTypeCompteColumn); } set { this[this.tableEModeleFactureAvoir.IdTypeCompteColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteEscompteColumn); } set { this[this.tableEModeleFactureAvoir.CompteEscompteColumn] = value; } }
            public int IdTypeCompteEscompte { get { return (int)Valeur(this, this.tableEModeleFactureAvoir.IdTypeCompteEscompteColumn); } set { this[this.tableEModeleFactureAvoir.IdTypeCompteEscompteColumn] = value; } }
            public string CompteRemise { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteRemiseColumn); } set { this[this.tableEModeleFactureAvoir.CompteRemiseColumn] = value; } }
            public int IdTypeCompteRemise { get { return (int)Valeur(this, this.tableEModeleFactureAvoir.IdTypeCompteRemiseColumn); } set { this[this.tableEModeleFactureAvoir.IdTypeCompteRemiseColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteTimbreColumn); } set { this[this.tableEModeleFactureAvoir.CompteTimbreColumn] = value; } }
            public int IdTypeCompteTimbre { get { return (int)Valeur(this, this.tableEModeleFactureAvoir.IdTypeCompteTimbreColumn); } set { this[this.tableEModeleFactureAvoir.IdTypeCompteTimbreColumn] = value; } }
            public string Devise { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.DeviseColumn); } set { this[this.tableEModeleFactureAvoir.DeviseColumn] = value; } }
            public decimal TauxChange { get { return (decimal)Valeur(this, this.tableEModeleFactureAvoir.TauxChangeColumn); } set { this[this.tableEModeleFactureAvoir.TauxChangeColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEModeleFactureAvoir.TypeFactureColumn); } set { this[this.tableEModeleFactureAvoir.TypeFactureColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn); } set { this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteDeboursColumn); } set { this[this.tableEModeleFactureAvoir.CompteDeboursColumn] = value; } }
            public string EModeleFacture_MvtModeleFacture { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.EModeleFacture_MvtModeleFactureColumn); } set { this[this.tableEModeleFactureAvoir.EModeleFacture_MvtModeleFactureColumn] = value; } }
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
            public string Modele { get { return (string)Valeur(this, this.tableMvtModeleFactureAvoir.ModeleColumn); } set { this[this.tableMvtModeleFactureAvoir.ModeleColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableMvtModeleFactureAvoir.RubriqueColumn); } set { this[this.tableMvtModeleFactureAvoir.RubriqueColumn] = value; } }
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

        public class JournalRowChangeEvent : EventArgs
        {
            private JournalRow eventRow;
            private DataRowAction eventAction;

            public JournalRowChangeEvent(JournalRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public JournalRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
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

namespace Gestion.DsModeleFactureTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

}
