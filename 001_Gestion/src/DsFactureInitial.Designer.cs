// Typed DataSet DsFactureInitial and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFactureInitial")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFactureInitial : DataSet
    {
        private EFacClientDataTable tableEFacClient;
        private MvtFacClientDataTable tableMvtFacClient;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private MvtFacFournisseurDataTable tableMvtFacFournisseur;
        private DataRelation relationEFacClient_MvtFacClient;
        private DataRelation relationEFacFournisseur_MvtFacFournisseur;

        public DsFactureInitial()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFactureInitial(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient { get { return this.tableEFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient { get { return this.tableMvtFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacFournisseurDataTable MvtFacFournisseur { get { return this.tableMvtFacFournisseur; } }

        public override DataSet Clone()
        {
            DsFactureInitial cln = (DsFactureInitial)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null) this.tableEFacClient.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null) this.tableMvtFacClient.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
            this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)base.Tables["MvtFacFournisseur"];
            if (this.tableMvtFacFournisseur != null) this.tableMvtFacFournisseur.InitVars();
            this.relationEFacClient_MvtFacClient = this.Relations["EFacClient_MvtFacClient"];
            this.relationEFacFournisseur_MvtFacFournisseur = this.Relations["EFacFournisseur_MvtFacFournisseur"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsFactureInitial";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableEFacClient = new EFacClientDataTable());
            base.Tables.Add(this.tableMvtFacClient = new MvtFacClientDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
            base.Tables.Add(this.tableMvtFacFournisseur = new MvtFacFournisseurDataTable());
            this.Relations.Add(this.relationEFacClient_MvtFacClient = new DataRelation("EFacClient_MvtFacClient", new DataColumn[] { this.tableEFacClient.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacClient.IdOrigineColumn }, false));
            this.Relations.Add(this.relationEFacFournisseur_MvtFacFournisseur = new DataRelation("EFacFournisseur_MvtFacFournisseur", new DataColumn[] { this.tableEFacFournisseur.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacFournisseur.IdOrigineColumn }, false));
            this.tableEFacClient.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacClient_MvtFacClient);
            this.tableEFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacFournisseur_MvtFacFournisseur);
        }

        // The database gives a new EFacClient row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacClient_MvtFacClient(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacClient_MvtFacClient.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacClient_MvtFacClient))
                child[this.relationEFacClient_MvtFacClient.ChildColumns[i]] = e.ProposedValue;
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

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnIdOrigine, columnNumFacture, columnDateFacture, columnCompte, columnCommentaire, columnValTt, columnValAffectee, columnOrigine, columnSolde, columnValAvoir, columnIntegration, columnDifFacture, columnValHt, columnValTva, columnModele, columnCompteTimbre, columnTimbre, columnCompteDebours, columnDebours, columnCompteEscompte, columnEscompte, columnCompteTaxeRegionale, columnTaxeRegionale, columnIntitule, columnFactureInitiale;

            public EFacClientDataTable()
            {
                this.TableName = "EFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn TaxeRegionaleColumn { get { return this.columnTaxeRegionale; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn FactureInitialeColumn { get { return this.columnFactureInitiale; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacClientRow this[int index] { get { return (EFacClientRow)this.Rows[index]; } }

            public void AddEFacClientRow(EFacClientRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EFacClientDataTable cln = (EFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacClientDataTable(); }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnSolde = base.Columns["Solde"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnFactureInitiale = base.Columns["FactureInitiale"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnFactureInitiale = new DataColumn("FactureInitiale", typeof(bool), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)10;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnFactureInitiale.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacClientRow NewEFacClientRow() { return (EFacClientRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFacClientRow(builder); }

            protected override Type GetRowType() { return typeof(EFacClientRow); }

            public void RemoveEFacClientRow(EFacClientRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnCompteHt, columnCompteTva, columnIdMvtFacClient, columnIdOrigine, columnMontantHt, columnMontantTva, columnNatureMarchandise, columnOrigine, columnRubrique, columnTauxTva, columnLibelle, columnMontantTTC;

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

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn MontantTTCColumn { get { return this.columnMontantTTC; } }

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
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTTC = new DataColumn("MontantTTC", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)10;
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
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnIdOrigine;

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

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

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
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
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
            private DataColumn columnCompteHt, columnCompteTva, columnIdMvtFacFournisseur, columnIdOrigine, columnMontantHt, columnMontantTva, columnNatureMarchandise, columnOrigine, columnRubrique, columnTauxTva, columnLibelle, columnMontantTTC;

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

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn IdMvtFacFournisseurColumn { get { return this.columnIdMvtFacFournisseur; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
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
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdMvtFacFournisseur = base.Columns["IdMvtFacFournisseur"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacFournisseur = new DataColumn("IdMvtFacFournisseur", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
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

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacClient.IdOrigineColumn); } set { this[this.tableEFacClient.IdOrigineColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableEFacClient.NumFactureColumn); } set { this[this.tableEFacClient.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacClient.DateFactureColumn); } set { this[this.tableEFacClient.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacClient.CompteColumn); } set { this[this.tableEFacClient.CompteColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEFacClient.CommentaireColumn); } set { this[this.tableEFacClient.CommentaireColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacClient.ValTtColumn); } set { this[this.tableEFacClient.ValTtColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacClient.ValAffecteeColumn); } set { this[this.tableEFacClient.ValAffecteeColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacClient.OrigineColumn); } set { this[this.tableEFacClient.OrigineColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEFacClient.SoldeColumn); } set { this[this.tableEFacClient.SoldeColumn] = value; } }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacClient.ValAvoirColumn); } set { this[this.tableEFacClient.ValAvoirColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacClient.IntegrationColumn); } set { this[this.tableEFacClient.IntegrationColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacClient.DifFactureColumn); } set { this[this.tableEFacClient.DifFactureColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacClient.ValHtColumn); } set { this[this.tableEFacClient.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacClient.ValTvaColumn); } set { this[this.tableEFacClient.ValTvaColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEFacClient.ModeleColumn); } set { this[this.tableEFacClient.ModeleColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEFacClient.CompteTimbreColumn); } set { this[this.tableEFacClient.CompteTimbreColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacClient.TimbreColumn); } set { this[this.tableEFacClient.TimbreColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacClient.CompteDeboursColumn); } set { this[this.tableEFacClient.CompteDeboursColumn] = value; } }
            public decimal Debours { get { return (decimal)Valeur(this, this.tableEFacClient.DeboursColumn); } set { this[this.tableEFacClient.DeboursColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEFacClient.CompteEscompteColumn); } set { this[this.tableEFacClient.CompteEscompteColumn] = value; } }
            public decimal Escompte { get { return (decimal)Valeur(this, this.tableEFacClient.EscompteColumn); } set { this[this.tableEFacClient.EscompteColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEFacClient.CompteTaxeRegionaleColumn); } set { this[this.tableEFacClient.CompteTaxeRegionaleColumn] = value; } }
            public decimal TaxeRegionale { get { return (decimal)Valeur(this, this.tableEFacClient.TaxeRegionaleColumn); } set { this[this.tableEFacClient.TaxeRegionaleColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacClient.IntituleColumn); } set { this[this.tableEFacClient.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }
            public bool FactureInitiale { get { return (bool)Valeur(this, this.tableEFacClient.FactureInitialeColumn); } set { this[this.tableEFacClient.FactureInitialeColumn] = value; } }
        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFacClient.CompteHtColumn); } set { this[this.tableMvtFacClient.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFacClient.CompteTvaColumn); } set { this[this.tableMvtFacClient.CompteTvaColumn] = value; } }
            public int IdMvtFacClient { get { return (int)Valeur(this, this.tableMvtFacClient.IdMvtFacClientColumn); } set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFacClient.IdOrigineColumn); } set { this[this.tableMvtFacClient.IdOrigineColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantHtColumn); } set { this[this.tableMvtFacClient.MontantHtColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantTvaColumn); } set { this[this.tableMvtFacClient.MontantTvaColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtFacClient.NatureMarchandiseColumn); } set { this[this.tableMvtFacClient.NatureMarchandiseColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFacClient.OrigineColumn); } set { this[this.tableMvtFacClient.OrigineColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFacClient.RubriqueColumn); } set { this[this.tableMvtFacClient.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFacClient.TauxTvaColumn); } set { this[this.tableMvtFacClient.TauxTvaColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtFacClient.LibelleColumn); } set { this[this.tableMvtFacClient.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacClient.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtFacClient.LibelleColumn] = Convert.DBNull; }
            public decimal MontantTTC { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantTTCColumn); } set { this[this.tableMvtFacClient.MontantTTCColumn] = value; } }
        }

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineColumn); } set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; } }
        }

        public partial class MvtFacFournisseurRow : DataRow
        {
            private MvtFacFournisseurDataTable tableMvtFacFournisseur;

            internal MvtFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)this.Table;
            }

            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFacFournisseur.CompteHtColumn); } set { this[this.tableMvtFacFournisseur.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFacFournisseur.CompteTvaColumn); } set { this[this.tableMvtFacFournisseur.CompteTvaColumn] = value; } }
            public int IdMvtFacFournisseur { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn); } set { this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFacFournisseur.IdOrigineColumn); } set { this[this.tableMvtFacFournisseur.IdOrigineColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantHtColumn); } set { this[this.tableMvtFacFournisseur.MontantHtColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantTvaColumn); } set { this[this.tableMvtFacFournisseur.MontantTvaColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtFacFournisseur.NatureMarchandiseColumn); } set { this[this.tableMvtFacFournisseur.NatureMarchandiseColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFacFournisseur.OrigineColumn); } set { this[this.tableMvtFacFournisseur.OrigineColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFacFournisseur.RubriqueColumn); } set { this[this.tableMvtFacFournisseur.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.TauxTvaColumn); } set { this[this.tableMvtFacFournisseur.TauxTvaColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtFacFournisseur.LibelleColumn); } set { this[this.tableMvtFacFournisseur.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacFournisseur.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtFacFournisseur.LibelleColumn] = Convert.DBNull; }
            public decimal MontantTTC { get { return (decimal)Valeur(this, this.tableMvtFacFournisseur.MontantTTCColumn); } set { this[this.tableMvtFacFournisseur.MontantTTCColumn] = value; } }
        }

    }
}

namespace Gestion.DsFactureInitialTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacClient] ([CompteHt], [CompteTva], [IdOrigine], [MontantHt], [MontantTva], [NatureMarchandise], [Origine], [Rubrique], [TauxTva], [Libelle]) VALUES (@CompteHt, @CompteTva, @IdOrigine, @MontantHt, @MontantTva, @NatureMarchandise, @Origine, @Rubrique, @TauxTva, @Libelle);\r\nSELECT T.CompteHt, T.CompteTva, T.IdMvtFacClient, T.IdOrigine, T.MontantHt, T.MontantTva, T.NatureMarchandise, T.Origine, T.Rubrique, T.TauxTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacClient T WHERE (T.IdMvtFacClient = SCOPE_IDENTITY())", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@Libelle:NVarChar:Libelle");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacClient] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [NatureMarchandise] = @NatureMarchandise, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [Libelle] = @Libelle WHERE (IdMvtFacClient = @Original_IdMvtFacClient)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@Libelle:NVarChar:Libelle,@Original_IdMvtFacClient:Int:IdMvtFacClient:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.CompteHt, T.CompteTva, T.IdMvtFacClient, T.IdOrigine, T.MontantHt, T.MontantTva, T.NatureMarchandise, T.Origine, T.Rubrique, T.TauxTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacClient T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactureInitial.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFactureInitial.MvtFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFactureInitial dataSet) { return this.Adapter.Update(dataSet, "MvtFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacClientTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFacClient"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFacClient] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacClient] ([NumFacture], [DateFacture], [Compte], [Commentaire], [ValTt], [ValAffectee], [Origine], [ValAvoir], [Integration], [DifFacture], [ValHt], [ValTva], [Modele], [CompteTimbre], [Timbre], [CompteDebours], [Debours], [CompteEscompte], [Escompte], [CompteTaxeRegionale], [TaxeRegionale], [FactureInitiale]) VALUES (@NumFacture, @DateFacture, @Compte, @Commentaire, @ValTt, @ValAffectee, @Origine, @ValAvoir, @Integration, @DifFacture, @ValHt, @ValTva, @Modele, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @CompteEscompte, @Escompte, @CompteTaxeRegionale, @TaxeRegionale, @FactureInitiale);\r\nSELECT T.IdOrigine, T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, T.ValAvoir, T.Integration, T.DifFacture, T.ValHt, T.ValTva, T.Modele, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, P.Intitule, T.FactureInitiale FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@Integration:Bit:Integration,@DifFacture:Decimal:DifFacture,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Modele:NVarChar:Modele,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@FactureInitiale:Bit:FactureInitiale");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacClient] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Commentaire] = @Commentaire, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [Origine] = @Origine, [ValAvoir] = @ValAvoir, [Integration] = @Integration, [DifFacture] = @DifFacture, [ValHt] = @ValHt, [ValTva] = @ValTva, [Modele] = @Modele, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [Debours] = @Debours, [CompteEscompte] = @CompteEscompte, [Escompte] = @Escompte, [CompteTaxeRegionale] = @CompteTaxeRegionale, [TaxeRegionale] = @TaxeRegionale, [FactureInitiale] = @FactureInitiale WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@Integration:Bit:Integration,@DifFacture:Decimal:DifFacture,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Modele:NVarChar:Modele,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@FactureInitiale:Bit:FactureInitiale,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigine, T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, T.ValAvoir, T.Integration, T.DifFacture, T.ValHt, T.ValTva, T.Modele, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, P.Intitule, T.FactureInitiale FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFactureInitial.EFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFactureInitial.EFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFactureInitial dataSet) { return this.Adapter.Update(dataSet, "EFacClient"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] () VALUES ();\r\nSELECT T.IdOrigine FROM EFacFournisseur T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [FactureInitiale] = @FactureInitiale WHERE (IdOrigine = @Original_IdOrigine)", "@FactureInitiale:Bit:FactureInitiale,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigine, T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, T.ValAvoir, T.Integration, T.DifFacture, T.ValHt, T.ValTva, T.Modele, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, P.Intitule, T.FactureInitiale FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFactureInitial.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFactureInitial.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFactureInitial dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacFournisseur] ([CompteHt], [CompteTva], [IdOrigine], [MontantHt], [MontantTva], [NatureMarchandise], [Origine], [Rubrique], [TauxTva], [Libelle]) VALUES (@CompteHt, @CompteTva, @IdOrigine, @MontantHt, @MontantTva, @NatureMarchandise, @Origine, @Rubrique, @TauxTva, @Libelle);\r\nSELECT T.CompteHt, T.CompteTva, T.IdMvtFacFournisseur, T.IdOrigine, T.MontantHt, T.MontantTva, T.NatureMarchandise, T.Origine, T.Rubrique, T.TauxTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T WHERE (T.IdMvtFacFournisseur = SCOPE_IDENTITY())", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@Libelle:NVarChar:Libelle");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacFournisseur] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [NatureMarchandise] = @NatureMarchandise, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [Libelle] = @Libelle WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@Libelle:NVarChar:Libelle,@Original_IdMvtFacFournisseur:Int:IdMvtFacFournisseur:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.CompteHt, T.CompteTva, T.IdMvtFacFournisseur, T.IdOrigine, T.MontantHt, T.MontantTva, T.NatureMarchandise, T.Origine, T.Rubrique, T.TauxTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactureInitial.MvtFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFactureInitial.MvtFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFactureInitial dataSet) { return this.Adapter.Update(dataSet, "MvtFacFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
