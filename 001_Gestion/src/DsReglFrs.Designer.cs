// Typed DataSet DsReglFrs and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsReglFrs")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsReglFrs : DataSet
    {
        private CompteBancaireDataTable tableCompteBancaire;
        private PlanComptableDataTable tablePlanComptable;
        private FactureAffectableDataTable tableFactureAffectable;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private DetAffectFactDataTable tableDetAffectFact;
        private MouvementTvaDataTable tableMouvementTva;
        private EModeleChequeEncDataTable tableEModeleChequeEnc;
        private EAvrFournisseurDataTable tableEAvrFournisseur;
        private MvtFacFournisseurDataTable tableMvtFacFournisseur;
        private DataRelation relationPlanComptable_EncaisRegl;
        private DataRelation relationEncaisRegl_MvtFactAvrReglEnc;

        public DsReglFrs()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsReglFrs(SerializationInfo info, StreamingContext context)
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
        public FactureAffectableDataTable FactureAffectable { get { return this.tableFactureAffectable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact { get { return this.tableDetAffectFact; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva { get { return this.tableMouvementTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleChequeEncDataTable EModeleChequeEnc { get { return this.tableEModeleChequeEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrFournisseurDataTable EAvrFournisseur { get { return this.tableEAvrFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacFournisseurDataTable MvtFacFournisseur { get { return this.tableMvtFacFournisseur; } }

        public override DataSet Clone()
        {
            DsReglFrs cln = (DsReglFrs)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null) this.tableCompteBancaire.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableFactureAffectable = (FactureAffectableDataTable)base.Tables["FactureAffectable"];
            if (this.tableFactureAffectable != null) this.tableFactureAffectable.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null) this.tableDetAffectFact.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null) this.tableMouvementTva.InitVars();
            this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)base.Tables["EModeleChequeEnc"];
            if (this.tableEModeleChequeEnc != null) this.tableEModeleChequeEnc.InitVars();
            this.tableEAvrFournisseur = (EAvrFournisseurDataTable)base.Tables["EAvrFournisseur"];
            if (this.tableEAvrFournisseur != null) this.tableEAvrFournisseur.InitVars();
            this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)base.Tables["MvtFacFournisseur"];
            if (this.tableMvtFacFournisseur != null) this.tableMvtFacFournisseur.InitVars();
            this.relationPlanComptable_EncaisRegl = this.Relations["PlanComptable_EncaisRegl"];
            this.relationEncaisRegl_MvtFactAvrReglEnc = this.Relations["EncaisRegl_MvtFactAvrReglEnc"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsReglFrs";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableCompteBancaire = new CompteBancaireDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableFactureAffectable = new FactureAffectableDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            base.Tables.Add(this.tableDetAffectFact = new DetAffectFactDataTable());
            base.Tables.Add(this.tableMouvementTva = new MouvementTvaDataTable());
            base.Tables.Add(this.tableEModeleChequeEnc = new EModeleChequeEncDataTable());
            base.Tables.Add(this.tableEAvrFournisseur = new EAvrFournisseurDataTable());
            base.Tables.Add(this.tableMvtFacFournisseur = new MvtFacFournisseurDataTable());
            this.Relations.Add(this.relationPlanComptable_EncaisRegl = new DataRelation("PlanComptable_EncaisRegl", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableEncaisRegl.CompteFournisseurColumn }, false));
            this.Relations.Add(this.relationEncaisRegl_MvtFactAvrReglEnc = new DataRelation("EncaisRegl_MvtFactAvrReglEnc", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn }, false));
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
                base.Columns.Add(new DataColumn("NumId", typeof(string), null, MappingType.Element));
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
        public partial class FactureAffectableDataTable : TypedTableBase<FactureAffectableRow>
        {
            private DataColumn columnaffectation, columnidorigine, columnorigine, columnGenerationTva, columnCumAffectationsAutres, columnNumFacture, columnDateFacture, columnCompte, columncumaffectation, columnValTt, columnDifFacture, columnDeboursee, columnDossierSOLVETRO, columnSolde;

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
            public DataColumn DebourseeColumn { get { return this.columnDeboursee; } }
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
                this.columnDeboursee = base.Columns["Deboursee"];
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
                base.Columns.Add(this.columnDeboursee = new DataColumn("Deboursee", typeof(decimal), null, MappingType.Element));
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
            private DataColumn columnIdEncaisReglNC, columnDateEncaisRegl, columnCompteFournisseur, columnGenerationTva, columnModele, columnCaisse, columnBanque, columnModeEncaisRegl, columnNumDocument, columnDateEcheance, columnOrigine, columnAgence, columnMontant, columnIntitule, columnValAffectee, columnTypeComptabilisation, columnIntegre, columnLibOpr, columnSolde;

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
            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CaisseColumn { get { return this.columnCaisse; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }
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
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnModele = base.Columns["Modele"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnBanque = base.Columns["Banque"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnAgence = base.Columns["Agence"];
                this.columnMontant = base.Columns["Montant"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnIntegre = base.Columns["Integre"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIntegre = new DataColumn("Integre", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("NumId", typeof(string), null, MappingType.Element));
                this.columnGenerationTva.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)50;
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
        public partial class EModeleChequeEncDataTable : TypedTableBase<EModeleChequeEncRow>
        {
            private DataColumn columnLibelle, columnCompte, columnJournal, columnIdCompteBancaire, columnType, columnModele, columnCompteInexistant, columnJournalInexistant;

            public EModeleChequeEncDataTable()
            {
                this.TableName = "EModeleChequeEnc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleChequeEncDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn TypeColumn { get { return this.columnType; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteInexistantColumn { get { return this.columnCompteInexistant; } }
            public DataColumn JournalInexistantColumn { get { return this.columnJournalInexistant; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EModeleChequeEncRow this[int index] { get { return (EModeleChequeEncRow)this.Rows[index]; } }

            public void AddEModeleChequeEncRow(EModeleChequeEncRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EModeleChequeEncDataTable cln = (EModeleChequeEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EModeleChequeEncDataTable(); }

            internal void InitVars()
            {
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnType = base.Columns["Type"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnJournalInexistant = base.Columns["JournalInexistant"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnType = new DataColumn("Type", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalInexistant = new DataColumn("JournalInexistant", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleChequeEncRow NewEModeleChequeEncRow() { return (EModeleChequeEncRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleChequeEncRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleChequeEncRow); }

            public void RemoveEModeleChequeEncRow(EModeleChequeEncRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EAvrFournisseurDataTable : TypedTableBase<EAvrFournisseurRow>
        {
            private DataColumn columnNumAvoir, columnDateAvoir, columnCompte, columnExerciceAvoir, columnModele, columnIntegration, columnCommentaire, columnDevise, columnTauxChange, columnValHt, columnValTva, columnValTt, columnValRemise, columnCompteRemise, columnValAffectee, columnIdOrigine, columnOrigine, columnTypeAvoir, columnNumId, columnProrata, columnRegle, columnGenerationTva, columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnAvoir;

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

            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }
            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ExerciceAvoirColumn { get { return this.columnExerciceAvoir; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValRemiseColumn { get { return this.columnValRemise; } }
            public DataColumn CompteRemiseColumn { get { return this.columnCompteRemise; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn TypeAvoirColumn { get { return this.columnTypeAvoir; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }
            public DataColumn RegleColumn { get { return this.columnRegle; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }
            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }
            public DataColumn AvoirColumn { get { return this.columnAvoir; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EAvrFournisseurRow this[int index] { get { return (EAvrFournisseurRow)this.Rows[index]; } }

            public void AddEAvrFournisseurRow(EAvrFournisseurRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EAvrFournisseurDataTable cln = (EAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EAvrFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnCompte = base.Columns["Compte"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
                this.columnModele = base.Columns["Modele"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValRemise = base.Columns["ValRemise"];
                this.columnCompteRemise = base.Columns["CompteRemise"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnTypeAvoir = base.Columns["TypeAvoir"];
                this.columnNumId = base.Columns["NumId"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnRegle = base.Columns["Regle"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnAvoir = base.Columns["Avoir"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValRemise = new DataColumn("ValRemise", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteRemise = new DataColumn("CompteRemise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTypeAvoir = new DataColumn("TypeAvoir", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnRegle = new DataColumn("Regle", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnAvoir = new DataColumn("Avoir", typeof(string), null, MappingType.Element));
                this.columnIntegration.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)40;
                this.columnRegle.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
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
        public partial class MvtFacFournisseurDataTable : TypedTableBase<MvtFacFournisseurRow>
        {
            private DataColumn columnIdMvtFacFournisseur;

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

            public DataColumn IdMvtFacFournisseurColumn { get { return this.columnIdMvtFacFournisseur; } }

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
                this.columnIdMvtFacFournisseur = base.Columns["IdMvtFacFournisseur"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtFacFournisseur = new DataColumn("IdMvtFacFournisseur", typeof(int), null, MappingType.Element));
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
            public decimal Deboursee { get { return (decimal)Valeur(this, this.tableFactureAffectable.DebourseeColumn); } set { this[this.tableFactureAffectable.DebourseeColumn] = value; } }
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
            public string CompteFournisseur { get { return (string)Valeur(this, this.tableEncaisRegl.CompteFournisseurColumn); } set { this[this.tableEncaisRegl.CompteFournisseurColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaColumn); } set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEncaisRegl.ModeleColumn); } set { this[this.tableEncaisRegl.ModeleColumn] = value; } }
            public string Caisse { get { return (string)Valeur(this, this.tableEncaisRegl.CaisseColumn); } set { this[this.tableEncaisRegl.CaisseColumn] = value; } }
            public string Banque { get { return (string)Valeur(this, this.tableEncaisRegl.BanqueColumn); } set { this[this.tableEncaisRegl.BanqueColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public string Agence { get { return (string)Valeur(this, this.tableEncaisRegl.AgenceColumn); } set { this[this.tableEncaisRegl.AgenceColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEncaisRegl.IntituleColumn); } set { this[this.tableEncaisRegl.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeColumn); } set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; } }
            public int TypeComptabilisation { get { return (int)Valeur(this, this.tableEncaisRegl.TypeComptabilisationColumn); } set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; } }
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

        public partial class EModeleChequeEncRow : DataRow
        {
            private EModeleChequeEncDataTable tableEModeleChequeEnc;

            internal EModeleChequeEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)this.Table;
            }

            public string Libelle { get { return (string)Valeur(this, this.tableEModeleChequeEnc.LibelleColumn); } set { this[this.tableEModeleChequeEnc.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleChequeEnc.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEModeleChequeEnc.LibelleColumn] = Convert.DBNull; }
            public string Compte { get { return (string)Valeur(this, this.tableEModeleChequeEnc.CompteColumn); } set { this[this.tableEModeleChequeEnc.CompteColumn] = value; } }
            public string Journal { get { return (string)Valeur(this, this.tableEModeleChequeEnc.JournalColumn); } set { this[this.tableEModeleChequeEnc.JournalColumn] = value; } }
            public short IdCompteBancaire { get { return (short)Valeur(this, this.tableEModeleChequeEnc.IdCompteBancaireColumn); } set { this[this.tableEModeleChequeEnc.IdCompteBancaireColumn] = value; } }
            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEModeleChequeEnc.IdCompteBancaireColumn); }
            public void SetIdCompteBancaireNull() { this[this.tableEModeleChequeEnc.IdCompteBancaireColumn] = Convert.DBNull; }
            public short Type { get { return (short)Valeur(this, this.tableEModeleChequeEnc.TypeColumn); } set { this[this.tableEModeleChequeEnc.TypeColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEModeleChequeEnc.ModeleColumn); } set { this[this.tableEModeleChequeEnc.ModeleColumn] = value; } }
            public string CompteInexistant { get { return (string)Valeur(this, this.tableEModeleChequeEnc.CompteInexistantColumn); } set { this[this.tableEModeleChequeEnc.CompteInexistantColumn] = value; } }
            public string JournalInexistant { get { return (string)Valeur(this, this.tableEModeleChequeEnc.JournalInexistantColumn); } set { this[this.tableEModeleChequeEnc.JournalInexistantColumn] = value; } }
        }

        public partial class EAvrFournisseurRow : DataRow
        {
            private EAvrFournisseurDataTable tableEAvrFournisseur;

            internal EAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrFournisseur = (EAvrFournisseurDataTable)this.Table;
            }

            public string NumAvoir { get { return (string)Valeur(this, this.tableEAvrFournisseur.NumAvoirColumn); } set { this[this.tableEAvrFournisseur.NumAvoirColumn] = value; } }
            public DateTime DateAvoir { get { return (DateTime)Valeur(this, this.tableEAvrFournisseur.DateAvoirColumn); } set { this[this.tableEAvrFournisseur.DateAvoirColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEAvrFournisseur.CompteColumn); } set { this[this.tableEAvrFournisseur.CompteColumn] = value; } }
            public short ExerciceAvoir { get { return (short)Valeur(this, this.tableEAvrFournisseur.ExerciceAvoirColumn); } set { this[this.tableEAvrFournisseur.ExerciceAvoirColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEAvrFournisseur.ModeleColumn); } set { this[this.tableEAvrFournisseur.ModeleColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEAvrFournisseur.IntegrationColumn); } set { this[this.tableEAvrFournisseur.IntegrationColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEAvrFournisseur.CommentaireColumn); } set { this[this.tableEAvrFournisseur.CommentaireColumn] = value; } }
            public string Devise { get { return (string)Valeur(this, this.tableEAvrFournisseur.DeviseColumn); } set { this[this.tableEAvrFournisseur.DeviseColumn] = value; } }
            public decimal TauxChange { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.TauxChangeColumn); } set { this[this.tableEAvrFournisseur.TauxChangeColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValHtColumn); } set { this[this.tableEAvrFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTvaColumn); } set { this[this.tableEAvrFournisseur.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTtColumn); } set { this[this.tableEAvrFournisseur.ValTtColumn] = value; } }
            public decimal ValRemise { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValRemiseColumn); } set { this[this.tableEAvrFournisseur.ValRemiseColumn] = value; } }
            public string CompteRemise { get { return (string)Valeur(this, this.tableEAvrFournisseur.CompteRemiseColumn); } set { this[this.tableEAvrFournisseur.CompteRemiseColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValAffecteeColumn); } set { this[this.tableEAvrFournisseur.ValAffecteeColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEAvrFournisseur.IdOrigineColumn); } set { this[this.tableEAvrFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEAvrFournisseur.OrigineColumn); } set { this[this.tableEAvrFournisseur.OrigineColumn] = value; } }
            public short TypeAvoir { get { return (short)Valeur(this, this.tableEAvrFournisseur.TypeAvoirColumn); } set { this[this.tableEAvrFournisseur.TypeAvoirColumn] = value; } }
            public string NumId { get { return (string)Valeur(this, this.tableEAvrFournisseur.NumIdColumn); } set { this[this.tableEAvrFournisseur.NumIdColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ProrataColumn); } set { this[this.tableEAvrFournisseur.ProrataColumn] = value; } }
            public bool Regle { get { return (bool)Valeur(this, this.tableEAvrFournisseur.RegleColumn); } set { this[this.tableEAvrFournisseur.RegleColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEAvrFournisseur.GenerationTvaColumn); } set { this[this.tableEAvrFournisseur.GenerationTvaColumn] = value; } }
            public int IdOrigineAvrReglEnc { get { return (int)Valeur(this, this.tableEAvrFournisseur.IdOrigineAvrReglEncColumn); } set { this[this.tableEAvrFournisseur.IdOrigineAvrReglEncColumn] = value; } }
            public short OrigineAvrReglEnc { get { return (short)Valeur(this, this.tableEAvrFournisseur.OrigineAvrReglEncColumn); } set { this[this.tableEAvrFournisseur.OrigineAvrReglEncColumn] = value; } }
            public string Avoir { get { return (string)Valeur(this, this.tableEAvrFournisseur.AvoirColumn); } set { this[this.tableEAvrFournisseur.AvoirColumn] = value; } }
        }

        public partial class MvtFacFournisseurRow : DataRow
        {
            private MvtFacFournisseurDataTable tableMvtFacFournisseur;

            internal MvtFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)this.Table;
            }

            public int IdMvtFacFournisseur { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn); } set { this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn] = value; } }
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

namespace Gestion.DsReglFrsTableAdapters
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
        public virtual int FillBy(DsReglFrs.MvtFactAvrReglEncDataTable dataTable, short ModeEncaisRegl)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], ModeEncaisRegl);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReglFrs.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT F.IdOrigine AS idorigine, F.Origine AS origine, F.NumFacture, F.DateFacture, F.Compte, F.ValTt, F.DifFacture, NULL AS DossierSOLVETRO, CAST(0 AS bit) AS GenerationTva, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine), 0) AS affectation, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) + dbo.AcompteFacture(F.IdOrigine, F.Origine) + ISNULL(F.ValAvoir, 0) AS CumAffectationsAutres, ISNULL(F.ValAffectee, 0) AS cumaffectation, ISNULL(F.ValTt, 0) - ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) - dbo.AcompteFacture(F.IdOrigine, F.Origine) - ISNULL(F.ValAvoir, 0) AS Solde FROM EFacFournisseur F WHERE (F.Compte = @Compte) AND (F.DateFacture <= @Date)", "@IdOrigine:Int,@Origine:SmallInt,@Compte:NVarChar,@Date:DateTime");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT F.IdOrigine AS idorigine, F.Origine AS origine, F.NumFacture, F.DateFacture, F.Compte, F.ValTt, F.DifFacture, NULL AS DossierSOLVETRO, CAST(0 AS bit) AS GenerationTva, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine), 0) AS affectation, ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) + dbo.AcompteFacture(F.IdOrigine, F.Origine) + ISNULL(F.ValAvoir, 0) AS CumAffectationsAutres, ISNULL(F.ValAffectee, 0) AS cumaffectation, ISNULL(F.ValTt, 0) - ISNULL((SELECT SUM(M.ValAffectee) FROM MvtFactAvrReglEnc M WHERE M.IdOrigineFacture = F.IdOrigine AND M.OrigineFacture = F.Origine AND NOT (M.IdOrigineAvrReglEnc = @IdOrigine AND M.OrigineAvrReglEnc = @Origine)), 0) - dbo.AcompteFacture(F.IdOrigine, F.Origine) - ISNULL(F.ValAvoir, 0) AS Solde FROM EFacFournisseur F WHERE (F.Compte = @Compte)", "@IdOrigine:Int,@Origine:SmallInt,@Compte:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReglFrs.FactureAffectableDataTable dataTable, int IdOrigine, short Origine, string Compte, DateTime Date)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], IdOrigine, Origine, Compte, Date);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillSansDate(DsReglFrs.FactureAffectableDataTable dataTable, int IdOrigine, short Origine, string Compte)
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
        public virtual int Fill(DsReglFrs.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.CompteBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "CompteBancaire"); }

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
        public virtual int Fill(DsReglFrs.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.DetAffectFactDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "DetAffectFact"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [CompteFournisseur], [GenerationTva], [Modele], [Caisse], [Banque], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Origine], [Agence], [Montant], [ValAffectee], [TypeComptabilisation], [LibOpr], [NumId]) VALUES (@DateEncaisRegl, @CompteFournisseur, @GenerationTva, @Modele, @Caisse, @Banque, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Origine, @Agence, @Montant, @ValAffectee, @TypeComptabilisation, @LibOpr, @NumId);\r\nSELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.CompteFournisseur, T.GenerationTva, T.Modele, T.Caisse, T.Banque, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.Agence, T.Montant, P.Intitule, T.ValUtilisee AS ValAffectee, T.TypeComptabilisation, CONVERT(bit, ISNULL(T.Integration, 0)) AS Integre, T.LibOpr, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.NumId FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@CompteFournisseur:NVarChar:CompteFournisseur,@GenerationTva:Bit:GenerationTva,@Modele:NVarChar:Modele,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@Agence:NVarChar:Agence,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@TypeComptabilisation:Int:TypeComptabilisation,@LibOpr:NVarChar:LibOpr,@NumId:NVarChar:NumId");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [CompteFournisseur] = @CompteFournisseur, [GenerationTva] = @GenerationTva, [Modele] = @Modele, [Caisse] = @Caisse, [Banque] = @Banque, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Origine] = @Origine, [Agence] = @Agence, [Montant] = @Montant, [TypeComptabilisation] = @TypeComptabilisation, [LibOpr] = @LibOpr, [NumId] = @NumId WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@CompteFournisseur:NVarChar:CompteFournisseur,@GenerationTva:Bit:GenerationTva,@Modele:NVarChar:Modele,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@Agence:NVarChar:Agence,@Montant:Decimal:Montant,@TypeComptabilisation:Int:TypeComptabilisation,@LibOpr:NVarChar:LibOpr,@NumId:NVarChar:NumId,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.CompteFournisseur, T.GenerationTva, T.Modele, T.Caisse, T.Banque, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.Agence, T.Montant, P.Intitule, T.ValUtilisee AS ValAffectee, T.TypeComptabilisation, CONVERT(bit, ISNULL(T.Integration, 0)) AS Integre, T.LibOpr, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.NumId FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (T.ModeEncaisRegl = @ModeEncaisRegl) AND (T.CompteFournisseur IS NOT NULL)", "@ModeEncaisRegl:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsReglFrs.EncaisReglDataTable dataTable, short ModeEncaisRegl)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], ModeEncaisRegl);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacFournisseur] () VALUES ();\r\nSELECT T.IdMvtFacFournisseur FROM MvtFacFournisseur T WHERE (T.IdMvtFacFournisseur = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacFournisseur] SET  WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)", "@Original_IdMvtFacFournisseur:Int:IdMvtFacFournisseur:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtFacFournisseur FROM MvtFacFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReglFrs.MvtFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.MvtFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "MvtFacFournisseur"); }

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
        public virtual int Fill(DsReglFrs.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.MouvementTvaDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "MouvementTva"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EAvrFournisseur] ([NumAvoir], [DateAvoir], [Compte], [ExerciceAvoir], [Modele], [Integration], [Commentaire], [Devise], [TauxChange], [ValHt], [ValTva], [ValTt], [ValRemise], [CompteRemise], [ValAffectee], [Origine], [TypeAvoir], [NumId], [Prorata], [Regle], [GenerationTva], [IdOrigineAvrReglEnc], [OrigineAvrReglEnc]) VALUES (@NumAvoir, @DateAvoir, @Compte, @ExerciceAvoir, @Modele, @Integration, @Commentaire, @Devise, @TauxChange, @ValHt, @ValTva, @ValTt, @ValRemise, @CompteRemise, @ValAffectee, @Origine, @TypeAvoir, @NumId, @Prorata, @Regle, @GenerationTva, @IdOrigineAvrReglEnc, @OrigineAvrReglEnc);\r\nSELECT T.NumAvoir, T.DateAvoir, T.Compte, T.ExerciceAvoir, T.Modele, T.Integration, T.Commentaire, T.Devise, T.TauxChange, T.ValHt, T.ValTva, T.ValTt, T.ValRemise, T.CompteRemise, T.ValAffectee, T.IdOrigine, T.Origine, T.TypeAvoir, T.NumId, T.Prorata, T.Regle, T.GenerationTva, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, NULL AS Avoir FROM EAvrFournisseur T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@Compte:NVarChar:Compte,@ExerciceAvoir:SmallInt:ExerciceAvoir,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@Commentaire:NVarChar:Commentaire,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValRemise:Decimal:ValRemise,@CompteRemise:NVarChar:CompteRemise,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@TypeAvoir:SmallInt:TypeAvoir,@NumId:NVarChar:NumId,@Prorata:Decimal:Prorata,@Regle:Bit:Regle,@GenerationTva:Bit:GenerationTva,@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EAvrFournisseur] SET [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir, [Compte] = @Compte, [ExerciceAvoir] = @ExerciceAvoir, [Modele] = @Modele, [Integration] = @Integration, [Commentaire] = @Commentaire, [Devise] = @Devise, [TauxChange] = @TauxChange, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [ValRemise] = @ValRemise, [CompteRemise] = @CompteRemise, [ValAffectee] = @ValAffectee, [Origine] = @Origine, [TypeAvoir] = @TypeAvoir, [NumId] = @NumId, [Prorata] = @Prorata, [Regle] = @Regle, [GenerationTva] = @GenerationTva, [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc WHERE (IdOrigine = @Original_IdOrigine)", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@Compte:NVarChar:Compte,@ExerciceAvoir:SmallInt:ExerciceAvoir,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@Commentaire:NVarChar:Commentaire,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValRemise:Decimal:ValRemise,@CompteRemise:NVarChar:CompteRemise,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@TypeAvoir:SmallInt:TypeAvoir,@NumId:NVarChar:NumId,@Prorata:Decimal:Prorata,@Regle:Bit:Regle,@GenerationTva:Bit:GenerationTva,@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumAvoir, T.DateAvoir, T.Compte, T.ExerciceAvoir, T.Modele, T.Integration, T.Commentaire, T.Devise, T.TauxChange, T.ValHt, T.ValTva, T.ValTt, T.ValRemise, T.CompteRemise, T.ValAffectee, T.IdOrigine, T.Origine, T.TypeAvoir, T.NumId, T.Prorata, T.Regle, T.GenerationTva, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, NULL AS Avoir FROM EAvrFournisseur T WHERE (T.Compte = @Compte)", "@Compte:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReglFrs.EAvrFournisseurDataTable dataTable, string Compte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.EAvrFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "EAvrFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleChequeEncTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleChequeEncTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EModeleChequeEnc"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EModeleChequeEnc] WHERE (Modele = @Original_Modele)", "@Original_Modele:NVarChar:Modele:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleChequeEnc] ([Libelle], [Journal], [Modele]) VALUES (@Libelle, @Journal, @Modele);\r\nSELECT T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, NULL AS Type, T.Modele, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T WHERE (T.Modele = @Modele)", "@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@Modele:NVarChar:Modele");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleChequeEnc] SET [Libelle] = @Libelle, [Journal] = @Journal, [Modele] = @Modele WHERE (Modele = @Original_Modele)", "@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@Modele:NVarChar:Modele,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, NULL AS Type, T.Modele, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReglFrs.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsReglFrs.EModeleChequeEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsReglFrs dataSet) { return this.Adapter.Update(dataSet, "EModeleChequeEnc"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
