// Typed DataSet DsFacTransitaire and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFacTransitaire")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFacTransitaire : DataSet
    {
        private EFacIntervenantDataTable tableEFacIntervenant;
        private PlanComptableDataTable tablePlanComptable;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private DossierImportDataTable tableDossierImport;
        private EModeleFactureDataTable tableEModeleFacture;
        private MvtModeleDataTable tableMvtModele;
        private MvtFacFournisseurDataTable tableMvtFacFournisseur;
        private RubriqueDataTable tableRubrique;
        private PlanComptablecomptehtDataTable tablePlanComptablecompteht;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanEscompteDataTable tablePlanEscompte;
        private DataRelation relationRubrique_MvtFacFournisseur;
        private DataRelation relationFK_EFacFournisseur_MvtFacFournisseur;
        private DataRelation relationEModeleFacture_MvtModele;

        public DsFacTransitaire()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFacTransitaire(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacIntervenantDataTable EFacIntervenant { get { return this.tableEFacIntervenant; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DossierImportDataTable DossierImport { get { return this.tableDossierImport; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureDataTable EModeleFacture { get { return this.tableEModeleFacture; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleDataTable MvtModele { get { return this.tableMvtModele; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacFournisseurDataTable MvtFacFournisseur { get { return this.tableMvtFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique { get { return this.tableRubrique; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptablecomptehtDataTable PlanComptablecompteht { get { return this.tablePlanComptablecompteht; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva { get { return this.tablePlanComptableTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre { get { return this.tablePlanTimbre; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTxRegionDataTable PlanTxRegion { get { return this.tablePlanTxRegion; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanDeboursDataTable PlanDebours { get { return this.tablePlanDebours; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanEscompteDataTable PlanEscompte { get { return this.tablePlanEscompte; } }

        public override DataSet Clone()
        {
            DsFacTransitaire cln = (DsFacTransitaire)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEFacIntervenant = (EFacIntervenantDataTable)base.Tables["EFacIntervenant"];
            if (this.tableEFacIntervenant != null) this.tableEFacIntervenant.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
            this.tableDossierImport = (DossierImportDataTable)base.Tables["DossierImport"];
            if (this.tableDossierImport != null) this.tableDossierImport.InitVars();
            this.tableEModeleFacture = (EModeleFactureDataTable)base.Tables["EModeleFacture"];
            if (this.tableEModeleFacture != null) this.tableEModeleFacture.InitVars();
            this.tableMvtModele = (MvtModeleDataTable)base.Tables["MvtModele"];
            if (this.tableMvtModele != null) this.tableMvtModele.InitVars();
            this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)base.Tables["MvtFacFournisseur"];
            if (this.tableMvtFacFournisseur != null) this.tableMvtFacFournisseur.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null) this.tableRubrique.InitVars();
            this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)base.Tables["PlanComptablecompteht"];
            if (this.tablePlanComptablecompteht != null) this.tablePlanComptablecompteht.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null) this.tablePlanComptableTva.InitVars();
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null) this.tablePlanTimbre.InitVars();
            this.tablePlanTxRegion = (PlanTxRegionDataTable)base.Tables["PlanTxRegion"];
            if (this.tablePlanTxRegion != null) this.tablePlanTxRegion.InitVars();
            this.tablePlanDebours = (PlanDeboursDataTable)base.Tables["PlanDebours"];
            if (this.tablePlanDebours != null) this.tablePlanDebours.InitVars();
            this.tablePlanEscompte = (PlanEscompteDataTable)base.Tables["PlanEscompte"];
            if (this.tablePlanEscompte != null) this.tablePlanEscompte.InitVars();
            this.relationRubrique_MvtFacFournisseur = this.Relations["Rubrique_MvtFacFournisseur"];
            this.relationFK_EFacFournisseur_MvtFacFournisseur = this.Relations["FK_EFacFournisseur_MvtFacFournisseur"];
            this.relationEModeleFacture_MvtModele = this.Relations["EModeleFacture_MvtModele"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsFacTransitaire";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableEFacIntervenant = new EFacIntervenantDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
            base.Tables.Add(this.tableDossierImport = new DossierImportDataTable());
            base.Tables.Add(this.tableEModeleFacture = new EModeleFactureDataTable());
            base.Tables.Add(this.tableMvtModele = new MvtModeleDataTable());
            base.Tables.Add(this.tableMvtFacFournisseur = new MvtFacFournisseurDataTable());
            base.Tables.Add(this.tableRubrique = new RubriqueDataTable());
            base.Tables.Add(this.tablePlanComptablecompteht = new PlanComptablecomptehtDataTable());
            base.Tables.Add(this.tablePlanComptableTva = new PlanComptableTvaDataTable());
            base.Tables.Add(this.tablePlanTimbre = new PlanTimbreDataTable());
            base.Tables.Add(this.tablePlanTxRegion = new PlanTxRegionDataTable());
            base.Tables.Add(this.tablePlanDebours = new PlanDeboursDataTable());
            base.Tables.Add(this.tablePlanEscompte = new PlanEscompteDataTable());
            this.Relations.Add(this.relationRubrique_MvtFacFournisseur = new DataRelation("Rubrique_MvtFacFournisseur", new DataColumn[] { this.tableRubrique.RubriqueColumn }, new DataColumn[] { this.tableMvtFacFournisseur.RubriqueColumn }, false));
            this.Relations.Add(this.relationFK_EFacFournisseur_MvtFacFournisseur = new DataRelation("FK_EFacFournisseur_MvtFacFournisseur", new DataColumn[] { this.tableEFacFournisseur.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacFournisseur.IdOrigineColumn }, false));
            this.Relations.Add(this.relationEModeleFacture_MvtModele = new DataRelation("EModeleFacture_MvtModele", new DataColumn[] { this.tableEModeleFacture.ModeleColumn }, new DataColumn[] { this.tableMvtModele.ModeleColumn }, false));
            this.tableEFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeFK_EFacFournisseur_MvtFacFournisseur);
        }

        // The database gives a new EFacFournisseur row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeFK_EFacFournisseur_MvtFacFournisseur(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationFK_EFacFournisseur_MvtFacFournisseur.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationFK_EFacFournisseur_MvtFacFournisseur))
                child[this.relationFK_EFacFournisseur_MvtFacFournisseur.ChildColumns[i]] = e.ProposedValue;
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
        public partial class EFacIntervenantDataTable : TypedTableBase<EFacIntervenantRow>
        {
            private DataColumn columnIdOrigine, columnNumFacture, columnDateFacture, columnCompte, columnValHt, columnValTva, columnTimbre, columnCompteDebours, columnIdOrigineTransitaire, columnOrigineTransitaire, columnNumDossier, columnExerciceFacture, columnDebours, columnValTt, columnValTTDebours;

            public EFacIntervenantDataTable()
            {
                this.TableName = "EFacIntervenant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacIntervenantDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn IdOrigineTransitaireColumn { get { return this.columnIdOrigineTransitaire; } }
            public DataColumn OrigineTransitaireColumn { get { return this.columnOrigineTransitaire; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValTTDeboursColumn { get { return this.columnValTTDebours; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacIntervenantRow this[int index] { get { return (EFacIntervenantRow)this.Rows[index]; } }

            public void AddEFacIntervenantRow(EFacIntervenantRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EFacIntervenantDataTable cln = (EFacIntervenantDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacIntervenantDataTable(); }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnIdOrigineTransitaire = base.Columns["IdOrigineTransitaire"];
                this.columnOrigineTransitaire = base.Columns["OrigineTransitaire"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnDebours = base.Columns["Debours"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValTTDebours = base.Columns["ValTTDebours"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineTransitaire = new DataColumn("IdOrigineTransitaire", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineTransitaire = new DataColumn("OrigineTransitaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTTDebours = new DataColumn("ValTTDebours", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacIntervenantRow NewEFacIntervenantRow() { return (EFacIntervenantRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFacIntervenantRow(builder); }

            protected override Type GetRowType() { return typeof(EFacIntervenantRow); }

            public void RemoveEFacIntervenantRow(EFacIntervenantRow row) { this.Rows.Remove(row); }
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
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnNumFacture, columnDateFacture, columnCompte, columnCommentaire, columnModele, columnValHt, columnValTva, columnIdOrigine, columnOrigine, columnExerciceFacture, columnValAffectee, columnNumDossier, columnTypeFacture, columnIdOrigineTransitaire, columnOrigineTransitaire, columnCompteTimbre, columnTimbre, columnCompteDebours, columnDebours, columnCompteRemise, columnRemise, columnCompteEscompte, columnEscompte, columnCompteTaxeRegionale, columnTaxeRegionale, columnDeboursImport, columnIntitule, columnValAvoir, columnDifFacture, columnIntegration, columnValTt, columnTotalAffectation, columnProrata, columnLibOpr, columnValTTC;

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

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }
            public DataColumn IdOrigineTransitaireColumn { get { return this.columnIdOrigineTransitaire; } }
            public DataColumn OrigineTransitaireColumn { get { return this.columnOrigineTransitaire; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn CompteRemiseColumn { get { return this.columnCompteRemise; } }
            public DataColumn RemiseColumn { get { return this.columnRemise; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn TaxeRegionaleColumn { get { return this.columnTaxeRegionale; } }
            public DataColumn DeboursImportColumn { get { return this.columnDeboursImport; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn TotalAffectationColumn { get { return this.columnTotalAffectation; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn ValTTCColumn { get { return this.columnValTTC; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacFournisseurRow this[int index] { get { return (EFacFournisseurRow)this.Rows[index]; } }

            public void AddEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Add(row); }

            public EFacFournisseurRow FindByNumFactureExerciceFactureCompte(string NumFacture, short ExerciceFacture, string Compte) { return (EFacFournisseurRow)this.Rows.Find(new object[] { NumFacture, ExerciceFacture, Compte }); }

            public override DataTable Clone()
            {
                EFacFournisseurDataTable cln = (EFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnModele = base.Columns["Modele"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnIdOrigineTransitaire = base.Columns["IdOrigineTransitaire"];
                this.columnOrigineTransitaire = base.Columns["OrigineTransitaire"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteRemise = base.Columns["CompteRemise"];
                this.columnRemise = base.Columns["Remise"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnDeboursImport = base.Columns["DeboursImport"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnTotalAffectation = base.Columns["TotalAffectation"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnValTTC = base.Columns["ValTTC"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineTransitaire = new DataColumn("IdOrigineTransitaire", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineTransitaire = new DataColumn("OrigineTransitaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteRemise = new DataColumn("CompteRemise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnRemise = new DataColumn("Remise", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDeboursImport = new DataColumn("DeboursImport", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTotalAffectation = new DataColumn("TotalAffectation", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValTTC = new DataColumn("ValTTC", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)20;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnExerciceFacture, this.columnCompte }, true));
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
        public partial class DossierImportDataTable : TypedTableBase<DossierImportRow>
        {
            private DataColumn columnNumDossier, columnCompteTransitaire, columnLibelle, columnNumDeclaration, columnIntitule, columnDateDossier;

            public DossierImportDataTable()
            {
                this.TableName = "DossierImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DossierImportDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn CompteTransitaireColumn { get { return this.columnCompteTransitaire; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumDeclarationColumn { get { return this.columnNumDeclaration; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn DateDossierColumn { get { return this.columnDateDossier; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public DossierImportRow this[int index] { get { return (DossierImportRow)this.Rows[index]; } }

            public void AddDossierImportRow(DossierImportRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                DossierImportDataTable cln = (DossierImportDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new DossierImportDataTable(); }

            internal void InitVars()
            {
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnCompteTransitaire = base.Columns["CompteTransitaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumDeclaration = base.Columns["NumDeclaration"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDateDossier = base.Columns["DateDossier"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTransitaire = new DataColumn("CompteTransitaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumDeclaration = new DataColumn("NumDeclaration", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateDossier = new DataColumn("DateDossier", typeof(DateTime), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumDossier }, true));
            }

            public DossierImportRow NewDossierImportRow() { return (DossierImportRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DossierImportRow(builder); }

            protected override Type GetRowType() { return typeof(DossierImportRow); }

            public void RemoveDossierImportRow(DossierImportRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EModeleFactureDataTable : TypedTableBase<EModeleFactureRow>
        {
            private DataColumn columnModele, columnLibelle, columnJournal, columnCompte, columnCompteEscompte, columnCompteRemise, columnCompteTimbre, columnCompteTaxeRegionale, columnCompteDebours, columnDevise, columnTauxChange, columnTypeFacture;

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
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn CompteRemiseColumn { get { return this.columnCompteRemise; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EModeleFactureRow this[int index] { get { return (EModeleFactureRow)this.Rows[index]; } }

            public void AddEModeleFactureRow(EModeleFactureRow row) { this.Rows.Add(row); }

            public EModeleFactureRow FindByModele(string Modele) { return (EModeleFactureRow)this.Rows.Find(new object[] { Modele }); }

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
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournal = base.Columns["Journal"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteRemise = base.Columns["CompteRemise"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteRemise = new DataColumn("CompteRemise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureRow NewEModeleFactureRow() { return (EModeleFactureRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleFactureRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleFactureRow); }

            public void RemoveEModeleFactureRow(EModeleFactureRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtModeleDataTable : TypedTableBase<MvtModeleRow>
        {
            private DataColumn columnRubrique, columnModele, columnLibelle, columnCompteHt, columnCompteTva, columnNatureMarchandise;

            public MvtModeleDataTable()
            {
                this.TableName = "MvtModele";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtModeleDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtModeleRow this[int index] { get { return (MvtModeleRow)this.Rows[index]; } }

            public void AddMvtModeleRow(MvtModeleRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtModeleDataTable cln = (MvtModeleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtModeleDataTable(); }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnModele = base.Columns["Modele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
            }

            public MvtModeleRow NewMvtModeleRow() { return (MvtModeleRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtModeleRow(builder); }

            protected override Type GetRowType() { return typeof(MvtModeleRow); }

            public void RemoveMvtModeleRow(MvtModeleRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFacFournisseurDataTable : TypedTableBase<MvtFacFournisseurRow>
        {
            private DataColumn columnIdMvtFacFournisseur, columnIdOrigine, columnOrigine, columnRubrique, columnTauxTva, columnCompteHt, columnCompteTva, columnMontantTva, columnMontantHt, columnNatureMarchandise, columnLibelle;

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
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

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
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtFacFournisseur = new DataColumn("IdMvtFacFournisseur", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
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
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnCompteHt, columnCompteTva, columnRubrique, columnLibelle, columnTypeRubrique, columnNatureMarchandise, columnLigneTva, columnTauxTva;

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

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TypeRubriqueColumn { get { return this.columnTypeRubrique; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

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
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
            }

            public RubriqueRow NewRubriqueRow() { return (RubriqueRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RubriqueRow(builder); }

            protected override Type GetRowType() { return typeof(RubriqueRow); }

            public void RemoveRubriqueRow(RubriqueRow row) { this.Rows.Remove(row); }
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

        public partial class EFacIntervenantRow : DataRow
        {
            private EFacIntervenantDataTable tableEFacIntervenant;

            internal EFacIntervenantRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacIntervenant = (EFacIntervenantDataTable)this.Table;
            }

            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacIntervenant.IdOrigineColumn); } set { this[this.tableEFacIntervenant.IdOrigineColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableEFacIntervenant.NumFactureColumn); } set { this[this.tableEFacIntervenant.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacIntervenant.DateFactureColumn); } set { this[this.tableEFacIntervenant.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacIntervenant.CompteColumn); } set { this[this.tableEFacIntervenant.CompteColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacIntervenant.ValHtColumn); } set { this[this.tableEFacIntervenant.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacIntervenant.ValTvaColumn); } set { this[this.tableEFacIntervenant.ValTvaColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacIntervenant.TimbreColumn); } set { this[this.tableEFacIntervenant.TimbreColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacIntervenant.CompteDeboursColumn); } set { this[this.tableEFacIntervenant.CompteDeboursColumn] = value; } }
            public int IdOrigineTransitaire { get { return (int)Valeur(this, this.tableEFacIntervenant.IdOrigineTransitaireColumn); } set { this[this.tableEFacIntervenant.IdOrigineTransitaireColumn] = value; } }
            public short OrigineTransitaire { get { return (short)Valeur(this, this.tableEFacIntervenant.OrigineTransitaireColumn); } set { this[this.tableEFacIntervenant.OrigineTransitaireColumn] = value; } }
            public string NumDossier { get { return (string)Valeur(this, this.tableEFacIntervenant.NumDossierColumn); } set { this[this.tableEFacIntervenant.NumDossierColumn] = value; } }
            public short ExerciceFacture { get { return (short)Valeur(this, this.tableEFacIntervenant.ExerciceFactureColumn); } set { this[this.tableEFacIntervenant.ExerciceFactureColumn] = value; } }
            public bool Debours { get { return (bool)Valeur(this, this.tableEFacIntervenant.DeboursColumn); } set { this[this.tableEFacIntervenant.DeboursColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacIntervenant.ValTtColumn); } set { this[this.tableEFacIntervenant.ValTtColumn] = value; } }
            public decimal ValTTDebours { get { return (decimal)Valeur(this, this.tableEFacIntervenant.ValTTDeboursColumn); } set { this[this.tableEFacIntervenant.ValTTDeboursColumn] = value; } }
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

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public string NumFacture { get { return (string)Valeur(this, this.tableEFacFournisseur.NumFactureColumn); } set { this[this.tableEFacFournisseur.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacFournisseur.DateFactureColumn); } set { this[this.tableEFacFournisseur.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteColumn); } set { this[this.tableEFacFournisseur.CompteColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEFacFournisseur.CommentaireColumn); } set { this[this.tableEFacFournisseur.CommentaireColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEFacFournisseur.ModeleColumn); } set { this[this.tableEFacFournisseur.ModeleColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValHtColumn); } set { this[this.tableEFacFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTvaColumn); } set { this[this.tableEFacFournisseur.ValTvaColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineColumn); } set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacFournisseur.OrigineColumn); } set { this[this.tableEFacFournisseur.OrigineColumn] = value; } }
            public short ExerciceFacture { get { return (short)Valeur(this, this.tableEFacFournisseur.ExerciceFactureColumn); } set { this[this.tableEFacFournisseur.ExerciceFactureColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAffecteeColumn); } set { this[this.tableEFacFournisseur.ValAffecteeColumn] = value; } }
            public string NumDossier { get { return (string)Valeur(this, this.tableEFacFournisseur.NumDossierColumn); } set { this[this.tableEFacFournisseur.NumDossierColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEFacFournisseur.TypeFactureColumn); } set { this[this.tableEFacFournisseur.TypeFactureColumn] = value; } }
            public int IdOrigineTransitaire { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineTransitaireColumn); } set { this[this.tableEFacFournisseur.IdOrigineTransitaireColumn] = value; } }
            public short OrigineTransitaire { get { return (short)Valeur(this, this.tableEFacFournisseur.OrigineTransitaireColumn); } set { this[this.tableEFacFournisseur.OrigineTransitaireColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTimbreColumn); } set { this[this.tableEFacFournisseur.CompteTimbreColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TimbreColumn); } set { this[this.tableEFacFournisseur.TimbreColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteDeboursColumn); } set { this[this.tableEFacFournisseur.CompteDeboursColumn] = value; } }
            public decimal Debours { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DeboursColumn); } set { this[this.tableEFacFournisseur.DeboursColumn] = value; } }
            public string CompteRemise { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteRemiseColumn); } set { this[this.tableEFacFournisseur.CompteRemiseColumn] = value; } }
            public decimal Remise { get { return (decimal)Valeur(this, this.tableEFacFournisseur.RemiseColumn); } set { this[this.tableEFacFournisseur.RemiseColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteEscompteColumn); } set { this[this.tableEFacFournisseur.CompteEscompteColumn] = value; } }
            public decimal Escompte { get { return (decimal)Valeur(this, this.tableEFacFournisseur.EscompteColumn); } set { this[this.tableEFacFournisseur.EscompteColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.CompteTaxeRegionaleColumn] = value; } }
            public decimal TaxeRegionale { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.TaxeRegionaleColumn] = value; } }
            public decimal DeboursImport { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DeboursImportColumn); } set { this[this.tableEFacFournisseur.DeboursImportColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacFournisseur.IntituleColumn); } set { this[this.tableEFacFournisseur.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacFournisseur.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacFournisseur.IntituleColumn] = Convert.DBNull; }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAvoirColumn); } set { this[this.tableEFacFournisseur.ValAvoirColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DifFactureColumn); } set { this[this.tableEFacFournisseur.DifFactureColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacFournisseur.IntegrationColumn); } set { this[this.tableEFacFournisseur.IntegrationColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTtColumn); } set { this[this.tableEFacFournisseur.ValTtColumn] = value; } }
            public decimal TotalAffectation { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TotalAffectationColumn); } set { this[this.tableEFacFournisseur.TotalAffectationColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ProrataColumn); } set { this[this.tableEFacFournisseur.ProrataColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEFacFournisseur.LibOprColumn); } set { this[this.tableEFacFournisseur.LibOprColumn] = value; } }
            public decimal ValTTC { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTTCColumn); } set { this[this.tableEFacFournisseur.ValTTCColumn] = value; } }
        }

        public partial class DossierImportRow : DataRow
        {
            private DossierImportDataTable tableDossierImport;

            internal DossierImportRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDossierImport = (DossierImportDataTable)this.Table;
            }

            public string NumDossier { get { return (string)Valeur(this, this.tableDossierImport.NumDossierColumn); } set { this[this.tableDossierImport.NumDossierColumn] = value; } }
            public string CompteTransitaire { get { return (string)Valeur(this, this.tableDossierImport.CompteTransitaireColumn); } set { this[this.tableDossierImport.CompteTransitaireColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableDossierImport.LibelleColumn); } set { this[this.tableDossierImport.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableDossierImport.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableDossierImport.LibelleColumn] = Convert.DBNull; }
            public string NumDeclaration { get { return (string)Valeur(this, this.tableDossierImport.NumDeclarationColumn); } set { this[this.tableDossierImport.NumDeclarationColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableDossierImport.IntituleColumn); } set { this[this.tableDossierImport.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableDossierImport.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableDossierImport.IntituleColumn] = Convert.DBNull; }
            public DateTime DateDossier { get { return (DateTime)Valeur(this, this.tableDossierImport.DateDossierColumn); } set { this[this.tableDossierImport.DateDossierColumn] = value; } }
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
            public string Libelle { get { return (string)Valeur(this, this.tableEModeleFacture.LibelleColumn); } set { this[this.tableEModeleFacture.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFacture.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEModeleFacture.LibelleColumn] = Convert.DBNull; }
            public string Journal { get { return (string)Valeur(this, this.tableEModeleFacture.JournalColumn); } set { this[this.tableEModeleFacture.JournalColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEModeleFacture.CompteColumn); } set { this[this.tableEModeleFacture.CompteColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEModeleFacture.CompteEscompteColumn); } set { this[this.tableEModeleFacture.CompteEscompteColumn] = value; } }
            public string CompteRemise { get { return (string)Valeur(this, this.tableEModeleFacture.CompteRemiseColumn); } set { this[this.tableEModeleFacture.CompteRemiseColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEModeleFacture.CompteTimbreColumn); } set { this[this.tableEModeleFacture.CompteTimbreColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEModeleFacture.CompteTaxeRegionaleColumn); } set { this[this.tableEModeleFacture.CompteTaxeRegionaleColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEModeleFacture.CompteDeboursColumn); } set { this[this.tableEModeleFacture.CompteDeboursColumn] = value; } }
            public string Devise { get { return (string)Valeur(this, this.tableEModeleFacture.DeviseColumn); } set { this[this.tableEModeleFacture.DeviseColumn] = value; } }
            public decimal TauxChange { get { return (decimal)Valeur(this, this.tableEModeleFacture.TauxChangeColumn); } set { this[this.tableEModeleFacture.TauxChangeColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEModeleFacture.TypeFactureColumn); } set { this[this.tableEModeleFacture.TypeFactureColumn] = value; } }
        }

        public partial class MvtModeleRow : DataRow
        {
            private MvtModeleDataTable tableMvtModele;

            internal MvtModeleRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtModele = (MvtModeleDataTable)this.Table;
            }

            public string Rubrique { get { return (string)Valeur(this, this.tableMvtModele.RubriqueColumn); } set { this[this.tableMvtModele.RubriqueColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableMvtModele.ModeleColumn); } set { this[this.tableMvtModele.ModeleColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtModele.LibelleColumn); } set { this[this.tableMvtModele.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtModele.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtModele.LibelleColumn] = Convert.DBNull; }
            public string CompteHt { get { return (string)Valeur(this, this.tableMvtModele.CompteHtColumn); } set { this[this.tableMvtModele.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtModele.CompteTvaColumn); } set { this[this.tableMvtModele.CompteTvaColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtModele.NatureMarchandiseColumn); } set { this[this.tableMvtModele.NatureMarchandiseColumn] = value; } }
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
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdOrigineColumn); } set { this[this.tableMvtFacFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFacFournisseur.OrigineColumn); } set { this[this.tableMvtFacFournisseur.OrigineColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFacFournisseur.RubriqueColumn); } set { this[this.tableMvtFacFournisseur.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.TauxTvaColumn); } set { this[this.tableMvtFacFournisseur.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFacFournisseur.CompteHtColumn); } set { this[this.tableMvtFacFournisseur.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFacFournisseur.CompteTvaColumn); } set { this[this.tableMvtFacFournisseur.CompteTvaColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantTvaColumn); } set { this[this.tableMvtFacFournisseur.MontantTvaColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantHtColumn); } set { this[this.tableMvtFacFournisseur.MontantHtColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtFacFournisseur.NatureMarchandiseColumn); } set { this[this.tableMvtFacFournisseur.NatureMarchandiseColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtFacFournisseur.LibelleColumn); } set { this[this.tableMvtFacFournisseur.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacFournisseur.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtFacFournisseur.LibelleColumn] = Convert.DBNull; }
        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public string CompteHt { get { return (string)Valeur(this, this.tableRubrique.CompteHtColumn); } set { this[this.tableRubrique.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableRubrique.CompteTvaColumn); } set { this[this.tableRubrique.CompteTvaColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableRubrique.RubriqueColumn); } set { this[this.tableRubrique.RubriqueColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableRubrique.LibelleColumn); } set { this[this.tableRubrique.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableRubrique.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableRubrique.LibelleColumn] = Convert.DBNull; }
            public short TypeRubrique { get { return (short)Valeur(this, this.tableRubrique.TypeRubriqueColumn); } set { this[this.tableRubrique.TypeRubriqueColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableRubrique.NatureMarchandiseColumn); } set { this[this.tableRubrique.NatureMarchandiseColumn] = value; } }
            public short LigneTva { get { return (short)Valeur(this, this.tableRubrique.LigneTvaColumn); } set { this[this.tableRubrique.LigneTvaColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableRubrique.TauxTvaColumn); } set { this[this.tableRubrique.TauxTvaColumn] = value; } }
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

namespace Gestion.DsFacTransitaireTableAdapters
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
    public partial class DossierImportTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DossierImportTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "DossierImport"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [DossierImport] WHERE (NumDossier = @Original_NumDossier)", "@Original_NumDossier:NVarChar:NumDossier:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [DossierImport] ([NumDossier], [CompteTransitaire], [Libelle], [NumDeclaration], [DateDossier]) VALUES (@NumDossier, @CompteTransitaire, @Libelle, @NumDeclaration, @DateDossier);\r\nSELECT T.NumDossier, T.CompteTransitaire, T.Libelle, T.NumDeclaration, P.Intitule, T.DateDossier FROM DossierImport T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTransitaire WHERE (T.NumDossier = @NumDossier)", "@NumDossier:NVarChar:NumDossier,@CompteTransitaire:NVarChar:CompteTransitaire,@Libelle:NVarChar:Libelle,@NumDeclaration:NVarChar:NumDeclaration,@DateDossier:DateTime:DateDossier");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [DossierImport] SET [NumDossier] = @NumDossier, [CompteTransitaire] = @CompteTransitaire, [Libelle] = @Libelle, [NumDeclaration] = @NumDeclaration, [DateDossier] = @DateDossier WHERE (NumDossier = @Original_NumDossier)", "@NumDossier:NVarChar:NumDossier,@CompteTransitaire:NVarChar:CompteTransitaire,@Libelle:NVarChar:Libelle,@NumDeclaration:NVarChar:NumDeclaration,@DateDossier:DateTime:DateDossier,@Original_NumDossier:NVarChar:NumDossier:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumDossier, T.CompteTransitaire, T.Libelle, T.NumDeclaration, P.Intitule, T.DateDossier FROM DossierImport T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTransitaire", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacTransitaire.DossierImportDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacTransitaire.DossierImportDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacTransitaire dataSet) { return this.Adapter.Update(dataSet, "DossierImport"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([NumFacture], [DateFacture], [Compte], [Commentaire], [Modele], [ValHt], [ValTva], [Origine], [ExerciceFacture], [ValAffectee], [NumDossier], [TypeFacture], [IdOrigineTransitaire], [OrigineTransitaire], [CompteTimbre], [Timbre], [CompteDebours], [Debours], [CompteRemise], [Remise], [CompteEscompte], [Escompte], [CompteTaxeRegionale], [TaxeRegionale], [DeboursImport], [ValAvoir], [DifFacture], [Integration], [ValTt], [Prorata], [LibOpr]) VALUES (@NumFacture, @DateFacture, @Compte, @Commentaire, @Modele, @ValHt, @ValTva, @Origine, @ExerciceFacture, @ValAffectee, @NumDossier, @TypeFacture, @IdOrigineTransitaire, @OrigineTransitaire, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @CompteRemise, @Remise, @CompteEscompte, @Escompte, @CompteTaxeRegionale, @TaxeRegionale, @DeboursImport, @ValAvoir, @DifFacture, @Integration, @ValTt, @Prorata, @LibOpr);\r\nSELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.Modele, T.ValHt, T.ValTva, T.IdOrigine, T.Origine, T.ExerciceFacture, T.ValAffectee, T.NumDossier, T.TypeFacture, T.IdOrigineTransitaire, T.OrigineTransitaire, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteRemise, T.Remise, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.DeboursImport, P.Intitule, T.ValAvoir, T.DifFacture, T.Integration, T.ValTt, ISNULL(T.ValAffectee, 0) + ISNULL(T.ValAvoir, 0) AS TotalAffectation, T.Prorata, T.LibOpr, NULL AS ValTTC FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@Modele:NVarChar:Modele,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Origine:SmallInt:Origine,@ExerciceFacture:SmallInt:ExerciceFacture,@ValAffectee:Decimal:ValAffectee,@NumDossier:NVarChar:NumDossier,@TypeFacture:SmallInt:TypeFacture,@IdOrigineTransitaire:Int:IdOrigineTransitaire,@OrigineTransitaire:SmallInt:OrigineTransitaire,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteRemise:NVarChar:CompteRemise,@Remise:Decimal:Remise,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@DeboursImport:Decimal:DeboursImport,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@Integration:Bit:Integration,@ValTt:Decimal:ValTt,@Prorata:Decimal:Prorata,@LibOpr:NVarChar:LibOpr");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Commentaire] = @Commentaire, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [Origine] = @Origine, [ExerciceFacture] = @ExerciceFacture, [ValAffectee] = @ValAffectee, [NumDossier] = @NumDossier, [TypeFacture] = @TypeFacture, [IdOrigineTransitaire] = @IdOrigineTransitaire, [OrigineTransitaire] = @OrigineTransitaire, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [Debours] = @Debours, [CompteRemise] = @CompteRemise, [Remise] = @Remise, [CompteEscompte] = @CompteEscompte, [Escompte] = @Escompte, [CompteTaxeRegionale] = @CompteTaxeRegionale, [TaxeRegionale] = @TaxeRegionale, [DeboursImport] = @DeboursImport, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture, [Integration] = @Integration, [ValTt] = @ValTt, [Prorata] = @Prorata, [LibOpr] = @LibOpr WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@Modele:NVarChar:Modele,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Origine:SmallInt:Origine,@ExerciceFacture:SmallInt:ExerciceFacture,@ValAffectee:Decimal:ValAffectee,@NumDossier:NVarChar:NumDossier,@TypeFacture:SmallInt:TypeFacture,@IdOrigineTransitaire:Int:IdOrigineTransitaire,@OrigineTransitaire:SmallInt:OrigineTransitaire,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteRemise:NVarChar:CompteRemise,@Remise:Decimal:Remise,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@DeboursImport:Decimal:DeboursImport,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@Integration:Bit:Integration,@ValTt:Decimal:ValTt,@Prorata:Decimal:Prorata,@LibOpr:NVarChar:LibOpr,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.Modele, T.ValHt, T.ValTva, T.IdOrigine, T.Origine, T.ExerciceFacture, T.ValAffectee, T.NumDossier, T.TypeFacture, T.IdOrigineTransitaire, T.OrigineTransitaire, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteRemise, T.Remise, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.DeboursImport, P.Intitule, T.ValAvoir, T.DifFacture, T.Integration, T.ValTt, ISNULL(T.ValAffectee, 0) + ISNULL(T.ValAvoir, 0) AS TotalAffectation, T.Prorata, T.LibOpr, NULL AS ValTTC FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacTransitaire.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacTransitaire.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacTransitaire dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacFournisseur] ([IdOrigine], [Origine], [Rubrique], [TauxTva], [CompteHt], [CompteTva], [MontantTva], [MontantHt], [NatureMarchandise], [Libelle]) VALUES (@IdOrigine, @Origine, @Rubrique, @TauxTva, @CompteHt, @CompteTva, @MontantTva, @MontantHt, @NatureMarchandise, @Libelle);\r\nSELECT T.IdMvtFacFournisseur, T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.Libelle FROM MvtFacFournisseur T WHERE (T.IdMvtFacFournisseur = SCOPE_IDENTITY())", "@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacFournisseur] SET [IdOrigine] = @IdOrigine, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)", "@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@Original_IdMvtFacFournisseur:Int:IdMvtFacFournisseur:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtFacFournisseur, T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.Libelle FROM MvtFacFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacTransitaire.MvtFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacTransitaire.MvtFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacTransitaire dataSet) { return this.Adapter.Update(dataSet, "MvtFacFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFacIntervenantTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacIntervenantTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFacIntervenant"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFacFournisseur] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([NumFacture], [DateFacture], [Compte], [ValHt], [ValTva], [Timbre], [CompteDebours], [IdOrigineTransitaire], [OrigineTransitaire], [NumDossier], [ExerciceFacture], [ValTt]) VALUES (@NumFacture, @DateFacture, @Compte, @ValHt, @ValTva, @Timbre, @CompteDebours, @IdOrigineTransitaire, @OrigineTransitaire, @NumDossier, @ExerciceFacture, @ValTt);\r\nSELECT T.IdOrigine, T.NumFacture, T.DateFacture, T.Compte, T.ValHt, T.ValTva, T.Timbre, T.CompteDebours, T.IdOrigineTransitaire, T.OrigineTransitaire, T.NumDossier, T.ExerciceFacture, CAST(CASE WHEN T.IdOrigineTransitaire <> 0 THEN 1 ELSE 0 END AS bit) AS Debours, T.ValTt, NULL AS ValTTDebours FROM EFacFournisseur T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@IdOrigineTransitaire:Int:IdOrigineTransitaire,@OrigineTransitaire:SmallInt:OrigineTransitaire,@NumDossier:NVarChar:NumDossier,@ExerciceFacture:SmallInt:ExerciceFacture,@ValTt:Decimal:ValTt");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [ValHt] = @ValHt, [ValTva] = @ValTva, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [IdOrigineTransitaire] = @IdOrigineTransitaire, [OrigineTransitaire] = @OrigineTransitaire, [NumDossier] = @NumDossier, [ExerciceFacture] = @ExerciceFacture, [ValTt] = @ValTt WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@IdOrigineTransitaire:Int:IdOrigineTransitaire,@OrigineTransitaire:SmallInt:OrigineTransitaire,@NumDossier:NVarChar:NumDossier,@ExerciceFacture:SmallInt:ExerciceFacture,@ValTt:Decimal:ValTt,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigine, T.NumFacture, T.DateFacture, T.Compte, T.ValHt, T.ValTva, T.Timbre, T.CompteDebours, T.IdOrigineTransitaire, T.OrigineTransitaire, T.NumDossier, T.ExerciceFacture, CAST(CASE WHEN T.IdOrigineTransitaire <> 0 THEN 1 ELSE 0 END AS bit) AS Debours, T.ValTt, NULL AS ValTTDebours FROM EFacFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFacTransitaire.EFacIntervenantDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacTransitaire.EFacIntervenantDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacTransitaire dataSet) { return this.Adapter.Update(dataSet, "EFacIntervenant"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.Libelle, T.Journal, T.Compte, T.CompteEscompte, T.CompteRemise, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.Devise, T.TauxChange, T.TypeFacture FROM EModeleFactureAvoir T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacTransitaire.EModeleFactureDataTable dataTable)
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
    public partial class MvtModeleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtModeleTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtModele"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Rubrique, T.Modele, R.Libelle, R.CompteHt, R.CompteTva, R.NatureMarchandise FROM MvtModeleFactureAvoir T LEFT OUTER JOIN Rubrique R ON R.Rubrique = T.Rubrique", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacTransitaire.MvtModeleDataTable dataTable)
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
        public virtual int Fill(DsFacTransitaire.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacTransitaire.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacTransitaire dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Rubrique] ([CompteHt], [CompteTva], [Rubrique], [Libelle], [TypeRubrique], [NatureMarchandise]) VALUES (@CompteHt, @CompteTva, @Rubrique, @Libelle, @TypeRubrique, @NatureMarchandise);\r\nSELECT T.CompteHt, T.CompteTva, T.Rubrique, T.Libelle, T.TypeRubrique, T.NatureMarchandise, NULL AS LigneTva, NULL AS TauxTva FROM Rubrique T WHERE (T.Rubrique = @Rubrique)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@Rubrique:NVarChar:Rubrique,@Libelle:NVarChar:Libelle,@TypeRubrique:SmallInt:TypeRubrique,@NatureMarchandise:NVarChar:NatureMarchandise");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Rubrique] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [Rubrique] = @Rubrique, [Libelle] = @Libelle, [TypeRubrique] = @TypeRubrique, [NatureMarchandise] = @NatureMarchandise WHERE (Rubrique = @Original_Rubrique)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@Rubrique:NVarChar:Rubrique,@Libelle:NVarChar:Libelle,@TypeRubrique:SmallInt:TypeRubrique,@NatureMarchandise:NVarChar:NatureMarchandise,@Original_Rubrique:NVarChar:Rubrique:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.CompteHt, T.CompteTva, T.Rubrique, T.Libelle, T.TypeRubrique, T.NatureMarchandise, P.LigneTva, (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = P.LigneTva AND I.Declaration = @Declaration) AS TauxTva FROM Rubrique T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva WHERE (T.TypeRubrique IN (20, 30, 40))", "@Declaration:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacTransitaire.RubriqueDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Declaration);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFacTransitaire.RubriqueDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFacTransitaire dataSet) { return this.Adapter.Update(dataSet, "Rubrique"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
        public virtual int Fill(DsFacTransitaire.PlanDeboursDataTable dataTable, string prefix)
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
        public virtual int Fill(DsFacTransitaire.PlanEscompteDataTable dataTable, string prefix)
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
        public virtual int Fill(DsFacTransitaire.PlanTimbreDataTable dataTable, string prefix)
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
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacTransitaire.PlanTxRegionDataTable dataTable, string prefix)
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
        public virtual int Fill(DsFacTransitaire.PlanComptablecomptehtDataTable dataTable)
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
        public virtual int Fill(DsFacTransitaire.PlanComptableTvaDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Declaration);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
