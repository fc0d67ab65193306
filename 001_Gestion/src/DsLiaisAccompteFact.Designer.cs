// Typed DataSet DsLiaisAccompteFact and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsLiaisAccompteFact")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLiaisAccompteFact : DataSet
    {
        private CompteBancaireDataTable tableCompteBancaire;
        private PlanComptableDataTable tablePlanComptable;
        private CaisseDataTable tableCaisse;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtAcompteDataTable tableMvtAcompte;
        private FactureAffectableDataTable tableFactureAffectable;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private AcompteDataTable tableAcompte;
        private DetAffectFactDataTable tableDetAffectFact;
        private MvtFacClientDataTable tableMvtFacClient;
        private MouvementTvaDataTable tableMouvementTva;
        private DataRelation relationPlanComptable_EncaisRegl;
        private DataRelation relationEncaisRegl_MvtFactAvrReglEnc;
        private DataRelation relationEncaisRegl_MvtAcompte;

        public DsLiaisAccompteFact()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLiaisAccompteFact(SerializationInfo info, StreamingContext context)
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
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAcompteDataTable MvtAcompte { get { return this.tableMvtAcompte; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FactureAffectableDataTable FactureAffectable { get { return this.tableFactureAffectable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AcompteDataTable Acompte { get { return this.tableAcompte; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact { get { return this.tableDetAffectFact; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient { get { return this.tableMvtFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva { get { return this.tableMouvementTva; } }

        public override DataSet Clone()
        {
            DsLiaisAccompteFact cln = (DsLiaisAccompteFact)base.Clone();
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
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableMvtAcompte = (MvtAcompteDataTable)base.Tables["MvtAcompte"];
            if (this.tableMvtAcompte != null) this.tableMvtAcompte.InitVars();
            this.tableFactureAffectable = (FactureAffectableDataTable)base.Tables["FactureAffectable"];
            if (this.tableFactureAffectable != null) this.tableFactureAffectable.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.tableAcompte = (AcompteDataTable)base.Tables["Acompte"];
            if (this.tableAcompte != null) this.tableAcompte.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null) this.tableDetAffectFact.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null) this.tableMvtFacClient.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null) this.tableMouvementTva.InitVars();
            this.relationPlanComptable_EncaisRegl = this.Relations["PlanComptable_EncaisRegl"];
            this.relationEncaisRegl_MvtFactAvrReglEnc = this.Relations["EncaisRegl_MvtFactAvrReglEnc"];
            this.relationEncaisRegl_MvtAcompte = this.Relations["EncaisRegl_MvtAcompte"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsLiaisAccompteFact";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableCompteBancaire = new CompteBancaireDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableCaisse = new CaisseDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableMvtAcompte = new MvtAcompteDataTable());
            base.Tables.Add(this.tableFactureAffectable = new FactureAffectableDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            base.Tables.Add(this.tableAcompte = new AcompteDataTable());
            base.Tables.Add(this.tableDetAffectFact = new DetAffectFactDataTable());
            base.Tables.Add(this.tableMvtFacClient = new MvtFacClientDataTable());
            base.Tables.Add(this.tableMouvementTva = new MouvementTvaDataTable());
            this.Relations.Add(this.relationPlanComptable_EncaisRegl = new DataRelation("PlanComptable_EncaisRegl", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableEncaisRegl.CompteClientColumn }, false));
            this.Relations.Add(this.relationEncaisRegl_MvtFactAvrReglEnc = new DataRelation("EncaisRegl_MvtFactAvrReglEnc", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn }, false));
            this.Relations.Add(this.relationEncaisRegl_MvtAcompte = new DataRelation("EncaisRegl_MvtAcompte", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtAcompte.IdOrigineReglEncColumn, this.tableMvtAcompte.OrigineReglEncColumn }, false));
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_MvtFactAvrReglEnc);
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_MvtAcompte);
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

        // The database gives a new EncaisRegl row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEncaisRegl_MvtAcompte(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEncaisRegl_MvtAcompte.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEncaisRegl_MvtAcompte))
                child[this.relationEncaisRegl_MvtAcompte.ChildColumns[i]] = e.ProposedValue;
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
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC, columnDateEncaisRegl, columnModele, columnCompteClient, columnCaisse, columnBanque, columnAgence, columnModeEncaisRegl, columnNumDocument, columnDateEcheance, columnOrigine, columnGenerationTva, columnMontant, columnIntitule, columnValAffectee, columnTypeComptabilisation, columnNumId, columnIntegre, columnLibOpr, columnValAcompte, columnValAffecteeAcompte, columnSolde, columnSupprimerLiaison;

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
            public DataColumn ValAcompteColumn { get { return this.columnValAcompte; } }
            public DataColumn ValAffecteeAcompteColumn { get { return this.columnValAffecteeAcompte; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn SupprimerLiaisonColumn { get { return this.columnSupprimerLiaison; } }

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
                this.columnValAcompte = base.Columns["ValAcompte"];
                this.columnValAffecteeAcompte = base.Columns["ValAffecteeAcompte"];
                this.columnSolde = base.Columns["Solde"];
                this.columnSupprimerLiaison = base.Columns["SupprimerLiaison"];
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
                base.Columns.Add(this.columnValAcompte = new DataColumn("ValAcompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeAcompte = new DataColumn("ValAffecteeAcompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnSupprimerLiaison = new DataColumn("SupprimerLiaison", typeof(string), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)50;
                this.columnGenerationTva.DefaultValue = false;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnValAcompte.DefaultValue = 0m;
                this.columnValAffecteeAcompte.DefaultValue = 0m;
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
        public partial class MvtAcompteDataTable : TypedTableBase<MvtAcompteRow>
        {
            private DataColumn columnIdOrigineReglEnc, columnOrigineReglEnc, columnTauxTva, columnCompteTva, columnMontantTva, columnMontantTtc, columnMontantHt, columnGenerationTva, columnIdMvtReleve, columnIdMvtAcompte;

            public MvtAcompteDataTable()
            {
                this.TableName = "MvtAcompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAcompteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineReglEncColumn { get { return this.columnIdOrigineReglEnc; } }
            public DataColumn OrigineReglEncColumn { get { return this.columnOrigineReglEnc; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantTtcColumn { get { return this.columnMontantTtc; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }
            public DataColumn IdMvtAcompteColumn { get { return this.columnIdMvtAcompte; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtAcompteRow this[int index] { get { return (MvtAcompteRow)this.Rows[index]; } }

            public void AddMvtAcompteRow(MvtAcompteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtAcompteDataTable cln = (MvtAcompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtAcompteDataTable(); }

            internal void InitVars()
            {
                this.columnIdOrigineReglEnc = base.Columns["IdOrigineReglEnc"];
                this.columnOrigineReglEnc = base.Columns["OrigineReglEnc"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIdMvtAcompte = base.Columns["IdMvtAcompte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigineReglEnc = new DataColumn("IdOrigineReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineReglEnc = new DataColumn("OrigineReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element));
                this.columnGenerationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAcompte }, true));
                this.columnIdMvtAcompte.AutoIncrement = true;
                this.columnIdMvtAcompte.AutoIncrementSeed = -1;
                this.columnIdMvtAcompte.AutoIncrementStep = -1;
            }

            public MvtAcompteRow NewMvtAcompteRow() { return (MvtAcompteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtAcompteRow(builder); }

            protected override Type GetRowType() { return typeof(MvtAcompteRow); }

            public void RemoveMvtAcompteRow(MvtAcompteRow row) { this.Rows.Remove(row); }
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
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnIdOrigineFacture, columnOrigineFacture, columnValAffecteeAcompte, columnGenerationTva, columnValAffectee, columnIdMvtEncREgFacture;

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
            public DataColumn ValAffecteeAcompteColumn { get { return this.columnValAffecteeAcompte; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, int IdOrigineFacture, short OrigineFacture, decimal ValAffecteeAcompte, bool GenerationTva, decimal ValAffectee)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffecteeAcompte, GenerationTva, ValAffectee, null };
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
                this.columnValAffecteeAcompte = base.Columns["ValAffecteeAcompte"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeAcompte = new DataColumn("ValAffecteeAcompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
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
        public partial class AcompteDataTable : TypedTableBase<AcompteRow>
        {
            private DataColumn columnIdEncaisReglNC, columnOrigine, columnValAffectee, columnEncaissement, columnTypeComptabilisation, columnDateEncaissement, columnEscompte, columnDateEscompte, columnLiquidation, columnDateLiquidation, columnImpaye, columnDateImpaye, columnValAcompte, columnValImpaye, columnMontant, columnValAffecteeAcompte, columnDateEncaisRegl, columnCompteFournisseur, columnCompteClient, columnNumDocument, columnDateEcheance, columnModeEncaisRegl, columnDateIntegrationEncaissement, columnDateIntegrationEscompte, columnDateIntegrationImpaye, columnDateIntegrationLiquidation, columnModele, columnIdMvtReleve, columnIntegration, columnDateIntegration, columnGenerationTva, columnMoisTvaCalculee, columnMoisTvaDeclaration, columnIdCompteBancaire, columnDifEncaisRegl, columnCaisse, columnJournalIntegration, columnCompteIntegration, columnLibOpr, columnBanque, columnAgence, columnIntegrationDifEncaisRegl, columnDateIntegrationDifEncaisRegl, columnNumId, columnIntegrationTva, columnMoisTvaCalculeeImpaye, columnMoisTvaDeclarationImpaye, columnGenerationTvaImpaye, columnIntegrationImpaye, columnIdCaisse, columnPeriodeReleveImpaye, columnDevise, columnTauxChange, columnCommentaire, columnIdOrigineGc, columnOrigineGc, columnNumOprEspece, columnIdMvtReleveImpaye, columnIdOrigineAvoir, columnScan;

            public AcompteDataTable()
            {
                this.TableName = "Acompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AcompteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn EncaissementColumn { get { return this.columnEncaissement; } }
            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }
            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn DateEscompteColumn { get { return this.columnDateEscompte; } }
            public DataColumn LiquidationColumn { get { return this.columnLiquidation; } }
            public DataColumn DateLiquidationColumn { get { return this.columnDateLiquidation; } }
            public DataColumn ImpayeColumn { get { return this.columnImpaye; } }
            public DataColumn DateImpayeColumn { get { return this.columnDateImpaye; } }
            public DataColumn ValAcompteColumn { get { return this.columnValAcompte; } }
            public DataColumn ValImpayeColumn { get { return this.columnValImpaye; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn ValAffecteeAcompteColumn { get { return this.columnValAffecteeAcompte; } }
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }
            public DataColumn CompteClientColumn { get { return this.columnCompteClient; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn DateIntegrationEncaissementColumn { get { return this.columnDateIntegrationEncaissement; } }
            public DataColumn DateIntegrationEscompteColumn { get { return this.columnDateIntegrationEscompte; } }
            public DataColumn DateIntegrationImpayeColumn { get { return this.columnDateIntegrationImpaye; } }
            public DataColumn DateIntegrationLiquidationColumn { get { return this.columnDateIntegrationLiquidation; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn MoisTvaCalculeeColumn { get { return this.columnMoisTvaCalculee; } }
            public DataColumn MoisTvaDeclarationColumn { get { return this.columnMoisTvaDeclaration; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }
            public DataColumn CaisseColumn { get { return this.columnCaisse; } }
            public DataColumn JournalIntegrationColumn { get { return this.columnJournalIntegration; } }
            public DataColumn CompteIntegrationColumn { get { return this.columnCompteIntegration; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn IntegrationDifEncaisReglColumn { get { return this.columnIntegrationDifEncaisRegl; } }
            public DataColumn DateIntegrationDifEncaisReglColumn { get { return this.columnDateIntegrationDifEncaisRegl; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }
            public DataColumn MoisTvaCalculeeImpayeColumn { get { return this.columnMoisTvaCalculeeImpaye; } }
            public DataColumn MoisTvaDeclarationImpayeColumn { get { return this.columnMoisTvaDeclarationImpaye; } }
            public DataColumn GenerationTvaImpayeColumn { get { return this.columnGenerationTvaImpaye; } }
            public DataColumn IntegrationImpayeColumn { get { return this.columnIntegrationImpaye; } }
            public DataColumn IdCaisseColumn { get { return this.columnIdCaisse; } }
            public DataColumn PeriodeReleveImpayeColumn { get { return this.columnPeriodeReleveImpaye; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn IdOrigineGcColumn { get { return this.columnIdOrigineGc; } }
            public DataColumn OrigineGcColumn { get { return this.columnOrigineGc; } }
            public DataColumn NumOprEspeceColumn { get { return this.columnNumOprEspece; } }
            public DataColumn IdMvtReleveImpayeColumn { get { return this.columnIdMvtReleveImpaye; } }
            public DataColumn IdOrigineAvoirColumn { get { return this.columnIdOrigineAvoir; } }
            public DataColumn ScanColumn { get { return this.columnScan; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public AcompteRow this[int index] { get { return (AcompteRow)this.Rows[index]; } }

            public void AddAcompteRow(AcompteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                AcompteDataTable cln = (AcompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new AcompteDataTable(); }

            internal void InitVars()
            {
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnDateEscompte = base.Columns["DateEscompte"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnValAcompte = base.Columns["ValAcompte"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnMontant = base.Columns["Montant"];
                this.columnValAffecteeAcompte = base.Columns["ValAffecteeAcompte"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateIntegrationEncaissement = base.Columns["DateIntegrationEncaissement"];
                this.columnDateIntegrationEscompte = base.Columns["DateIntegrationEscompte"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnDateIntegrationLiquidation = base.Columns["DateIntegrationLiquidation"];
                this.columnModele = base.Columns["Modele"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnMoisTvaCalculee = base.Columns["MoisTvaCalculee"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnJournalIntegration = base.Columns["JournalIntegration"];
                this.columnCompteIntegration = base.Columns["CompteIntegration"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnIntegrationDifEncaisRegl = base.Columns["IntegrationDifEncaisRegl"];
                this.columnDateIntegrationDifEncaisRegl = base.Columns["DateIntegrationDifEncaisRegl"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnMoisTvaCalculeeImpaye = base.Columns["MoisTvaCalculeeImpaye"];
                this.columnMoisTvaDeclarationImpaye = base.Columns["MoisTvaDeclarationImpaye"];
                this.columnGenerationTvaImpaye = base.Columns["GenerationTvaImpaye"];
                this.columnIntegrationImpaye = base.Columns["IntegrationImpaye"];
                this.columnIdCaisse = base.Columns["IdCaisse"];
                this.columnPeriodeReleveImpaye = base.Columns["PeriodeReleveImpaye"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnIdOrigineGc = base.Columns["IdOrigineGc"];
                this.columnOrigineGc = base.Columns["OrigineGc"];
                this.columnNumOprEspece = base.Columns["NumOprEspece"];
                this.columnIdMvtReleveImpaye = base.Columns["IdMvtReleveImpaye"];
                this.columnIdOrigineAvoir = base.Columns["IdOrigineAvoir"];
                this.columnScan = base.Columns["Scan"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateEscompte = new DataColumn("DateEscompte", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnValAcompte = new DataColumn("ValAcompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeAcompte = new DataColumn("ValAffecteeAcompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationEncaissement = new DataColumn("DateIntegrationEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationEscompte = new DataColumn("DateIntegrationEscompte", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationLiquidation = new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaCalculee = new DataColumn("MoisTvaCalculee", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalIntegration = new DataColumn("JournalIntegration", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteIntegration = new DataColumn("CompteIntegration", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegrationDifEncaisRegl = new DataColumn("IntegrationDifEncaisRegl", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationDifEncaisRegl = new DataColumn("DateIntegrationDifEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaCalculeeImpaye = new DataColumn("MoisTvaCalculeeImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaDeclarationImpaye = new DataColumn("MoisTvaDeclarationImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTvaImpaye = new DataColumn("GenerationTvaImpaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIntegrationImpaye = new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdCaisse = new DataColumn("IdCaisse", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnPeriodeReleveImpaye = new DataColumn("PeriodeReleveImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineGc = new DataColumn("IdOrigineGc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineGc = new DataColumn("OrigineGc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumOprEspece = new DataColumn("NumOprEspece", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtReleveImpaye = new DataColumn("IdMvtReleveImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvoir = new DataColumn("IdOrigineAvoir", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnScan = new DataColumn("Scan", typeof(string), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)50;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnEncaissement.DefaultValue = false;
                this.columnEscompte.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
                this.columnImpaye.DefaultValue = false;
                this.columnValAcompte.DefaultValue = 0m;
                this.columnValImpaye.DefaultValue = 0m;
                this.columnValAffecteeAcompte.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.columnIntegrationDifEncaisRegl.DefaultValue = false;
                this.columnIntegrationTva.DefaultValue = false;
                this.columnGenerationTvaImpaye.DefaultValue = false;
                this.columnIntegrationImpaye.DefaultValue = false;
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public AcompteRow NewAcompteRow() { return (AcompteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AcompteRow(builder); }

            protected override Type GetRowType() { return typeof(AcompteRow); }

            public void RemoveAcompteRow(AcompteRow row) { this.Rows.Remove(row); }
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
            public decimal ValAcompte { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAcompteColumn); } set { this[this.tableEncaisRegl.ValAcompteColumn] = value; } }
            public decimal ValAffecteeAcompte { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeAcompteColumn); } set { this[this.tableEncaisRegl.ValAffecteeAcompteColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEncaisRegl.SoldeColumn); } set { this[this.tableEncaisRegl.SoldeColumn] = value; } }
            public string SupprimerLiaison { get { return (string)Valeur(this, this.tableEncaisRegl.SupprimerLiaisonColumn); } set { this[this.tableEncaisRegl.SupprimerLiaisonColumn] = value; } }
        }

        public partial class MvtAcompteRow : DataRow
        {
            private MvtAcompteDataTable tableMvtAcompte;

            internal MvtAcompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAcompte = (MvtAcompteDataTable)this.Table;
            }

            public int IdOrigineReglEnc { get { return (int)Valeur(this, this.tableMvtAcompte.IdOrigineReglEncColumn); } set { this[this.tableMvtAcompte.IdOrigineReglEncColumn] = value; } }
            public short OrigineReglEnc { get { return (short)Valeur(this, this.tableMvtAcompte.OrigineReglEncColumn); } set { this[this.tableMvtAcompte.OrigineReglEncColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtAcompte.TauxTvaColumn); } set { this[this.tableMvtAcompte.TauxTvaColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtAcompte.CompteTvaColumn); } set { this[this.tableMvtAcompte.CompteTvaColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantTvaColumn); } set { this[this.tableMvtAcompte.MontantTvaColumn] = value; } }
            public decimal MontantTtc { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantTtcColumn); } set { this[this.tableMvtAcompte.MontantTtcColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantHtColumn); } set { this[this.tableMvtAcompte.MontantHtColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableMvtAcompte.GenerationTvaColumn); } set { this[this.tableMvtAcompte.GenerationTvaColumn] = value; } }
            public int IdMvtReleve { get { return (int)Valeur(this, this.tableMvtAcompte.IdMvtReleveColumn); } set { this[this.tableMvtAcompte.IdMvtReleveColumn] = value; } }
            public int IdMvtAcompte { get { return (int)Valeur(this, this.tableMvtAcompte.IdMvtAcompteColumn); } set { this[this.tableMvtAcompte.IdMvtAcompteColumn] = value; } }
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
            public decimal ValAffecteeAcompte { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValAffecteeAcompteColumn); } set { this[this.tableMvtFactAvrReglEnc.ValAffecteeAcompteColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableMvtFactAvrReglEnc.GenerationTvaColumn); } set { this[this.tableMvtFactAvrReglEnc.GenerationTvaColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValAffecteeColumn); } set { this[this.tableMvtFactAvrReglEnc.ValAffecteeColumn] = value; } }
            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; } }
        }

        public partial class AcompteRow : DataRow
        {
            private AcompteDataTable tableAcompte;

            internal AcompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableAcompte = (AcompteDataTable)this.Table;
            }

            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableAcompte.IdEncaisReglNCColumn); } set { this[this.tableAcompte.IdEncaisReglNCColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableAcompte.OrigineColumn); } set { this[this.tableAcompte.OrigineColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableAcompte.ValAffecteeColumn); } set { this[this.tableAcompte.ValAffecteeColumn] = value; } }
            public bool Encaissement { get { return (bool)Valeur(this, this.tableAcompte.EncaissementColumn); } set { this[this.tableAcompte.EncaissementColumn] = value; } }
            public int TypeComptabilisation { get { return (int)Valeur(this, this.tableAcompte.TypeComptabilisationColumn); } set { this[this.tableAcompte.TypeComptabilisationColumn] = value; } }
            public DateTime DateEncaissement { get { return (DateTime)Valeur(this, this.tableAcompte.DateEncaissementColumn); } set { this[this.tableAcompte.DateEncaissementColumn] = value; } }
            public bool Escompte { get { return (bool)Valeur(this, this.tableAcompte.EscompteColumn); } set { this[this.tableAcompte.EscompteColumn] = value; } }
            public DateTime DateEscompte { get { return (DateTime)Valeur(this, this.tableAcompte.DateEscompteColumn); } set { this[this.tableAcompte.DateEscompteColumn] = value; } }
            public bool Liquidation { get { return (bool)Valeur(this, this.tableAcompte.LiquidationColumn); } set { this[this.tableAcompte.LiquidationColumn] = value; } }
            public DateTime DateLiquidation { get { return (DateTime)Valeur(this, this.tableAcompte.DateLiquidationColumn); } set { this[this.tableAcompte.DateLiquidationColumn] = value; } }
            public bool Impaye { get { return (bool)Valeur(this, this.tableAcompte.ImpayeColumn); } set { this[this.tableAcompte.ImpayeColumn] = value; } }
            public DateTime DateImpaye { get { return (DateTime)Valeur(this, this.tableAcompte.DateImpayeColumn); } set { this[this.tableAcompte.DateImpayeColumn] = value; } }
            public decimal ValAcompte { get { return (decimal)Valeur(this, this.tableAcompte.ValAcompteColumn); } set { this[this.tableAcompte.ValAcompteColumn] = value; } }
            public decimal ValImpaye { get { return (decimal)Valeur(this, this.tableAcompte.ValImpayeColumn); } set { this[this.tableAcompte.ValImpayeColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableAcompte.MontantColumn); } set { this[this.tableAcompte.MontantColumn] = value; } }
            public decimal ValAffecteeAcompte { get { return (decimal)Valeur(this, this.tableAcompte.ValAffecteeAcompteColumn); } set { this[this.tableAcompte.ValAffecteeAcompteColumn] = value; } }
            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableAcompte.DateEncaisReglColumn); } set { this[this.tableAcompte.DateEncaisReglColumn] = value; } }
            public string CompteFournisseur { get { return (string)Valeur(this, this.tableAcompte.CompteFournisseurColumn); } set { this[this.tableAcompte.CompteFournisseurColumn] = value; } }
            public string CompteClient { get { return (string)Valeur(this, this.tableAcompte.CompteClientColumn); } set { this[this.tableAcompte.CompteClientColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableAcompte.NumDocumentColumn); } set { this[this.tableAcompte.NumDocumentColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableAcompte.DateEcheanceColumn); } set { this[this.tableAcompte.DateEcheanceColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableAcompte.ModeEncaisReglColumn); } set { this[this.tableAcompte.ModeEncaisReglColumn] = value; } }
            public DateTime DateIntegrationEncaissement { get { return (DateTime)Valeur(this, this.tableAcompte.DateIntegrationEncaissementColumn); } set { this[this.tableAcompte.DateIntegrationEncaissementColumn] = value; } }
            public DateTime DateIntegrationEscompte { get { return (DateTime)Valeur(this, this.tableAcompte.DateIntegrationEscompteColumn); } set { this[this.tableAcompte.DateIntegrationEscompteColumn] = value; } }
            public DateTime DateIntegrationImpaye { get { return (DateTime)Valeur(this, this.tableAcompte.DateIntegrationImpayeColumn); } set { this[this.tableAcompte.DateIntegrationImpayeColumn] = value; } }
            public DateTime DateIntegrationLiquidation { get { return (DateTime)Valeur(this, this.tableAcompte.DateIntegrationLiquidationColumn); } set { this[this.tableAcompte.DateIntegrationLiquidationColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableAcompte.ModeleColumn); } set { this[this.tableAcompte.ModeleColumn] = value; } }
            public int IdMvtReleve { get { return (int)Valeur(this, this.tableAcompte.IdMvtReleveColumn); } set { this[this.tableAcompte.IdMvtReleveColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableAcompte.IntegrationColumn); } set { this[this.tableAcompte.IntegrationColumn] = value; } }
            public DateTime DateIntegration { get { return (DateTime)Valeur(this, this.tableAcompte.DateIntegrationColumn); } set { this[this.tableAcompte.DateIntegrationColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableAcompte.GenerationTvaColumn); } set { this[this.tableAcompte.GenerationTvaColumn] = value; } }
            public int MoisTvaCalculee { get { return (int)Valeur(this, this.tableAcompte.MoisTvaCalculeeColumn); } set { this[this.tableAcompte.MoisTvaCalculeeColumn] = value; } }
            public int MoisTvaDeclaration { get { return (int)Valeur(this, this.tableAcompte.MoisTvaDeclarationColumn); } set { this[this.tableAcompte.MoisTvaDeclarationColumn] = value; } }
            public short IdCompteBancaire { get { return (short)Valeur(this, this.tableAcompte.IdCompteBancaireColumn); } set { this[this.tableAcompte.IdCompteBancaireColumn] = value; } }
            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableAcompte.IdCompteBancaireColumn); }
            public void SetIdCompteBancaireNull() { this[this.tableAcompte.IdCompteBancaireColumn] = Convert.DBNull; }
            public decimal DifEncaisRegl { get { return (decimal)Valeur(this, this.tableAcompte.DifEncaisReglColumn); } set { this[this.tableAcompte.DifEncaisReglColumn] = value; } }
            public string Caisse { get { return (string)Valeur(this, this.tableAcompte.CaisseColumn); } set { this[this.tableAcompte.CaisseColumn] = value; } }
            public string JournalIntegration { get { return (string)Valeur(this, this.tableAcompte.JournalIntegrationColumn); } set { this[this.tableAcompte.JournalIntegrationColumn] = value; } }
            public string CompteIntegration { get { return (string)Valeur(this, this.tableAcompte.CompteIntegrationColumn); } set { this[this.tableAcompte.CompteIntegrationColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableAcompte.LibOprColumn); } set { this[this.tableAcompte.LibOprColumn] = value; } }
            public string Banque { get { return (string)Valeur(this, this.tableAcompte.BanqueColumn); } set { this[this.tableAcompte.BanqueColumn] = value; } }
            public string Agence { get { return (string)Valeur(this, this.tableAcompte.AgenceColumn); } set { this[this.tableAcompte.AgenceColumn] = value; } }
            public bool IntegrationDifEncaisRegl { get { return (bool)Valeur(this, this.tableAcompte.IntegrationDifEncaisReglColumn); } set { this[this.tableAcompte.IntegrationDifEncaisReglColumn] = value; } }
            public DateTime DateIntegrationDifEncaisRegl { get { return (DateTime)Valeur(this, this.tableAcompte.DateIntegrationDifEncaisReglColumn); } set { this[this.tableAcompte.DateIntegrationDifEncaisReglColumn] = value; } }
            public string NumId { get { return (string)Valeur(this, this.tableAcompte.NumIdColumn); } set { this[this.tableAcompte.NumIdColumn] = value; } }
            public bool IntegrationTva { get { return (bool)Valeur(this, this.tableAcompte.IntegrationTvaColumn); } set { this[this.tableAcompte.IntegrationTvaColumn] = value; } }
            public int MoisTvaCalculeeImpaye { get { return (int)Valeur(this, this.tableAcompte.MoisTvaCalculeeImpayeColumn); } set { this[this.tableAcompte.MoisTvaCalculeeImpayeColumn] = value; } }
            public int MoisTvaDeclarationImpaye { get { return (int)Valeur(this, this.tableAcompte.MoisTvaDeclarationImpayeColumn); } set { this[this.tableAcompte.MoisTvaDeclarationImpayeColumn] = value; } }
            public bool GenerationTvaImpaye { get { return (bool)Valeur(this, this.tableAcompte.GenerationTvaImpayeColumn); } set { this[this.tableAcompte.GenerationTvaImpayeColumn] = value; } }
            public bool IntegrationImpaye { get { return (bool)Valeur(this, this.tableAcompte.IntegrationImpayeColumn); } set { this[this.tableAcompte.IntegrationImpayeColumn] = value; } }
            public int IdCaisse { get { return (int)Valeur(this, this.tableAcompte.IdCaisseColumn); } set { this[this.tableAcompte.IdCaisseColumn] = value; } }
            public int PeriodeReleveImpaye { get { return (int)Valeur(this, this.tableAcompte.PeriodeReleveImpayeColumn); } set { this[this.tableAcompte.PeriodeReleveImpayeColumn] = value; } }
            public string Devise { get { return (string)Valeur(this, this.tableAcompte.DeviseColumn); } set { this[this.tableAcompte.DeviseColumn] = value; } }
            public decimal TauxChange { get { return (decimal)Valeur(this, this.tableAcompte.TauxChangeColumn); } set { this[this.tableAcompte.TauxChangeColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableAcompte.CommentaireColumn); } set { this[this.tableAcompte.CommentaireColumn] = value; } }
            public int IdOrigineGc { get { return (int)Valeur(this, this.tableAcompte.IdOrigineGcColumn); } set { this[this.tableAcompte.IdOrigineGcColumn] = value; } }
            public short OrigineGc { get { return (short)Valeur(this, this.tableAcompte.OrigineGcColumn); } set { this[this.tableAcompte.OrigineGcColumn] = value; } }
            public int NumOprEspece { get { return (int)Valeur(this, this.tableAcompte.NumOprEspeceColumn); } set { this[this.tableAcompte.NumOprEspeceColumn] = value; } }
            public int IdMvtReleveImpaye { get { return (int)Valeur(this, this.tableAcompte.IdMvtReleveImpayeColumn); } set { this[this.tableAcompte.IdMvtReleveImpayeColumn] = value; } }
            public int IdOrigineAvoir { get { return (int)Valeur(this, this.tableAcompte.IdOrigineAvoirColumn); } set { this[this.tableAcompte.IdOrigineAvoirColumn] = value; } }
            public string Scan { get { return (string)Valeur(this, this.tableAcompte.ScanColumn); } set { this[this.tableAcompte.ScanColumn] = value; } }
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

namespace Gestion.DsLiaisAccompteFactTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [Modele], [CompteClient], [Caisse], [Banque], [Agence], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Origine], [GenerationTva], [Montant], [ValAffectee], [TypeComptabilisation], [NumId], [LibOpr], [ValAcompte], [ValAffecteeAcompte]) VALUES (@DateEncaisRegl, @Modele, @CompteClient, @Caisse, @Banque, @Agence, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Origine, @GenerationTva, @Montant, @ValAffectee, @TypeComptabilisation, @NumId, @LibOpr, @ValAcompte, @ValAffecteeAcompte);\r\nSELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.GenerationTva, T.Montant, P.Intitule, T.ValAffectee, T.TypeComptabilisation, T.NumId, CONVERT(bit, ISNULL(T.Integration, 0)) AS Integre, T.LibOpr, T.ValAcompte, T.ValAffecteeAcompte, ISNULL(T.Montant, 0) - ISNULL(T.ValAffectee, 0) AS Solde, NULL AS SupprimerLiaison FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@CompteClient:NVarChar:CompteClient,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@GenerationTva:Bit:GenerationTva,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@TypeComptabilisation:Int:TypeComptabilisation,@NumId:NVarChar:NumId,@LibOpr:NVarChar:LibOpr,@ValAcompte:Decimal:ValAcompte,@ValAffecteeAcompte:Decimal:ValAffecteeAcompte");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [CompteClient] = @CompteClient, [Caisse] = @Caisse, [Banque] = @Banque, [Agence] = @Agence, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Origine] = @Origine, [GenerationTva] = @GenerationTva, [Montant] = @Montant, [ValAffectee] = @ValAffectee, [TypeComptabilisation] = @TypeComptabilisation, [NumId] = @NumId, [LibOpr] = @LibOpr, [ValAcompte] = @ValAcompte, [ValAffecteeAcompte] = @ValAffecteeAcompte WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@CompteClient:NVarChar:CompteClient,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@GenerationTva:Bit:GenerationTva,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@TypeComptabilisation:Int:TypeComptabilisation,@NumId:NVarChar:NumId,@LibOpr:NVarChar:LibOpr,@ValAcompte:Decimal:ValAcompte,@ValAffecteeAcompte:Decimal:ValAffecteeAcompte,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.GenerationTva, T.Montant, P.Intitule, T.ValAffectee, T.TypeComptabilisation, T.NumId, CONVERT(bit, ISNULL(T.Integration, 0)) AS Integre, T.LibOpr, T.ValAcompte, T.ValAffecteeAcompte, ISNULL(T.Montant, 0) - ISNULL(T.ValAffectee, 0) AS Solde, NULL AS SupprimerLiaison FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteClient BETWEEN @CompteClient AND @CompteClient1)", "@CompteClient:NVarChar,@CompteClient1:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsLiaisAccompteFact.EncaisReglDataTable dataTable, string CompteClient, string CompteClient1)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], CompteClient, CompteClient1);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT F.IdOrigine AS idorigine, F.Origine AS origine, F.NumFacture, F.DateFacture, F.Compte, F.ValTt, F.DifFacture, NULL AS DossierSOLVETRO, CAST(0 AS bit) AS GenerationTva, ISNULL((SELECT SUM(M.ValAffecteeAcompte) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine), 0) AS affectation, ISNULL((SELECT SUM(ISNULL(M.ValAffectee, 0) + CASE WHEN M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine THEN 0 ELSE ISNULL(M.ValAffecteeAcompte, 0) END) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine), 0) + ISNULL(F.ValAvoir, 0) AS CumAffectationsAutres, ISNULL(F.ValAffectee, 0) AS cumaffectation, ISNULL(F.ValTt, 0) - ISNULL((SELECT SUM(ISNULL(M.ValAffectee, 0) + CASE WHEN M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine THEN 0 ELSE ISNULL(M.ValAffecteeAcompte, 0) END) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine), 0) - ISNULL(F.ValAvoir, 0) AS Solde FROM EFacClient F WHERE (F.Compte = @Compte) AND (F.DateFacture <= @Date)", "@IdOrigine:Int,@Origine:SmallInt,@Compte:NVarChar,@Date:DateTime");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT F.IdOrigine AS idorigine, F.Origine AS origine, F.NumFacture, F.DateFacture, F.Compte, F.ValTt, F.DifFacture, NULL AS DossierSOLVETRO, CAST(0 AS bit) AS GenerationTva, ISNULL((SELECT SUM(M.ValAffecteeAcompte) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine), 0) AS affectation, ISNULL((SELECT SUM(ISNULL(M.ValAffectee, 0) + CASE WHEN M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine THEN 0 ELSE ISNULL(M.ValAffecteeAcompte, 0) END) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine), 0) + ISNULL(F.ValAvoir, 0) AS CumAffectationsAutres, ISNULL(F.ValAffectee, 0) AS cumaffectation, ISNULL(F.ValTt, 0) - ISNULL((SELECT SUM(ISNULL(M.ValAffectee, 0) + CASE WHEN M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine THEN 0 ELSE ISNULL(M.ValAffecteeAcompte, 0) END) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine), 0) - ISNULL(F.ValAvoir, 0) AS Solde FROM EFacClient F WHERE (F.Compte = @Compte)", "@IdOrigine:Int,@Origine:SmallInt,@Compte:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiaisAccompteFact.FactureAffectableDataTable dataTable, int IdOrigine, short Origine, string Compte, DateTime Date)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], IdOrigine, Origine, Compte, Date);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillSansDate(DsLiaisAccompteFact.FactureAffectableDataTable dataTable, int IdOrigine, short Origine, string Compte)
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
        public virtual int Fill(DsLiaisAccompteFact.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineAvrReglEnc], [OrigineAvrReglEnc], [IdOrigineFacture], [OrigineFacture], [ValAffecteeAcompte], [GenerationTva], [ValAffectee]) VALUES (@IdOrigineAvrReglEnc, @OrigineAvrReglEnc, @IdOrigineFacture, @OrigineFacture, @ValAffecteeAcompte, @GenerationTva, @ValAffectee);\r\nSELECT T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffecteeAcompte, T.GenerationTva, T.ValAffectee, T.IdMvtEncREgFacture FROM MvtFactAvrReglEnc T WHERE (T.IdMvtEncREgFacture = SCOPE_IDENTITY())", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@ValAffecteeAcompte:Decimal:ValAffecteeAcompte,@GenerationTva:Bit:GenerationTva,@ValAffectee:Decimal:ValAffectee");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [ValAffecteeAcompte] = @ValAffecteeAcompte, [GenerationTva] = @GenerationTva, [ValAffectee] = @ValAffectee WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@ValAffecteeAcompte:Decimal:ValAffecteeAcompte,@GenerationTva:Bit:GenerationTva,@ValAffectee:Decimal:ValAffectee,@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffecteeAcompte, T.GenerationTva, T.ValAffectee, T.IdMvtEncREgFacture FROM MvtFactAvrReglEnc T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiaisAccompteFact.MvtFactAvrReglEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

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
        public virtual int Fill(DsLiaisAccompteFact.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.CompteBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "CompteBancaire"); }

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
        public virtual int Fill(DsLiaisAccompteFact.CaisseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.CaisseDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "Caisse"); }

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
        public virtual int Fill(DsLiaisAccompteFact.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.DetAffectFactDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "DetAffectFact"); }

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
        public virtual int Fill(DsLiaisAccompteFact.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.MvtFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "MvtFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class AcompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AcompteTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Acompte"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.Origine, T.ValAffectee, T.Encaissement, T.TypeComptabilisation, T.DateEncaissement, T.Escompte, T.DateEscompte, T.Liquidation, T.DateLiquidation, T.Impaye, T.DateImpaye, T.ValAcompte, T.ValImpaye, T.Montant, T.ValAffecteeAcompte, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.NumDocument, T.DateEcheance, T.ModeEncaisRegl, T.DateIntegrationEncaissement, T.DateIntegrationEscompte, T.DateIntegrationImpaye, T.DateIntegrationLiquidation, T.Modele, T.IdMvtReleve, T.Integration, T.DateIntegration, T.GenerationTva, T.MoisTvaCalculee, T.MoisTvaDeclaration, T.IdCompteBancaire, T.DifEncaisRegl, T.Caisse, T.JournalIntegration, T.CompteIntegration, T.LibOpr, T.Banque, T.Agence, T.IntegrationDifEncaisRegl, T.DateIntegrationDifEncaisRegl, T.NumId, T.IntegrationTva, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, T.GenerationTvaImpaye, T.IntegrationImpaye, T.IdCaisse, T.PeriodeReleveImpaye, T.Devise, T.TauxChange, T.Commentaire, T.IdOrigineGc, T.OrigineGc, T.NumOprEspece, T.IdMvtReleveImpaye, T.IdOrigineAvoir, T.Scan FROM EncaisRegl T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiaisAccompteFact.AcompteDataTable dataTable)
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
    public partial class MvtAcompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtAcompteTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtAcompte"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtAcompte] WHERE (IdMvtAcompte = @Original_IdMvtAcompte)", "@Original_IdMvtAcompte:Int:IdMvtAcompte:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtAcompte] ([IdOrigineReglEnc], [OrigineReglEnc], [TauxTva], [CompteTva], [MontantTva], [MontantTtc], [MontantHt], [GenerationTva], [IdMvtReleve]) VALUES (@IdOrigineReglEnc, @OrigineReglEnc, @TauxTva, @CompteTva, @MontantTva, @MontantTtc, @MontantHt, @GenerationTva, @IdMvtReleve);\r\nSELECT T.IdOrigineReglEnc, T.OrigineReglEnc, T.TauxTva, T.CompteTva, T.MontantTva, T.MontantTtc, T.MontantHt, T.GenerationTva, T.IdMvtReleve, T.IdMvtAcompte FROM MvtAcompte T WHERE (T.IdMvtAcompte = SCOPE_IDENTITY())", "@IdOrigineReglEnc:Int:IdOrigineReglEnc,@OrigineReglEnc:SmallInt:OrigineReglEnc,@TauxTva:Decimal:TauxTva,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantTtc:Decimal:MontantTtc,@MontantHt:Decimal:MontantHt,@GenerationTva:Bit:GenerationTva,@IdMvtReleve:Int:IdMvtReleve");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtAcompte] SET [IdOrigineReglEnc] = @IdOrigineReglEnc, [OrigineReglEnc] = @OrigineReglEnc, [TauxTva] = @TauxTva, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantTtc] = @MontantTtc, [MontantHt] = @MontantHt, [GenerationTva] = @GenerationTva, [IdMvtReleve] = @IdMvtReleve WHERE (IdMvtAcompte = @Original_IdMvtAcompte)", "@IdOrigineReglEnc:Int:IdOrigineReglEnc,@OrigineReglEnc:SmallInt:OrigineReglEnc,@TauxTva:Decimal:TauxTva,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantTtc:Decimal:MontantTtc,@MontantHt:Decimal:MontantHt,@GenerationTva:Bit:GenerationTva,@IdMvtReleve:Int:IdMvtReleve,@Original_IdMvtAcompte:Int:IdMvtAcompte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigineReglEnc, T.OrigineReglEnc, T.TauxTva, T.CompteTva, T.MontantTva, T.MontantTtc, T.MontantHt, T.GenerationTva, T.IdMvtReleve, T.IdMvtAcompte FROM MvtAcompte T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiaisAccompteFact.MvtAcompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.MvtAcompteDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "MvtAcompte"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
        public virtual int Fill(DsLiaisAccompteFact.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLiaisAccompteFact.MouvementTvaDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsLiaisAccompteFact dataSet) { return this.Adapter.Update(dataSet, "MouvementTva"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        private UpdateOrderOption _updateOrder;
        private bool _backupDataSetBeforeUpdate;
        private SqlConnection _connection;
        private EncaisReglTableAdapter _encaisReglTableAdapter;
        private FactureAffectableTableAdapter _factureAffectableTableAdapter;
        private PlanComptableTableAdapter _planComptableTableAdapter;
        private MvtFactAvrReglEncTableAdapter _mvtFactAvrReglEncTableAdapter;
        private CompteBancaireTableAdapter _compteBancaireTableAdapter;
        private CaisseTableAdapter _caisseTableAdapter;
        private DetAffectFactTableAdapter _detAffectFactTableAdapter;
        private MvtFacClientTableAdapter _mvtFacClientTableAdapter;
        private AcompteTableAdapter _acompteTableAdapter;
        private MvtAcompteTableAdapter _mvtAcompteTableAdapter;
        private MouvementTvaTableAdapter _mouvementTvaTableAdapter;

        public UpdateOrderOption UpdateOrder
        {
            get { return this._updateOrder; }
            set { this._updateOrder = value; }
        }

        public bool BackupDataSetBeforeUpdate
        {
            get { return this._backupDataSetBeforeUpdate; }
            set { this._backupDataSetBeforeUpdate = value; }
        }

        [Browsable(false)]
        public SqlConnection Connection
        {
            get { return this._connection; }
            set { this._connection = value; }
        }

        public EncaisReglTableAdapter EncaisReglTableAdapter
        {
            get { return this._encaisReglTableAdapter; }
            set { this._encaisReglTableAdapter = value; }
        }

        public FactureAffectableTableAdapter FactureAffectableTableAdapter
        {
            get { return this._factureAffectableTableAdapter; }
            set { this._factureAffectableTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

        public MvtFactAvrReglEncTableAdapter MvtFactAvrReglEncTableAdapter
        {
            get { return this._mvtFactAvrReglEncTableAdapter; }
            set { this._mvtFactAvrReglEncTableAdapter = value; }
        }

        public CompteBancaireTableAdapter CompteBancaireTableAdapter
        {
            get { return this._compteBancaireTableAdapter; }
            set { this._compteBancaireTableAdapter = value; }
        }

        public CaisseTableAdapter CaisseTableAdapter
        {
            get { return this._caisseTableAdapter; }
            set { this._caisseTableAdapter = value; }
        }

        public DetAffectFactTableAdapter DetAffectFactTableAdapter
        {
            get { return this._detAffectFactTableAdapter; }
            set { this._detAffectFactTableAdapter = value; }
        }

        public MvtFacClientTableAdapter MvtFacClientTableAdapter
        {
            get { return this._mvtFacClientTableAdapter; }
            set { this._mvtFacClientTableAdapter = value; }
        }

        public AcompteTableAdapter AcompteTableAdapter
        {
            get { return this._acompteTableAdapter; }
            set { this._acompteTableAdapter = value; }
        }

        public MvtAcompteTableAdapter MvtAcompteTableAdapter
        {
            get { return this._mvtAcompteTableAdapter; }
            set { this._mvtAcompteTableAdapter = value; }
        }

        public MouvementTvaTableAdapter MouvementTvaTableAdapter
        {
            get { return this._mouvementTvaTableAdapter; }
            set { this._mouvementTvaTableAdapter = value; }
        }

    }

}
