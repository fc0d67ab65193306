// Typed DataSet DsEncaisQuanelin and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsEncaisQuanelin")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsEncaisQuanelin : DataSet
    {
        private CompteBancaireDataTable tableCompteBancaire;
        private PlanComptableDataTable tablePlanComptable;
        private CaisseDataTable tableCaisse;
        private FactureAffectableDataTable tableFactureAffectable;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private MouvementTvaDataTable tableMouvementTva;
        private MvtFacClientDataTable tableMvtFacClient;
        private DetAffectFactDataTable tableDetAffectFact;
        private DataRelation relationEncaisRegl_MvtFactAvrReglEnc;
        private DataRelation relationPlanComptable_EncaisRegl;

        public DsEncaisQuanelin()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEncaisQuanelin(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire { get { return this.tableCompteBancaire; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CaisseDataTable Caisse { get { return this.tableCaisse; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FactureAffectableDataTable FactureAffectable { get { return this.tableFactureAffectable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva { get { return this.tableMouvementTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient { get { return this.tableMvtFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact { get { return this.tableDetAffectFact; } }

        public override DataSet Clone()
        {
            DsEncaisQuanelin cln = (DsEncaisQuanelin)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null) this.tableCompteBancaire.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableCaisse = (CaisseDataTable)base.Tables["Caisse"];
            if (this.tableCaisse != null) this.tableCaisse.InitVars();
            this.tableFactureAffectable = (FactureAffectableDataTable)base.Tables["FactureAffectable"];
            if (this.tableFactureAffectable != null) this.tableFactureAffectable.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null) this.tableMouvementTva.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null) this.tableMvtFacClient.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null) this.tableDetAffectFact.InitVars();
            this.relationEncaisRegl_MvtFactAvrReglEnc = this.Relations["EncaisRegl_MvtFactAvrReglEnc"];
            this.relationPlanComptable_EncaisRegl = this.Relations["PlanComptable_EncaisRegl"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsEncaisQuanelin";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableCompteBancaire = new CompteBancaireDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableCaisse = new CaisseDataTable());
            base.Tables.Add(this.tableFactureAffectable = new FactureAffectableDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            base.Tables.Add(this.tableMouvementTva = new MouvementTvaDataTable());
            base.Tables.Add(this.tableMvtFacClient = new MvtFacClientDataTable());
            base.Tables.Add(this.tableDetAffectFact = new DetAffectFactDataTable());
            this.Relations.Add(this.relationEncaisRegl_MvtFactAvrReglEnc = new DataRelation("EncaisRegl_MvtFactAvrReglEnc", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn }, false));
            this.Relations.Add(this.relationPlanComptable_EncaisRegl = new DataRelation("PlanComptable_EncaisRegl", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableEncaisRegl.CompteClientColumn }, false));
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_MvtFactAvrReglEnc);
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

        public delegate void CompteBancaireRowChangeEventHandler(object sender, CompteBancaireRowChangeEvent e);

        public delegate void PlanComptableRowChangeEventHandler(object sender, PlanComptableRowChangeEvent e);

        [Serializable]
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;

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

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public CompteBancaireRow this[int index] { get { return (CompteBancaireRow)this.Rows[index]; } }

            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanging;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanged;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleting;
            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleted;

            public void AddCompteBancaireRow(CompteBancaireRow row) { this.Rows.Add(row); }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire };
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
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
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
        public partial class CaisseDataTable : TypedTableBase<CaisseRow>
        {
            private DataColumn columnCaisse;

            public CaisseDataTable()
            {
                this.TableName = "Caisse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CaisseDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CaisseColumn { get { return this.columnCaisse; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public CaisseRow this[int index] { get { return (CaisseRow)this.Rows[index]; } }

            public void AddCaisseRow(CaisseRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                CaisseDataTable cln = (CaisseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new CaisseDataTable(); }

            internal void InitVars()
            {
                this.columnCaisse = base.Columns["Caisse"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCaisse = new DataColumn("Caisse", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCaisse }, true));
                this.columnCaisse.AutoIncrement = true;
                this.columnCaisse.AutoIncrementSeed = -1;
                this.columnCaisse.AutoIncrementStep = -1;
            }

            public CaisseRow NewCaisseRow() { return (CaisseRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CaisseRow(builder); }

            protected override Type GetRowType() { return typeof(CaisseRow); }

            public void RemoveCaisseRow(CaisseRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class FactureAffectableDataTable : TypedTableBase<FactureAffectableRow>
        {
            private DataColumn columnaffectation, columnidorigine, columnorigine, columnGenerationTva, columnCumAffectationsAutres, columnNumFacture, columnDateFacture, columnCompte, columncumaffectation, columnValTt, columnDifFacture, columnDossierSOLVETRO, columnSolde;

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

            public DataColumn affectationColumn { get { return this.columnaffectation; } }
            public DataColumn idorigineColumn { get { return this.columnidorigine; } }
            public DataColumn origineColumn { get { return this.columnorigine; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn CumAffectationsAutresColumn { get { return this.columnCumAffectationsAutres; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn cumaffectationColumn { get { return this.columncumaffectation; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn DossierSOLVETROColumn { get { return this.columnDossierSOLVETRO; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }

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
                this.columnaffectation = base.Columns["affectation"];
                this.columnidorigine = base.Columns["idorigine"];
                this.columnorigine = base.Columns["origine"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnCumAffectationsAutres = base.Columns["CumAffectationsAutres"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columncumaffectation = base.Columns["cumaffectation"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnDossierSOLVETRO = base.Columns["DossierSOLVETRO"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnaffectation = new DataColumn("affectation", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnidorigine = new DataColumn("idorigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnorigine = new DataColumn("origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnCumAffectationsAutres = new DataColumn("CumAffectationsAutres", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columncumaffectation = new DataColumn("cumaffectation", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDossierSOLVETRO = new DataColumn("DossierSOLVETRO", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
            }

            public FactureAffectableRow NewFactureAffectableRow() { return (FactureAffectableRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FactureAffectableRow(builder); }

            protected override Type GetRowType() { return typeof(FactureAffectableRow); }

            public void RemoveFactureAffectableRow(FactureAffectableRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC, columnDateEncaisRegl, columnModele, columnCompteClient, columnCaisse, columnBanque, columnAgence, columnModeEncaisRegl, columnNumDocument, columnDateEcheance, columnOrigine, columnGenerationTva, columnMontant, columnIntitule, columnValAffectee, columnTypeComptabilisation, columnNumId, columnIntegre, columnLibOpr, columnSolde;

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
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteClientColumn { get { return this.columnCompteClient; } }
            public DataColumn CaisseColumn { get { return this.columnCaisse; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn IntegreColumn { get { return this.columnIntegre; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }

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
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnMontant = base.Columns["Montant"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntegre = base.Columns["Integre"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegre = new DataColumn("Integre", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)50;
                this.columnGenerationTva.DefaultValue = false;
                this.columnValAffectee.DefaultValue = 0m;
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
            private DataColumn columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnIdOrigineFacture, columnOrigineFacture, columnValAffectee, columnGenerationTva, columnIdMvtEncREgFacture;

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

            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }
            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, int IdOrigineFacture, short OrigineFacture, decimal ValAffectee, bool GenerationTva)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, GenerationTva, null };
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
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                this.columnGenerationTva.DefaultValue = false;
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
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MouvementTvaRow this[int index] { get { return (MouvementTvaRow)this.Rows[index]; } }

            public void AddMouvementTvaRow(MouvementTvaRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MouvementTvaDataTable cln = (MouvementTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MouvementTvaDataTable(); }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaRow NewMouvementTvaRow() { return (MouvementTvaRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MouvementTvaRow(builder); }

            protected override Type GetRowType() { return typeof(MouvementTvaRow); }

            public void RemoveMouvementTvaRow(MouvementTvaRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnIdMvtFacClient;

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

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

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
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element));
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
        public partial class DetAffectFactDataTable : TypedTableBase<DetAffectFactRow>
        {
            private DataColumn columnIdDetAffectFact;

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
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdDetAffectFact = new DataColumn("IdDetAffectFact", typeof(int), null, MappingType.Element));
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

        public partial class CaisseRow : DataRow
        {
            private CaisseDataTable tableCaisse;

            internal CaisseRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCaisse = (CaisseDataTable)this.Table;
            }

            public short Caisse { get { return (short)Valeur(this, this.tableCaisse.CaisseColumn); } set { this[this.tableCaisse.CaisseColumn] = value; } }
        }

        public partial class FactureAffectableRow : DataRow
        {
            private FactureAffectableDataTable tableFactureAffectable;

            internal FactureAffectableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableFactureAffectable = (FactureAffectableDataTable)this.Table;
            }

            public decimal affectation { get { return (decimal)Valeur(this, this.tableFactureAffectable.affectationColumn); } set { this[this.tableFactureAffectable.affectationColumn] = value; } }
            public int idorigine { get { return (int)Valeur(this, this.tableFactureAffectable.idorigineColumn); } set { this[this.tableFactureAffectable.idorigineColumn] = value; } }
            public short origine { get { return (short)Valeur(this, this.tableFactureAffectable.origineColumn); } set { this[this.tableFactureAffectable.origineColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableFactureAffectable.GenerationTvaColumn); } set { this[this.tableFactureAffectable.GenerationTvaColumn] = value; } }
            public decimal CumAffectationsAutres { get { return (decimal)Valeur(this, this.tableFactureAffectable.CumAffectationsAutresColumn); } set { this[this.tableFactureAffectable.CumAffectationsAutresColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableFactureAffectable.NumFactureColumn); } set { this[this.tableFactureAffectable.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableFactureAffectable.DateFactureColumn); } set { this[this.tableFactureAffectable.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableFactureAffectable.CompteColumn); } set { this[this.tableFactureAffectable.CompteColumn] = value; } }
            public decimal cumaffectation { get { return (decimal)Valeur(this, this.tableFactureAffectable.cumaffectationColumn); } set { this[this.tableFactureAffectable.cumaffectationColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableFactureAffectable.ValTtColumn); } set { this[this.tableFactureAffectable.ValTtColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableFactureAffectable.DifFactureColumn); } set { this[this.tableFactureAffectable.DifFactureColumn] = value; } }
            public string DossierSOLVETRO { get { return (string)Valeur(this, this.tableFactureAffectable.DossierSOLVETROColumn); } set { this[this.tableFactureAffectable.DossierSOLVETROColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableFactureAffectable.SoldeColumn); } set { this[this.tableFactureAffectable.SoldeColumn] = value; } }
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
            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaisReglColumn); } set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEncaisRegl.ModeleColumn); } set { this[this.tableEncaisRegl.ModeleColumn] = value; } }
            public string CompteClient { get { return (string)Valeur(this, this.tableEncaisRegl.CompteClientColumn); } set { this[this.tableEncaisRegl.CompteClientColumn] = value; } }
            public string Caisse { get { return (string)Valeur(this, this.tableEncaisRegl.CaisseColumn); } set { this[this.tableEncaisRegl.CaisseColumn] = value; } }
            public string Banque { get { return (string)Valeur(this, this.tableEncaisRegl.BanqueColumn); } set { this[this.tableEncaisRegl.BanqueColumn] = value; } }
            public string Agence { get { return (string)Valeur(this, this.tableEncaisRegl.AgenceColumn); } set { this[this.tableEncaisRegl.AgenceColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaColumn); } set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEncaisRegl.IntituleColumn); } set { this[this.tableEncaisRegl.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeColumn); } set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; } }
            public int TypeComptabilisation { get { return (int)Valeur(this, this.tableEncaisRegl.TypeComptabilisationColumn); } set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; } }
            public string NumId { get { return (string)Valeur(this, this.tableEncaisRegl.NumIdColumn); } set { this[this.tableEncaisRegl.NumIdColumn] = value; } }
            public bool Integre { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegreColumn); } set { this[this.tableEncaisRegl.IntegreColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEncaisRegl.LibOprColumn); } set { this[this.tableEncaisRegl.LibOprColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEncaisRegl.SoldeColumn); } set { this[this.tableEncaisRegl.SoldeColumn] = value; } }
        }

        public partial class MvtFactAvrReglEncRow : DataRow
        {
            private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;

            internal MvtFactAvrReglEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)this.Table;
            }

            public int IdOrigineAvrReglEnc { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = value; } }
            public short OrigineAvrReglEnc { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn] = value; } }
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValAffecteeColumn); } set { this[this.tableMvtFactAvrReglEnc.ValAffecteeColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableMvtFactAvrReglEnc.GenerationTvaColumn); } set { this[this.tableMvtFactAvrReglEnc.GenerationTvaColumn] = value; } }
            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; } }
        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva { get { return (int)Valeur(this, this.tableMouvementTva.IDMouvementTvaColumn); } set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; } }
        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public int IdMvtFacClient { get { return (int)Valeur(this, this.tableMvtFacClient.IdMvtFacClientColumn); } set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; } }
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

namespace Gestion.DsEncaisQuanelinTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [PlanComptable] ([Compte], [Intitule], [NumId]) VALUES (@Compte, @Intitule, @NumId);\r\nSELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T WHERE (T.Compte = @Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@NumId:NVarChar:NumId");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [NumId] = @NumId WHERE (Compte = @Original_Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@NumId:NVarChar:NumId,@Original_Compte:NVarChar:Compte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisQuanelin.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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

        // ValAffectee read here is what the document has used (ValUtilisee: its allocations and its deposit),
        // which the grid's Solde takes from Montant; the table's ValAffectee is kept by its trigger, so an update leaves it.
        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EncaisRegl"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [Modele], [CompteClient], [Caisse], [Banque], [Agence], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Origine], [GenerationTva], [Montant], [ValAffectee], [TypeComptabilisation], [NumId], [LibOpr]) VALUES (@DateEncaisRegl, @Modele, @CompteClient, @Caisse, @Banque, @Agence, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Origine, @GenerationTva, @Montant, @ValAffectee, @TypeComptabilisation, @NumId, @LibOpr);\r\nSELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.GenerationTva, T.Montant, P.Intitule, T.ValUtilisee AS ValAffectee, T.TypeComptabilisation, T.NumId, CONVERT(bit, ISNULL(T.Integration, 0)) AS Integre, T.LibOpr, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@CompteClient:NVarChar:CompteClient,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@GenerationTva:Bit:GenerationTva,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@TypeComptabilisation:Int:TypeComptabilisation,@NumId:NVarChar:NumId,@LibOpr:NVarChar:LibOpr");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [CompteClient] = @CompteClient, [Caisse] = @Caisse, [Banque] = @Banque, [Agence] = @Agence, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Origine] = @Origine, [GenerationTva] = @GenerationTva, [Montant] = @Montant, [TypeComptabilisation] = @TypeComptabilisation, [NumId] = @NumId, [LibOpr] = @LibOpr WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@CompteClient:NVarChar:CompteClient,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@GenerationTva:Bit:GenerationTva,@Montant:Decimal:Montant,@TypeComptabilisation:Int:TypeComptabilisation,@NumId:NVarChar:NumId,@LibOpr:NVarChar:LibOpr,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.GenerationTva, T.Montant, P.Intitule, T.ValUtilisee AS ValAffectee, T.TypeComptabilisation, T.NumId, CONVERT(bit, ISNULL(T.Integration, 0)) AS Integre, T.LibOpr, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.ModeEncaisRegl = @ModeEncaisRegl) AND (T.CompteClient IS NOT NULL)", "@ModeEncaisRegl:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsEncaisQuanelin.EncaisReglDataTable dataTable, short ModeEncaisRegl)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], ModeEncaisRegl);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CaisseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CaisseTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Caisse"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [Caisse] WHERE (Caisse = @Original_Caisse)", "@Original_Caisse:SmallInt:Caisse:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Caisse] () VALUES ();\r\nSELECT T.Caisse FROM Caisse T WHERE (T.Caisse = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Caisse] SET  WHERE (Caisse = @Original_Caisse)", "@Original_Caisse:SmallInt:Caisse:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Caisse FROM Caisse T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisQuanelin.CaisseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.CaisseDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "Caisse"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineAvrReglEnc], [OrigineAvrReglEnc], [IdOrigineFacture], [OrigineFacture], [ValAffectee], [GenerationTva]) VALUES (@IdOrigineAvrReglEnc, @OrigineAvrReglEnc, @IdOrigineFacture, @OrigineFacture, @ValAffectee, @GenerationTva);\r\nSELECT T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee, T.GenerationTva, T.IdMvtEncREgFacture FROM MvtFactAvrReglEnc T WHERE (T.IdMvtEncREgFacture = SCOPE_IDENTITY())", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@ValAffectee:Decimal:ValAffectee,@GenerationTva:Bit:GenerationTva");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [ValAffectee] = @ValAffectee, [GenerationTva] = @GenerationTva WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@ValAffectee:Decimal:ValAffectee,@GenerationTva:Bit:GenerationTva,@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee, T.GenerationTva, T.IdMvtEncREgFacture FROM MvtFactAvrReglEnc T INNER JOIN EncaisRegl E ON E.IdEncaisReglNC = T.IdOrigineAvrReglEnc AND E.Origine = T.OrigineAvrReglEnc WHERE (E.ModeEncaisRegl = @ModeEncaisRegl)", "@ModeEncaisRegl:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByEncais(DsEncaisQuanelin.MvtFactAvrReglEncDataTable dataTable, short ModeEncaisRegl)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], ModeEncaisRegl);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [CompteBancaire] ([IdCompteBancaire]) VALUES (@IdCompteBancaire);\r\nSELECT T.IdCompteBancaire FROM CompteBancaire T WHERE (T.IdCompteBancaire = @IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire WHERE (IdCompteBancaire = @Original_IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire,@Original_IdCompteBancaire:SmallInt:IdCompteBancaire:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdCompteBancaire FROM CompteBancaire T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisQuanelin.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.CompteBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "CompteBancaire"); }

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
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT F.IdOrigine AS idorigine, F.Origine AS origine, F.NumFacture, F.DateFacture, F.Compte, F.ValTt, F.DifFacture, F.DossierSOLVETRO, CAST(0 AS bit) AS GenerationTva, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine), 0) AS affectation, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) + dbo.AcompteFacture(F.IdOrigine, F.Origine) + ISNULL(F.ValAvoir, 0) AS CumAffectationsAutres, ISNULL(F.ValAffectee, 0) AS cumaffectation, ISNULL(F.ValTt, 0) - ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) - dbo.AcompteFacture(F.IdOrigine, F.Origine) - ISNULL(F.ValAvoir, 0) AS Solde FROM EFacClient F WHERE (F.Compte = @Compte) AND (F.DateFacture <= @Date)", "@IdOrigine:Int,@Origine:SmallInt,@Compte:NVarChar,@Date:DateTime");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT F.IdOrigine AS idorigine, F.Origine AS origine, F.NumFacture, F.DateFacture, F.Compte, F.ValTt, F.DifFacture, F.DossierSOLVETRO, CAST(0 AS bit) AS GenerationTva, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine), 0) AS affectation, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) + dbo.AcompteFacture(F.IdOrigine, F.Origine) + ISNULL(F.ValAvoir, 0) AS CumAffectationsAutres, ISNULL(F.ValAffectee, 0) AS cumaffectation, ISNULL(F.ValTt, 0) - ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) - dbo.AcompteFacture(F.IdOrigine, F.Origine) - ISNULL(F.ValAvoir, 0) AS Solde FROM EFacClient F WHERE (F.Compte = @Compte)", "@IdOrigine:Int,@Origine:SmallInt,@Compte:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisQuanelin.FactureAffectableDataTable dataTable, int IdOrigine, short Origine, string Compte, DateTime Date)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], IdOrigine, Origine, Compte, Date);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillSansDate(DsEncaisQuanelin.FactureAffectableDataTable dataTable, int IdOrigine, short Origine, string Compte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], IdOrigine, Origine, Compte);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTvaTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MouvementTva"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MouvementTva] WHERE (IDMouvementTva = @Original_IDMouvementTva)", "@Original_IDMouvementTva:Int:IDMouvementTva:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MouvementTva] () VALUES ();\r\nSELECT T.IDMouvementTva FROM MouvementTva T WHERE (T.IDMouvementTva = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MouvementTva] SET  WHERE (IDMouvementTva = @Original_IDMouvementTva)", "@Original_IDMouvementTva:Int:IDMouvementTva:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IDMouvementTva FROM MouvementTva T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisQuanelin.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.MouvementTvaDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "MouvementTva"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacClient] () VALUES ();\r\nSELECT T.IdMvtFacClient FROM MvtFacClient T WHERE (T.IdMvtFacClient = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacClient] SET  WHERE (IdMvtFacClient = @Original_IdMvtFacClient)", "@Original_IdMvtFacClient:Int:IdMvtFacClient:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtFacClient FROM MvtFacClient T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisQuanelin.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.MvtFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "MvtFacClient"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [DetAffectFact] () VALUES ();\r\nSELECT T.IdDetAffectFact FROM DetAffectFact T WHERE (T.IdDetAffectFact = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [DetAffectFact] SET  WHERE (IdDetAffectFact = @Original_IdDetAffectFact)", "@Original_IdDetAffectFact:Int:IdDetAffectFact:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdDetAffectFact FROM DetAffectFact T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisQuanelin.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEncaisQuanelin.DetAffectFactDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEncaisQuanelin dataSet) { return this.Adapter.Update(dataSet, "DetAffectFact"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
