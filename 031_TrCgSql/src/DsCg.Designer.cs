// Typed DataSet DsCg and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace TrCgSql
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCg : DataSet
    {
        private SocieteDataTable tableSociete;
        private PlanComptableDataTable tablePlanComptable;
        private JournalDataTable tableJournal;
        private MouvementDataTable tableMouvement;
        private ReferenceDataTable tableReference;
        private AcquisitionDataTable tableAcquisition;
        private AmortissementDataTable tableAmortissement;
        private EFacClientDataTable tableEFacClient;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private MvtFacClientDataTable tableMvtFacClient;
        private MvtFacFournisseurDataTable tableMvtFacFournisseur;
        private LignesTvaDataTable tableLignesTva;
        private MouvementTvaDataTable tableMouvementTva;
        private CessionDataTable tableCession;
        private AmortissementCessionDataTable tableAmortissementCession;
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private PeriodeTvaTrimestrielleDataTable tablePeriodeTvaTrimestrielle;
        private EAvrClientDataTable tableEAvrClient;
        private EAvrFournisseurDataTable tableEAvrFournisseur;
        private MvtAvrTxClientDataTable tableMvtAvrTxClient;
        private MvtAvrTxFournisseurDataTable tableMvtAvrTxFournisseur;
        private EncaisReglDataTable tableEncaisRegl;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsCg()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCg(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReferenceDataTable Reference
        {
            get { return this.tableReference; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AcquisitionDataTable Acquisition
        {
            get { return this.tableAcquisition; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AmortissementDataTable Amortissement
        {
            get { return this.tableAmortissement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur
        {
            get { return this.tableEFacFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient
        {
            get { return this.tableMvtFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacFournisseurDataTable MvtFacFournisseur
        {
            get { return this.tableMvtFacFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LignesTvaDataTable LignesTva
        {
            get { return this.tableLignesTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CessionDataTable Cession
        {
            get { return this.tableCession; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AmortissementCessionDataTable AmortissementCession
        {
            get { return this.tableAmortissementCession; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeTvaMensuelleDataTable PeriodeTvaMensuelle
        {
            get { return this.tablePeriodeTvaMensuelle; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeTvaTrimestrielleDataTable PeriodeTvaTrimestrielle
        {
            get { return this.tablePeriodeTvaTrimestrielle; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrClientDataTable EAvrClient
        {
            get { return this.tableEAvrClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrFournisseurDataTable EAvrFournisseur
        {
            get { return this.tableEAvrFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAvrTxClientDataTable MvtAvrTxClient
        {
            get { return this.tableMvtAvrTxClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAvrTxFournisseurDataTable MvtAvrTxFournisseur
        {
            get { return this.tableMvtAvrTxFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override DataSet Clone()
        {
            DsCg cln = (DsCg)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        internal void InitVars()
        {
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableReference = (ReferenceDataTable)base.Tables["Reference"];
            if (this.tableReference != null)
                this.tableReference.InitVars();
            this.tableAcquisition = (AcquisitionDataTable)base.Tables["Acquisition"];
            if (this.tableAcquisition != null)
                this.tableAcquisition.InitVars();
            this.tableAmortissement = (AmortissementDataTable)base.Tables["Amortissement"];
            if (this.tableAmortissement != null)
                this.tableAmortissement.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null)
                this.tableEFacFournisseur.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null)
                this.tableMvtFacClient.InitVars();
            this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)base.Tables["MvtFacFournisseur"];
            if (this.tableMvtFacFournisseur != null)
                this.tableMvtFacFournisseur.InitVars();
            this.tableLignesTva = (LignesTvaDataTable)base.Tables["LignesTva"];
            if (this.tableLignesTva != null)
                this.tableLignesTva.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
            this.tableCession = (CessionDataTable)base.Tables["Cession"];
            if (this.tableCession != null)
                this.tableCession.InitVars();
            this.tableAmortissementCession = (AmortissementCessionDataTable)base.Tables["AmortissementCession"];
            if (this.tableAmortissementCession != null)
                this.tableAmortissementCession.InitVars();
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
            this.tablePeriodeTvaTrimestrielle = (PeriodeTvaTrimestrielleDataTable)base.Tables["PeriodeTvaTrimestrielle"];
            if (this.tablePeriodeTvaTrimestrielle != null)
                this.tablePeriodeTvaTrimestrielle.InitVars();
            this.tableEAvrClient = (EAvrClientDataTable)base.Tables["EAvrClient"];
            if (this.tableEAvrClient != null)
                this.tableEAvrClient.InitVars();
            this.tableEAvrFournisseur = (EAvrFournisseurDataTable)base.Tables["EAvrFournisseur"];
            if (this.tableEAvrFournisseur != null)
                this.tableEAvrFournisseur.InitVars();
            this.tableMvtAvrTxClient = (MvtAvrTxClientDataTable)base.Tables["MvtAvrTxClient"];
            if (this.tableMvtAvrTxClient != null)
                this.tableMvtAvrTxClient.InitVars();
            this.tableMvtAvrTxFournisseur = (MvtAvrTxFournisseurDataTable)base.Tables["MvtAvrTxFournisseur"];
            if (this.tableMvtAvrTxFournisseur != null)
                this.tableMvtAvrTxFournisseur.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsCg";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableReference = new ReferenceDataTable();
            base.Tables.Add(this.tableReference);
            this.tableAcquisition = new AcquisitionDataTable();
            base.Tables.Add(this.tableAcquisition);
            this.tableAmortissement = new AmortissementDataTable();
            base.Tables.Add(this.tableAmortissement);
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
            this.tableEFacFournisseur = new EFacFournisseurDataTable();
            base.Tables.Add(this.tableEFacFournisseur);
            this.tableMvtFacClient = new MvtFacClientDataTable();
            base.Tables.Add(this.tableMvtFacClient);
            this.tableMvtFacFournisseur = new MvtFacFournisseurDataTable();
            base.Tables.Add(this.tableMvtFacFournisseur);
            this.tableLignesTva = new LignesTvaDataTable();
            base.Tables.Add(this.tableLignesTva);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
            this.tableCession = new CessionDataTable();
            base.Tables.Add(this.tableCession);
            this.tableAmortissementCession = new AmortissementCessionDataTable();
            base.Tables.Add(this.tableAmortissementCession);
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tablePeriodeTvaTrimestrielle = new PeriodeTvaTrimestrielleDataTable();
            base.Tables.Add(this.tablePeriodeTvaTrimestrielle);
            this.tableEAvrClient = new EAvrClientDataTable();
            base.Tables.Add(this.tableEAvrClient);
            this.tableEAvrFournisseur = new EAvrFournisseurDataTable();
            base.Tables.Add(this.tableEAvrFournisseur);
            this.tableMvtAvrTxClient = new MvtAvrTxClientDataTable();
            base.Tables.Add(this.tableMvtAvrTxClient);
            this.tableMvtAvrTxFournisseur = new MvtAvrTxFournisseurDataTable();
            base.Tables.Add(this.tableMvtAvrTxFournisseur);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
        }

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnNumIdent;
            private DataColumn columnAdresse;
            private DataColumn columnLibelle;
            private DataColumn columnVille;
            private DataColumn columnAvecTva;
            private DataColumn columnPhysiqueMorale;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnDeclaration;
            private DataColumn columnFaitGenerateur;
            private DataColumn columnSocieteGc;
            private DataColumn columnExercice;
            private DataColumn columnTelephone1;
            private DataColumn columnTelephone2;
            private DataColumn columnTelephone3;
            private DataColumn columnFax;
            private DataColumn columnPays;
            private DataColumn columnPatente;
            private DataColumn columnTva;
            private DataColumn columnCin;
            private DataColumn columnCnss;
            private DataColumn columnRegistreCommerce;
            private DataColumn columnFormeJuridique;
            private DataColumn columnDenomCommercial;
            private DataColumn columnProfession;
            private DataColumn columnNumCptBancairePostal;
            private DataColumn columnPerception;
            private DataColumn columnCapital;
            private DataColumn columnDateCreation;
            private DataColumn columnMoisDebut;
            private DataColumn columnDirectionImpot;
            private DataColumn columnRecette;
            private DataColumn columnSubDivision;
            private DataColumn columnTransferer;
            private DataColumn columnExistante;

            public SocieteDataTable()
            {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SocieteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn NumIdentColumn { get { return this.columnNumIdent; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn AvecTvaColumn { get { return this.columnAvecTva; } }
            public DataColumn PhysiqueMoraleColumn { get { return this.columnPhysiqueMorale; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn DeclarationColumn { get { return this.columnDeclaration; } }
            public DataColumn FaitGenerateurColumn { get { return this.columnFaitGenerateur; } }
            public DataColumn SocieteGcColumn { get { return this.columnSocieteGc; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn Telephone1Column { get { return this.columnTelephone1; } }
            public DataColumn Telephone2Column { get { return this.columnTelephone2; } }
            public DataColumn Telephone3Column { get { return this.columnTelephone3; } }
            public DataColumn FaxColumn { get { return this.columnFax; } }
            public DataColumn PaysColumn { get { return this.columnPays; } }
            public DataColumn PatenteColumn { get { return this.columnPatente; } }
            public DataColumn TvaColumn { get { return this.columnTva; } }
            public DataColumn CinColumn { get { return this.columnCin; } }
            public DataColumn CnssColumn { get { return this.columnCnss; } }
            public DataColumn RegistreCommerceColumn { get { return this.columnRegistreCommerce; } }
            public DataColumn FormeJuridiqueColumn { get { return this.columnFormeJuridique; } }
            public DataColumn DenomCommercialColumn { get { return this.columnDenomCommercial; } }
            public DataColumn ProfessionColumn { get { return this.columnProfession; } }
            public DataColumn NumCptBancairePostalColumn { get { return this.columnNumCptBancairePostal; } }
            public DataColumn PerceptionColumn { get { return this.columnPerception; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            public DataColumn DateCreationColumn { get { return this.columnDateCreation; } }
            public DataColumn MoisDebutColumn { get { return this.columnMoisDebut; } }
            public DataColumn DirectionImpotColumn { get { return this.columnDirectionImpot; } }
            public DataColumn RecetteColumn { get { return this.columnRecette; } }
            public DataColumn SubDivisionColumn { get { return this.columnSubDivision; } }
            public DataColumn TransfererColumn { get { return this.columnTransferer; } }
            public DataColumn ExistanteColumn { get { return this.columnExistante; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SocieteRow this[int index]
            {
                get { return (SocieteRow)this.Rows[index]; }
            }

            public void AddSocieteRow(SocieteRow row)
            {
                this.Rows.Add(row);
            }

            public SocieteRow AddSocieteRow(string Societe, string NumIdent, string Adresse, string Libelle, string Ville, bool AvecTva, short PhysiqueMorale, short ModeleNormalSimplifie, short Declaration, short FaitGenerateur, string SocieteGc, short Exercice, string Telephone1, string Telephone2, string Telephone3, string Fax, string Pays, string Patente, string Tva, string Cin, int Cnss, string RegistreCommerce, short FormeJuridique, string DenomCommercial, string Profession, string NumCptBancairePostal, string Perception, decimal Capital, System.DateTime DateCreation, short MoisDebut, string DirectionImpot, string Recette, string SubDivision, bool Transferer, bool Existante)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, NumIdent, Adresse, Libelle, Ville, AvecTva, PhysiqueMorale, ModeleNormalSimplifie, Declaration, FaitGenerateur, SocieteGc, Exercice, Telephone1, Telephone2, Telephone3, Fax, Pays, Patente, Tva, Cin, Cnss, RegistreCommerce, FormeJuridique, DenomCommercial, Profession, NumCptBancairePostal, Perception, Capital, DateCreation, MoisDebut, DirectionImpot, Recette, SubDivision, Transferer, Existante };
                this.Rows.Add(row);
                return row;
            }

            public SocieteRow FindBySociete(string Societe)
            {
                return (SocieteRow)this.Rows.Find(new object[] { Societe });
            }

            public override DataTable Clone()
            {
                SocieteDataTable cln = (SocieteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SocieteDataTable();
            }

            internal void InitVars()
            {
                this.columnSociete = base.Columns["Societe"];
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnVille = base.Columns["Ville"];
                this.columnAvecTva = base.Columns["AvecTva"];
                this.columnPhysiqueMorale = base.Columns["PhysiqueMorale"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnDeclaration = base.Columns["Declaration"];
                this.columnFaitGenerateur = base.Columns["FaitGenerateur"];
                this.columnSocieteGc = base.Columns["SocieteGc"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnTelephone2 = base.Columns["Telephone2"];
                this.columnTelephone3 = base.Columns["Telephone3"];
                this.columnFax = base.Columns["Fax"];
                this.columnPays = base.Columns["Pays"];
                this.columnPatente = base.Columns["Patente"];
                this.columnTva = base.Columns["Tva"];
                this.columnCin = base.Columns["Cin"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnRegistreCommerce = base.Columns["RegistreCommerce"];
                this.columnFormeJuridique = base.Columns["FormeJuridique"];
                this.columnDenomCommercial = base.Columns["DenomCommercial"];
                this.columnProfession = base.Columns["Profession"];
                this.columnNumCptBancairePostal = base.Columns["NumCptBancairePostal"];
                this.columnPerception = base.Columns["Perception"];
                this.columnCapital = base.Columns["Capital"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnMoisDebut = base.Columns["MoisDebut"];
                this.columnDirectionImpot = base.Columns["DirectionImpot"];
                this.columnRecette = base.Columns["Recette"];
                this.columnSubDivision = base.Columns["SubDivision"];
                this.columnTransferer = base.Columns["Transferer"];
                this.columnExistante = base.Columns["Existante"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnNumIdent = new DataColumn("NumIdent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnAvecTva = new DataColumn("AvecTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAvecTva);
                this.columnPhysiqueMorale = new DataColumn("PhysiqueMorale", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPhysiqueMorale);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnDeclaration = new DataColumn("Declaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaration);
                this.columnFaitGenerateur = new DataColumn("FaitGenerateur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFaitGenerateur);
                this.columnSocieteGc = new DataColumn("SocieteGc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSocieteGc);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnTelephone1 = new DataColumn("Telephone1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnTelephone2 = new DataColumn("Telephone2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone2);
                this.columnTelephone3 = new DataColumn("Telephone3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone3);
                this.columnFax = new DataColumn("Fax", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnPays = new DataColumn("Pays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.columnPatente = new DataColumn("Patente", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPatente);
                this.columnTva = new DataColumn("Tva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTva);
                this.columnCin = new DataColumn("Cin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnCnss = new DataColumn("Cnss", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnRegistreCommerce = new DataColumn("RegistreCommerce", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRegistreCommerce);
                this.columnFormeJuridique = new DataColumn("FormeJuridique", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFormeJuridique);
                this.columnDenomCommercial = new DataColumn("DenomCommercial", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDenomCommercial);
                this.columnProfession = new DataColumn("Profession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnNumCptBancairePostal = new DataColumn("NumCptBancairePostal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumCptBancairePostal);
                this.columnPerception = new DataColumn("Perception", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPerception);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.columnDateCreation = new DataColumn("DateCreation", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnMoisDebut = new DataColumn("MoisDebut", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDebut);
                this.columnDirectionImpot = new DataColumn("DirectionImpot", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDirectionImpot);
                this.columnRecette = new DataColumn("Recette", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecette);
                this.columnSubDivision = new DataColumn("SubDivision", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubDivision);
                this.columnTransferer = new DataColumn("Transferer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTransferer);
                this.columnExistante = new DataColumn("Existante", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExistante);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
                this.columnTransferer.DefaultValue = false;
                this.columnExistante.DefaultValue = false;
            }

            public SocieteRow NewSocieteRow()
            {
                return (SocieteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SocieteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SocieteRow);
            }

            public void RemoveSocieteRow(SocieteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnLigneTva;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;

            public PlanComptableDataTable()
            {
                this.TableName = "PlanComptable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableRow this[int index]
            {
                get { return (PlanComptableRow)this.Rows[index]; }
            }

            public void AddPlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableRow AddPlanComptableRow(string Compte, short LigneTva, string Intitule, string NumId)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, LigneTva, Intitule, NumId };
                this.Rows.Add(row);
                return row;
            }

            public PlanComptableRow FindByCompte(string Compte)
            {
                return (PlanComptableRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableDataTable cln = (PlanComptableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumId = base.Columns["NumId"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
            }

            public PlanComptableRow NewPlanComptableRow()
            {
                return (PlanComptableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableRow);
            }

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;
            private DataColumn columnIntitule;
            private DataColumn columnContrePartie;

            public JournalDataTable()
            {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected JournalDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public JournalRow this[int index]
            {
                get { return (JournalRow)this.Rows[index]; }
            }

            public void AddJournalRow(JournalRow row)
            {
                this.Rows.Add(row);
            }

            public JournalRow AddJournalRow(string Journal, string Libelle, string Intitule, string ContrePartie)
            {
                JournalRow row = (JournalRow)this.NewRow();
                row.ItemArray = new object[] { Journal, Libelle, Intitule, ContrePartie };
                this.Rows.Add(row);
                return row;
            }

            public JournalRow FindByJournal(string Journal)
            {
                return (JournalRow)this.Rows.Find(new object[] { Journal });
            }

            public override DataTable Clone()
            {
                JournalDataTable cln = (JournalDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new JournalDataTable();
            }

            internal void InitVars()
            {
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnContrePartie = base.Columns["ContrePartie"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
                this.columnJournal.AllowDBNull = false;
                this.columnJournal.Unique = true;
            }

            public JournalRow NewJournalRow()
            {
                return (JournalRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new JournalRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(JournalRow);
            }

            public void RemoveJournalRow(JournalRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnCredit;
            private DataColumn columnCreditInitial;
            private DataColumn columnExercice;
            private DataColumn columnDebit;
            private DataColumn columnDebitInitial;
            private DataColumn columnOrigine;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnNumPiece;
            private DataColumn columnIdOrigine;
            private DataColumn columnNumLettrage;
            private DataColumn columnContrePartie;
            private DataColumn columnNumDossier;
            private DataColumn columnNumId;
            private DataColumn columnExerciceFacture;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn CreditInitialColumn { get { return this.columnCreditInitial; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn DebitInitialColumn { get { return this.columnDebitInitial; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn NumLettrageColumn { get { return this.columnNumLettrage; } }
            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementRow this[int index]
            {
                get { return (MouvementRow)this.Rows[index]; }
            }

            public void AddMouvementRow(MouvementRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementRow AddMouvementRow(decimal Credit, decimal CreditInitial, short Exercice, decimal Debit, decimal DebitInitial, short Origine, System.DateTime DateOpr, string Compte, string Journal, string LibOpr, string NumPiece, int IdOrigine, int NumLettrage, string ContrePartie, string NumDossier, string NumId, short ExerciceFacture)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { null, Credit, CreditInitial, Exercice, Debit, DebitInitial, Origine, DateOpr, Compte, Journal, LibOpr, NumPiece, IdOrigine, NumLettrage, ContrePartie, NumDossier, NumId, ExerciceFacture };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnCredit = base.Columns["Credit"];
                this.columnCreditInitial = base.Columns["CreditInitial"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnDebit = base.Columns["Debit"];
                this.columnDebitInitial = base.Columns["DebitInitial"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnNumLettrage = base.Columns["NumLettrage"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnNumId = base.Columns["NumId"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnCreditInitial = new DataColumn("CreditInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditInitial);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnDebitInitial = new DataColumn("DebitInitial", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitInitial);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDossier);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
                this.columnNumOpr.ReadOnly = true;
            }

            public MouvementRow NewMouvementRow()
            {
                return (MouvementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementRow);
            }

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ReferenceDataTable : TypedTableBase<ReferenceRow>
        {
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnTauxAmortissement;
            private DataColumn columnCompteImmobilisation;
            private DataColumn columnCompteTva;
            private DataColumn columnCompteAmortissement;
            private DataColumn columnCompteDotation;
            private DataColumn columnCompteProduitCession;
            private DataColumn columnCompteVNA;
            private DataColumn columnModeAmortissement;

            public ReferenceDataTable()
            {
                this.TableName = "Reference";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReferenceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TauxAmortissementColumn { get { return this.columnTauxAmortissement; } }
            public DataColumn CompteImmobilisationColumn { get { return this.columnCompteImmobilisation; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn CompteAmortissementColumn { get { return this.columnCompteAmortissement; } }
            public DataColumn CompteDotationColumn { get { return this.columnCompteDotation; } }
            public DataColumn CompteProduitCessionColumn { get { return this.columnCompteProduitCession; } }
            public DataColumn CompteVNAColumn { get { return this.columnCompteVNA; } }
            public DataColumn ModeAmortissementColumn { get { return this.columnModeAmortissement; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReferenceRow this[int index]
            {
                get { return (ReferenceRow)this.Rows[index]; }
            }

            public void AddReferenceRow(ReferenceRow row)
            {
                this.Rows.Add(row);
            }

            public ReferenceRow AddReferenceRow(string Reference, string Libelle, decimal TauxAmortissement, string CompteImmobilisation, string CompteTva, string CompteAmortissement, string CompteDotation, string CompteProduitCession, string CompteVNA, short ModeAmortissement)
            {
                ReferenceRow row = (ReferenceRow)this.NewRow();
                row.ItemArray = new object[] { Reference, Libelle, TauxAmortissement, CompteImmobilisation, CompteTva, CompteAmortissement, CompteDotation, CompteProduitCession, CompteVNA, ModeAmortissement };
                this.Rows.Add(row);
                return row;
            }

            public ReferenceRow FindByReference(string Reference)
            {
                return (ReferenceRow)this.Rows.Find(new object[] { Reference });
            }

            public override DataTable Clone()
            {
                ReferenceDataTable cln = (ReferenceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReferenceDataTable();
            }

            internal void InitVars()
            {
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTauxAmortissement = base.Columns["TauxAmortissement"];
                this.columnCompteImmobilisation = base.Columns["CompteImmobilisation"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnCompteAmortissement = base.Columns["CompteAmortissement"];
                this.columnCompteDotation = base.Columns["CompteDotation"];
                this.columnCompteProduitCession = base.Columns["CompteProduitCession"];
                this.columnCompteVNA = base.Columns["CompteVNA"];
                this.columnModeAmortissement = base.Columns["ModeAmortissement"];
            }

            private void InitClass()
            {
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTauxAmortissement = new DataColumn("TauxAmortissement", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxAmortissement);
                this.columnCompteImmobilisation = new DataColumn("CompteImmobilisation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteImmobilisation);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnCompteAmortissement = new DataColumn("CompteAmortissement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteAmortissement);
                this.columnCompteDotation = new DataColumn("CompteDotation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDotation);
                this.columnCompteProduitCession = new DataColumn("CompteProduitCession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteProduitCession);
                this.columnCompteVNA = new DataColumn("CompteVNA", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteVNA);
                this.columnModeAmortissement = new DataColumn("ModeAmortissement", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeAmortissement);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnReference }, true));
                this.columnReference.AllowDBNull = false;
                this.columnReference.Unique = true;
            }

            public ReferenceRow NewReferenceRow()
            {
                return (ReferenceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReferenceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReferenceRow);
            }

            public void RemoveReferenceRow(ReferenceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AcquisitionDataTable : TypedTableBase<AcquisitionRow>
        {
            private DataColumn columnReference;
            private DataColumn columnDateAcquisition;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigineImmo;
            private DataColumn columnVOAcquisition;
            private DataColumn columnQteAcquisition;
            private DataColumn columnVOTtcAcquisition;
            private DataColumn columnVOTvaAcquisition;
            private DataColumn columnAmrtInitialAcquisition;
            private DataColumn columnCumAmrtAcquisition;
            private DataColumn columnDateVirement;
            private DataColumn columnOrigine;
            private DataColumn columnModeAmortissement;

            public AcquisitionDataTable()
            {
                this.TableName = "Acquisition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AcquisitionDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineImmoColumn { get { return this.columnOrigineImmo; } }
            public DataColumn VOAcquisitionColumn { get { return this.columnVOAcquisition; } }
            public DataColumn QteAcquisitionColumn { get { return this.columnQteAcquisition; } }
            public DataColumn VOTtcAcquisitionColumn { get { return this.columnVOTtcAcquisition; } }
            public DataColumn VOTvaAcquisitionColumn { get { return this.columnVOTvaAcquisition; } }
            public DataColumn AmrtInitialAcquisitionColumn { get { return this.columnAmrtInitialAcquisition; } }
            public DataColumn CumAmrtAcquisitionColumn { get { return this.columnCumAmrtAcquisition; } }
            public DataColumn DateVirementColumn { get { return this.columnDateVirement; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ModeAmortissementColumn { get { return this.columnModeAmortissement; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AcquisitionRow this[int index]
            {
                get { return (AcquisitionRow)this.Rows[index]; }
            }

            public void AddAcquisitionRow(AcquisitionRow row)
            {
                this.Rows.Add(row);
            }

            public AcquisitionRow AddAcquisitionRow(string Reference, System.DateTime DateAcquisition, short OrigineImmo, decimal VOAcquisition, decimal QteAcquisition, decimal VOTtcAcquisition, decimal VOTvaAcquisition, decimal AmrtInitialAcquisition, decimal CumAmrtAcquisition, System.DateTime DateVirement, short Origine, short ModeAmortissement)
            {
                AcquisitionRow row = (AcquisitionRow)this.NewRow();
                row.ItemArray = new object[] { Reference, DateAcquisition, null, OrigineImmo, VOAcquisition, QteAcquisition, VOTtcAcquisition, VOTvaAcquisition, AmrtInitialAcquisition, CumAmrtAcquisition, DateVirement, Origine, ModeAmortissement };
                this.Rows.Add(row);
                return row;
            }

            public AcquisitionRow FindByReferenceDateAcquisition(string Reference, System.DateTime DateAcquisition)
            {
                return (AcquisitionRow)this.Rows.Find(new object[] { Reference, DateAcquisition });
            }

            public override DataTable Clone()
            {
                AcquisitionDataTable cln = (AcquisitionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AcquisitionDataTable();
            }

            internal void InitVars()
            {
                this.columnReference = base.Columns["Reference"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigineImmo = base.Columns["OrigineImmo"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
                this.columnQteAcquisition = base.Columns["QteAcquisition"];
                this.columnVOTtcAcquisition = base.Columns["VOTtcAcquisition"];
                this.columnVOTvaAcquisition = base.Columns["VOTvaAcquisition"];
                this.columnAmrtInitialAcquisition = base.Columns["AmrtInitialAcquisition"];
                this.columnCumAmrtAcquisition = base.Columns["CumAmrtAcquisition"];
                this.columnDateVirement = base.Columns["DateVirement"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnModeAmortissement = base.Columns["ModeAmortissement"];
            }

            private void InitClass()
            {
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigineImmo = new DataColumn("OrigineImmo", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineImmo);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.columnQteAcquisition = new DataColumn("QteAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQteAcquisition);
                this.columnVOTtcAcquisition = new DataColumn("VOTtcAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOTtcAcquisition);
                this.columnVOTvaAcquisition = new DataColumn("VOTvaAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOTvaAcquisition);
                this.columnAmrtInitialAcquisition = new DataColumn("AmrtInitialAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmrtInitialAcquisition);
                this.columnCumAmrtAcquisition = new DataColumn("CumAmrtAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumAmrtAcquisition);
                this.columnDateVirement = new DataColumn("DateVirement", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVirement);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnModeAmortissement = new DataColumn("ModeAmortissement", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeAmortissement);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnReference, this.columnDateAcquisition }, true));
                this.columnReference.AllowDBNull = false;
                this.columnDateAcquisition.AllowDBNull = false;
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
                this.columnIdOrigine.ReadOnly = true;
            }

            public AcquisitionRow NewAcquisitionRow()
            {
                return (AcquisitionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AcquisitionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AcquisitionRow);
            }

            public void RemoveAcquisitionRow(AcquisitionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AmortissementDataTable : TypedTableBase<AmortissementRow>
        {
            private DataColumn columnIdOrigineAcquisition;
            private DataColumn columnOrigineAcquisition;
            private DataColumn columnDateAmortissement;
            private DataColumn columnIdOrigine;
            private DataColumn columnDotation;
            private DataColumn columnOrigine;
            private DataColumn columnReference;
            private DataColumn columnDateAcquisition;

            public AmortissementDataTable()
            {
                this.TableName = "Amortissement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AmortissementDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineAcquisitionColumn { get { return this.columnIdOrigineAcquisition; } }
            public DataColumn OrigineAcquisitionColumn { get { return this.columnOrigineAcquisition; } }
            public DataColumn DateAmortissementColumn { get { return this.columnDateAmortissement; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn DotationColumn { get { return this.columnDotation; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AmortissementRow this[int index]
            {
                get { return (AmortissementRow)this.Rows[index]; }
            }

            public void AddAmortissementRow(AmortissementRow row)
            {
                this.Rows.Add(row);
            }

            public AmortissementRow AddAmortissementRow(int IdOrigineAcquisition, short OrigineAcquisition, System.DateTime DateAmortissement, decimal Dotation, short Origine, string Reference, System.DateTime DateAcquisition)
            {
                AmortissementRow row = (AmortissementRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigineAcquisition, OrigineAcquisition, DateAmortissement, null, Dotation, Origine, Reference, DateAcquisition };
                this.Rows.Add(row);
                return row;
            }

            public AmortissementRow FindByIdOrigineAcquisitionOrigineAcquisitionDateAmortissement(int IdOrigineAcquisition, short OrigineAcquisition, System.DateTime DateAmortissement)
            {
                return (AmortissementRow)this.Rows.Find(new object[] { IdOrigineAcquisition, OrigineAcquisition, DateAmortissement });
            }

            public override DataTable Clone()
            {
                AmortissementDataTable cln = (AmortissementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AmortissementDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigineAcquisition = base.Columns["IdOrigineAcquisition"];
                this.columnOrigineAcquisition = base.Columns["OrigineAcquisition"];
                this.columnDateAmortissement = base.Columns["DateAmortissement"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnDotation = base.Columns["Dotation"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnReference = base.Columns["Reference"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
            }

            private void InitClass()
            {
                this.columnIdOrigineAcquisition = new DataColumn("IdOrigineAcquisition", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineAcquisition);
                this.columnOrigineAcquisition = new DataColumn("OrigineAcquisition", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineAcquisition);
                this.columnDateAmortissement = new DataColumn("DateAmortissement", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAmortissement);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnDotation = new DataColumn("Dotation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDotation);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigineAcquisition, this.columnOrigineAcquisition, this.columnDateAmortissement }, true));
                this.columnIdOrigineAcquisition.AllowDBNull = false;
                this.columnOrigineAcquisition.AllowDBNull = false;
                this.columnDateAmortissement.AllowDBNull = false;
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
                this.columnIdOrigine.ReadOnly = true;
            }

            public AmortissementRow NewAmortissementRow()
            {
                return (AmortissementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AmortissementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AmortissementRow);
            }

            public void RemoveAmortissementRow(AmortissementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnLibOpr;
            private DataColumn columnCompte;
            private DataColumn columnExerciceFacture;
            private DataColumn columnDevise;
            private DataColumn columnTauxChange;
            private DataColumn columnJournal;
            private DataColumn columnFactureInitiale;
            private DataColumn columnNumDossier;

            public EFacClientDataTable()
            {
                this.TableName = "EFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacClientDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn FactureInitialeColumn { get { return this.columnFactureInitiale; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFacClientRow this[int index]
            {
                get { return (EFacClientRow)this.Rows[index]; }
            }

            public void AddEFacClientRow(EFacClientRow row)
            {
                this.Rows.Add(row);
            }

            public EFacClientRow AddEFacClientRow(string NumFacture, System.DateTime DateFacture, short Origine, string LibOpr, string Compte, short ExerciceFacture, string Devise, decimal TauxChange, string Journal, bool FactureInitiale, string NumDossier)
            {
                EFacClientRow row = (EFacClientRow)this.NewRow();
                row.ItemArray = new object[] { NumFacture, DateFacture, null, Origine, LibOpr, Compte, ExerciceFacture, Devise, TauxChange, Journal, FactureInitiale, NumDossier };
                this.Rows.Add(row);
                return row;
            }

            public EFacClientRow FindByNumFactureDateFacture(string NumFacture, System.DateTime DateFacture)
            {
                return (EFacClientRow)this.Rows.Find(new object[] { NumFacture, DateFacture });
            }

            public override DataTable Clone()
            {
                EFacClientDataTable cln = (EFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFacClientDataTable();
            }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnCompte = base.Columns["Compte"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnJournal = base.Columns["Journal"];
                this.columnFactureInitiale = base.Columns["FactureInitiale"];
                this.columnNumDossier = base.Columns["NumDossier"];
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnFactureInitiale = new DataColumn("FactureInitiale", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFactureInitiale);
                this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDossier);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnDateFacture }, true));
                this.columnNumFacture.AllowDBNull = false;
                this.columnDateFacture.AllowDBNull = false;
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
                this.columnIdOrigine.ReadOnly = true;
            }

            public EFacClientRow NewEFacClientRow()
            {
                return (EFacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFacClientRow);
            }

            public void RemoveEFacClientRow(EFacClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompte;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnLibOpr;
            private DataColumn columnExerciceFacture;
            private DataColumn columnDevise;
            private DataColumn columnTauxChange;
            private DataColumn columnNumDossier;
            private DataColumn columnFactureInitiale;

            public EFacFournisseurDataTable()
            {
                this.TableName = "EFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacFournisseurDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn FactureInitialeColumn { get { return this.columnFactureInitiale; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFacFournisseurRow this[int index]
            {
                get { return (EFacFournisseurRow)this.Rows[index]; }
            }

            public void AddEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public EFacFournisseurRow AddEFacFournisseurRow(string NumFacture, System.DateTime DateFacture, string Compte, short Origine, string LibOpr, short ExerciceFacture, string Devise, decimal TauxChange, string NumDossier, bool FactureInitiale)
            {
                EFacFournisseurRow row = (EFacFournisseurRow)this.NewRow();
                row.ItemArray = new object[] { NumFacture, DateFacture, Compte, null, Origine, LibOpr, ExerciceFacture, Devise, TauxChange, NumDossier, FactureInitiale };
                this.Rows.Add(row);
                return row;
            }

            public EFacFournisseurRow FindByNumFactureDateFactureCompte(string NumFacture, System.DateTime DateFacture, string Compte)
            {
                return (EFacFournisseurRow)this.Rows.Find(new object[] { NumFacture, DateFacture, Compte });
            }

            public override DataTable Clone()
            {
                EFacFournisseurDataTable cln = (EFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFacFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnFactureInitiale = base.Columns["FactureInitiale"];
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDossier);
                this.columnFactureInitiale = new DataColumn("FactureInitiale", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFactureInitiale);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnDateFacture, this.columnCompte }, true));
                this.columnNumFacture.AllowDBNull = false;
                this.columnDateFacture.AllowDBNull = false;
                this.columnCompte.AllowDBNull = false;
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
                this.columnIdOrigine.ReadOnly = true;
            }

            public EFacFournisseurRow NewEFacFournisseurRow()
            {
                return (EFacFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFacFournisseurRow);
            }

            public void RemoveEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnCompteTva;
            private DataColumn columnCompteHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnTauxTva;
            private DataColumn columnOrigine;
            private DataColumn columnMontantTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnMontantHt;
            private DataColumn columnLibelle;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;

            public MvtFacClientDataTable()
            {
                this.TableName = "MvtFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacClientDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFacClientRow this[int index]
            {
                get { return (MvtFacClientRow)this.Rows[index]; }
            }

            public void AddMvtFacClientRow(MvtFacClientRow row)
            {
                this.Rows.Add(row);
            }

            public MvtFacClientRow AddMvtFacClientRow(string CompteTva, string CompteHt, string NatureMarchandise, decimal TauxTva, short Origine, decimal MontantTva, int IdOrigine, decimal MontantHt, string Libelle, string NumFacture, System.DateTime DateFacture)
            {
                MvtFacClientRow row = (MvtFacClientRow)this.NewRow();
                row.ItemArray = new object[] { null, CompteTva, CompteHt, NatureMarchandise, TauxTva, Origine, MontantTva, IdOrigine, MontantHt, Libelle, NumFacture, DateFacture };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MvtFacClientDataTable cln = (MvtFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFacClientDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
            }

            private void InitClass()
            {
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnIdMvtFacClient.AutoIncrement = true;
                this.columnIdMvtFacClient.AutoIncrementSeed = -1;
                this.columnIdMvtFacClient.AutoIncrementStep = -1;
                this.columnIdMvtFacClient.ReadOnly = true;
            }

            public MvtFacClientRow NewMvtFacClientRow()
            {
                return (MvtFacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFacClientRow);
            }

            public void RemoveMvtFacClientRow(MvtFacClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtFacFournisseurDataTable : TypedTableBase<MvtFacFournisseurRow>
        {
            private DataColumn columnIdMvtFacFournisseur;
            private DataColumn columnOrigine;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnLibelle;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;

            public MvtFacFournisseurDataTable()
            {
                this.TableName = "MvtFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacFournisseurDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtFacFournisseurColumn { get { return this.columnIdMvtFacFournisseur; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFacFournisseurRow this[int index]
            {
                get { return (MvtFacFournisseurRow)this.Rows[index]; }
            }

            public void AddMvtFacFournisseurRow(MvtFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public MvtFacFournisseurRow AddMvtFacFournisseurRow(short Origine, string CompteTva, decimal MontantTva, int IdOrigine, decimal TauxTva, string CompteHt, decimal MontantHt, string NatureMarchandise, string Libelle, string NumFacture, System.DateTime DateFacture)
            {
                MvtFacFournisseurRow row = (MvtFacFournisseurRow)this.NewRow();
                row.ItemArray = new object[] { null, Origine, CompteTva, MontantTva, IdOrigine, TauxTva, CompteHt, MontantHt, NatureMarchandise, Libelle, NumFacture, DateFacture };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MvtFacFournisseurDataTable cln = (MvtFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFacFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtFacFournisseur = base.Columns["IdMvtFacFournisseur"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
            }

            private void InitClass()
            {
                this.columnIdMvtFacFournisseur = new DataColumn("IdMvtFacFournisseur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacFournisseur);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnIdMvtFacFournisseur.AutoIncrement = true;
                this.columnIdMvtFacFournisseur.AutoIncrementSeed = -1;
                this.columnIdMvtFacFournisseur.AutoIncrementStep = -1;
                this.columnIdMvtFacFournisseur.ReadOnly = true;
            }

            public MvtFacFournisseurRow NewMvtFacFournisseurRow()
            {
                return (MvtFacFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFacFournisseurRow);
            }

            public void RemoveMvtFacFournisseurRow(MvtFacFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class LignesTvaDataTable : TypedTableBase<LignesTvaRow>
        {
            private DataColumn columnCompteTva;
            private DataColumn columnLigneTva;

            public LignesTvaDataTable()
            {
                this.TableName = "LignesTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected LignesTvaDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public LignesTvaRow this[int index]
            {
                get { return (LignesTvaRow)this.Rows[index]; }
            }

            public void AddLignesTvaRow(LignesTvaRow row)
            {
                this.Rows.Add(row);
            }

            public LignesTvaRow AddLignesTvaRow(string CompteTva, short LigneTva)
            {
                LignesTvaRow row = (LignesTvaRow)this.NewRow();
                row.ItemArray = new object[] { CompteTva, LigneTva };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                LignesTvaDataTable cln = (LignesTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new LignesTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnLigneTva = base.Columns["LigneTva"];
            }

            private void InitClass()
            {
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
            }

            public LignesTvaRow NewLignesTvaRow()
            {
                return (LignesTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LignesTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(LignesTvaRow);
            }

            public void RemoveLignesTvaRow(LignesTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIdOrigine;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaRow this[int index]
            {
                get { return (MouvementTvaRow)this.Rows[index]; }
            }

            public void AddMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementTvaRow AddMouvementTvaRow(int IdOrigine)
            {
                MouvementTvaRow row = (MouvementTvaRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MouvementTvaDataTable cln = (MouvementTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public MouvementTvaRow NewMouvementTvaRow()
            {
                return (MouvementTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaRow);
            }

            public void RemoveMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CessionDataTable : TypedTableBase<CessionRow>
        {
            private DataColumn columnIdOrigine;

            public CessionDataTable()
            {
                this.TableName = "Cession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CessionDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CessionRow this[int index]
            {
                get { return (CessionRow)this.Rows[index]; }
            }

            public void AddCessionRow(CessionRow row)
            {
                this.Rows.Add(row);
            }

            public CessionRow AddCessionRow(int IdOrigine)
            {
                CessionRow row = (CessionRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CessionDataTable cln = (CessionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CessionDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public CessionRow NewCessionRow()
            {
                return (CessionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CessionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CessionRow);
            }

            public void RemoveCessionRow(CessionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AmortissementCessionDataTable : TypedTableBase<AmortissementCessionRow>
        {
            private DataColumn columnIdOrigine;

            public AmortissementCessionDataTable()
            {
                this.TableName = "AmortissementCession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AmortissementCessionDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AmortissementCessionRow this[int index]
            {
                get { return (AmortissementCessionRow)this.Rows[index]; }
            }

            public void AddAmortissementCessionRow(AmortissementCessionRow row)
            {
                this.Rows.Add(row);
            }

            public AmortissementCessionRow AddAmortissementCessionRow(int IdOrigine)
            {
                AmortissementCessionRow row = (AmortissementCessionRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                AmortissementCessionDataTable cln = (AmortissementCessionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AmortissementCessionDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public AmortissementCessionRow NewAmortissementCessionRow()
            {
                return (AmortissementCessionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AmortissementCessionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AmortissementCessionRow);
            }

            public void RemoveAmortissementCessionRow(AmortissementCessionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnIdOrigine;

            public PeriodeTvaMensuelleDataTable()
            {
                this.TableName = "PeriodeTvaMensuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeTvaMensuelleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeTvaMensuelleRow this[int index]
            {
                get { return (PeriodeTvaMensuelleRow)this.Rows[index]; }
            }

            public void AddPeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(int IdOrigine)
            {
                PeriodeTvaMensuelleRow row = (PeriodeTvaMensuelleRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                PeriodeTvaMensuelleDataTable cln = (PeriodeTvaMensuelleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeTvaMensuelleDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public PeriodeTvaMensuelleRow NewPeriodeTvaMensuelleRow()
            {
                return (PeriodeTvaMensuelleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeTvaMensuelleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeTvaMensuelleRow);
            }

            public void RemovePeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PeriodeTvaTrimestrielleDataTable : TypedTableBase<PeriodeTvaTrimestrielleRow>
        {
            private DataColumn columnIdOrigine;

            public PeriodeTvaTrimestrielleDataTable()
            {
                this.TableName = "PeriodeTvaTrimestrielle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeTvaTrimestrielleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeTvaTrimestrielleRow this[int index]
            {
                get { return (PeriodeTvaTrimestrielleRow)this.Rows[index]; }
            }

            public void AddPeriodeTvaTrimestrielleRow(PeriodeTvaTrimestrielleRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeTvaTrimestrielleRow AddPeriodeTvaTrimestrielleRow(int IdOrigine)
            {
                PeriodeTvaTrimestrielleRow row = (PeriodeTvaTrimestrielleRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                PeriodeTvaTrimestrielleDataTable cln = (PeriodeTvaTrimestrielleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeTvaTrimestrielleDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public PeriodeTvaTrimestrielleRow NewPeriodeTvaTrimestrielleRow()
            {
                return (PeriodeTvaTrimestrielleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeTvaTrimestrielleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeTvaTrimestrielleRow);
            }

            public void RemovePeriodeTvaTrimestrielleRow(PeriodeTvaTrimestrielleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EAvrClientDataTable : TypedTableBase<EAvrClientRow>
        {
            private DataColumn columnIdOrigine;

            public EAvrClientDataTable()
            {
                this.TableName = "EAvrClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrClientDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EAvrClientRow this[int index]
            {
                get { return (EAvrClientRow)this.Rows[index]; }
            }

            public void AddEAvrClientRow(EAvrClientRow row)
            {
                this.Rows.Add(row);
            }

            public EAvrClientRow AddEAvrClientRow(int IdOrigine)
            {
                EAvrClientRow row = (EAvrClientRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EAvrClientDataTable cln = (EAvrClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EAvrClientDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public EAvrClientRow NewEAvrClientRow()
            {
                return (EAvrClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EAvrClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EAvrClientRow);
            }

            public void RemoveEAvrClientRow(EAvrClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EAvrFournisseurDataTable : TypedTableBase<EAvrFournisseurRow>
        {
            private DataColumn columnIdOrigine;

            public EAvrFournisseurDataTable()
            {
                this.TableName = "EAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrFournisseurDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EAvrFournisseurRow this[int index]
            {
                get { return (EAvrFournisseurRow)this.Rows[index]; }
            }

            public void AddEAvrFournisseurRow(EAvrFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public EAvrFournisseurRow AddEAvrFournisseurRow(int IdOrigine)
            {
                EAvrFournisseurRow row = (EAvrFournisseurRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EAvrFournisseurDataTable cln = (EAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EAvrFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public EAvrFournisseurRow NewEAvrFournisseurRow()
            {
                return (EAvrFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EAvrFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EAvrFournisseurRow);
            }

            public void RemoveEAvrFournisseurRow(EAvrFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtAvrTxClientDataTable : TypedTableBase<MvtAvrTxClientRow>
        {
            private DataColumn columnIdOrigine;

            public MvtAvrTxClientDataTable()
            {
                this.TableName = "MvtAvrTxClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAvrTxClientDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAvrTxClientRow this[int index]
            {
                get { return (MvtAvrTxClientRow)this.Rows[index]; }
            }

            public void AddMvtAvrTxClientRow(MvtAvrTxClientRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAvrTxClientRow AddMvtAvrTxClientRow(int IdOrigine)
            {
                MvtAvrTxClientRow row = (MvtAvrTxClientRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MvtAvrTxClientDataTable cln = (MvtAvrTxClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAvrTxClientDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public MvtAvrTxClientRow NewMvtAvrTxClientRow()
            {
                return (MvtAvrTxClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAvrTxClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAvrTxClientRow);
            }

            public void RemoveMvtAvrTxClientRow(MvtAvrTxClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtAvrTxFournisseurDataTable : TypedTableBase<MvtAvrTxFournisseurRow>
        {
            private DataColumn columnIdOrigine;

            public MvtAvrTxFournisseurDataTable()
            {
                this.TableName = "MvtAvrTxFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAvrTxFournisseurDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAvrTxFournisseurRow this[int index]
            {
                get { return (MvtAvrTxFournisseurRow)this.Rows[index]; }
            }

            public void AddMvtAvrTxFournisseurRow(MvtAvrTxFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAvrTxFournisseurRow AddMvtAvrTxFournisseurRow(int IdOrigine)
            {
                MvtAvrTxFournisseurRow row = (MvtAvrTxFournisseurRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MvtAvrTxFournisseurDataTable cln = (MvtAvrTxFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAvrTxFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public MvtAvrTxFournisseurRow NewMvtAvrTxFournisseurRow()
            {
                return (MvtAvrTxFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAvrTxFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAvrTxFournisseurRow);
            }

            public void RemoveMvtAvrTxFournisseurRow(MvtAvrTxFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdOrigine;

            public EncaisReglDataTable()
            {
                this.TableName = "EncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaisReglDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EncaisReglRow this[int index]
            {
                get { return (EncaisReglRow)this.Rows[index]; }
            }

            public void AddEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Add(row);
            }

            public EncaisReglRow AddEncaisReglRow(int IdOrigine)
            {
                EncaisReglRow row = (EncaisReglRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EncaisReglDataTable cln = (EncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EncaisReglDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
            }

            public EncaisReglRow NewEncaisReglRow()
            {
                return (EncaisReglRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EncaisReglRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EncaisReglRow);
            }

            public void RemoveEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class SocieteRow : DataRow
        {
            private SocieteDataTable tableSociete;

            internal SocieteRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSociete = (SocieteDataTable)this.Table;
            }

            public string Societe
            {
                get { return (string)this[this.tableSociete.SocieteColumn]; }
                set { this[this.tableSociete.SocieteColumn] = value; }
            }

            public string NumIdent
            {
                get { try { return (string)this[this.tableSociete.NumIdentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIdent' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumIdentColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableSociete.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.AdresseColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSociete.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.LibelleColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableSociete.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.VilleColumn] = value; }
            }

            public bool AvecTva
            {
                get { try { return (bool)this[this.tableSociete.AvecTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AvecTva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.AvecTvaColumn] = value; }
            }

            public short PhysiqueMorale
            {
                get { try { return (short)this[this.tableSociete.PhysiqueMoraleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PhysiqueMorale' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PhysiqueMoraleColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableSociete.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.ModeleNormalSimplifieColumn] = value; }
            }

            public short Declaration
            {
                get { try { return (short)this[this.tableSociete.DeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Declaration' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DeclarationColumn] = value; }
            }

            public short FaitGenerateur
            {
                get { try { return (short)this[this.tableSociete.FaitGenerateurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FaitGenerateur' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FaitGenerateurColumn] = value; }
            }

            public string SocieteGc
            {
                get { try { return (string)this[this.tableSociete.SocieteGcColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SocieteGc' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.SocieteGcColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableSociete.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.ExerciceColumn] = value; }
            }

            public string Telephone1
            {
                get { try { return (string)this[this.tableSociete.Telephone1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone1' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.Telephone1Column] = value; }
            }

            public string Telephone2
            {
                get { try { return (string)this[this.tableSociete.Telephone2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone2' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.Telephone2Column] = value; }
            }

            public string Telephone3
            {
                get { try { return (string)this[this.tableSociete.Telephone3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone3' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.Telephone3Column] = value; }
            }

            public string Fax
            {
                get { try { return (string)this[this.tableSociete.FaxColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Fax' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FaxColumn] = value; }
            }

            public string Pays
            {
                get { try { return (string)this[this.tableSociete.PaysColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pays' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PaysColumn] = value; }
            }

            public string Patente
            {
                get { try { return (string)this[this.tableSociete.PatenteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Patente' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PatenteColumn] = value; }
            }

            public string Tva
            {
                get { try { return (string)this[this.tableSociete.TvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Tva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.TvaColumn] = value; }
            }

            public string Cin
            {
                get { try { return (string)this[this.tableSociete.CinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cin' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CinColumn] = value; }
            }

            public int Cnss
            {
                get { try { return (int)this[this.tableSociete.CnssColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cnss' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CnssColumn] = value; }
            }

            public string RegistreCommerce
            {
                get { try { return (string)this[this.tableSociete.RegistreCommerceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RegistreCommerce' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.RegistreCommerceColumn] = value; }
            }

            public short FormeJuridique
            {
                get { try { return (short)this[this.tableSociete.FormeJuridiqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FormeJuridique' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FormeJuridiqueColumn] = value; }
            }

            public string DenomCommercial
            {
                get { try { return (string)this[this.tableSociete.DenomCommercialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DenomCommercial' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DenomCommercialColumn] = value; }
            }

            public string Profession
            {
                get { try { return (string)this[this.tableSociete.ProfessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Profession' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.ProfessionColumn] = value; }
            }

            public string NumCptBancairePostal
            {
                get { try { return (string)this[this.tableSociete.NumCptBancairePostalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumCptBancairePostal' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumCptBancairePostalColumn] = value; }
            }

            public string Perception
            {
                get { try { return (string)this[this.tableSociete.PerceptionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Perception' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PerceptionColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableSociete.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CapitalColumn] = value; }
            }

            public System.DateTime DateCreation
            {
                get { try { return (System.DateTime)this[this.tableSociete.DateCreationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCreation' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DateCreationColumn] = value; }
            }

            public short MoisDebut
            {
                get { try { return (short)this[this.tableSociete.MoisDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MoisDebut' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.MoisDebutColumn] = value; }
            }

            public string DirectionImpot
            {
                get { try { return (string)this[this.tableSociete.DirectionImpotColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DirectionImpot' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DirectionImpotColumn] = value; }
            }

            public string Recette
            {
                get { try { return (string)this[this.tableSociete.RecetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Recette' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.RecetteColumn] = value; }
            }

            public string SubDivision
            {
                get { try { return (string)this[this.tableSociete.SubDivisionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SubDivision' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.SubDivisionColumn] = value; }
            }

            public bool Transferer
            {
                get { try { return (bool)this[this.tableSociete.TransfererColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Transferer' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.TransfererColumn] = value; }
            }

            public bool Existante
            {
                get { try { return (bool)this[this.tableSociete.ExistanteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existante' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.ExistanteColumn] = value; }
            }

            public bool IsNumIdentNull()
            {
                return this.IsNull(this.tableSociete.NumIdentColumn);
            }

            public void SetNumIdentNull()
            {
                this[this.tableSociete.NumIdentColumn] = Convert.DBNull;
            }

            public bool IsAdresseNull()
            {
                return this.IsNull(this.tableSociete.AdresseColumn);
            }

            public void SetAdresseNull()
            {
                this[this.tableSociete.AdresseColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableSociete.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableSociete.LibelleColumn] = Convert.DBNull;
            }

            public bool IsVilleNull()
            {
                return this.IsNull(this.tableSociete.VilleColumn);
            }

            public void SetVilleNull()
            {
                this[this.tableSociete.VilleColumn] = Convert.DBNull;
            }

            public bool IsAvecTvaNull()
            {
                return this.IsNull(this.tableSociete.AvecTvaColumn);
            }

            public void SetAvecTvaNull()
            {
                this[this.tableSociete.AvecTvaColumn] = Convert.DBNull;
            }

            public bool IsPhysiqueMoraleNull()
            {
                return this.IsNull(this.tableSociete.PhysiqueMoraleColumn);
            }

            public void SetPhysiqueMoraleNull()
            {
                this[this.tableSociete.PhysiqueMoraleColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableSociete.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableSociete.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsDeclarationNull()
            {
                return this.IsNull(this.tableSociete.DeclarationColumn);
            }

            public void SetDeclarationNull()
            {
                this[this.tableSociete.DeclarationColumn] = Convert.DBNull;
            }

            public bool IsFaitGenerateurNull()
            {
                return this.IsNull(this.tableSociete.FaitGenerateurColumn);
            }

            public void SetFaitGenerateurNull()
            {
                this[this.tableSociete.FaitGenerateurColumn] = Convert.DBNull;
            }

            public bool IsSocieteGcNull()
            {
                return this.IsNull(this.tableSociete.SocieteGcColumn);
            }

            public void SetSocieteGcNull()
            {
                this[this.tableSociete.SocieteGcColumn] = Convert.DBNull;
            }

            public bool IsExerciceNull()
            {
                return this.IsNull(this.tableSociete.ExerciceColumn);
            }

            public void SetExerciceNull()
            {
                this[this.tableSociete.ExerciceColumn] = Convert.DBNull;
            }

            public bool IsTelephone1Null()
            {
                return this.IsNull(this.tableSociete.Telephone1Column);
            }

            public void SetTelephone1Null()
            {
                this[this.tableSociete.Telephone1Column] = Convert.DBNull;
            }

            public bool IsTelephone2Null()
            {
                return this.IsNull(this.tableSociete.Telephone2Column);
            }

            public void SetTelephone2Null()
            {
                this[this.tableSociete.Telephone2Column] = Convert.DBNull;
            }

            public bool IsTelephone3Null()
            {
                return this.IsNull(this.tableSociete.Telephone3Column);
            }

            public void SetTelephone3Null()
            {
                this[this.tableSociete.Telephone3Column] = Convert.DBNull;
            }

            public bool IsFaxNull()
            {
                return this.IsNull(this.tableSociete.FaxColumn);
            }

            public void SetFaxNull()
            {
                this[this.tableSociete.FaxColumn] = Convert.DBNull;
            }

            public bool IsPaysNull()
            {
                return this.IsNull(this.tableSociete.PaysColumn);
            }

            public void SetPaysNull()
            {
                this[this.tableSociete.PaysColumn] = Convert.DBNull;
            }

            public bool IsPatenteNull()
            {
                return this.IsNull(this.tableSociete.PatenteColumn);
            }

            public void SetPatenteNull()
            {
                this[this.tableSociete.PatenteColumn] = Convert.DBNull;
            }

            public bool IsTvaNull()
            {
                return this.IsNull(this.tableSociete.TvaColumn);
            }

            public void SetTvaNull()
            {
                this[this.tableSociete.TvaColumn] = Convert.DBNull;
            }

            public bool IsCinNull()
            {
                return this.IsNull(this.tableSociete.CinColumn);
            }

            public void SetCinNull()
            {
                this[this.tableSociete.CinColumn] = Convert.DBNull;
            }

            public bool IsCnssNull()
            {
                return this.IsNull(this.tableSociete.CnssColumn);
            }

            public void SetCnssNull()
            {
                this[this.tableSociete.CnssColumn] = Convert.DBNull;
            }

            public bool IsRegistreCommerceNull()
            {
                return this.IsNull(this.tableSociete.RegistreCommerceColumn);
            }

            public void SetRegistreCommerceNull()
            {
                this[this.tableSociete.RegistreCommerceColumn] = Convert.DBNull;
            }

            public bool IsFormeJuridiqueNull()
            {
                return this.IsNull(this.tableSociete.FormeJuridiqueColumn);
            }

            public void SetFormeJuridiqueNull()
            {
                this[this.tableSociete.FormeJuridiqueColumn] = Convert.DBNull;
            }

            public bool IsDenomCommercialNull()
            {
                return this.IsNull(this.tableSociete.DenomCommercialColumn);
            }

            public void SetDenomCommercialNull()
            {
                this[this.tableSociete.DenomCommercialColumn] = Convert.DBNull;
            }

            public bool IsProfessionNull()
            {
                return this.IsNull(this.tableSociete.ProfessionColumn);
            }

            public void SetProfessionNull()
            {
                this[this.tableSociete.ProfessionColumn] = Convert.DBNull;
            }

            public bool IsNumCptBancairePostalNull()
            {
                return this.IsNull(this.tableSociete.NumCptBancairePostalColumn);
            }

            public void SetNumCptBancairePostalNull()
            {
                this[this.tableSociete.NumCptBancairePostalColumn] = Convert.DBNull;
            }

            public bool IsPerceptionNull()
            {
                return this.IsNull(this.tableSociete.PerceptionColumn);
            }

            public void SetPerceptionNull()
            {
                this[this.tableSociete.PerceptionColumn] = Convert.DBNull;
            }

            public bool IsCapitalNull()
            {
                return this.IsNull(this.tableSociete.CapitalColumn);
            }

            public void SetCapitalNull()
            {
                this[this.tableSociete.CapitalColumn] = Convert.DBNull;
            }

            public bool IsDateCreationNull()
            {
                return this.IsNull(this.tableSociete.DateCreationColumn);
            }

            public void SetDateCreationNull()
            {
                this[this.tableSociete.DateCreationColumn] = Convert.DBNull;
            }

            public bool IsMoisDebutNull()
            {
                return this.IsNull(this.tableSociete.MoisDebutColumn);
            }

            public void SetMoisDebutNull()
            {
                this[this.tableSociete.MoisDebutColumn] = Convert.DBNull;
            }

            public bool IsDirectionImpotNull()
            {
                return this.IsNull(this.tableSociete.DirectionImpotColumn);
            }

            public void SetDirectionImpotNull()
            {
                this[this.tableSociete.DirectionImpotColumn] = Convert.DBNull;
            }

            public bool IsRecetteNull()
            {
                return this.IsNull(this.tableSociete.RecetteColumn);
            }

            public void SetRecetteNull()
            {
                this[this.tableSociete.RecetteColumn] = Convert.DBNull;
            }

            public bool IsSubDivisionNull()
            {
                return this.IsNull(this.tableSociete.SubDivisionColumn);
            }

            public void SetSubDivisionNull()
            {
                this[this.tableSociete.SubDivisionColumn] = Convert.DBNull;
            }

            public bool IsTransfererNull()
            {
                return this.IsNull(this.tableSociete.TransfererColumn);
            }

            public void SetTransfererNull()
            {
                this[this.tableSociete.TransfererColumn] = Convert.DBNull;
            }

            public bool IsExistanteNull()
            {
                return this.IsNull(this.tableSociete.ExistanteColumn);
            }

            public void SetExistanteNull()
            {
                this[this.tableSociete.ExistanteColumn] = Convert.DBNull;
            }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanComptable.CompteColumn]; }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tablePlanComptable.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneTva' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.LigneTvaColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tablePlanComptable.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.NumIdColumn] = value; }
            }

            public bool IsLigneTvaNull()
            {
                return this.IsNull(this.tablePlanComptable.LigneTvaColumn);
            }

            public void SetLigneTvaNull()
            {
                this[this.tablePlanComptable.LigneTvaColumn] = Convert.DBNull;
            }

            public bool IsIntituleNull()
            {
                return this.IsNull(this.tablePlanComptable.IntituleColumn);
            }

            public void SetIntituleNull()
            {
                this[this.tablePlanComptable.IntituleColumn] = Convert.DBNull;
            }

            public bool IsNumIdNull()
            {
                return this.IsNull(this.tablePlanComptable.NumIdColumn);
            }

            public void SetNumIdNull()
            {
                this[this.tablePlanComptable.NumIdColumn] = Convert.DBNull;
            }
        }

        public partial class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb) : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal
            {
                get { return (string)this[this.tableJournal.JournalColumn]; }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableJournal.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Journal' est DBNull.", e); } }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableJournal.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'Journal' est DBNull.", e); } }
                set { this[this.tableJournal.IntituleColumn] = value; }
            }

            public string ContrePartie
            {
                get { try { return (string)this[this.tableJournal.ContrePartieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ContrePartie' dans la table 'Journal' est DBNull.", e); } }
                set { this[this.tableJournal.ContrePartieColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableJournal.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableJournal.LibelleColumn] = Convert.DBNull;
            }

            public bool IsIntituleNull()
            {
                return this.IsNull(this.tableJournal.IntituleColumn);
            }

            public void SetIntituleNull()
            {
                this[this.tableJournal.IntituleColumn] = Convert.DBNull;
            }

            public bool IsContrePartieNull()
            {
                return this.IsNull(this.tableJournal.ContrePartieColumn);
            }

            public void SetContrePartieNull()
            {
                this[this.tableJournal.ContrePartieColumn] = Convert.DBNull;
            }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr
            {
                get { return (int)this[this.tableMouvement.NumOprColumn]; }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public decimal CreditInitial
            {
                get { try { return (decimal)this[this.tableMouvement.CreditInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CreditInitial' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CreditInitialColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableMouvement.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public decimal DebitInitial
            {
                get { try { return (decimal)this[this.tableMouvement.DebitInitialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DebitInitial' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DebitInitialColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMouvement.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.OrigineColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMouvement.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumPiece' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMouvement.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.IdOrigineColumn] = value; }
            }

            public int NumLettrage
            {
                get { try { return (int)this[this.tableMouvement.NumLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumLettrage' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumLettrageColumn] = value; }
            }

            public string ContrePartie
            {
                get { try { return (string)this[this.tableMouvement.ContrePartieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ContrePartie' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.ContrePartieColumn] = value; }
            }

            public string NumDossier
            {
                get { try { return (string)this[this.tableMouvement.NumDossierColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumDossier' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumDossierColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableMouvement.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumIdColumn] = value; }
            }

            public short ExerciceFacture
            {
                get { try { return (short)this[this.tableMouvement.ExerciceFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceFacture' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.ExerciceFactureColumn] = value; }
            }

            public bool IsCreditNull()
            {
                return this.IsNull(this.tableMouvement.CreditColumn);
            }

            public void SetCreditNull()
            {
                this[this.tableMouvement.CreditColumn] = Convert.DBNull;
            }

            public bool IsCreditInitialNull()
            {
                return this.IsNull(this.tableMouvement.CreditInitialColumn);
            }

            public void SetCreditInitialNull()
            {
                this[this.tableMouvement.CreditInitialColumn] = Convert.DBNull;
            }

            public bool IsExerciceNull()
            {
                return this.IsNull(this.tableMouvement.ExerciceColumn);
            }

            public void SetExerciceNull()
            {
                this[this.tableMouvement.ExerciceColumn] = Convert.DBNull;
            }

            public bool IsDebitNull()
            {
                return this.IsNull(this.tableMouvement.DebitColumn);
            }

            public void SetDebitNull()
            {
                this[this.tableMouvement.DebitColumn] = Convert.DBNull;
            }

            public bool IsDebitInitialNull()
            {
                return this.IsNull(this.tableMouvement.DebitInitialColumn);
            }

            public void SetDebitInitialNull()
            {
                this[this.tableMouvement.DebitInitialColumn] = Convert.DBNull;
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableMouvement.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableMouvement.OrigineColumn] = Convert.DBNull;
            }

            public bool IsDateOprNull()
            {
                return this.IsNull(this.tableMouvement.DateOprColumn);
            }

            public void SetDateOprNull()
            {
                this[this.tableMouvement.DateOprColumn] = Convert.DBNull;
            }

            public bool IsCompteNull()
            {
                return this.IsNull(this.tableMouvement.CompteColumn);
            }

            public void SetCompteNull()
            {
                this[this.tableMouvement.CompteColumn] = Convert.DBNull;
            }

            public bool IsJournalNull()
            {
                return this.IsNull(this.tableMouvement.JournalColumn);
            }

            public void SetJournalNull()
            {
                this[this.tableMouvement.JournalColumn] = Convert.DBNull;
            }

            public bool IsLibOprNull()
            {
                return this.IsNull(this.tableMouvement.LibOprColumn);
            }

            public void SetLibOprNull()
            {
                this[this.tableMouvement.LibOprColumn] = Convert.DBNull;
            }

            public bool IsNumPieceNull()
            {
                return this.IsNull(this.tableMouvement.NumPieceColumn);
            }

            public void SetNumPieceNull()
            {
                this[this.tableMouvement.NumPieceColumn] = Convert.DBNull;
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableMouvement.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableMouvement.IdOrigineColumn] = Convert.DBNull;
            }

            public bool IsNumLettrageNull()
            {
                return this.IsNull(this.tableMouvement.NumLettrageColumn);
            }

            public void SetNumLettrageNull()
            {
                this[this.tableMouvement.NumLettrageColumn] = Convert.DBNull;
            }

            public bool IsContrePartieNull()
            {
                return this.IsNull(this.tableMouvement.ContrePartieColumn);
            }

            public void SetContrePartieNull()
            {
                this[this.tableMouvement.ContrePartieColumn] = Convert.DBNull;
            }

            public bool IsNumDossierNull()
            {
                return this.IsNull(this.tableMouvement.NumDossierColumn);
            }

            public void SetNumDossierNull()
            {
                this[this.tableMouvement.NumDossierColumn] = Convert.DBNull;
            }

            public bool IsNumIdNull()
            {
                return this.IsNull(this.tableMouvement.NumIdColumn);
            }

            public void SetNumIdNull()
            {
                this[this.tableMouvement.NumIdColumn] = Convert.DBNull;
            }

            public bool IsExerciceFactureNull()
            {
                return this.IsNull(this.tableMouvement.ExerciceFactureColumn);
            }

            public void SetExerciceFactureNull()
            {
                this[this.tableMouvement.ExerciceFactureColumn] = Convert.DBNull;
            }
        }

        public partial class ReferenceRow : DataRow
        {
            private ReferenceDataTable tableReference;

            internal ReferenceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableReference = (ReferenceDataTable)this.Table;
            }

            public string Reference
            {
                get { return (string)this[this.tableReference.ReferenceColumn]; }
                set { this[this.tableReference.ReferenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableReference.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.LibelleColumn] = value; }
            }

            public decimal TauxAmortissement
            {
                get { try { return (decimal)this[this.tableReference.TauxAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxAmortissement' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.TauxAmortissementColumn] = value; }
            }

            public string CompteImmobilisation
            {
                get { try { return (string)this[this.tableReference.CompteImmobilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteImmobilisation' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.CompteImmobilisationColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableReference.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTva' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.CompteTvaColumn] = value; }
            }

            public string CompteAmortissement
            {
                get { try { return (string)this[this.tableReference.CompteAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteAmortissement' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.CompteAmortissementColumn] = value; }
            }

            public string CompteDotation
            {
                get { try { return (string)this[this.tableReference.CompteDotationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteDotation' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.CompteDotationColumn] = value; }
            }

            public string CompteProduitCession
            {
                get { try { return (string)this[this.tableReference.CompteProduitCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteProduitCession' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.CompteProduitCessionColumn] = value; }
            }

            public string CompteVNA
            {
                get { try { return (string)this[this.tableReference.CompteVNAColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteVNA' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.CompteVNAColumn] = value; }
            }

            public short ModeAmortissement
            {
                get { try { return (short)this[this.tableReference.ModeAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeAmortissement' dans la table 'Reference' est DBNull.", e); } }
                set { this[this.tableReference.ModeAmortissementColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableReference.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableReference.LibelleColumn] = Convert.DBNull;
            }

            public bool IsTauxAmortissementNull()
            {
                return this.IsNull(this.tableReference.TauxAmortissementColumn);
            }

            public void SetTauxAmortissementNull()
            {
                this[this.tableReference.TauxAmortissementColumn] = Convert.DBNull;
            }

            public bool IsCompteImmobilisationNull()
            {
                return this.IsNull(this.tableReference.CompteImmobilisationColumn);
            }

            public void SetCompteImmobilisationNull()
            {
                this[this.tableReference.CompteImmobilisationColumn] = Convert.DBNull;
            }

            public bool IsCompteTvaNull()
            {
                return this.IsNull(this.tableReference.CompteTvaColumn);
            }

            public void SetCompteTvaNull()
            {
                this[this.tableReference.CompteTvaColumn] = Convert.DBNull;
            }

            public bool IsCompteAmortissementNull()
            {
                return this.IsNull(this.tableReference.CompteAmortissementColumn);
            }

            public void SetCompteAmortissementNull()
            {
                this[this.tableReference.CompteAmortissementColumn] = Convert.DBNull;
            }

            public bool IsCompteDotationNull()
            {
                return this.IsNull(this.tableReference.CompteDotationColumn);
            }

            public void SetCompteDotationNull()
            {
                this[this.tableReference.CompteDotationColumn] = Convert.DBNull;
            }

            public bool IsCompteProduitCessionNull()
            {
                return this.IsNull(this.tableReference.CompteProduitCessionColumn);
            }

            public void SetCompteProduitCessionNull()
            {
                this[this.tableReference.CompteProduitCessionColumn] = Convert.DBNull;
            }

            public bool IsCompteVNANull()
            {
                return this.IsNull(this.tableReference.CompteVNAColumn);
            }

            public void SetCompteVNANull()
            {
                this[this.tableReference.CompteVNAColumn] = Convert.DBNull;
            }

            public bool IsModeAmortissementNull()
            {
                return this.IsNull(this.tableReference.ModeAmortissementColumn);
            }

            public void SetModeAmortissementNull()
            {
                this[this.tableReference.ModeAmortissementColumn] = Convert.DBNull;
            }
        }

        public partial class AcquisitionRow : DataRow
        {
            private AcquisitionDataTable tableAcquisition;

            internal AcquisitionRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAcquisition = (AcquisitionDataTable)this.Table;
            }

            public string Reference
            {
                get { return (string)this[this.tableAcquisition.ReferenceColumn]; }
                set { this[this.tableAcquisition.ReferenceColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { return (System.DateTime)this[this.tableAcquisition.DateAcquisitionColumn]; }
                set { this[this.tableAcquisition.DateAcquisitionColumn] = value; }
            }

            public int IdOrigine
            {
                get { return (int)this[this.tableAcquisition.IdOrigineColumn]; }
                set { this[this.tableAcquisition.IdOrigineColumn] = value; }
            }

            public short OrigineImmo
            {
                get { try { return (short)this[this.tableAcquisition.OrigineImmoColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrigineImmo' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.OrigineImmoColumn] = value; }
            }

            public decimal VOAcquisition
            {
                get { try { return (decimal)this[this.tableAcquisition.VOAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOAcquisition' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.VOAcquisitionColumn] = value; }
            }

            public decimal QteAcquisition
            {
                get { try { return (decimal)this[this.tableAcquisition.QteAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'QteAcquisition' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.QteAcquisitionColumn] = value; }
            }

            public decimal VOTtcAcquisition
            {
                get { try { return (decimal)this[this.tableAcquisition.VOTtcAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOTtcAcquisition' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.VOTtcAcquisitionColumn] = value; }
            }

            public decimal VOTvaAcquisition
            {
                get { try { return (decimal)this[this.tableAcquisition.VOTvaAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOTvaAcquisition' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.VOTvaAcquisitionColumn] = value; }
            }

            public decimal AmrtInitialAcquisition
            {
                get { try { return (decimal)this[this.tableAcquisition.AmrtInitialAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AmrtInitialAcquisition' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.AmrtInitialAcquisitionColumn] = value; }
            }

            public decimal CumAmrtAcquisition
            {
                get { try { return (decimal)this[this.tableAcquisition.CumAmrtAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CumAmrtAcquisition' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.CumAmrtAcquisitionColumn] = value; }
            }

            public System.DateTime DateVirement
            {
                get { try { return (System.DateTime)this[this.tableAcquisition.DateVirementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVirement' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.DateVirementColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableAcquisition.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.OrigineColumn] = value; }
            }

            public short ModeAmortissement
            {
                get { try { return (short)this[this.tableAcquisition.ModeAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeAmortissement' dans la table 'Acquisition' est DBNull.", e); } }
                set { this[this.tableAcquisition.ModeAmortissementColumn] = value; }
            }

            public bool IsOrigineImmoNull()
            {
                return this.IsNull(this.tableAcquisition.OrigineImmoColumn);
            }

            public void SetOrigineImmoNull()
            {
                this[this.tableAcquisition.OrigineImmoColumn] = Convert.DBNull;
            }

            public bool IsVOAcquisitionNull()
            {
                return this.IsNull(this.tableAcquisition.VOAcquisitionColumn);
            }

            public void SetVOAcquisitionNull()
            {
                this[this.tableAcquisition.VOAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsQteAcquisitionNull()
            {
                return this.IsNull(this.tableAcquisition.QteAcquisitionColumn);
            }

            public void SetQteAcquisitionNull()
            {
                this[this.tableAcquisition.QteAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsVOTtcAcquisitionNull()
            {
                return this.IsNull(this.tableAcquisition.VOTtcAcquisitionColumn);
            }

            public void SetVOTtcAcquisitionNull()
            {
                this[this.tableAcquisition.VOTtcAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsVOTvaAcquisitionNull()
            {
                return this.IsNull(this.tableAcquisition.VOTvaAcquisitionColumn);
            }

            public void SetVOTvaAcquisitionNull()
            {
                this[this.tableAcquisition.VOTvaAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsAmrtInitialAcquisitionNull()
            {
                return this.IsNull(this.tableAcquisition.AmrtInitialAcquisitionColumn);
            }

            public void SetAmrtInitialAcquisitionNull()
            {
                this[this.tableAcquisition.AmrtInitialAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsCumAmrtAcquisitionNull()
            {
                return this.IsNull(this.tableAcquisition.CumAmrtAcquisitionColumn);
            }

            public void SetCumAmrtAcquisitionNull()
            {
                this[this.tableAcquisition.CumAmrtAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsDateVirementNull()
            {
                return this.IsNull(this.tableAcquisition.DateVirementColumn);
            }

            public void SetDateVirementNull()
            {
                this[this.tableAcquisition.DateVirementColumn] = Convert.DBNull;
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableAcquisition.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableAcquisition.OrigineColumn] = Convert.DBNull;
            }

            public bool IsModeAmortissementNull()
            {
                return this.IsNull(this.tableAcquisition.ModeAmortissementColumn);
            }

            public void SetModeAmortissementNull()
            {
                this[this.tableAcquisition.ModeAmortissementColumn] = Convert.DBNull;
            }
        }

        public partial class AmortissementRow : DataRow
        {
            private AmortissementDataTable tableAmortissement;

            internal AmortissementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAmortissement = (AmortissementDataTable)this.Table;
            }

            public int IdOrigineAcquisition
            {
                get { return (int)this[this.tableAmortissement.IdOrigineAcquisitionColumn]; }
                set { this[this.tableAmortissement.IdOrigineAcquisitionColumn] = value; }
            }

            public short OrigineAcquisition
            {
                get { return (short)this[this.tableAmortissement.OrigineAcquisitionColumn]; }
                set { this[this.tableAmortissement.OrigineAcquisitionColumn] = value; }
            }

            public System.DateTime DateAmortissement
            {
                get { return (System.DateTime)this[this.tableAmortissement.DateAmortissementColumn]; }
                set { this[this.tableAmortissement.DateAmortissementColumn] = value; }
            }

            public int IdOrigine
            {
                get { return (int)this[this.tableAmortissement.IdOrigineColumn]; }
                set { this[this.tableAmortissement.IdOrigineColumn] = value; }
            }

            public decimal Dotation
            {
                get { try { return (decimal)this[this.tableAmortissement.DotationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Dotation' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.DotationColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableAmortissement.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.OrigineColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableAmortissement.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reference' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.ReferenceColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableAmortissement.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.DateAcquisitionColumn] = value; }
            }

            public bool IsDotationNull()
            {
                return this.IsNull(this.tableAmortissement.DotationColumn);
            }

            public void SetDotationNull()
            {
                this[this.tableAmortissement.DotationColumn] = Convert.DBNull;
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableAmortissement.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableAmortissement.OrigineColumn] = Convert.DBNull;
            }

            public bool IsReferenceNull()
            {
                return this.IsNull(this.tableAmortissement.ReferenceColumn);
            }

            public void SetReferenceNull()
            {
                this[this.tableAmortissement.ReferenceColumn] = Convert.DBNull;
            }

            public bool IsDateAcquisitionNull()
            {
                return this.IsNull(this.tableAmortissement.DateAcquisitionColumn);
            }

            public void SetDateAcquisitionNull()
            {
                this[this.tableAmortissement.DateAcquisitionColumn] = Convert.DBNull;
            }
        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public string NumFacture
            {
                get { return (string)this[this.tableEFacClient.NumFactureColumn]; }
                set { this[this.tableEFacClient.NumFactureColumn] = value; }
            }

            public System.DateTime DateFacture
            {
                get { return (System.DateTime)this[this.tableEFacClient.DateFactureColumn]; }
                set { this[this.tableEFacClient.DateFactureColumn] = value; }
            }

            public int IdOrigine
            {
                get { return (int)this[this.tableEFacClient.IdOrigineColumn]; }
                set { this[this.tableEFacClient.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEFacClient.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.OrigineColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableEFacClient.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.LibOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEFacClient.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.CompteColumn] = value; }
            }

            public short ExerciceFacture
            {
                get { try { return (short)this[this.tableEFacClient.ExerciceFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceFacture' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.ExerciceFactureColumn] = value; }
            }

            public string Devise
            {
                get { try { return (string)this[this.tableEFacClient.DeviseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Devise' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.DeviseColumn] = value; }
            }

            public decimal TauxChange
            {
                get { try { return (decimal)this[this.tableEFacClient.TauxChangeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxChange' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.TauxChangeColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableEFacClient.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.JournalColumn] = value; }
            }

            public bool FactureInitiale
            {
                get { try { return (bool)this[this.tableEFacClient.FactureInitialeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FactureInitiale' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.FactureInitialeColumn] = value; }
            }

            public string NumDossier
            {
                get { try { return (string)this[this.tableEFacClient.NumDossierColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumDossier' dans la table 'EFacClient' est DBNull.", e); } }
                set { this[this.tableEFacClient.NumDossierColumn] = value; }
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableEFacClient.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableEFacClient.OrigineColumn] = Convert.DBNull;
            }

            public bool IsLibOprNull()
            {
                return this.IsNull(this.tableEFacClient.LibOprColumn);
            }

            public void SetLibOprNull()
            {
                this[this.tableEFacClient.LibOprColumn] = Convert.DBNull;
            }

            public bool IsCompteNull()
            {
                return this.IsNull(this.tableEFacClient.CompteColumn);
            }

            public void SetCompteNull()
            {
                this[this.tableEFacClient.CompteColumn] = Convert.DBNull;
            }

            public bool IsExerciceFactureNull()
            {
                return this.IsNull(this.tableEFacClient.ExerciceFactureColumn);
            }

            public void SetExerciceFactureNull()
            {
                this[this.tableEFacClient.ExerciceFactureColumn] = Convert.DBNull;
            }

            public bool IsDeviseNull()
            {
                return this.IsNull(this.tableEFacClient.DeviseColumn);
            }

            public void SetDeviseNull()
            {
                this[this.tableEFacClient.DeviseColumn] = Convert.DBNull;
            }

            public bool IsTauxChangeNull()
            {
                return this.IsNull(this.tableEFacClient.TauxChangeColumn);
            }

            public void SetTauxChangeNull()
            {
                this[this.tableEFacClient.TauxChangeColumn] = Convert.DBNull;
            }

            public bool IsJournalNull()
            {
                return this.IsNull(this.tableEFacClient.JournalColumn);
            }

            public void SetJournalNull()
            {
                this[this.tableEFacClient.JournalColumn] = Convert.DBNull;
            }

            public bool IsFactureInitialeNull()
            {
                return this.IsNull(this.tableEFacClient.FactureInitialeColumn);
            }

            public void SetFactureInitialeNull()
            {
                this[this.tableEFacClient.FactureInitialeColumn] = Convert.DBNull;
            }

            public bool IsNumDossierNull()
            {
                return this.IsNull(this.tableEFacClient.NumDossierColumn);
            }

            public void SetNumDossierNull()
            {
                this[this.tableEFacClient.NumDossierColumn] = Convert.DBNull;
            }
        }

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public string NumFacture
            {
                get { return (string)this[this.tableEFacFournisseur.NumFactureColumn]; }
                set { this[this.tableEFacFournisseur.NumFactureColumn] = value; }
            }

            public System.DateTime DateFacture
            {
                get { return (System.DateTime)this[this.tableEFacFournisseur.DateFactureColumn]; }
                set { this[this.tableEFacFournisseur.DateFactureColumn] = value; }
            }

            public string Compte
            {
                get { return (string)this[this.tableEFacFournisseur.CompteColumn]; }
                set { this[this.tableEFacFournisseur.CompteColumn] = value; }
            }

            public int IdOrigine
            {
                get { return (int)this[this.tableEFacFournisseur.IdOrigineColumn]; }
                set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEFacFournisseur.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'EFacFournisseur' est DBNull.", e); } }
                set { this[this.tableEFacFournisseur.OrigineColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableEFacFournisseur.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'EFacFournisseur' est DBNull.", e); } }
                set { this[this.tableEFacFournisseur.LibOprColumn] = value; }
            }

            public short ExerciceFacture
            {
                get { try { return (short)this[this.tableEFacFournisseur.ExerciceFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceFacture' dans la table 'EFacFournisseur' est DBNull.", e); } }
                set { this[this.tableEFacFournisseur.ExerciceFactureColumn] = value; }
            }

            public string Devise
            {
                get { try { return (string)this[this.tableEFacFournisseur.DeviseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Devise' dans la table 'EFacFournisseur' est DBNull.", e); } }
                set { this[this.tableEFacFournisseur.DeviseColumn] = value; }
            }

            public decimal TauxChange
            {
                get { try { return (decimal)this[this.tableEFacFournisseur.TauxChangeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxChange' dans la table 'EFacFournisseur' est DBNull.", e); } }
                set { this[this.tableEFacFournisseur.TauxChangeColumn] = value; }
            }

            public string NumDossier
            {
                get { try { return (string)this[this.tableEFacFournisseur.NumDossierColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumDossier' dans la table 'EFacFournisseur' est DBNull.", e); } }
                set { this[this.tableEFacFournisseur.NumDossierColumn] = value; }
            }

            public bool FactureInitiale
            {
                get { try { return (bool)this[this.tableEFacFournisseur.FactureInitialeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FactureInitiale' dans la table 'EFacFournisseur' est DBNull.", e); } }
                set { this[this.tableEFacFournisseur.FactureInitialeColumn] = value; }
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableEFacFournisseur.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableEFacFournisseur.OrigineColumn] = Convert.DBNull;
            }

            public bool IsLibOprNull()
            {
                return this.IsNull(this.tableEFacFournisseur.LibOprColumn);
            }

            public void SetLibOprNull()
            {
                this[this.tableEFacFournisseur.LibOprColumn] = Convert.DBNull;
            }

            public bool IsExerciceFactureNull()
            {
                return this.IsNull(this.tableEFacFournisseur.ExerciceFactureColumn);
            }

            public void SetExerciceFactureNull()
            {
                this[this.tableEFacFournisseur.ExerciceFactureColumn] = Convert.DBNull;
            }

            public bool IsDeviseNull()
            {
                return this.IsNull(this.tableEFacFournisseur.DeviseColumn);
            }

            public void SetDeviseNull()
            {
                this[this.tableEFacFournisseur.DeviseColumn] = Convert.DBNull;
            }

            public bool IsTauxChangeNull()
            {
                return this.IsNull(this.tableEFacFournisseur.TauxChangeColumn);
            }

            public void SetTauxChangeNull()
            {
                this[this.tableEFacFournisseur.TauxChangeColumn] = Convert.DBNull;
            }

            public bool IsNumDossierNull()
            {
                return this.IsNull(this.tableEFacFournisseur.NumDossierColumn);
            }

            public void SetNumDossierNull()
            {
                this[this.tableEFacFournisseur.NumDossierColumn] = Convert.DBNull;
            }

            public bool IsFactureInitialeNull()
            {
                return this.IsNull(this.tableEFacFournisseur.FactureInitialeColumn);
            }

            public void SetFactureInitialeNull()
            {
                this[this.tableEFacFournisseur.FactureInitialeColumn] = Convert.DBNull;
            }
        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public int IdMvtFacClient
            {
                get { return (int)this[this.tableMvtFacClient.IdMvtFacClientColumn]; }
                set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtFacClient.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTva' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.CompteTvaColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableMvtFacClient.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteHt' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.CompteHtColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableMvtFacClient.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureMarchandise' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.NatureMarchandiseColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtFacClient.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.TauxTvaColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtFacClient.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.OrigineColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtFacClient.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantTva' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.MontantTvaColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtFacClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.IdOrigineColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtFacClient.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantHt' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.MontantHtColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableMvtFacClient.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.LibelleColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMvtFacClient.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumFacture' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.NumFactureColumn] = value; }
            }

            public System.DateTime DateFacture
            {
                get { try { return (System.DateTime)this[this.tableMvtFacClient.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFacture' dans la table 'MvtFacClient' est DBNull.", e); } }
                set { this[this.tableMvtFacClient.DateFactureColumn] = value; }
            }

            public bool IsCompteTvaNull()
            {
                return this.IsNull(this.tableMvtFacClient.CompteTvaColumn);
            }

            public void SetCompteTvaNull()
            {
                this[this.tableMvtFacClient.CompteTvaColumn] = Convert.DBNull;
            }

            public bool IsCompteHtNull()
            {
                return this.IsNull(this.tableMvtFacClient.CompteHtColumn);
            }

            public void SetCompteHtNull()
            {
                this[this.tableMvtFacClient.CompteHtColumn] = Convert.DBNull;
            }

            public bool IsNatureMarchandiseNull()
            {
                return this.IsNull(this.tableMvtFacClient.NatureMarchandiseColumn);
            }

            public void SetNatureMarchandiseNull()
            {
                this[this.tableMvtFacClient.NatureMarchandiseColumn] = Convert.DBNull;
            }

            public bool IsTauxTvaNull()
            {
                return this.IsNull(this.tableMvtFacClient.TauxTvaColumn);
            }

            public void SetTauxTvaNull()
            {
                this[this.tableMvtFacClient.TauxTvaColumn] = Convert.DBNull;
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableMvtFacClient.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableMvtFacClient.OrigineColumn] = Convert.DBNull;
            }

            public bool IsMontantTvaNull()
            {
                return this.IsNull(this.tableMvtFacClient.MontantTvaColumn);
            }

            public void SetMontantTvaNull()
            {
                this[this.tableMvtFacClient.MontantTvaColumn] = Convert.DBNull;
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableMvtFacClient.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableMvtFacClient.IdOrigineColumn] = Convert.DBNull;
            }

            public bool IsMontantHtNull()
            {
                return this.IsNull(this.tableMvtFacClient.MontantHtColumn);
            }

            public void SetMontantHtNull()
            {
                this[this.tableMvtFacClient.MontantHtColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableMvtFacClient.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableMvtFacClient.LibelleColumn] = Convert.DBNull;
            }

            public bool IsNumFactureNull()
            {
                return this.IsNull(this.tableMvtFacClient.NumFactureColumn);
            }

            public void SetNumFactureNull()
            {
                this[this.tableMvtFacClient.NumFactureColumn] = Convert.DBNull;
            }

            public bool IsDateFactureNull()
            {
                return this.IsNull(this.tableMvtFacClient.DateFactureColumn);
            }

            public void SetDateFactureNull()
            {
                this[this.tableMvtFacClient.DateFactureColumn] = Convert.DBNull;
            }
        }

        public partial class MvtFacFournisseurRow : DataRow
        {
            private MvtFacFournisseurDataTable tableMvtFacFournisseur;

            internal MvtFacFournisseurRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)this.Table;
            }

            public int IdMvtFacFournisseur
            {
                get { return (int)this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn]; }
                set { this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtFacFournisseur.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.OrigineColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtFacFournisseur.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTva' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.CompteTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtFacFournisseur.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantTva' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.MontantTvaColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtFacFournisseur.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.IdOrigineColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtFacFournisseur.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.TauxTvaColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableMvtFacFournisseur.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteHt' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.CompteHtColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtFacFournisseur.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantHt' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.MontantHtColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableMvtFacFournisseur.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureMarchandise' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.NatureMarchandiseColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableMvtFacFournisseur.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.LibelleColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMvtFacFournisseur.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumFacture' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.NumFactureColumn] = value; }
            }

            public System.DateTime DateFacture
            {
                get { try { return (System.DateTime)this[this.tableMvtFacFournisseur.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFacture' dans la table 'MvtFacFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtFacFournisseur.DateFactureColumn] = value; }
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableMvtFacFournisseur.OrigineColumn] = Convert.DBNull;
            }

            public bool IsCompteTvaNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.CompteTvaColumn);
            }

            public void SetCompteTvaNull()
            {
                this[this.tableMvtFacFournisseur.CompteTvaColumn] = Convert.DBNull;
            }

            public bool IsMontantTvaNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.MontantTvaColumn);
            }

            public void SetMontantTvaNull()
            {
                this[this.tableMvtFacFournisseur.MontantTvaColumn] = Convert.DBNull;
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableMvtFacFournisseur.IdOrigineColumn] = Convert.DBNull;
            }

            public bool IsTauxTvaNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.TauxTvaColumn);
            }

            public void SetTauxTvaNull()
            {
                this[this.tableMvtFacFournisseur.TauxTvaColumn] = Convert.DBNull;
            }

            public bool IsCompteHtNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.CompteHtColumn);
            }

            public void SetCompteHtNull()
            {
                this[this.tableMvtFacFournisseur.CompteHtColumn] = Convert.DBNull;
            }

            public bool IsMontantHtNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.MontantHtColumn);
            }

            public void SetMontantHtNull()
            {
                this[this.tableMvtFacFournisseur.MontantHtColumn] = Convert.DBNull;
            }

            public bool IsNatureMarchandiseNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.NatureMarchandiseColumn);
            }

            public void SetNatureMarchandiseNull()
            {
                this[this.tableMvtFacFournisseur.NatureMarchandiseColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableMvtFacFournisseur.LibelleColumn] = Convert.DBNull;
            }

            public bool IsNumFactureNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.NumFactureColumn);
            }

            public void SetNumFactureNull()
            {
                this[this.tableMvtFacFournisseur.NumFactureColumn] = Convert.DBNull;
            }

            public bool IsDateFactureNull()
            {
                return this.IsNull(this.tableMvtFacFournisseur.DateFactureColumn);
            }

            public void SetDateFactureNull()
            {
                this[this.tableMvtFacFournisseur.DateFactureColumn] = Convert.DBNull;
            }
        }

        public partial class LignesTvaRow : DataRow
        {
            private LignesTvaDataTable tableLignesTva;

            internal LignesTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableLignesTva = (LignesTvaDataTable)this.Table;
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableLignesTva.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTva' dans la table 'LignesTva' est DBNull.", e); } }
                set { this[this.tableLignesTva.CompteTvaColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableLignesTva.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneTva' dans la table 'LignesTva' est DBNull.", e); } }
                set { this[this.tableLignesTva.LigneTvaColumn] = value; }
            }

            public bool IsCompteTvaNull()
            {
                return this.IsNull(this.tableLignesTva.CompteTvaColumn);
            }

            public void SetCompteTvaNull()
            {
                this[this.tableLignesTva.CompteTvaColumn] = Convert.DBNull;
            }

            public bool IsLigneTvaNull()
            {
                return this.IsNull(this.tableLignesTva.LigneTvaColumn);
            }

            public void SetLigneTvaNull()
            {
                this[this.tableLignesTva.LigneTvaColumn] = Convert.DBNull;
            }
        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMouvementTva.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableMouvementTva.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableMouvementTva.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class CessionRow : DataRow
        {
            private CessionDataTable tableCession;

            internal CessionRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCession = (CessionDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableCession.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableCession.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableCession.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class AmortissementCessionRow : DataRow
        {
            private AmortissementCessionDataTable tableAmortissementCession;

            internal AmortissementCessionRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAmortissementCession = (AmortissementCessionDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableAmortissementCession.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'AmortissementCession' est DBNull.", e); } }
                set { this[this.tableAmortissementCession.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableAmortissementCession.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableAmortissementCession.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class PeriodeTvaMensuelleRow : DataRow
        {
            private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;

            internal PeriodeTvaMensuelleRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'PeriodeTvaMensuelle' est DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tablePeriodeTvaMensuelle.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tablePeriodeTvaMensuelle.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class PeriodeTvaTrimestrielleRow : DataRow
        {
            private PeriodeTvaTrimestrielleDataTable tablePeriodeTvaTrimestrielle;

            internal PeriodeTvaTrimestrielleRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePeriodeTvaTrimestrielle = (PeriodeTvaTrimestrielleDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tablePeriodeTvaTrimestrielle.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'PeriodeTvaTrimestrielle' est DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tablePeriodeTvaTrimestrielle.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tablePeriodeTvaTrimestrielle.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class EAvrClientRow : DataRow
        {
            private EAvrClientDataTable tableEAvrClient;

            internal EAvrClientRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEAvrClient = (EAvrClientDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEAvrClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'EAvrClient' est DBNull.", e); } }
                set { this[this.tableEAvrClient.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableEAvrClient.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableEAvrClient.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class EAvrFournisseurRow : DataRow
        {
            private EAvrFournisseurDataTable tableEAvrFournisseur;

            internal EAvrFournisseurRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEAvrFournisseur = (EAvrFournisseurDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEAvrFournisseur.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'EAvrFournisseur' est DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableEAvrFournisseur.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableEAvrFournisseur.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class MvtAvrTxClientRow : DataRow
        {
            private MvtAvrTxClientDataTable tableMvtAvrTxClient;

            internal MvtAvrTxClientRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtAvrTxClient = (MvtAvrTxClientDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtAvrTxClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'MvtAvrTxClient' est DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableMvtAvrTxClient.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableMvtAvrTxClient.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class MvtAvrTxFournisseurRow : DataRow
        {
            private MvtAvrTxFournisseurDataTable tableMvtAvrTxFournisseur;

            internal MvtAvrTxFournisseurRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtAvrTxFournisseur = (MvtAvrTxFournisseurDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtAvrTxFournisseur.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'MvtAvrTxFournisseur' est DBNull.", e); } }
                set { this[this.tableMvtAvrTxFournisseur.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableMvtAvrTxFournisseur.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableMvtAvrTxFournisseur.IdOrigineColumn] = Convert.DBNull;
            }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEncaisRegl.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableEncaisRegl.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableEncaisRegl.IdOrigineColumn] = Convert.DBNull;
            }
        }
    }
}

namespace TrCgSql.DsCgTableAdapters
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
    public partial class SocieteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SocieteTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Societe";
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("NumIdent", "NumIdent");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("AvecTva", "AvecTva");
            tableMapping.ColumnMappings.Add("PhysiqueMorale", "PhysiqueMorale");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Declaration", "Declaration");
            tableMapping.ColumnMappings.Add("FaitGenerateur", "FaitGenerateur");
            tableMapping.ColumnMappings.Add("SocieteGc", "SocieteGc");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Telephone1", "Telephone1");
            tableMapping.ColumnMappings.Add("Telephone2", "Telephone2");
            tableMapping.ColumnMappings.Add("Telephone3", "Telephone3");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Pays", "Pays");
            tableMapping.ColumnMappings.Add("Patente", "Patente");
            tableMapping.ColumnMappings.Add("Tva", "Tva");
            tableMapping.ColumnMappings.Add("Cin", "Cin");
            tableMapping.ColumnMappings.Add("Cnss", "Cnss");
            tableMapping.ColumnMappings.Add("RegistreCommerce", "RegistreCommerce");
            tableMapping.ColumnMappings.Add("FormeJuridique", "FormeJuridique");
            tableMapping.ColumnMappings.Add("DenomCommercial", "DenomCommercial");
            tableMapping.ColumnMappings.Add("Profession", "Profession");
            tableMapping.ColumnMappings.Add("NumCptBancairePostal", "NumCptBancairePostal");
            tableMapping.ColumnMappings.Add("Perception", "Perception");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            tableMapping.ColumnMappings.Add("DateCreation", "DateCreation");
            tableMapping.ColumnMappings.Add("MoisDebut", "MoisDebut");
            tableMapping.ColumnMappings.Add("DirectionImpot", "DirectionImpot");
            tableMapping.ColumnMappings.Add("Recette", "Recette");
            tableMapping.ColumnMappings.Add("SubDivision", "SubDivision");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Societe] WHERE ([Societe] = @Original_Societe)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Societe] ([Societe], [NumIdent], [Adresse], [Libelle], [Ville], [AvecTva], [PhysiqueMorale], [ModeleNormalSimplifie], [Declaration], [FaitGenerateur], [SocieteGc], [Exercice], [Telephone1], [Telephone2], [Telephone3], [Fax], [Pays], [Patente], [Tva], [Cin], [Cnss], [RegistreCommerce], [FormeJuridique], [DenomCommercial], [Profession], [NumCptBancairePostal], [Perception], [Capital], [DateCreation], [MoisDebut], [DirectionImpot], [Recette], [SubDivision]) VALUES (@Societe, @NumIdent, @Adresse, @Libelle, @Ville, @AvecTva, @PhysiqueMorale, @ModeleNormalSimplifie, @Declaration, @FaitGenerateur, @SocieteGc, @Exercice, @Telephone1, @Telephone2, @Telephone3, @Fax, @Pays, @Patente, @Tva, @Cin, @Cnss, @RegistreCommerce, @FormeJuridique, @DenomCommercial, @Profession, @NumCptBancairePostal, @Perception, @Capital, @DateCreation, @MoisDebut, @DirectionImpot, @Recette, @SubDivision)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumIdent", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIdent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AvecTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AvecTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhysiqueMorale", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PhysiqueMorale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FaitGenerateur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FaitGenerateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SocieteGc", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteGc", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Patente", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Patente", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Tva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Tva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cnss", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Cnss", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RegistreCommerce", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RegistreCommerce", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FormeJuridique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FormeJuridique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DenomCommercial", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DenomCommercial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Profession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Profession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumCptBancairePostal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumCptBancairePostal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Perception", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Perception", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateCreation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCreation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MoisDebut", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "MoisDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DirectionImpot", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DirectionImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Recette", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Recette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SubDivision", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SubDivision", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Societe] SET [Societe] = @Societe, [NumIdent] = @NumIdent, [Adresse] = @Adresse, [Libelle] = @Libelle, [Ville] = @Ville, [AvecTva] = @AvecTva, [PhysiqueMorale] = @PhysiqueMorale, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [Declaration] = @Declaration, [FaitGenerateur] = @FaitGenerateur, [SocieteGc] = @SocieteGc, [Exercice] = @Exercice, [Telephone1] = @Telephone1, [Telephone2] = @Telephone2, [Telephone3] = @Telephone3, [Fax] = @Fax, [Pays] = @Pays, [Patente] = @Patente, [Tva] = @Tva, [Cin] = @Cin, [Cnss] = @Cnss, [RegistreCommerce] = @RegistreCommerce, [FormeJuridique] = @FormeJuridique, [DenomCommercial] = @DenomCommercial, [Profession] = @Profession, [NumCptBancairePostal] = @NumCptBancairePostal, [Perception] = @Perception, [Capital] = @Capital, [DateCreation] = @DateCreation, [MoisDebut] = @MoisDebut, [DirectionImpot] = @DirectionImpot, [Recette] = @Recette, [SubDivision] = @SubDivision WHERE ([Societe] = @Original_Societe)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumIdent", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIdent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AvecTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AvecTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhysiqueMorale", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PhysiqueMorale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FaitGenerateur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FaitGenerateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SocieteGc", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteGc", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Patente", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Patente", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Tva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Tva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cnss", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Cnss", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RegistreCommerce", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RegistreCommerce", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FormeJuridique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FormeJuridique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DenomCommercial", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DenomCommercial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Profession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Profession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumCptBancairePostal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumCptBancairePostal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Perception", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Perception", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateCreation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCreation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MoisDebut", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "MoisDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DirectionImpot", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DirectionImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Recette", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Recette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SubDivision", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SubDivision", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Societe, NumIdent, Adresse, Libelle, Ville, AvecTva, PhysiqueMorale, ModeleNormalSimplifie, Declaration, FaitGenerateur, SocieteGc, Exercice, Telephone1, Telephone2, Telephone3, Fax, Pays, Patente, Tva, Cin, RegistreCommerce, DenomCommercial, Profession, NumCptBancairePostal, Perception, Capital, DateCreation, MoisDebut, DirectionImpot, Recette, SubDivision FROM dbo.Societe";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.SocieteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.SocieteDataTable dataTable = new DsCg.SocieteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.SocieteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "Societe");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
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

        public PlanComptableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanComptable] WHERE ([Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanComptable] ([Compte], [LigneTva], [Intitule], [NumId]) VALUES (@Compte, @LigneTva, @Intitule, @NumId)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanComptable] SET [Compte] = @Compte, [LigneTva] = @LigneTva, [Intitule] = @Intitule, [NumId] = @NumId WHERE ([Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Compte, LigneTva, Intitule, NumId FROM dbo.PlanComptable";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.PlanComptableDataTable dataTable = new DsCg.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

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

        public JournalTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Journal";
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Journal] WHERE ([Journal] = @Original_Journal)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Journal] ([Journal], [Libelle], [Intitule], [ContrePartie]) VALUES (@Journal, @Libelle, @Intitule, @ContrePartie)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Journal] SET [Journal] = @Journal, [Libelle] = @Libelle, [Intitule] = @Intitule, [ContrePartie] = @ContrePartie WHERE ([Journal] = @Original_Journal)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Journal, Libelle, Intitule, ContrePartie FROM dbo.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.JournalDataTable dataTable = new DsCg.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "Journal");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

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

        public MouvementTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("CreditInitial", "CreditInitial");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("DebitInitial", "DebitInitial");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("NumDossier", "NumDossier");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Mouvement] WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Mouvement] ([Credit], [CreditInitial], [Exercice], [Debit], [DebitInitial], [Origine], [DateOpr], [Compte], [Journal], [LibOpr], [NumPiece], [IdOrigine], [NumLettrage], [ContrePartie], [NumDossier], [NumId], [ExerciceFacture]) VALUES (@Credit, @CreditInitial, @Exercice, @Debit, @DebitInitial, @Origine, @DateOpr, @Compte, @Journal, @LibOpr, @NumPiece, @IdOrigine, @NumLettrage, @ContrePartie, @NumDossier, @NumId, @ExerciceFacture);\r\nSELECT NumOpr, Credit, CreditInitial, Exercice, Debit, DebitInitial, Origine, DateOpr, Compte, Journal, LibOpr, NumPiece, IdOrigine, NumLettrage, ContrePartie, NumDossier, NumId, ExerciceFacture FROM Mouvement WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreditInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CreditInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DebitInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DebitInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Mouvement] SET [Credit] = @Credit, [CreditInitial] = @CreditInitial, [Exercice] = @Exercice, [Debit] = @Debit, [DebitInitial] = @DebitInitial, [Origine] = @Origine, [DateOpr] = @DateOpr, [Compte] = @Compte, [Journal] = @Journal, [LibOpr] = @LibOpr, [NumPiece] = @NumPiece, [IdOrigine] = @IdOrigine, [NumLettrage] = @NumLettrage, [ContrePartie] = @ContrePartie, [NumDossier] = @NumDossier, [NumId] = @NumId, [ExerciceFacture] = @ExerciceFacture WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreditInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CreditInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DebitInitial", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DebitInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NumOpr, Credit, CreditInitial, Exercice, Debit, DebitInitial, Origine, DateOpr, Compte, Journal, LibOpr, NumPiece, IdOrigine, NumLettrage, ContrePartie, NumDossier, NumId, ExerciceFacture FROM dbo.Mouvement";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.MouvementDataTable dataTable = new DsCg.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ReferenceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ReferenceTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Reference";
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TauxAmortissement", "TauxAmortissement");
            tableMapping.ColumnMappings.Add("CompteImmobilisation", "CompteImmobilisation");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("CompteAmortissement", "CompteAmortissement");
            tableMapping.ColumnMappings.Add("CompteDotation", "CompteDotation");
            tableMapping.ColumnMappings.Add("CompteProduitCession", "CompteProduitCession");
            tableMapping.ColumnMappings.Add("CompteVNA", "CompteVNA");
            tableMapping.ColumnMappings.Add("ModeAmortissement", "ModeAmortissement");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Reference] WHERE ([Reference] = @Original_Reference)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Reference] ([Reference], [Libelle], [TauxAmortissement], [CompteImmobilisation], [CompteTva], [CompteAmortissement], [CompteDotation], [CompteProduitCession], [CompteVNA], [ModeAmortissement]) VALUES (@Reference, @Libelle, @TauxAmortissement, @CompteImmobilisation, @CompteTva, @CompteAmortissement, @CompteDotation, @CompteProduitCession, @CompteVNA, @ModeAmortissement)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxAmortissement", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteImmobilisation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteImmobilisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteAmortissement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDotation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDotation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteProduitCession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteProduitCession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteVNA", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteVNA", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeAmortissement", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Reference] SET [Reference] = @Reference, [Libelle] = @Libelle, [TauxAmortissement] = @TauxAmortissement, [CompteImmobilisation] = @CompteImmobilisation, [CompteTva] = @CompteTva, [CompteAmortissement] = @CompteAmortissement, [CompteDotation] = @CompteDotation, [CompteProduitCession] = @CompteProduitCession, [CompteVNA] = @CompteVNA, [ModeAmortissement] = @ModeAmortissement WHERE ([Reference] = @Original_Reference)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxAmortissement", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteImmobilisation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteImmobilisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteAmortissement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDotation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDotation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteProduitCession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteProduitCession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteVNA", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteVNA", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeAmortissement", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Reference, Libelle, TauxAmortissement, CompteImmobilisation, CompteTva, CompteAmortissement, CompteDotation, CompteProduitCession, CompteVNA, ModeAmortissement FROM dbo.Reference";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.ReferenceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.ReferenceDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.ReferenceDataTable dataTable = new DsCg.ReferenceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.ReferenceDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "Reference");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class AcquisitionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AcquisitionTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Acquisition";
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("OrigineImmo", "OrigineImmo");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
            tableMapping.ColumnMappings.Add("QteAcquisition", "QteAcquisition");
            tableMapping.ColumnMappings.Add("VOTtcAcquisition", "VOTtcAcquisition");
            tableMapping.ColumnMappings.Add("VOTvaAcquisition", "VOTvaAcquisition");
            tableMapping.ColumnMappings.Add("AmrtInitialAcquisition", "AmrtInitialAcquisition");
            tableMapping.ColumnMappings.Add("CumAmrtAcquisition", "CumAmrtAcquisition");
            tableMapping.ColumnMappings.Add("DateVirement", "DateVirement");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Acquisition] WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Acquisition] ([Reference], [DateAcquisition], [OrigineImmo], [VOAcquisition], [QteAcquisition], [VOTtcAcquisition], [VOTvaAcquisition], [AmrtInitialAcquisition], [CumAmrtAcquisition], [DateVirement], [Origine]) VALUES (@Reference, @DateAcquisition, @OrigineImmo, @VOAcquisition, @QteAcquisition, @VOTtcAcquisition, @VOTvaAcquisition, @AmrtInitialAcquisition, @CumAmrtAcquisition, @DateVirement, @Origine);\r\nSELECT Reference, DateAcquisition, IdOrigine, OrigineImmo, VOAcquisition, QteAcquisition, VOTtcAcquisition, VOTvaAcquisition, AmrtInitialAcquisition, CumAmrtAcquisition, DateVirement, Origine FROM Acquisition WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineImmo", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineImmo", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@VOAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@QteAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "QteAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@VOTtcAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTtcAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@VOTvaAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTvaAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AmrtInitialAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "AmrtInitialAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CumAmrtAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CumAmrtAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateVirement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVirement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Acquisition] SET [Reference] = @Reference, [DateAcquisition] = @DateAcquisition, [OrigineImmo] = @OrigineImmo, [VOAcquisition] = @VOAcquisition, [QteAcquisition] = @QteAcquisition, [VOTtcAcquisition] = @VOTtcAcquisition, [VOTvaAcquisition] = @VOTvaAcquisition, [AmrtInitialAcquisition] = @AmrtInitialAcquisition, [CumAmrtAcquisition] = @CumAmrtAcquisition, [DateVirement] = @DateVirement, [Origine] = @Origine WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrigineImmo", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineImmo", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VOAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@QteAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "QteAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VOTtcAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTtcAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VOTvaAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTvaAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AmrtInitialAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "AmrtInitialAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CumAmrtAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CumAmrtAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateVirement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVirement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Reference, DateAcquisition, IdOrigine, OrigineImmo, VOAcquisition, QteAcquisition, VOTtcAcquisition, VOTvaAcquisition, AmrtInitialAcquisition, CumAmrtAcquisition, DateVirement, Origine FROM dbo.Acquisition";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.AcquisitionDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.AcquisitionDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.AcquisitionDataTable dataTable = new DsCg.AcquisitionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.AcquisitionDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "Acquisition");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class AmortissementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AmortissementTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Amortissement";
            tableMapping.ColumnMappings.Add("IdOrigineAcquisition", "IdOrigineAcquisition");
            tableMapping.ColumnMappings.Add("OrigineAcquisition", "OrigineAcquisition");
            tableMapping.ColumnMappings.Add("DateAmortissement", "DateAmortissement");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Dotation", "Dotation");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Amortissement] WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Amortissement] ([IdOrigineAcquisition], [OrigineAcquisition], [DateAmortissement], [Dotation], [Origine], [Reference]) VALUES (@IdOrigineAcquisition, @OrigineAcquisition, @DateAmortissement, @Dotation, @Origine, @Reference);\r\nSELECT IdOrigineAcquisition, OrigineAcquisition, DateAmortissement, IdOrigine, Dotation, Origine, Reference FROM Amortissement WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigineAcquisition", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineAcquisition", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAmortissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Dotation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Dotation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Amortissement] SET [IdOrigineAcquisition] = @IdOrigineAcquisition, [OrigineAcquisition] = @OrigineAcquisition, [DateAmortissement] = @DateAmortissement, [Dotation] = @Dotation, [Origine] = @Origine, [Reference] = @Reference WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigineAcquisition", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrigineAcquisition", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAmortissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Dotation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Dotation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdOrigineAcquisition, OrigineAcquisition, DateAmortissement, IdOrigine, Dotation, Origine, Reference FROM dbo.Amortissement";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.AmortissementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.AmortissementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.AmortissementDataTable dataTable = new DsCg.AmortissementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.AmortissementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "Amortissement");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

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

        public EFacClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EFacClient";
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("FactureInitiale", "FactureInitiale");
            tableMapping.ColumnMappings.Add("NumDossier", "NumDossier");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EFacClient] WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EFacClient] ([NumFacture], [DateFacture], [Origine], [LibOpr], [Compte], [ExerciceFacture], [Devise], [TauxChange], [Journal], [FactureInitiale], [NumDossier]) VALUES (@NumFacture, @DateFacture, @Origine, @LibOpr, @Compte, @ExerciceFacture, @Devise, @TauxChange, @Journal, @FactureInitiale, @NumDossier);\r\nSELECT NumFacture, DateFacture, IdOrigine, Origine, LibOpr, Compte, ExerciceFacture, Devise, TauxChange, Journal, FactureInitiale, NumDossier FROM EFacClient WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FactureInitiale", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "FactureInitiale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EFacClient] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Origine] = @Origine, [LibOpr] = @LibOpr, [Compte] = @Compte, [ExerciceFacture] = @ExerciceFacture, [Devise] = @Devise, [TauxChange] = @TauxChange, [Journal] = @Journal, [FactureInitiale] = @FactureInitiale, [NumDossier] = @NumDossier WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FactureInitiale", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "FactureInitiale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NumFacture, DateFacture, IdOrigine, Origine, LibOpr, Compte, ExerciceFacture, Devise, TauxChange, Journal, FactureInitiale, NumDossier FROM dbo.EFacClient";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.EFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.EFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.EFacClientDataTable dataTable = new DsCg.EFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.EFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "EFacClient");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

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

        public EFacFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EFacFournisseur";
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("NumDossier", "NumDossier");
            tableMapping.ColumnMappings.Add("FactureInitiale", "FactureInitiale");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EFacFournisseur] WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EFacFournisseur] ([NumFacture], [DateFacture], [Compte], [Origine], [LibOpr], [ExerciceFacture], [Devise], [TauxChange], [NumDossier], [FactureInitiale]) VALUES (@NumFacture, @DateFacture, @Compte, @Origine, @LibOpr, @ExerciceFacture, @Devise, @TauxChange, @NumDossier, @FactureInitiale);\r\nSELECT NumFacture, DateFacture, Compte, IdOrigine, Origine, LibOpr, ExerciceFacture, Devise, TauxChange, NumDossier, FactureInitiale FROM EFacFournisseur WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FactureInitiale", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "FactureInitiale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EFacFournisseur] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Origine] = @Origine, [LibOpr] = @LibOpr, [ExerciceFacture] = @ExerciceFacture, [Devise] = @Devise, [TauxChange] = @TauxChange, [NumDossier] = @NumDossier, [FactureInitiale] = @FactureInitiale WHERE ([IdOrigine] = @Original_IdOrigine)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FactureInitiale", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "FactureInitiale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NumFacture, DateFacture, Compte, IdOrigine, Origine, LibOpr, ExerciceFacture, Devise, TauxChange, NumDossier, FactureInitiale FROM dbo.EFacFournisseur";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.EFacFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.EFacFournisseurDataTable dataTable = new DsCg.EFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.EFacFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "EFacFournisseur");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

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

        public MvtFacClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtFacClient";
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[MvtFacClient] WHERE ([IdMvtFacClient] = @Original_IdMvtFacClient)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacClient", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacClient", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[MvtFacClient] ([CompteTva], [CompteHt], [NatureMarchandise], [TauxTva], [Origine], [MontantTva], [IdOrigine], [MontantHt], [Libelle]) VALUES (@CompteTva, @CompteHt, @NatureMarchandise, @TauxTva, @Origine, @MontantTva, @IdOrigine, @MontantHt, @Libelle);\r\nSELECT IdMvtFacClient, CompteTva, CompteHt, NatureMarchandise, TauxTva, Origine, MontantTva, IdOrigine, MontantHt, Libelle FROM MvtFacClient WHERE (IdMvtFacClient = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[MvtFacClient] SET [CompteTva] = @CompteTva, [CompteHt] = @CompteHt, [NatureMarchandise] = @NatureMarchandise, [TauxTva] = @TauxTva, [Origine] = @Origine, [MontantTva] = @MontantTva, [IdOrigine] = @IdOrigine, [MontantHt] = @MontantHt, [Libelle] = @Libelle WHERE ([IdMvtFacClient] = @Original_IdMvtFacClient)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacClient", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacClient", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdMvtFacClient, CompteTva, CompteHt, NatureMarchandise, TauxTva, Origine, MontantTva, IdOrigine, MontantHt, Libelle FROM dbo.MvtFacClient";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.MvtFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.MvtFacClientDataTable dataTable = new DsCg.MvtFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.MvtFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFacClient");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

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

        public MvtFacFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtFacFournisseur";
            tableMapping.ColumnMappings.Add("IdMvtFacFournisseur", "IdMvtFacFournisseur");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[MvtFacFournisseur] WHERE ([IdMvtFacFournisseur] = @Original_IdMvtFacFournisseur)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacFournisseur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacFournisseur", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[MvtFacFournisseur] ([Origine], [CompteTva], [MontantTva], [IdOrigine], [TauxTva], [CompteHt], [MontantHt], [NatureMarchandise], [Libelle]) VALUES (@Origine, @CompteTva, @MontantTva, @IdOrigine, @TauxTva, @CompteHt, @MontantHt, @NatureMarchandise, @Libelle);\r\nSELECT IdMvtFacFournisseur, Origine, CompteTva, MontantTva, IdOrigine, TauxTva, CompteHt, MontantHt, NatureMarchandise, Libelle FROM MvtFacFournisseur WHERE (IdMvtFacFournisseur = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[MvtFacFournisseur] SET [Origine] = @Origine, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [IdOrigine] = @IdOrigine, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [MontantHt] = @MontantHt, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle WHERE ([IdMvtFacFournisseur] = @Original_IdMvtFacFournisseur)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacFournisseur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacFournisseur", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdMvtFacFournisseur, Origine, CompteTva, MontantTva, IdOrigine, TauxTva, CompteHt, MontantHt, NatureMarchandise, Libelle FROM dbo.MvtFacFournisseur";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCg.MvtFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCg.MvtFacFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsCg.MvtFacFournisseurDataTable dataTable = new DsCg.MvtFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCg.MvtFacFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCg dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFacFournisseur");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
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

        public MouvementTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MouvementTva";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CessionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CessionTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Cession";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class AmortissementCessionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AmortissementCessionTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AmortissementCession";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeTvaMensuelleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeTvaMensuelleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeTvaMensuelle";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeTvaTrimestrielleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeTvaTrimestrielleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeTvaTrimestrielle";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EAvrClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EAvrClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EAvrClient";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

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

        public EAvrFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EAvrFournisseur";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAvrTxClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtAvrTxClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAvrTxClient";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAvrTxFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtAvrTxFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAvrTxFournisseur";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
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

        public EncaisReglTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }
}
