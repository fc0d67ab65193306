// Typed DataSet CmMdlFct and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("CmMdlFct")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class CmMdlFct : DataSet
    {
        private PlanVenteDataTable tablePlanVente;
        private PlanComptableAchatDataTable tablePlanComptableAchat;
        private JournalDataTable tableJournal;
        private PlanBanqueDataTable tablePlanBanque;
        private Rubrique1DataTable tableRubrique1;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;
        private RubriqueDataTable tableRubrique;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanEscompteDataTable tablePlanEscompte;
        private PlanComptableDataTable tablePlanComptable;
        private DataRelation relationEModeleFacture_MvtModeleFacture;

        public CmMdlFct()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected CmMdlFct(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanVenteDataTable PlanVente { get { return this.tablePlanVente; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableAchatDataTable PlanComptableAchat { get { return this.tablePlanComptableAchat; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal { get { return this.tableJournal; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanBanqueDataTable PlanBanque { get { return this.tablePlanBanque; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Rubrique1DataTable Rubrique1 { get { return this.tableRubrique1; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir { get { return this.tableEModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureAvoirDataTable MvtModeleFactureAvoir { get { return this.tableMvtModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique { get { return this.tableRubrique; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTxRegionDataTable PlanTxRegion { get { return this.tablePlanTxRegion; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanDeboursDataTable PlanDebours { get { return this.tablePlanDebours; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre { get { return this.tablePlanTimbre; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanEscompteDataTable PlanEscompte { get { return this.tablePlanEscompte; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        public override DataSet Clone()
        {
            CmMdlFct cln = (CmMdlFct)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanVente = (PlanVenteDataTable)base.Tables["PlanVente"];
            if (this.tablePlanVente != null) this.tablePlanVente.InitVars();
            this.tablePlanComptableAchat = (PlanComptableAchatDataTable)base.Tables["PlanComptableAchat"];
            if (this.tablePlanComptableAchat != null) this.tablePlanComptableAchat.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null) this.tableJournal.InitVars();
            this.tablePlanBanque = (PlanBanqueDataTable)base.Tables["PlanBanque"];
            if (this.tablePlanBanque != null) this.tablePlanBanque.InitVars();
            this.tableRubrique1 = (Rubrique1DataTable)base.Tables["Rubrique1"];
            if (this.tableRubrique1 != null) this.tableRubrique1.InitVars();
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null) this.tableEModeleFactureAvoir.InitVars();
            this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)base.Tables["MvtModeleFactureAvoir"];
            if (this.tableMvtModeleFactureAvoir != null) this.tableMvtModeleFactureAvoir.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null) this.tableRubrique.InitVars();
            this.tablePlanTxRegion = (PlanTxRegionDataTable)base.Tables["PlanTxRegion"];
            if (this.tablePlanTxRegion != null) this.tablePlanTxRegion.InitVars();
            this.tablePlanDebours = (PlanDeboursDataTable)base.Tables["PlanDebours"];
            if (this.tablePlanDebours != null) this.tablePlanDebours.InitVars();
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null) this.tablePlanTimbre.InitVars();
            this.tablePlanEscompte = (PlanEscompteDataTable)base.Tables["PlanEscompte"];
            if (this.tablePlanEscompte != null) this.tablePlanEscompte.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.relationEModeleFacture_MvtModeleFacture = this.Relations["EModeleFacture_MvtModeleFacture"];
        }

        private void InitClass()
        {
            this.DataSetName = "CmMdlFct";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanVente = new PlanVenteDataTable());
            base.Tables.Add(this.tablePlanComptableAchat = new PlanComptableAchatDataTable());
            base.Tables.Add(this.tableJournal = new JournalDataTable());
            base.Tables.Add(this.tablePlanBanque = new PlanBanqueDataTable());
            base.Tables.Add(this.tableRubrique1 = new Rubrique1DataTable());
            base.Tables.Add(this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableMvtModeleFactureAvoir = new MvtModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableRubrique = new RubriqueDataTable());
            base.Tables.Add(this.tablePlanTxRegion = new PlanTxRegionDataTable());
            base.Tables.Add(this.tablePlanDebours = new PlanDeboursDataTable());
            base.Tables.Add(this.tablePlanTimbre = new PlanTimbreDataTable());
            base.Tables.Add(this.tablePlanEscompte = new PlanEscompteDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            this.Relations.Add(this.relationEModeleFacture_MvtModeleFacture = new DataRelation("EModeleFacture_MvtModeleFacture", new DataColumn[] { this.tableEModeleFactureAvoir.ModeleColumn }, new DataColumn[] { this.tableMvtModeleFactureAvoir.ModeleColumn }, false));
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
        public partial class PlanVenteDataTable : TypedTableBase<PlanVenteRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanVenteDataTable()
            {
                this.TableName = "PlanVente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanVenteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanVenteRow this[int index] { get { return (PlanVenteRow)this.Rows[index]; } }

            public void AddPlanVenteRow(PlanVenteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanVenteDataTable cln = (PlanVenteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanVenteDataTable(); }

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

            public PlanVenteRow NewPlanVenteRow() { return (PlanVenteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanVenteRow(builder); }

            protected override Type GetRowType() { return typeof(PlanVenteRow); }

            public void RemovePlanVenteRow(PlanVenteRow row) { this.Rows.Remove(row); }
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
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal, columnLibelle, columnTypeJournal;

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
            public DataColumn TypeJournalColumn { get { return this.columnTypeJournal; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public JournalRow this[int index] { get { return (JournalRow)this.Rows[index]; } }

            public event JournalRowChangeEventHandler JournalRowChanging;
            public event JournalRowChangeEventHandler JournalRowChanged;
            public event JournalRowChangeEventHandler JournalRowDeleting;
            public event JournalRowChangeEventHandler JournalRowDeleted;

            public void AddJournalRow(JournalRow row) { this.Rows.Add(row); }

            public JournalRow AddJournalRow(string Journal, string Libelle, short TypeJournal)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal, Libelle, TypeJournal };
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
                this.columnTypeJournal = base.Columns["TypeJournal"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeJournal = new DataColumn("TypeJournal", typeof(short), null, MappingType.Element));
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
        public partial class PlanBanqueDataTable : TypedTableBase<PlanBanqueRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanBanqueDataTable()
            {
                this.TableName = "PlanBanque";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanBanqueDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanBanqueRow this[int index] { get { return (PlanBanqueRow)this.Rows[index]; } }

            public void AddPlanBanqueRow(PlanBanqueRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanBanqueDataTable cln = (PlanBanqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanBanqueDataTable(); }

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

            public PlanBanqueRow NewPlanBanqueRow() { return (PlanBanqueRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanBanqueRow(builder); }

            protected override Type GetRowType() { return typeof(PlanBanqueRow); }

            public void RemovePlanBanqueRow(PlanBanqueRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class Rubrique1DataTable : TypedTableBase<Rubrique1Row>
        {
            private DataColumn columnRubrique, columnLibelle, columnCompteHt, columnCompteTva, columnNatureMarchandise, columnTypeRubrique;

            public Rubrique1DataTable()
            {
                this.TableName = "Rubrique1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected Rubrique1DataTable(SerializationInfo info, StreamingContext context)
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

            public Rubrique1Row this[int index] { get { return (Rubrique1Row)this.Rows[index]; } }

            public void AddRubrique1Row(Rubrique1Row row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                Rubrique1DataTable cln = (Rubrique1DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new Rubrique1DataTable(); }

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
            }

            public Rubrique1Row NewRubrique1Row() { return (Rubrique1Row)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Rubrique1Row(builder); }

            protected override Type GetRowType() { return typeof(Rubrique1Row); }

            public void RemoveRubrique1Row(Rubrique1Row row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele, columnTypeModele, columnLibelle, columnJournal, columnCompte, columnCompteEscompte, columnCompteTimbre, columnTypeFacture, columnCompteTaxeRegionale, columnCompteDebours;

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
            public DataColumn TypeModeleColumn { get { return this.columnTypeModele; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }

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
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournal = base.Columns["Journal"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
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
            private DataColumn columnIdMvtModeleFacture, columnModele, columnRubrique, columnTypeRubrique, columnLibelle, columnCompteHt, columnCompteTva, columnNatureMarchandise;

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
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtModeleFacture = new DataColumn("IdMvtModeleFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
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

        public partial class PlanVenteRow : DataRow
        {
            private PlanVenteDataTable tablePlanVente;

            internal PlanVenteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanVente = (PlanVenteDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanVente.CompteColumn); } set { this[this.tablePlanVente.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanVente.IntituleColumn); } set { this[this.tablePlanVente.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanVente.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanVente.IntituleColumn] = Convert.DBNull; }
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
            public short TypeJournal { get { return (short)Valeur(this, this.tableJournal.TypeJournalColumn); } set { this[this.tableJournal.TypeJournalColumn] = value; } }
            public bool IsTypeJournalNull() { return this.IsNull(this.tableJournal.TypeJournalColumn); }
            public void SetTypeJournalNull() { this[this.tableJournal.TypeJournalColumn] = Convert.DBNull; }
        }

        public partial class PlanBanqueRow : DataRow
        {
            private PlanBanqueDataTable tablePlanBanque;

            internal PlanBanqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanBanque = (PlanBanqueDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanBanque.CompteColumn); } set { this[this.tablePlanBanque.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanBanque.IntituleColumn); } set { this[this.tablePlanBanque.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanBanque.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanBanque.IntituleColumn] = Convert.DBNull; }
        }

        public partial class Rubrique1Row : DataRow
        {
            private Rubrique1DataTable tableRubrique1;

            internal Rubrique1Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRubrique1 = (Rubrique1DataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableRubrique1.RubriqueColumn); } set { this[this.tableRubrique1.RubriqueColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableRubrique1.LibelleColumn); } set { this[this.tableRubrique1.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableRubrique1.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableRubrique1.LibelleColumn] = Convert.DBNull; }
            public string CompteHt { get { return (string)Valeur(this, this.tableRubrique1.CompteHtColumn); } set { this[this.tableRubrique1.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableRubrique1.CompteTvaColumn); } set { this[this.tableRubrique1.CompteTvaColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableRubrique1.NatureMarchandiseColumn); } set { this[this.tableRubrique1.NatureMarchandiseColumn] = value; } }
            public short TypeRubrique { get { return (short)Valeur(this, this.tableRubrique1.TypeRubriqueColumn); } set { this[this.tableRubrique1.TypeRubriqueColumn] = value; } }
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
            public short TypeModele { get { return (short)Valeur(this, this.tableEModeleFactureAvoir.TypeModeleColumn); } set { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = value; } }
            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFactureAvoir.TypeModeleColumn); }
            public void SetTypeModeleNull() { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = Convert.DBNull; }
            public string Libelle { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.LibelleColumn); } set { this[this.tableEModeleFactureAvoir.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFactureAvoir.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEModeleFactureAvoir.LibelleColumn] = Convert.DBNull; }
            public string Journal { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.JournalColumn); } set { this[this.tableEModeleFactureAvoir.JournalColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteColumn); } set { this[this.tableEModeleFactureAvoir.CompteColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteEscompteColumn); } set { this[this.tableEModeleFactureAvoir.CompteEscompteColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteTimbreColumn); } set { this[this.tableEModeleFactureAvoir.CompteTimbreColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEModeleFactureAvoir.TypeFactureColumn); } set { this[this.tableEModeleFactureAvoir.TypeFactureColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn); } set { this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteDeboursColumn); } set { this[this.tableEModeleFactureAvoir.CompteDeboursColumn] = value; } }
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

namespace Gestion.CmMdlFctTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleFactureAvoir] ([Modele], [TypeModele], [Libelle], [Journal], [Compte], [CompteEscompte], [CompteTimbre], [TypeFacture], [CompteTaxeRegionale], [CompteDebours]) VALUES (@Modele, @TypeModele, @Libelle, @Journal, @Compte, @CompteEscompte, @CompteTimbre, @TypeFacture, @CompteTaxeRegionale, @CompteDebours);\r\nSELECT T.Modele, T.TypeModele, T.Libelle, T.Journal, T.Compte, T.CompteEscompte, T.CompteTimbre, T.TypeFacture, T.CompteTaxeRegionale, T.CompteDebours FROM EModeleFactureAvoir T WHERE (T.Modele = @Modele)", "@Modele:NVarChar:Modele,@TypeModele:SmallInt:TypeModele,@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@Compte:NVarChar:Compte,@CompteEscompte:NVarChar:CompteEscompte,@CompteTimbre:NVarChar:CompteTimbre,@TypeFacture:SmallInt:TypeFacture,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@CompteDebours:NVarChar:CompteDebours");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleFactureAvoir] SET [Modele] = @Modele, [TypeModele] = @TypeModele, [Libelle] = @Libelle, [Journal] = @Journal, [Compte] = @Compte, [CompteEscompte] = @CompteEscompte, [CompteTimbre] = @CompteTimbre, [TypeFacture] = @TypeFacture, [CompteTaxeRegionale] = @CompteTaxeRegionale, [CompteDebours] = @CompteDebours WHERE (Modele = @Original_Modele)", "@Modele:NVarChar:Modele,@TypeModele:SmallInt:TypeModele,@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@Compte:NVarChar:Compte,@CompteEscompte:NVarChar:CompteEscompte,@CompteTimbre:NVarChar:CompteTimbre,@TypeFacture:SmallInt:TypeFacture,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@CompteDebours:NVarChar:CompteDebours,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.TypeModele, T.Libelle, T.Journal, T.Compte, T.CompteEscompte, T.CompteTimbre, T.TypeFacture, T.CompteTaxeRegionale, T.CompteDebours FROM EModeleFactureAvoir T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CmMdlFct.EModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(CmMdlFct dataSet) { return this.Adapter.Update(dataSet, "EModeleFactureAvoir"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtModeleFactureAvoir] ([Modele], [Rubrique]) VALUES (@Modele, @Rubrique);\r\nSELECT T.IdMvtModeleFacture, T.Modele, T.Rubrique, R.TypeRubrique, R.Libelle, R.CompteHt, R.CompteTva, R.NatureMarchandise FROM MvtModeleFactureAvoir T LEFT OUTER JOIN Rubrique R ON R.Rubrique = T.Rubrique WHERE (T.IdMvtModeleFacture = SCOPE_IDENTITY())", "@Modele:NVarChar:Modele,@Rubrique:NVarChar:Rubrique");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtModeleFactureAvoir] SET [Modele] = @Modele, [Rubrique] = @Rubrique WHERE (IdMvtModeleFacture = @Original_IdMvtModeleFacture)", "@Modele:NVarChar:Modele,@Rubrique:NVarChar:Rubrique,@Original_IdMvtModeleFacture:Int:IdMvtModeleFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtModeleFacture, T.Modele, T.Rubrique, R.TypeRubrique, R.Libelle, R.CompteHt, R.CompteTva, R.NatureMarchandise FROM MvtModeleFactureAvoir T LEFT OUTER JOIN Rubrique R ON R.Rubrique = T.Rubrique", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.MvtModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CmMdlFct.MvtModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(CmMdlFct dataSet) { return this.Adapter.Update(dataSet, "MvtModeleFactureAvoir"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (@Rubrique, @Libelle, @CompteHt, @CompteTva, @NatureMarchandise, @TypeRubrique);\r\nSELECT T.Rubrique, T.Libelle, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.TypeRubrique FROM Rubrique T WHERE (T.Rubrique = @Rubrique)", "@Rubrique:NVarChar:Rubrique,@Libelle:NVarChar:Libelle,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@NatureMarchandise:NVarChar:NatureMarchandise,@TypeRubrique:SmallInt:TypeRubrique");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Rubrique] SET [Rubrique] = @Rubrique, [Libelle] = @Libelle, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [NatureMarchandise] = @NatureMarchandise, [TypeRubrique] = @TypeRubrique WHERE (Rubrique = @Original_Rubrique)", "@Rubrique:NVarChar:Rubrique,@Libelle:NVarChar:Libelle,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@NatureMarchandise:NVarChar:NatureMarchandise,@TypeRubrique:SmallInt:TypeRubrique,@Original_Rubrique:NVarChar:Rubrique:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.Libelle, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.TypeRubrique FROM Rubrique T WHERE (T.TypeRubrique = @TypeRubrique)", "@p1:SmallInt,@TypeRubrique:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillVente(CmMdlFct.RubriqueDataTable dataTable, short p1, short TypeRubrique)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], p1, TypeRubrique);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CmMdlFct.RubriqueDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(CmMdlFct dataSet) { return this.Adapter.Update(dataSet, "Rubrique"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class JournalTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public JournalTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Journal"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [Journal] WHERE (Journal = @Original_Journal)", "@Original_Journal:NVarChar:Journal:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Journal] ([Journal], [Libelle], [TypeJournal]) VALUES (@Journal, @Libelle, @TypeJournal);\r\nSELECT T.Journal, T.Libelle, T.TypeJournal FROM Journal T WHERE (T.Journal = @Journal)", "@Journal:NVarChar:Journal,@Libelle:NVarChar:Libelle,@TypeJournal:SmallInt:TypeJournal");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Journal] SET [Journal] = @Journal, [Libelle] = @Libelle, [TypeJournal] = @TypeJournal WHERE (Journal = @Original_Journal)", "@Journal:NVarChar:Journal,@Libelle:NVarChar:Libelle,@TypeJournal:SmallInt:TypeJournal,@Original_Journal:NVarChar:Journal:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Journal, T.Libelle, T.TypeJournal FROM Journal T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CmMdlFct.JournalDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(CmMdlFct dataSet) { return this.Adapter.Update(dataSet, "Journal"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableAchatTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableAchatTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptableAchat"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.PlanComptableAchatDataTable dataTable)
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
        public virtual int Fill(CmMdlFct.PlanDeboursDataTable dataTable, string prefix)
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
        public virtual int Fill(CmMdlFct.PlanEscompteDataTable dataTable, string prefix)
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
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(CmMdlFct.PlanTimbreDataTable dataTable, string prefix)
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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.PlanTxRegionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(CmMdlFct.PlanTxRegionDataTable dataTable, string prefix)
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
    public partial class PlanVenteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanVenteTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanVente"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.PlanVenteDataTable dataTable)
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
    public partial class PlanBanqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanBanqueTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanBanque"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.PlanBanqueDataTable dataTable)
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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CmMdlFct.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(CmMdlFct dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class Rubrique1TableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public Rubrique1TableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Rubrique1"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.Libelle, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.TypeRubrique FROM Rubrique T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(CmMdlFct.Rubrique1DataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
