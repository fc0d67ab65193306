// Typed DataSet DsCsGlblFact and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsCsGlblFact")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCsGlblFact : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EfacDeboursDataTable tableEfacDebours;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private MvtFacFournisseurDataTable tableMvtFacFournisseur;
        private DataRelation relationEFacFournisseur_MvtFacFournisseur;
        private DataRelation relationEFacFournisseur_EfacDebours;

        public DsCsGlblFact()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCsGlblFact(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EfacDeboursDataTable EfacDebours { get { return this.tableEfacDebours; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacFournisseurDataTable MvtFacFournisseur { get { return this.tableMvtFacFournisseur; } }

        public override DataSet Clone()
        {
            DsCsGlblFact cln = (DsCsGlblFact)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEfacDebours = (EfacDeboursDataTable)base.Tables["EfacDebours"];
            if (this.tableEfacDebours != null) this.tableEfacDebours.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
            this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)base.Tables["MvtFacFournisseur"];
            if (this.tableMvtFacFournisseur != null) this.tableMvtFacFournisseur.InitVars();
            this.relationEFacFournisseur_MvtFacFournisseur = this.Relations["EFacFournisseur_MvtFacFournisseur"];
            this.relationEFacFournisseur_EfacDebours = this.Relations["EFacFournisseur_EfacDebours"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCsGlblFact";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEfacDebours = new EfacDeboursDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
            base.Tables.Add(this.tableMvtFacFournisseur = new MvtFacFournisseurDataTable());
            this.Relations.Add(this.relationEFacFournisseur_MvtFacFournisseur = new DataRelation("EFacFournisseur_MvtFacFournisseur", new DataColumn[] { this.tableEFacFournisseur.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacFournisseur.IdOrigineColumn }, false));
            this.Relations.Add(this.relationEFacFournisseur_EfacDebours = new DataRelation("EFacFournisseur_EfacDebours", new DataColumn[] { this.tableEFacFournisseur.IdOrigineColumn }, new DataColumn[] { this.tableEfacDebours.IdOrigineTransitaireColumn }, false));
            this.tableEFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacFournisseur_MvtFacFournisseur);
            this.tableEFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacFournisseur_EfacDebours);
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

        // The database gives a new EFacFournisseur row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacFournisseur_EfacDebours(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacFournisseur_EfacDebours.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacFournisseur_EfacDebours))
                child[this.relationEFacFournisseur_EfacDebours.ChildColumns[i]] = e.ProposedValue;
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
        public partial class EfacDeboursDataTable : TypedTableBase<EfacDeboursRow>
        {
            private DataColumn columnNumFacture, columnDateFacture, columnCompte, columnDeboursImport, columnValTt, columnIdOrigineTransitaire, columnIntitule, columnIdOrigine;

            public EfacDeboursDataTable()
            {
                this.TableName = "EfacDebours";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EfacDeboursDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn DeboursImportColumn { get { return this.columnDeboursImport; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn IdOrigineTransitaireColumn { get { return this.columnIdOrigineTransitaire; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EfacDeboursRow this[int index] { get { return (EfacDeboursRow)this.Rows[index]; } }

            public void AddEfacDeboursRow(EfacDeboursRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EfacDeboursDataTable cln = (EfacDeboursDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EfacDeboursDataTable(); }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDeboursImport = base.Columns["DeboursImport"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnIdOrigineTransitaire = base.Columns["IdOrigineTransitaire"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDeboursImport = new DataColumn("DeboursImport", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineTransitaire = new DataColumn("IdOrigineTransitaire", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
            }

            public EfacDeboursRow NewEfacDeboursRow() { return (EfacDeboursRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EfacDeboursRow(builder); }

            protected override Type GetRowType() { return typeof(EfacDeboursRow); }

            public void RemoveEfacDeboursRow(EfacDeboursRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnNumFacture, columnDateFacture, columnCompte, columnModele, columnValHt, columnValTva, columnValTt, columnValAffectee, columnEscompte, columnIdOrigine, columnOrigine, columnCommentaire, columnSolde, columnIntitule, columnValAvoir, columnIntegration, columnDifFacture, columnCompteTimbre, columnTimbre, columnCompteDebours, columnDebours, columnCompteEscompte, columnCompteTaxeRegionale, columnTaxeRegionale, columnTypeFacture, columnNumDossier, columnDeboursee, columnProrata;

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
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn TaxeRegionaleColumn { get { return this.columnTaxeRegionale; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn DebourseeColumn { get { return this.columnDeboursee; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacFournisseurRow this[int index] { get { return (EFacFournisseurRow)this.Rows[index]; } }

            public void AddEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Add(row); }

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
                this.columnModele = base.Columns["Modele"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnSolde = base.Columns["Solde"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnDeboursee = base.Columns["Deboursee"];
                this.columnProrata = base.Columns["Prorata"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDeboursee = new DataColumn("Deboursee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)20;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnDifFacture.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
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
        public partial class MvtFacFournisseurDataTable : TypedTableBase<MvtFacFournisseurRow>
        {
            private DataColumn columnIdOrigine, columnIdMvtFacFournisseur, columnOrigine, columnRubrique, columnTauxTva, columnCompteHt, columnCompteTva, columnMontantTva, columnMontantHt, columnNatureMarchandise, columnLibelle, columnMontantTTC;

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

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn IdMvtFacFournisseurColumn { get { return this.columnIdMvtFacFournisseur; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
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
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnIdMvtFacFournisseur = base.Columns["IdMvtFacFournisseur"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacFournisseur = new DataColumn("IdMvtFacFournisseur", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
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

        public partial class EfacDeboursRow : DataRow
        {
            private EfacDeboursDataTable tableEfacDebours;

            internal EfacDeboursRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEfacDebours = (EfacDeboursDataTable)this.Table;
            }

            public string NumFacture { get { return (string)Valeur(this, this.tableEfacDebours.NumFactureColumn); } set { this[this.tableEfacDebours.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEfacDebours.DateFactureColumn); } set { this[this.tableEfacDebours.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEfacDebours.CompteColumn); } set { this[this.tableEfacDebours.CompteColumn] = value; } }
            public decimal DeboursImport { get { return (decimal)Valeur(this, this.tableEfacDebours.DeboursImportColumn); } set { this[this.tableEfacDebours.DeboursImportColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEfacDebours.ValTtColumn); } set { this[this.tableEfacDebours.ValTtColumn] = value; } }
            public int IdOrigineTransitaire { get { return (int)Valeur(this, this.tableEfacDebours.IdOrigineTransitaireColumn); } set { this[this.tableEfacDebours.IdOrigineTransitaireColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEfacDebours.IntituleColumn); } set { this[this.tableEfacDebours.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEfacDebours.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEfacDebours.IntituleColumn] = Convert.DBNull; }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEfacDebours.IdOrigineColumn); } set { this[this.tableEfacDebours.IdOrigineColumn] = value; } }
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
            public string Modele { get { return (string)Valeur(this, this.tableEFacFournisseur.ModeleColumn); } set { this[this.tableEFacFournisseur.ModeleColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValHtColumn); } set { this[this.tableEFacFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTvaColumn); } set { this[this.tableEFacFournisseur.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTtColumn); } set { this[this.tableEFacFournisseur.ValTtColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAffecteeColumn); } set { this[this.tableEFacFournisseur.ValAffecteeColumn] = value; } }
            public decimal Escompte { get { return (decimal)Valeur(this, this.tableEFacFournisseur.EscompteColumn); } set { this[this.tableEFacFournisseur.EscompteColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineColumn); } set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacFournisseur.OrigineColumn); } set { this[this.tableEFacFournisseur.OrigineColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEFacFournisseur.CommentaireColumn); } set { this[this.tableEFacFournisseur.CommentaireColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEFacFournisseur.SoldeColumn); } set { this[this.tableEFacFournisseur.SoldeColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacFournisseur.IntituleColumn); } set { this[this.tableEFacFournisseur.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacFournisseur.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacFournisseur.IntituleColumn] = Convert.DBNull; }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAvoirColumn); } set { this[this.tableEFacFournisseur.ValAvoirColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacFournisseur.IntegrationColumn); } set { this[this.tableEFacFournisseur.IntegrationColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DifFactureColumn); } set { this[this.tableEFacFournisseur.DifFactureColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTimbreColumn); } set { this[this.tableEFacFournisseur.CompteTimbreColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TimbreColumn); } set { this[this.tableEFacFournisseur.TimbreColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteDeboursColumn); } set { this[this.tableEFacFournisseur.CompteDeboursColumn] = value; } }
            public decimal Debours { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DeboursColumn); } set { this[this.tableEFacFournisseur.DeboursColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteEscompteColumn); } set { this[this.tableEFacFournisseur.CompteEscompteColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.CompteTaxeRegionaleColumn] = value; } }
            public decimal TaxeRegionale { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.TaxeRegionaleColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEFacFournisseur.TypeFactureColumn); } set { this[this.tableEFacFournisseur.TypeFactureColumn] = value; } }
            public string NumDossier { get { return (string)Valeur(this, this.tableEFacFournisseur.NumDossierColumn); } set { this[this.tableEFacFournisseur.NumDossierColumn] = value; } }
            public decimal Deboursee { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DebourseeColumn); } set { this[this.tableEFacFournisseur.DebourseeColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ProrataColumn); } set { this[this.tableEFacFournisseur.ProrataColumn] = value; } }
        }

        public partial class MvtFacFournisseurRow : DataRow
        {
            private MvtFacFournisseurDataTable tableMvtFacFournisseur;

            internal MvtFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)this.Table;
            }

            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdOrigineColumn); } set { this[this.tableMvtFacFournisseur.IdOrigineColumn] = value; } }
            public int IdMvtFacFournisseur { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn); } set { this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn] = value; } }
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
            public decimal MontantTTC { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantTTCColumn); } set { this[this.tableMvtFacFournisseur.MontantTTCColumn] = value; } }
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

namespace Gestion.DsCsGlblFactTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([NumFacture], [DateFacture], [Compte], [Modele], [ValHt], [ValTva], [ValTt], [ValAffectee], [Escompte], [Origine], [Commentaire], [ValAvoir], [Integration], [DifFacture], [CompteTimbre], [Timbre], [CompteDebours], [Debours], [CompteEscompte], [CompteTaxeRegionale], [TaxeRegionale], [TypeFacture], [NumDossier], [Prorata]) VALUES (@NumFacture, @DateFacture, @Compte, @Modele, @ValHt, @ValTva, @ValTt, @ValAffectee, @Escompte, @Origine, @Commentaire, @ValAvoir, @Integration, @DifFacture, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @CompteEscompte, @CompteTaxeRegionale, @TaxeRegionale, @TypeFacture, @NumDossier, @Prorata);\r\nSELECT T.NumFacture, T.DateFacture, T.Compte, T.Modele, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.Escompte, T.IdOrigine, T.Origine, T.Commentaire, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule, T.ValAvoir, T.Integration, T.DifFacture, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.TypeFacture, T.NumDossier, NULL AS Deboursee, T.Prorata FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Escompte:Decimal:Escompte,@Origine:SmallInt:Origine,@Commentaire:NVarChar:Commentaire,@ValAvoir:Decimal:ValAvoir,@Integration:Bit:Integration,@DifFacture:Decimal:DifFacture,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@TypeFacture:SmallInt:TypeFacture,@NumDossier:NVarChar:NumDossier,@Prorata:Decimal:Prorata");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [Escompte] = @Escompte, [Origine] = @Origine, [Commentaire] = @Commentaire, [ValAvoir] = @ValAvoir, [Integration] = @Integration, [DifFacture] = @DifFacture, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [Debours] = @Debours, [CompteEscompte] = @CompteEscompte, [CompteTaxeRegionale] = @CompteTaxeRegionale, [TaxeRegionale] = @TaxeRegionale, [TypeFacture] = @TypeFacture, [NumDossier] = @NumDossier, [Prorata] = @Prorata WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Escompte:Decimal:Escompte,@Origine:SmallInt:Origine,@Commentaire:NVarChar:Commentaire,@ValAvoir:Decimal:ValAvoir,@Integration:Bit:Integration,@DifFacture:Decimal:DifFacture,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@TypeFacture:SmallInt:TypeFacture,@NumDossier:NVarChar:NumDossier,@Prorata:Decimal:Prorata,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Modele, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.Escompte, T.IdOrigine, T.Origine, T.Commentaire, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule, T.ValAvoir, T.Integration, T.DifFacture, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.TypeFacture, T.NumDossier, NULL AS Deboursee, T.Prorata FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1) AND (T.DateFacture BETWEEN @DateFacture AND @DateFacture3)", "@Compte:NVarChar,@Compte1:NVarChar,@DateFacture:DateTime,@DateFacture3:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsGlblFact.EFacFournisseurDataTable dataTable, string Compte, string Compte1, DateTime DateFacture, DateTime DateFacture3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte, Compte1, DateFacture, DateFacture3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsGlblFact.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsGlblFact dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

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
        public virtual int Fill(DsCsGlblFact.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsGlblFact.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsGlblFact dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacFournisseur] ([IdOrigine], [Origine], [Rubrique], [TauxTva], [CompteHt], [CompteTva], [MontantTva], [MontantHt], [NatureMarchandise], [Libelle]) VALUES (@IdOrigine, @Origine, @Rubrique, @TauxTva, @CompteHt, @CompteTva, @MontantTva, @MontantHt, @NatureMarchandise, @Libelle);\r\nSELECT T.IdOrigine, T.IdMvtFacFournisseur, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T WHERE (T.IdMvtFacFournisseur = SCOPE_IDENTITY())", "@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacFournisseur] SET [IdOrigine] = @IdOrigine, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)", "@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@NatureMarchandise:NVarChar:NatureMarchandise,@Libelle:NVarChar:Libelle,@Original_IdMvtFacFournisseur:Int:IdMvtFacFournisseur:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigine, T.IdMvtFacFournisseur, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsGlblFact.MvtFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsGlblFact.MvtFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsGlblFact dataSet) { return this.Adapter.Update(dataSet, "MvtFacFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EfacDeboursTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EfacDeboursTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EfacDebours"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.DeboursImport, T.ValTt, T.IdOrigineTransitaire, P.Intitule, T.IdOrigine FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsGlblFact.EfacDeboursDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
