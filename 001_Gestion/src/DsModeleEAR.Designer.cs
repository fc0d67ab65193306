// Typed DataSet DsModeleEAR and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsModeleEAR")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsModeleEAR : DataSet
    {
        private EncaisReglDataTable tableEncaisRegl;
        private CompteBancaireDataTable tableCompteBancaire;
        private PlanComptableEarDataTable tablePlanComptableEar;
        private PlanComptableEaeDataTable tablePlanComptableEae;
        private PlanComptableEscDataTable tablePlanComptableEsc;
        private JournalDataTable tableJournal;
        private EModeleEARDataTable tableEModeleEAR;
        private DataRelation relationEModeleEAR_EncaisRegl;

        public DsModeleEAR()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsModeleEAR(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire { get { return this.tableCompteBancaire; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableEarDataTable PlanComptableEar { get { return this.tablePlanComptableEar; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableEaeDataTable PlanComptableEae { get { return this.tablePlanComptableEae; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableEscDataTable PlanComptableEsc { get { return this.tablePlanComptableEsc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal { get { return this.tableJournal; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleEARDataTable EModeleEAR { get { return this.tableEModeleEAR; } }

        public override DataSet Clone()
        {
            DsModeleEAR cln = (DsModeleEAR)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null) this.tableCompteBancaire.InitVars();
            this.tablePlanComptableEar = (PlanComptableEarDataTable)base.Tables["PlanComptableEar"];
            if (this.tablePlanComptableEar != null) this.tablePlanComptableEar.InitVars();
            this.tablePlanComptableEae = (PlanComptableEaeDataTable)base.Tables["PlanComptableEae"];
            if (this.tablePlanComptableEae != null) this.tablePlanComptableEae.InitVars();
            this.tablePlanComptableEsc = (PlanComptableEscDataTable)base.Tables["PlanComptableEsc"];
            if (this.tablePlanComptableEsc != null) this.tablePlanComptableEsc.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null) this.tableJournal.InitVars();
            this.tableEModeleEAR = (EModeleEARDataTable)base.Tables["EModeleEAR"];
            if (this.tableEModeleEAR != null) this.tableEModeleEAR.InitVars();
            this.relationEModeleEAR_EncaisRegl = this.Relations["EModeleEAR_EncaisRegl"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsModeleEAR";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableCompteBancaire = new CompteBancaireDataTable());
            base.Tables.Add(this.tablePlanComptableEar = new PlanComptableEarDataTable());
            base.Tables.Add(this.tablePlanComptableEae = new PlanComptableEaeDataTable());
            base.Tables.Add(this.tablePlanComptableEsc = new PlanComptableEscDataTable());
            base.Tables.Add(this.tableJournal = new JournalDataTable());
            base.Tables.Add(this.tableEModeleEAR = new EModeleEARDataTable());
            this.Relations.Add(this.relationEModeleEAR_EncaisRegl = new DataRelation("EModeleEAR_EncaisRegl", new DataColumn[] { this.tableEModeleEAR.ModeleColumn }, new DataColumn[] { this.tableEncaisRegl.ModeleColumn }, false));
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        public delegate void CompteBancaireRowChangeEventHandler(object sender, CompteBancaireRowChangeEvent e);

        public delegate void JournalRowChangeEventHandler(object sender, JournalRowChangeEvent e);

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC, columnModele;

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
            public DataColumn ModeleColumn { get { return this.columnModele; } }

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
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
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
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire, columnLibelle, columnRIB, columnCompteBanque, columnNumCompteBancaire, columnBanque, columnAgence, columnJournalBanque;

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
            public DataColumn JournalBanqueColumn { get { return this.columnJournalBanque; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public CompteBancaireRow this[int index] { get { return (CompteBancaireRow)this.Rows[index]; } }

            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanging;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanged;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleting;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleted;

            public void AddCompteBancaireRow(CompteBancaireRow row) { this.Rows.Add(row); }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque, string NumCompteBancaire, string Banque, string Agence, string JournalBanque)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence, JournalBanque };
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
                this.columnJournalBanque = base.Columns["JournalBanque"];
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
                base.Columns.Add(this.columnJournalBanque = new DataColumn("JournalBanque", typeof(string), null, MappingType.Element));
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
        public partial class PlanComptableEarDataTable : TypedTableBase<PlanComptableEarRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableEarDataTable()
            {
                this.TableName = "PlanComptableEar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableEarDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableEarRow this[int index] { get { return (PlanComptableEarRow)this.Rows[index]; } }

            public void AddPlanComptableEarRow(PlanComptableEarRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableEarDataTable cln = (PlanComptableEarDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableEarDataTable(); }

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

            public PlanComptableEarRow NewPlanComptableEarRow() { return (PlanComptableEarRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableEarRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableEarRow); }

            public void RemovePlanComptableEarRow(PlanComptableEarRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableEaeDataTable : TypedTableBase<PlanComptableEaeRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableEaeDataTable()
            {
                this.TableName = "PlanComptableEae";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableEaeDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableEaeRow this[int index] { get { return (PlanComptableEaeRow)this.Rows[index]; } }

            public void AddPlanComptableEaeRow(PlanComptableEaeRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableEaeDataTable cln = (PlanComptableEaeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableEaeDataTable(); }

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

            public PlanComptableEaeRow NewPlanComptableEaeRow() { return (PlanComptableEaeRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableEaeRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableEaeRow); }

            public void RemovePlanComptableEaeRow(PlanComptableEaeRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableEscDataTable : TypedTableBase<PlanComptableEscRow>
        {
            private DataColumn columnCompte, columnIntitule;

            public PlanComptableEscDataTable()
            {
                this.TableName = "PlanComptableEsc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableEscDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableEscRow this[int index] { get { return (PlanComptableEscRow)this.Rows[index]; } }

            public void AddPlanComptableEscRow(PlanComptableEscRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableEscDataTable cln = (PlanComptableEscDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableEscDataTable(); }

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

            public PlanComptableEscRow NewPlanComptableEscRow() { return (PlanComptableEscRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableEscRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableEscRow); }

            public void RemovePlanComptableEscRow(PlanComptableEscRow row) { this.Rows.Remove(row); }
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
        public partial class EModeleEARDataTable : TypedTableBase<EModeleEARRow>
        {
            private DataColumn columnModele, columnTypeModele, columnLibelle, columnJournalEAR, columnCompteEAR, columnJournalEAE, columnCompteEAE, columnJournalESC, columnCompteESC, columnJournalOD, columnIdCompteBancaire;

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
            public DataColumn TypeModeleColumn { get { return this.columnTypeModele; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn JournalEARColumn { get { return this.columnJournalEAR; } }
            public DataColumn CompteEARColumn { get { return this.columnCompteEAR; } }
            public DataColumn JournalEAEColumn { get { return this.columnJournalEAE; } }
            public DataColumn CompteEAEColumn { get { return this.columnCompteEAE; } }
            public DataColumn JournalESCColumn { get { return this.columnJournalESC; } }
            public DataColumn CompteESCColumn { get { return this.columnCompteESC; } }
            public DataColumn JournalODColumn { get { return this.columnJournalOD; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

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
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournalEAR = base.Columns["JournalEAR"];
                this.columnCompteEAR = base.Columns["CompteEAR"];
                this.columnJournalEAE = base.Columns["JournalEAE"];
                this.columnCompteEAE = base.Columns["CompteEAE"];
                this.columnJournalESC = base.Columns["JournalESC"];
                this.columnCompteESC = base.Columns["CompteESC"];
                this.columnJournalOD = base.Columns["JournalOD"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalEAR = new DataColumn("JournalEAR", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEAR = new DataColumn("CompteEAR", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalEAE = new DataColumn("JournalEAE", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEAE = new DataColumn("CompteEAE", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalESC = new DataColumn("JournalESC", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteESC = new DataColumn("CompteESC", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalOD = new DataColumn("JournalOD", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleEARRow NewEModeleEARRow() { return (EModeleEARRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleEARRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleEARRow); }

            public void RemoveEModeleEARRow(EModeleEARRow row) { this.Rows.Remove(row); }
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
            public string Modele { get { return (string)Valeur(this, this.tableEncaisRegl.ModeleColumn); } set { this[this.tableEncaisRegl.ModeleColumn] = value; } }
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
            public string JournalBanque { get { return (string)Valeur(this, this.tableCompteBancaire.JournalBanqueColumn); } set { this[this.tableCompteBancaire.JournalBanqueColumn] = value; } }
        }

        public partial class PlanComptableEarRow : DataRow
        {
            private PlanComptableEarDataTable tablePlanComptableEar;

            internal PlanComptableEarRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableEar = (PlanComptableEarDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableEar.CompteColumn); } set { this[this.tablePlanComptableEar.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableEar.IntituleColumn); } set { this[this.tablePlanComptableEar.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableEar.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableEar.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanComptableEaeRow : DataRow
        {
            private PlanComptableEaeDataTable tablePlanComptableEae;

            internal PlanComptableEaeRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableEae = (PlanComptableEaeDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableEae.CompteColumn); } set { this[this.tablePlanComptableEae.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableEae.IntituleColumn); } set { this[this.tablePlanComptableEae.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableEae.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableEae.IntituleColumn] = Convert.DBNull; }
        }

        public partial class PlanComptableEscRow : DataRow
        {
            private PlanComptableEscDataTable tablePlanComptableEsc;

            internal PlanComptableEscRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableEsc = (PlanComptableEscDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableEsc.CompteColumn); } set { this[this.tablePlanComptableEsc.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableEsc.IntituleColumn); } set { this[this.tablePlanComptableEsc.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableEsc.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableEsc.IntituleColumn] = Convert.DBNull; }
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

        public partial class EModeleEARRow : DataRow
        {
            private EModeleEARDataTable tableEModeleEAR;

            internal EModeleEARRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleEAR = (EModeleEARDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEModeleEAR.ModeleColumn); } set { this[this.tableEModeleEAR.ModeleColumn] = value; } }
            public short TypeModele { get { return (short)Valeur(this, this.tableEModeleEAR.TypeModeleColumn); } set { this[this.tableEModeleEAR.TypeModeleColumn] = value; } }
            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleEAR.TypeModeleColumn); }
            public void SetTypeModeleNull() { this[this.tableEModeleEAR.TypeModeleColumn] = Convert.DBNull; }
            public string Libelle { get { return (string)Valeur(this, this.tableEModeleEAR.LibelleColumn); } set { this[this.tableEModeleEAR.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleEAR.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEModeleEAR.LibelleColumn] = Convert.DBNull; }
            public string JournalEAR { get { return (string)Valeur(this, this.tableEModeleEAR.JournalEARColumn); } set { this[this.tableEModeleEAR.JournalEARColumn] = value; } }
            public string CompteEAR { get { return (string)Valeur(this, this.tableEModeleEAR.CompteEARColumn); } set { this[this.tableEModeleEAR.CompteEARColumn] = value; } }
            public string JournalEAE { get { return (string)Valeur(this, this.tableEModeleEAR.JournalEAEColumn); } set { this[this.tableEModeleEAR.JournalEAEColumn] = value; } }
            public string CompteEAE { get { return (string)Valeur(this, this.tableEModeleEAR.CompteEAEColumn); } set { this[this.tableEModeleEAR.CompteEAEColumn] = value; } }
            public string JournalESC { get { return (string)Valeur(this, this.tableEModeleEAR.JournalESCColumn); } set { this[this.tableEModeleEAR.JournalESCColumn] = value; } }
            public string CompteESC { get { return (string)Valeur(this, this.tableEModeleEAR.CompteESCColumn); } set { this[this.tableEModeleEAR.CompteESCColumn] = value; } }
            public string JournalOD { get { return (string)Valeur(this, this.tableEModeleEAR.JournalODColumn); } set { this[this.tableEModeleEAR.JournalODColumn] = value; } }
            public bool IsJournalODNull() { return this.IsNull(this.tableEModeleEAR.JournalODColumn); }
            public void SetJournalODNull() { this[this.tableEModeleEAR.JournalODColumn] = Convert.DBNull; }
            public short IdCompteBancaire { get { return (short)Valeur(this, this.tableEModeleEAR.IdCompteBancaireColumn); } set { this[this.tableEModeleEAR.IdCompteBancaireColumn] = value; } }
            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEModeleEAR.IdCompteBancaireColumn); }
            public void SetIdCompteBancaireNull() { this[this.tableEModeleEAR.IdCompteBancaireColumn] = Convert.DBNull; }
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

    }
}

namespace Gestion.DsModeleEARTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleEAR] ([Modele], [TypeModele], [Libelle], [JournalEAR], [CompteEAR], [JournalEAE], [CompteEAE], [JournalESC], [CompteESC], [JournalOD], [IdCompteBancaire]) VALUES (@Modele, @TypeModele, @Libelle, @JournalEAR, @CompteEAR, @JournalEAE, @CompteEAE, @JournalESC, @CompteESC, @JournalOD, @IdCompteBancaire);\r\nSELECT T.Modele, T.TypeModele, T.Libelle, T.JournalEAR, T.CompteEAR, T.JournalEAE, T.CompteEAE, T.JournalESC, T.CompteESC, T.JournalOD, T.IdCompteBancaire FROM EModeleEAR T WHERE (T.Modele = @Modele)", "@Modele:NVarChar:Modele,@TypeModele:SmallInt:TypeModele,@Libelle:NVarChar:Libelle,@JournalEAR:NVarChar:JournalEAR,@CompteEAR:NVarChar:CompteEAR,@JournalEAE:NVarChar:JournalEAE,@CompteEAE:NVarChar:CompteEAE,@JournalESC:NVarChar:JournalESC,@CompteESC:NVarChar:CompteESC,@JournalOD:NVarChar:JournalOD,@IdCompteBancaire:SmallInt:IdCompteBancaire");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleEAR] SET [Modele] = @Modele, [TypeModele] = @TypeModele, [Libelle] = @Libelle, [JournalEAR] = @JournalEAR, [CompteEAR] = @CompteEAR, [JournalEAE] = @JournalEAE, [CompteEAE] = @CompteEAE, [JournalESC] = @JournalESC, [CompteESC] = @CompteESC, [JournalOD] = @JournalOD, [IdCompteBancaire] = @IdCompteBancaire WHERE (Modele = @Original_Modele)", "@Modele:NVarChar:Modele,@TypeModele:SmallInt:TypeModele,@Libelle:NVarChar:Libelle,@JournalEAR:NVarChar:JournalEAR,@CompteEAR:NVarChar:CompteEAR,@JournalEAE:NVarChar:JournalEAE,@CompteEAE:NVarChar:CompteEAE,@JournalESC:NVarChar:JournalESC,@CompteESC:NVarChar:CompteESC,@JournalOD:NVarChar:JournalOD,@IdCompteBancaire:SmallInt:IdCompteBancaire,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.TypeModele, T.Libelle, T.JournalEAR, T.CompteEAR, T.JournalEAE, T.CompteEAE, T.JournalESC, T.CompteESC, T.JournalOD, T.IdCompteBancaire FROM EModeleEAR T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModeleEAR.EModeleEARDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsModeleEAR.EModeleEARDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsModeleEAR dataSet) { return this.Adapter.Update(dataSet, "EModeleEAR"); }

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
        public virtual int Fill(DsModeleEAR.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsModeleEAR.JournalDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsModeleEAR dataSet) { return this.Adapter.Update(dataSet, "Journal"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableEaeTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableEaeTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptableEae"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModeleEAR.PlanComptableEaeDataTable dataTable, int type)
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
    public partial class PlanComptableEarTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableEarTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptableEar"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModeleEAR.PlanComptableEarDataTable dataTable, int type)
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
    public partial class PlanComptableEscTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableEscTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptableEsc"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModeleEAR.PlanComptableEscDataTable dataTable, int type)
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([Modele]) VALUES (@Modele);\r\nSELECT T.IdEncaisReglNC, T.Modele FROM EncaisRegl T WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@Modele:NVarChar:Modele");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [Modele] = @Modele WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@Modele:NVarChar:Modele,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.Modele FROM EncaisRegl T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModeleEAR.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsModeleEAR.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsModeleEAR dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [CompteBancaire] ([IdCompteBancaire], [Libelle], [RIB], [CompteBanque], [NumCompteBancaire], [Banque], [Agence], [JournalBanque]) VALUES (@IdCompteBancaire, @Libelle, @RIB, @CompteBanque, @NumCompteBancaire, @Banque, @Agence, @JournalBanque);\r\nSELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.NumCompteBancaire, T.Banque, T.Agence, T.JournalBanque FROM CompteBancaire T WHERE (T.IdCompteBancaire = @IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire,@Libelle:NVarChar:Libelle,@RIB:NVarChar:RIB,@CompteBanque:NVarChar:CompteBanque,@NumCompteBancaire:NVarChar:NumCompteBancaire,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@JournalBanque:NVarChar:JournalBanque");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire, [Libelle] = @Libelle, [RIB] = @RIB, [CompteBanque] = @CompteBanque, [NumCompteBancaire] = @NumCompteBancaire, [Banque] = @Banque, [Agence] = @Agence, [JournalBanque] = @JournalBanque WHERE (IdCompteBancaire = @Original_IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire,@Libelle:NVarChar:Libelle,@RIB:NVarChar:RIB,@CompteBanque:NVarChar:CompteBanque,@NumCompteBancaire:NVarChar:NumCompteBancaire,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@JournalBanque:NVarChar:JournalBanque,@Original_IdCompteBancaire:SmallInt:IdCompteBancaire:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.NumCompteBancaire, T.Banque, T.Agence, T.JournalBanque FROM CompteBancaire T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModeleEAR.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsModeleEAR.CompteBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsModeleEAR dataSet) { return this.Adapter.Update(dataSet, "CompteBancaire"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
