// Typed DataSet DsFactureComptant and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFactureComptant")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFactureComptant : DataSet
    {
        private CompteBancaireDataTable tableCompteBancaire;
        private CaisseDataTable tableCaisse;
        private EncaisReglDataTable tableEncaisRegl;
        private BanqueDataTable tableBanque;
        private AgenceDataTable tableAgence;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private MouvementDataTable tableMouvement;

        public DsFactureComptant()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFactureComptant(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire { get { return this.tableCompteBancaire; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CaisseDataTable Caisse { get { return this.tableCaisse; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BanqueDataTable Banque { get { return this.tableBanque; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AgenceDataTable Agence { get { return this.tableAgence; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement { get { return this.tableMouvement; } }

        public override DataSet Clone()
        {
            DsFactureComptant cln = (DsFactureComptant)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null) this.tableCompteBancaire.InitVars();
            this.tableCaisse = (CaisseDataTable)base.Tables["Caisse"];
            if (this.tableCaisse != null) this.tableCaisse.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableBanque = (BanqueDataTable)base.Tables["Banque"];
            if (this.tableBanque != null) this.tableBanque.InitVars();
            this.tableAgence = (AgenceDataTable)base.Tables["Agence"];
            if (this.tableAgence != null) this.tableAgence.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null) this.tableMouvement.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsFactureComptant";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableCompteBancaire = new CompteBancaireDataTable());
            base.Tables.Add(this.tableCaisse = new CaisseDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableBanque = new BanqueDataTable());
            base.Tables.Add(this.tableAgence = new AgenceDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            base.Tables.Add(this.tableMouvement = new MouvementDataTable());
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

        [Serializable]
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire, columnLibelle, columnRIB, columnCompteBanque, columnJournalBanque, columnLibJournal, columnNumCompteBancaire, columnNumId, columnBanque, columnAgence;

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
            public DataColumn JournalBanqueColumn { get { return this.columnJournalBanque; } }
            public DataColumn LibJournalColumn { get { return this.columnLibJournal; } }
            public DataColumn NumCompteBancaireColumn { get { return this.columnNumCompteBancaire; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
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

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque, string JournalBanque, string LibJournal, string NumCompteBancaire, string NumId, string Banque, string Agence)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque, JournalBanque, LibJournal, NumCompteBancaire, NumId, Banque, Agence };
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
                this.columnJournalBanque = base.Columns["JournalBanque"];
                this.columnLibJournal = base.Columns["LibJournal"];
                this.columnNumCompteBancaire = base.Columns["NumCompteBancaire"];
                this.columnNumId = base.Columns["NumId"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalBanque = new DataColumn("JournalBanque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibJournal = new DataColumn("LibJournal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumCompteBancaire = new DataColumn("NumCompteBancaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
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
        public partial class CaisseDataTable : TypedTableBase<CaisseRow>
        {
            private DataColumn columnCaisse, columnLibelle, columnAdresse, columnVille, columnCompteCaisse, columnJournalCaisse, columnLibJournal, columnSolde;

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
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn CompteCaisseColumn { get { return this.columnCompteCaisse; } }
            public DataColumn JournalCaisseColumn { get { return this.columnJournalCaisse; } }
            public DataColumn LibJournalColumn { get { return this.columnLibJournal; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }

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
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnCompteCaisse = base.Columns["CompteCaisse"];
                this.columnJournalCaisse = base.Columns["JournalCaisse"];
                this.columnLibJournal = base.Columns["LibJournal"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCaisse = new DataColumn("Caisse", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteCaisse = new DataColumn("CompteCaisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournalCaisse = new DataColumn("JournalCaisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibJournal = new DataColumn("LibJournal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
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
            private DataColumn columnCaisse, columnBanque, columnAgence, columnModeEncaisRegl, columnNumDocument, columnDateEncaisRegl, columnCompteClient, columnOrigine, columnIdEncaisReglNC, columnMontant, columnCompteFournisseur, columnDateEcheance, columnTypeComptabilisation, columnLibOpr, columnIntegration, columnGenerationTva;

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

            public DataColumn CaisseColumn { get { return this.columnCaisse; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn CompteClientColumn { get { return this.columnCompteClient; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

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
                this.columnCaisse = base.Columns["Caisse"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnMontant = base.Columns["Montant"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)50;
                this.columnIntegration.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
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
        public partial class BanqueDataTable : TypedTableBase<BanqueRow>
        {
            private DataColumn columnBanque, columnLibelle;

            public BanqueDataTable()
            {
                this.TableName = "Banque";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected BanqueDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public BanqueRow this[int index] { get { return (BanqueRow)this.Rows[index]; } }

            public void AddBanqueRow(BanqueRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                BanqueDataTable cln = (BanqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new BanqueDataTable(); }

            internal void InitVars()
            {
                this.columnBanque = base.Columns["Banque"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnBanque }, true));
            }

            public BanqueRow NewBanqueRow() { return (BanqueRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BanqueRow(builder); }

            protected override Type GetRowType() { return typeof(BanqueRow); }

            public void RemoveBanqueRow(BanqueRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class AgenceDataTable : TypedTableBase<AgenceRow>
        {
            private DataColumn columnBanque, columnAgence, columnLibelle, columnAdresse, columnVille;

            public AgenceDataTable()
            {
                this.TableName = "Agence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AgenceDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public AgenceRow this[int index] { get { return (AgenceRow)this.Rows[index]; } }

            public void AddAgenceRow(AgenceRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                AgenceDataTable cln = (AgenceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new AgenceDataTable(); }

            internal void InitVars()
            {
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnAgence }, true));
            }

            public AgenceRow NewAgenceRow() { return (AgenceRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AgenceRow(builder); }

            protected override Type GetRowType() { return typeof(AgenceRow); }

            public void RemoveAgenceRow(AgenceRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnIdOrigineFacture, columnOrigineFacture, columnValAffectee, columnIdMvtEncREgFacture;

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
            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, int IdOrigineFacture, short OrigineFacture, decimal ValAffectee)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, null };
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
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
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
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr, columnTypeIntegration, columnDateOpr, columnExercice, columnIdOrigine, columnJournal, columnLibOpr, columnOrigine, columnDebit, columnCredit, columnContrePartie, columnCompte;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn TypeIntegrationColumn { get { return this.columnTypeIntegration; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MouvementRow this[int index] { get { return (MouvementRow)this.Rows[index]; } }

            public void AddMouvementRow(MouvementRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MouvementDataTable(); }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnTypeIntegration = base.Columns["TypeIntegration"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnTypeIntegration = new DataColumn("TypeIntegration", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                this.columnTypeIntegration.DefaultValue = (short)0;
                this.columnOrigine.DefaultValue = (short)0;
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
            }

            public MouvementRow NewMouvementRow() { return (MouvementRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MouvementRow(builder); }

            protected override Type GetRowType() { return typeof(MouvementRow); }

            public void RemoveMouvementRow(MouvementRow row) { this.Rows.Remove(row); }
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
            public string JournalBanque { get { return (string)Valeur(this, this.tableCompteBancaire.JournalBanqueColumn); } set { this[this.tableCompteBancaire.JournalBanqueColumn] = value; } }
            public string LibJournal { get { return (string)Valeur(this, this.tableCompteBancaire.LibJournalColumn); } set { this[this.tableCompteBancaire.LibJournalColumn] = value; } }
            public string NumCompteBancaire { get { return (string)Valeur(this, this.tableCompteBancaire.NumCompteBancaireColumn); } set { this[this.tableCompteBancaire.NumCompteBancaireColumn] = value; } }
            public string NumId { get { return (string)Valeur(this, this.tableCompteBancaire.NumIdColumn); } set { this[this.tableCompteBancaire.NumIdColumn] = value; } }
            public string Banque { get { return (string)Valeur(this, this.tableCompteBancaire.BanqueColumn); } set { this[this.tableCompteBancaire.BanqueColumn] = value; } }
            public string Agence { get { return (string)Valeur(this, this.tableCompteBancaire.AgenceColumn); } set { this[this.tableCompteBancaire.AgenceColumn] = value; } }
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
            public string Libelle { get { return (string)Valeur(this, this.tableCaisse.LibelleColumn); } set { this[this.tableCaisse.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableCaisse.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableCaisse.LibelleColumn] = Convert.DBNull; }
            public string Adresse { get { return (string)Valeur(this, this.tableCaisse.AdresseColumn); } set { this[this.tableCaisse.AdresseColumn] = value; } }
            public string Ville { get { return (string)Valeur(this, this.tableCaisse.VilleColumn); } set { this[this.tableCaisse.VilleColumn] = value; } }
            public string CompteCaisse { get { return (string)Valeur(this, this.tableCaisse.CompteCaisseColumn); } set { this[this.tableCaisse.CompteCaisseColumn] = value; } }
            public string JournalCaisse { get { return (string)Valeur(this, this.tableCaisse.JournalCaisseColumn); } set { this[this.tableCaisse.JournalCaisseColumn] = value; } }
            public string LibJournal { get { return (string)Valeur(this, this.tableCaisse.LibJournalColumn); } set { this[this.tableCaisse.LibJournalColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableCaisse.SoldeColumn); } set { this[this.tableCaisse.SoldeColumn] = value; } }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public string Caisse { get { return (string)Valeur(this, this.tableEncaisRegl.CaisseColumn); } set { this[this.tableEncaisRegl.CaisseColumn] = value; } }
            public string Banque { get { return (string)Valeur(this, this.tableEncaisRegl.BanqueColumn); } set { this[this.tableEncaisRegl.BanqueColumn] = value; } }
            public string Agence { get { return (string)Valeur(this, this.tableEncaisRegl.AgenceColumn); } set { this[this.tableEncaisRegl.AgenceColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaisReglColumn); } set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; } }
            public string CompteClient { get { return (string)Valeur(this, this.tableEncaisRegl.CompteClientColumn); } set { this[this.tableEncaisRegl.CompteClientColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableEncaisRegl.IdEncaisReglNCColumn); } set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public string CompteFournisseur { get { return (string)Valeur(this, this.tableEncaisRegl.CompteFournisseurColumn); } set { this[this.tableEncaisRegl.CompteFournisseurColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public int TypeComptabilisation { get { return (int)Valeur(this, this.tableEncaisRegl.TypeComptabilisationColumn); } set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEncaisRegl.LibOprColumn); } set { this[this.tableEncaisRegl.LibOprColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegrationColumn); } set { this[this.tableEncaisRegl.IntegrationColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaColumn); } set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; } }
        }

        public partial class BanqueRow : DataRow
        {
            private BanqueDataTable tableBanque;

            internal BanqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableBanque = (BanqueDataTable)this.Table;
            }

            public string Banque { get { return (string)Valeur(this, this.tableBanque.BanqueColumn); } set { this[this.tableBanque.BanqueColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableBanque.LibelleColumn); } set { this[this.tableBanque.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableBanque.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableBanque.LibelleColumn] = Convert.DBNull; }
        }

        public partial class AgenceRow : DataRow
        {
            private AgenceDataTable tableAgence;

            internal AgenceRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableAgence = (AgenceDataTable)this.Table;
            }

            public string Banque { get { return (string)Valeur(this, this.tableAgence.BanqueColumn); } set { this[this.tableAgence.BanqueColumn] = value; } }
            public string Agence { get { return (string)Valeur(this, this.tableAgence.AgenceColumn); } set { this[this.tableAgence.AgenceColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableAgence.LibelleColumn); } set { this[this.tableAgence.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableAgence.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableAgence.LibelleColumn] = Convert.DBNull; }
            public string Adresse { get { return (string)Valeur(this, this.tableAgence.AdresseColumn); } set { this[this.tableAgence.AdresseColumn] = value; } }
            public string Ville { get { return (string)Valeur(this, this.tableAgence.VilleColumn); } set { this[this.tableAgence.VilleColumn] = value; } }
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
            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; } }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr { get { return (int)Valeur(this, this.tableMouvement.NumOprColumn); } set { this[this.tableMouvement.NumOprColumn] = value; } }
            public short TypeIntegration { get { return (short)Valeur(this, this.tableMouvement.TypeIntegrationColumn); } set { this[this.tableMouvement.TypeIntegrationColumn] = value; } }
            public DateTime DateOpr { get { return (DateTime)Valeur(this, this.tableMouvement.DateOprColumn); } set { this[this.tableMouvement.DateOprColumn] = value; } }
            public short Exercice { get { return (short)Valeur(this, this.tableMouvement.ExerciceColumn); } set { this[this.tableMouvement.ExerciceColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMouvement.IdOrigineColumn); } set { this[this.tableMouvement.IdOrigineColumn] = value; } }
            public string Journal { get { return (string)Valeur(this, this.tableMouvement.JournalColumn); } set { this[this.tableMouvement.JournalColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableMouvement.LibOprColumn); } set { this[this.tableMouvement.LibOprColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMouvement.OrigineColumn); } set { this[this.tableMouvement.OrigineColumn] = value; } }
            public decimal Debit { get { return (decimal)Valeur(this, this.tableMouvement.DebitColumn); } set { this[this.tableMouvement.DebitColumn] = value; } }
            public decimal Credit { get { return (decimal)Valeur(this, this.tableMouvement.CreditColumn); } set { this[this.tableMouvement.CreditColumn] = value; } }
            public string ContrePartie { get { return (string)Valeur(this, this.tableMouvement.ContrePartieColumn); } set { this[this.tableMouvement.ContrePartieColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableMouvement.CompteColumn); } set { this[this.tableMouvement.CompteColumn] = value; } }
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

namespace Gestion.DsFactureComptantTableAdapters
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
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "Mouvement"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)", "@Original_NumOpr:Int:NumOpr:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Mouvement] ([TypeIntegration], [DateOpr], [Exercice], [IdOrigine], [Journal], [LibOpr], [Origine], [Debit], [Credit], [ContrePartie], [Compte]) VALUES (@TypeIntegration, @DateOpr, @Exercice, @IdOrigine, @Journal, @LibOpr, @Origine, @Debit, @Credit, @ContrePartie, @Compte);\r\nSELECT T.NumOpr, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.LibOpr, T.Origine, T.Debit, T.Credit, T.ContrePartie, T.Compte FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())", "@TypeIntegration:SmallInt:TypeIntegration,@DateOpr:DateTime:DateOpr,@Exercice:SmallInt:Exercice,@IdOrigine:Int:IdOrigine,@Journal:NVarChar:Journal,@LibOpr:NVarChar:LibOpr,@Origine:SmallInt:Origine,@Debit:Decimal:Debit,@Credit:Decimal:Credit,@ContrePartie:NVarChar:ContrePartie,@Compte:NVarChar:Compte");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Mouvement] SET [TypeIntegration] = @TypeIntegration, [DateOpr] = @DateOpr, [Exercice] = @Exercice, [IdOrigine] = @IdOrigine, [Journal] = @Journal, [LibOpr] = @LibOpr, [Origine] = @Origine, [Debit] = @Debit, [Credit] = @Credit, [ContrePartie] = @ContrePartie, [Compte] = @Compte WHERE (NumOpr = @Original_NumOpr)", "@TypeIntegration:SmallInt:TypeIntegration,@DateOpr:DateTime:DateOpr,@Exercice:SmallInt:Exercice,@IdOrigine:Int:IdOrigine,@Journal:NVarChar:Journal,@LibOpr:NVarChar:LibOpr,@Origine:SmallInt:Origine,@Debit:Decimal:Debit,@Credit:Decimal:Credit,@ContrePartie:NVarChar:ContrePartie,@Compte:NVarChar:Compte,@Original_NumOpr:Int:NumOpr:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumOpr, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.LibOpr, T.Origine, T.Debit, T.Credit, T.ContrePartie, T.Compte FROM Mouvement T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactureComptant.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFactureComptant.MouvementDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFactureComptant dataSet) { return this.Adapter.Update(dataSet, "Mouvement"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [Caisse] ([Libelle], [Adresse], [Ville], [CompteCaisse], [JournalCaisse]) VALUES (@Libelle, @Adresse, @Ville, @CompteCaisse, @JournalCaisse);\r\nSELECT T.Caisse, T.Libelle, T.Adresse, T.Ville, T.CompteCaisse, T.JournalCaisse, (SELECT J.Libelle FROM Journal J WHERE J.Journal = T.JournalCaisse) AS LibJournal, NULL AS Solde FROM Caisse T WHERE (T.Caisse = SCOPE_IDENTITY())", "@Libelle:NVarChar:Libelle,@Adresse:NVarChar:Adresse,@Ville:NVarChar:Ville,@CompteCaisse:NVarChar:CompteCaisse,@JournalCaisse:NVarChar:JournalCaisse");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [Caisse] SET [Libelle] = @Libelle, [Adresse] = @Adresse, [Ville] = @Ville, [CompteCaisse] = @CompteCaisse, [JournalCaisse] = @JournalCaisse WHERE (Caisse = @Original_Caisse)", "@Libelle:NVarChar:Libelle,@Adresse:NVarChar:Adresse,@Ville:NVarChar:Ville,@CompteCaisse:NVarChar:CompteCaisse,@JournalCaisse:NVarChar:JournalCaisse,@Original_Caisse:SmallInt:Caisse:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Caisse, T.Libelle, T.Adresse, T.Ville, T.CompteCaisse, T.JournalCaisse, (SELECT J.Libelle FROM Journal J WHERE J.Journal = T.JournalCaisse) AS LibJournal, NULL AS Solde FROM Caisse T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactureComptant.CaisseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFactureComptant.CaisseDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFactureComptant dataSet) { return this.Adapter.Update(dataSet, "Caisse"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [CompteBancaire] ([IdCompteBancaire], [Libelle], [RIB], [CompteBanque], [JournalBanque], [NumCompteBancaire], [Banque], [Agence]) VALUES (@IdCompteBancaire, @Libelle, @RIB, @CompteBanque, @JournalBanque, @NumCompteBancaire, @Banque, @Agence);\r\nSELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.JournalBanque, (SELECT J.Libelle FROM Journal J WHERE J.Journal = T.JournalBanque) AS LibJournal, T.NumCompteBancaire, NULL AS NumId, T.Banque, T.Agence FROM CompteBancaire T WHERE (T.IdCompteBancaire = @IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire,@Libelle:NVarChar:Libelle,@RIB:NVarChar:RIB,@CompteBanque:NVarChar:CompteBanque,@JournalBanque:NVarChar:JournalBanque,@NumCompteBancaire:NVarChar:NumCompteBancaire,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire, [Libelle] = @Libelle, [RIB] = @RIB, [CompteBanque] = @CompteBanque, [JournalBanque] = @JournalBanque, [NumCompteBancaire] = @NumCompteBancaire, [Banque] = @Banque, [Agence] = @Agence WHERE (IdCompteBancaire = @Original_IdCompteBancaire)", "@IdCompteBancaire:SmallInt:IdCompteBancaire,@Libelle:NVarChar:Libelle,@RIB:NVarChar:RIB,@CompteBanque:NVarChar:CompteBanque,@JournalBanque:NVarChar:JournalBanque,@NumCompteBancaire:NVarChar:NumCompteBancaire,@Banque:NVarChar:Banque,@Agence:NVarChar:Agence,@Original_IdCompteBancaire:SmallInt:IdCompteBancaire:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.JournalBanque, (SELECT J.Libelle FROM Journal J WHERE J.Journal = T.JournalBanque) AS LibJournal, T.NumCompteBancaire, NULL AS NumId, T.Banque, T.Agence FROM CompteBancaire T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactureComptant.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsFactureComptant.CompteBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsFactureComptant dataSet) { return this.Adapter.Update(dataSet, "CompteBancaire"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
