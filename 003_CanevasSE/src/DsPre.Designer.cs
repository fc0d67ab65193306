// Typed DataSet DsPre and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace Canevas_SE
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsPre : DataSet
    {
        private EEtatSynthDataTable tableEEtatSynth;
        private BalanceDataTable tableBalance;
        private CanevasSEDataTable tableCanevasSE;
        private CanevasTRDataTable tableCanevasTR;
        private EtatsSyntheseDataTable tableEtatsSynthese;
        private CanevasCCDataTable tableCanevasCC;
        private ZonesDataTable tableZones;
        private SocieteDataTable tableSociete;
        private EtatMCAPSDataTable tableEtatMCAPS;
        private EtatMTBCBDataTable tableEtatMTBCB;
        private EtatMTFUSDataTable tableEtatMTFUS;
        private EtatMTINTDataTable tableEtatMTINT;
        private EtatMTLOCDataTable tableEtatMTLOC;
        private EtatMTTPADataTable tableEtatMTTPA;
        private EtatPRNFDataTable tableEtatPRNF;
        private EtatC4DataTable tableEtatC4;
        private Tableau15DataTable tableTableau15;
        private CessionDataTable tableCession;
        private ImmobilisationDataTable tableImmobilisation;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsPre()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsPre(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EEtatSynthDataTable EEtatSynth
        {
            get { return this.tableEEtatSynth; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BalanceDataTable Balance
        {
            get { return this.tableBalance; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasSEDataTable CanevasSE
        {
            get { return this.tableCanevasSE; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasTRDataTable CanevasTR
        {
            get { return this.tableCanevasTR; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatsSyntheseDataTable EtatsSynthese
        {
            get { return this.tableEtatsSynthese; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasCCDataTable CanevasCC
        {
            get { return this.tableCanevasCC; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ZonesDataTable Zones
        {
            get { return this.tableZones; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMCAPSDataTable EtatMCAPS
        {
            get { return this.tableEtatMCAPS; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTBCBDataTable EtatMTBCB
        {
            get { return this.tableEtatMTBCB; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTFUSDataTable EtatMTFUS
        {
            get { return this.tableEtatMTFUS; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTINTDataTable EtatMTINT
        {
            get { return this.tableEtatMTINT; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTLOCDataTable EtatMTLOC
        {
            get { return this.tableEtatMTLOC; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTTPADataTable EtatMTTPA
        {
            get { return this.tableEtatMTTPA; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatPRNFDataTable EtatPRNF
        {
            get { return this.tableEtatPRNF; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatC4DataTable EtatC4
        {
            get { return this.tableEtatC4; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tableau15DataTable Tableau15
        {
            get { return this.tableTableau15; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CessionDataTable Cession
        {
            get { return this.tableCession; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImmobilisationDataTable Immobilisation
        {
            get { return this.tableImmobilisation; }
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
            DsPre cln = (DsPre)base.Clone();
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
            this.tableEEtatSynth = (EEtatSynthDataTable)base.Tables["EEtatSynth"];
            if (this.tableEEtatSynth != null)
                this.tableEEtatSynth.InitVars();
            this.tableBalance = (BalanceDataTable)base.Tables["Balance"];
            if (this.tableBalance != null)
                this.tableBalance.InitVars();
            this.tableCanevasSE = (CanevasSEDataTable)base.Tables["CanevasSE"];
            if (this.tableCanevasSE != null)
                this.tableCanevasSE.InitVars();
            this.tableCanevasTR = (CanevasTRDataTable)base.Tables["CanevasTR"];
            if (this.tableCanevasTR != null)
                this.tableCanevasTR.InitVars();
            this.tableEtatsSynthese = (EtatsSyntheseDataTable)base.Tables["EtatsSynthese"];
            if (this.tableEtatsSynthese != null)
                this.tableEtatsSynthese.InitVars();
            this.tableCanevasCC = (CanevasCCDataTable)base.Tables["CanevasCC"];
            if (this.tableCanevasCC != null)
                this.tableCanevasCC.InitVars();
            this.tableZones = (ZonesDataTable)base.Tables["Zones"];
            if (this.tableZones != null)
                this.tableZones.InitVars();
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
            this.tableEtatMCAPS = (EtatMCAPSDataTable)base.Tables["EtatMCAPS"];
            if (this.tableEtatMCAPS != null)
                this.tableEtatMCAPS.InitVars();
            this.tableEtatMTBCB = (EtatMTBCBDataTable)base.Tables["EtatMTBCB"];
            if (this.tableEtatMTBCB != null)
                this.tableEtatMTBCB.InitVars();
            this.tableEtatMTFUS = (EtatMTFUSDataTable)base.Tables["EtatMTFUS"];
            if (this.tableEtatMTFUS != null)
                this.tableEtatMTFUS.InitVars();
            this.tableEtatMTINT = (EtatMTINTDataTable)base.Tables["EtatMTINT"];
            if (this.tableEtatMTINT != null)
                this.tableEtatMTINT.InitVars();
            this.tableEtatMTLOC = (EtatMTLOCDataTable)base.Tables["EtatMTLOC"];
            if (this.tableEtatMTLOC != null)
                this.tableEtatMTLOC.InitVars();
            this.tableEtatMTTPA = (EtatMTTPADataTable)base.Tables["EtatMTTPA"];
            if (this.tableEtatMTTPA != null)
                this.tableEtatMTTPA.InitVars();
            this.tableEtatPRNF = (EtatPRNFDataTable)base.Tables["EtatPRNF"];
            if (this.tableEtatPRNF != null)
                this.tableEtatPRNF.InitVars();
            this.tableEtatC4 = (EtatC4DataTable)base.Tables["EtatC4"];
            if (this.tableEtatC4 != null)
                this.tableEtatC4.InitVars();
            this.tableTableau15 = (Tableau15DataTable)base.Tables["Tableau15"];
            if (this.tableTableau15 != null)
                this.tableTableau15.InitVars();
            this.tableCession = (CessionDataTable)base.Tables["Cession"];
            if (this.tableCession != null)
                this.tableCession.InitVars();
            this.tableImmobilisation = (ImmobilisationDataTable)base.Tables["Immobilisation"];
            if (this.tableImmobilisation != null)
                this.tableImmobilisation.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsPre";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEEtatSynth = new EEtatSynthDataTable();
            base.Tables.Add(this.tableEEtatSynth);
            this.tableBalance = new BalanceDataTable();
            base.Tables.Add(this.tableBalance);
            this.tableCanevasSE = new CanevasSEDataTable();
            base.Tables.Add(this.tableCanevasSE);
            this.tableCanevasTR = new CanevasTRDataTable();
            base.Tables.Add(this.tableCanevasTR);
            this.tableEtatsSynthese = new EtatsSyntheseDataTable();
            base.Tables.Add(this.tableEtatsSynthese);
            this.tableCanevasCC = new CanevasCCDataTable();
            base.Tables.Add(this.tableCanevasCC);
            this.tableZones = new ZonesDataTable();
            base.Tables.Add(this.tableZones);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableEtatMCAPS = new EtatMCAPSDataTable();
            base.Tables.Add(this.tableEtatMCAPS);
            this.tableEtatMTBCB = new EtatMTBCBDataTable();
            base.Tables.Add(this.tableEtatMTBCB);
            this.tableEtatMTFUS = new EtatMTFUSDataTable();
            base.Tables.Add(this.tableEtatMTFUS);
            this.tableEtatMTINT = new EtatMTINTDataTable();
            base.Tables.Add(this.tableEtatMTINT);
            this.tableEtatMTLOC = new EtatMTLOCDataTable();
            base.Tables.Add(this.tableEtatMTLOC);
            this.tableEtatMTTPA = new EtatMTTPADataTable();
            base.Tables.Add(this.tableEtatMTTPA);
            this.tableEtatPRNF = new EtatPRNFDataTable();
            base.Tables.Add(this.tableEtatPRNF);
            this.tableEtatC4 = new EtatC4DataTable();
            base.Tables.Add(this.tableEtatC4);
            this.tableTableau15 = new Tableau15DataTable();
            base.Tables.Add(this.tableTableau15);
            this.tableCession = new CessionDataTable();
            base.Tables.Add(this.tableCession);
            this.tableImmobilisation = new ImmobilisationDataTable();
            base.Tables.Add(this.tableImmobilisation);
        }

        [Serializable]
        public partial class EEtatSynthDataTable : TypedTableBase<EEtatSynthRow>
        {
            private DataColumn columnEtat;
            private DataColumn columnLibelle;
            private DataColumn columnOrdreAffichage;
            private DataColumn columnIdEtat;
            private DataColumn columnNumTableau;
            private DataColumn columnImprimer;
            private DataColumn columnSelection;

            public EEtatSynthDataTable()
            {
                this.TableName = "EEtatSynth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EEtatSynthDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn EtatColumn { get { return this.columnEtat; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn OrdreAffichageColumn { get { return this.columnOrdreAffichage; } }
            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn NumTableauColumn { get { return this.columnNumTableau; } }
            public DataColumn ImprimerColumn { get { return this.columnImprimer; } }
            public DataColumn SelectionColumn { get { return this.columnSelection; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EEtatSynthRow this[int index]
            {
                get { return (EEtatSynthRow)this.Rows[index]; }
            }

            public void AddEEtatSynthRow(EEtatSynthRow row)
            {
                this.Rows.Add(row);
            }

            public EEtatSynthRow AddEEtatSynthRow(string Etat, string Libelle, short OrdreAffichage, int IdEtat, string NumTableau, bool Imprimer, bool Selection)
            {
                EEtatSynthRow row = (EEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { Etat, Libelle, OrdreAffichage, IdEtat, NumTableau, Imprimer, Selection };
                this.Rows.Add(row);
                return row;
            }

            public EEtatSynthRow FindByIdEtat(int IdEtat)
            {
                return (EEtatSynthRow)this.Rows.Find(new object[] { IdEtat });
            }

            public override DataTable Clone()
            {
                EEtatSynthDataTable cln = (EEtatSynthDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EEtatSynthDataTable();
            }

            internal void InitVars()
            {
                this.columnEtat = base.Columns["Etat"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnOrdreAffichage = base.Columns["OrdreAffichage"];
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnNumTableau = base.Columns["NumTableau"];
                this.columnImprimer = base.Columns["Imprimer"];
                this.columnSelection = base.Columns["Selection"];
            }

            private void InitClass()
            {
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnOrdreAffichage = new DataColumn("OrdreAffichage", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdreAffichage);
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnNumTableau = new DataColumn("NumTableau", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumTableau);
                this.columnImprimer = new DataColumn("Imprimer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnImprimer);
                this.columnSelection = new DataColumn("Selection", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSelection);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat }, true));
                this.columnIdEtat.AllowDBNull = false;
                this.columnSelection.DefaultValue = false;
            }

            public EEtatSynthRow NewEEtatSynthRow()
            {
                return (EEtatSynthRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EEtatSynthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EEtatSynthRow);
            }

            public void RemoveEEtatSynthRow(EEtatSynthRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class BalanceDataTable : TypedTableBase<BalanceRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnDebit;
            private DataColumn columnCredit;

            public BalanceDataTable()
            {
                this.TableName = "Balance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected BalanceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public BalanceRow this[int index]
            {
                get { return (BalanceRow)this.Rows[index]; }
            }

            public void AddBalanceRow(BalanceRow row)
            {
                this.Rows.Add(row);
            }

            public BalanceRow AddBalanceRow(string Compte, string Intitule, decimal Debit, decimal Credit)
            {
                BalanceRow row = (BalanceRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, Debit, Credit };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                BalanceDataTable cln = (BalanceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new BalanceDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
            }

            public BalanceRow NewBalanceRow()
            {
                return (BalanceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BalanceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(BalanceRow);
            }

            public void RemoveBalanceRow(BalanceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CanevasSEDataTable : TypedTableBase<CanevasSERow>
        {
            private DataColumn columnIdCanevasSE;
            private DataColumn columnExercice;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnMontant;

            public CanevasSEDataTable()
            {
                this.TableName = "CanevasSE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanevasSEDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCanevasSEColumn { get { return this.columnIdCanevasSE; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn ColonneReceptriceColumn { get { return this.columnColonneReceptrice; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanevasSERow this[int index]
            {
                get { return (CanevasSERow)this.Rows[index]; }
            }

            public void AddCanevasSERow(CanevasSERow row)
            {
                this.Rows.Add(row);
            }

            public CanevasSERow AddCanevasSERow(short Exercice, short ModeleNormalSimplifie, int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, decimal Montant)
            {
                CanevasSERow row = (CanevasSERow)this.NewRow();
                row.ItemArray = new object[] { null, Exercice, ModeleNormalSimplifie, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, Montant };
                this.Rows.Add(row);
                return row;
            }

            public CanevasSERow FindByIdCanevasSE(int IdCanevasSE)
            {
                return (CanevasSERow)this.Rows.Find(new object[] { IdCanevasSE });
            }

            public override DataTable Clone()
            {
                CanevasSEDataTable cln = (CanevasSEDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanevasSEDataTable();
            }

            internal void InitVars()
            {
                this.columnIdCanevasSE = base.Columns["IdCanevasSE"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnMontant = base.Columns["Montant"];
            }

            private void InitClass()
            {
                this.columnIdCanevasSE = new DataColumn("IdCanevasSE", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCanevasSE);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnColonneReceptrice = new DataColumn("ColonneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonneReceptrice);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCanevasSE }, true));
                this.columnIdCanevasSE.AutoIncrement = true;
                this.columnIdCanevasSE.AutoIncrementSeed = -1;
                this.columnIdCanevasSE.AutoIncrementStep = -1;
                this.columnIdCanevasSE.ReadOnly = true;
                this.columnIdCanevasSE.AllowDBNull = false;
            }

            public CanevasSERow NewCanevasSERow()
            {
                return (CanevasSERow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanevasSERow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanevasSERow);
            }

            public void RemoveCanevasSERow(CanevasSERow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CanevasTRDataTable : TypedTableBase<CanevasTRRow>
        {
            private DataColumn columnIdCanevasTR;
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnCompteDebut;
            private DataColumn columnCompteFin;
            private DataColumn columnNatureValeur;
            private DataColumn columnAjoutSoustraction;
            private DataColumn columnCoefficient;
            private DataColumn columnSens;
            private DataColumn columnModeleNormalSimplifie;

            public CanevasTRDataTable()
            {
                this.TableName = "CanevasTR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanevasTRDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCanevasTRColumn { get { return this.columnIdCanevasTR; } }
            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn ColonneReceptriceColumn { get { return this.columnColonneReceptrice; } }
            public DataColumn CompteDebutColumn { get { return this.columnCompteDebut; } }
            public DataColumn CompteFinColumn { get { return this.columnCompteFin; } }
            public DataColumn NatureValeurColumn { get { return this.columnNatureValeur; } }
            public DataColumn AjoutSoustractionColumn { get { return this.columnAjoutSoustraction; } }
            public DataColumn CoefficientColumn { get { return this.columnCoefficient; } }
            public DataColumn SensColumn { get { return this.columnSens; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanevasTRRow this[int index]
            {
                get { return (CanevasTRRow)this.Rows[index]; }
            }

            public void AddCanevasTRRow(CanevasTRRow row)
            {
                this.Rows.Add(row);
            }

            public CanevasTRRow AddCanevasTRRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, string CompteDebut, string CompteFin, short NatureValeur, short AjoutSoustraction, decimal Coefficient, bool Sens, short ModeleNormalSimplifie)
            {
                CanevasTRRow row = (CanevasTRRow)this.NewRow();
                row.ItemArray = new object[] { null, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, ModeleNormalSimplifie };
                this.Rows.Add(row);
                return row;
            }

            public CanevasTRRow FindByIdCanevasTR(int IdCanevasTR)
            {
                return (CanevasTRRow)this.Rows.Find(new object[] { IdCanevasTR });
            }

            public override DataTable Clone()
            {
                CanevasTRDataTable cln = (CanevasTRDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanevasTRDataTable();
            }

            internal void InitVars()
            {
                this.columnIdCanevasTR = base.Columns["IdCanevasTR"];
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnCompteDebut = base.Columns["CompteDebut"];
                this.columnCompteFin = base.Columns["CompteFin"];
                this.columnNatureValeur = base.Columns["NatureValeur"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnCoefficient = base.Columns["Coefficient"];
                this.columnSens = base.Columns["Sens"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
            }

            private void InitClass()
            {
                this.columnIdCanevasTR = new DataColumn("IdCanevasTR", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCanevasTR);
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnColonneReceptrice = new DataColumn("ColonneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonneReceptrice);
                this.columnCompteDebut = new DataColumn("CompteDebut", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebut);
                this.columnCompteFin = new DataColumn("CompteFin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFin);
                this.columnNatureValeur = new DataColumn("NatureValeur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureValeur);
                this.columnAjoutSoustraction = new DataColumn("AjoutSoustraction", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAjoutSoustraction);
                this.columnCoefficient = new DataColumn("Coefficient", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCoefficient);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCanevasTR }, true));
                this.columnIdCanevasTR.AutoIncrement = true;
                this.columnIdCanevasTR.AutoIncrementSeed = -1;
                this.columnIdCanevasTR.AutoIncrementStep = -1;
                this.columnIdCanevasTR.ReadOnly = true;
                this.columnIdCanevasTR.AllowDBNull = false;
            }

            public CanevasTRRow NewCanevasTRRow()
            {
                return (CanevasTRRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanevasTRRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanevasTRRow);
            }

            public void RemoveCanevasTRRow(CanevasTRRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatsSyntheseDataTable : TypedTableBase<EtatsSyntheseRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnExercice;
            private DataColumn columnMontant;

            public EtatsSyntheseDataTable()
            {
                this.TableName = "EtatsSynthese";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatsSyntheseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatsSyntheseRow this[int index]
            {
                get { return (EtatsSyntheseRow)this.Rows[index]; }
            }

            public void AddEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Add(row);
            }

            public EtatsSyntheseRow AddEtatsSyntheseRow(int IdEtat, short Page, short Ligne, short Colonne, short Exercice, decimal Montant)
            {
                EtatsSyntheseRow row = (EtatsSyntheseRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, Exercice, Montant };
                this.Rows.Add(row);
                return row;
            }

            public EtatsSyntheseRow FindByIdEtatPageLigneColonneExercice(int IdEtat, short Page, short Ligne, short Colonne, short Exercice)
            {
                return (EtatsSyntheseRow)this.Rows.Find(new object[] { IdEtat, Page, Ligne, Colonne, Exercice });
            }

            public override DataTable Clone()
            {
                EtatsSyntheseDataTable cln = (EtatsSyntheseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatsSyntheseDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnMontant = base.Columns["Montant"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnPage = new DataColumn("Page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnLigne = new DataColumn("Ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigne);
                this.columnColonne = new DataColumn("Colonne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat, this.columnPage, this.columnLigne, this.columnColonne, this.columnExercice }, true));
                this.columnIdEtat.AllowDBNull = false;
                this.columnPage.AllowDBNull = false;
                this.columnLigne.AllowDBNull = false;
                this.columnColonne.AllowDBNull = false;
                this.columnExercice.AllowDBNull = false;
            }

            public EtatsSyntheseRow NewEtatsSyntheseRow()
            {
                return (EtatsSyntheseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatsSyntheseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatsSyntheseRow);
            }

            public void RemoveEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CanevasCCDataTable : TypedTableBase<CanevasCCRow>
        {
            private DataColumn columnIdCanevasCC;
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnIdEtatEmetteur;
            private DataColumn columnPageEmettrice;
            private DataColumn columnLigneEmettrice;
            private DataColumn columnColonneEmettrice;
            private DataColumn columnExerciceEmetteur;
            private DataColumn columnAjoutSoustraction;
            private DataColumn columnCoefficient;
            private DataColumn columnMultiplicateurZonePositive;
            private DataColumn columnMultiplicateurZoneNegative;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnOrdredeCalcul;

            public CanevasCCDataTable()
            {
                this.TableName = "CanevasCC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanevasCCDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCanevasCCColumn { get { return this.columnIdCanevasCC; } }
            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn ColonneReceptriceColumn { get { return this.columnColonneReceptrice; } }
            public DataColumn IdEtatEmetteurColumn { get { return this.columnIdEtatEmetteur; } }
            public DataColumn PageEmettriceColumn { get { return this.columnPageEmettrice; } }
            public DataColumn LigneEmettriceColumn { get { return this.columnLigneEmettrice; } }
            public DataColumn ColonneEmettriceColumn { get { return this.columnColonneEmettrice; } }
            public DataColumn ExerciceEmetteurColumn { get { return this.columnExerciceEmetteur; } }
            public DataColumn AjoutSoustractionColumn { get { return this.columnAjoutSoustraction; } }
            public DataColumn CoefficientColumn { get { return this.columnCoefficient; } }
            public DataColumn MultiplicateurZonePositiveColumn { get { return this.columnMultiplicateurZonePositive; } }
            public DataColumn MultiplicateurZoneNegativeColumn { get { return this.columnMultiplicateurZoneNegative; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn OrdredeCalculColumn { get { return this.columnOrdredeCalcul; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanevasCCRow this[int index]
            {
                get { return (CanevasCCRow)this.Rows[index]; }
            }

            public void AddCanevasCCRow(CanevasCCRow row)
            {
                this.Rows.Add(row);
            }

            public CanevasCCRow AddCanevasCCRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, int IdEtatEmetteur, short PageEmettrice, short LigneEmettrice, short ColonneEmettrice, short ExerciceEmetteur, short AjoutSoustraction, decimal Coefficient, bool MultiplicateurZonePositive, bool MultiplicateurZoneNegative, short ModeleNormalSimplifie, byte OrdredeCalcul)
            {
                CanevasCCRow row = (CanevasCCRow)this.NewRow();
                row.ItemArray = new object[] { null, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, AjoutSoustraction, Coefficient, MultiplicateurZonePositive, MultiplicateurZoneNegative, ModeleNormalSimplifie, OrdredeCalcul };
                this.Rows.Add(row);
                return row;
            }

            public CanevasCCRow FindByIdCanevasCC(int IdCanevasCC)
            {
                return (CanevasCCRow)this.Rows.Find(new object[] { IdCanevasCC });
            }

            public override DataTable Clone()
            {
                CanevasCCDataTable cln = (CanevasCCDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanevasCCDataTable();
            }

            internal void InitVars()
            {
                this.columnIdCanevasCC = base.Columns["IdCanevasCC"];
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnIdEtatEmetteur = base.Columns["IdEtatEmetteur"];
                this.columnPageEmettrice = base.Columns["PageEmettrice"];
                this.columnLigneEmettrice = base.Columns["LigneEmettrice"];
                this.columnColonneEmettrice = base.Columns["ColonneEmettrice"];
                this.columnExerciceEmetteur = base.Columns["ExerciceEmetteur"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnCoefficient = base.Columns["Coefficient"];
                this.columnMultiplicateurZonePositive = base.Columns["MultiplicateurZonePositive"];
                this.columnMultiplicateurZoneNegative = base.Columns["MultiplicateurZoneNegative"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnOrdredeCalcul = base.Columns["OrdredeCalcul"];
            }

            private void InitClass()
            {
                this.columnIdCanevasCC = new DataColumn("IdCanevasCC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCanevasCC);
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnColonneReceptrice = new DataColumn("ColonneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonneReceptrice);
                this.columnIdEtatEmetteur = new DataColumn("IdEtatEmetteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatEmetteur);
                this.columnPageEmettrice = new DataColumn("PageEmettrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageEmettrice);
                this.columnLigneEmettrice = new DataColumn("LigneEmettrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneEmettrice);
                this.columnColonneEmettrice = new DataColumn("ColonneEmettrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonneEmettrice);
                this.columnExerciceEmetteur = new DataColumn("ExerciceEmetteur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceEmetteur);
                this.columnAjoutSoustraction = new DataColumn("AjoutSoustraction", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAjoutSoustraction);
                this.columnCoefficient = new DataColumn("Coefficient", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCoefficient);
                this.columnMultiplicateurZonePositive = new DataColumn("MultiplicateurZonePositive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMultiplicateurZonePositive);
                this.columnMultiplicateurZoneNegative = new DataColumn("MultiplicateurZoneNegative", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMultiplicateurZoneNegative);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnOrdredeCalcul = new DataColumn("OrdredeCalcul", typeof(byte), null, MappingType.Element);
                base.Columns.Add(this.columnOrdredeCalcul);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCanevasCC }, true));
                this.columnIdCanevasCC.AutoIncrement = true;
                this.columnIdCanevasCC.AutoIncrementSeed = -1;
                this.columnIdCanevasCC.AutoIncrementStep = -1;
                this.columnIdCanevasCC.ReadOnly = true;
                this.columnIdCanevasCC.AllowDBNull = false;
            }

            public CanevasCCRow NewCanevasCCRow()
            {
                return (CanevasCCRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanevasCCRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanevasCCRow);
            }

            public void RemoveCanevasCCRow(CanevasCCRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ZonesDataTable : TypedTableBase<ZonesRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;

            public ZonesDataTable()
            {
                this.TableName = "Zones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ZonesDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ZonesRow this[int index]
            {
                get { return (ZonesRow)this.Rows[index]; }
            }

            public void AddZonesRow(ZonesRow row)
            {
                this.Rows.Add(row);
            }

            public ZonesRow AddZonesRow(int IdEtat, short Page, short Ligne, short Colonne)
            {
                ZonesRow row = (ZonesRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                ZonesDataTable cln = (ZonesDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ZonesDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnPage = new DataColumn("Page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnLigne = new DataColumn("Ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigne);
                this.columnColonne = new DataColumn("Colonne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
            }

            public ZonesRow NewZonesRow()
            {
                return (ZonesRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ZonesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ZonesRow);
            }

            public void RemoveZonesRow(ZonesRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnNumIdent;
            private DataColumn columnIdentifiantCommun;
            private DataColumn columnPhysiqueMorale;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnPatente;
            private DataColumn columnTva;
            private DataColumn columnCnss;
            private DataColumn columnRegistreCommerce;
            private DataColumn columnFormeJuridique;
            private DataColumn columnCapital;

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
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn NumIdentColumn { get { return this.columnNumIdent; } }
            public DataColumn IdentifiantCommunColumn { get { return this.columnIdentifiantCommun; } }
            public DataColumn PhysiqueMoraleColumn { get { return this.columnPhysiqueMorale; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn PatenteColumn { get { return this.columnPatente; } }
            public DataColumn TvaColumn { get { return this.columnTva; } }
            public DataColumn CnssColumn { get { return this.columnCnss; } }
            public DataColumn RegistreCommerceColumn { get { return this.columnRegistreCommerce; } }
            public DataColumn FormeJuridiqueColumn { get { return this.columnFormeJuridique; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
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

            public SocieteRow AddSocieteRow(string Societe, string Libelle, string Adresse, string Ville, string NumIdent, string IdentifiantCommun, short PhysiqueMorale, short ModeleNormalSimplifie, string Patente, string Tva, string Cnss, string RegistreCommerce, string FormeJuridique, decimal Capital)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, Libelle, Adresse, Ville, NumIdent, IdentifiantCommun, PhysiqueMorale, ModeleNormalSimplifie, Patente, Tva, Cnss, RegistreCommerce, FormeJuridique, Capital };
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
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
                this.columnPhysiqueMorale = base.Columns["PhysiqueMorale"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnPatente = base.Columns["Patente"];
                this.columnTva = base.Columns["Tva"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnRegistreCommerce = base.Columns["RegistreCommerce"];
                this.columnFormeJuridique = base.Columns["FormeJuridique"];
                this.columnCapital = base.Columns["Capital"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnNumIdent = new DataColumn("NumIdent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnIdentifiantCommun = new DataColumn("IdentifiantCommun", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentifiantCommun);
                this.columnPhysiqueMorale = new DataColumn("PhysiqueMorale", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPhysiqueMorale);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnPatente = new DataColumn("Patente", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPatente);
                this.columnTva = new DataColumn("Tva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTva);
                this.columnCnss = new DataColumn("Cnss", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnRegistreCommerce = new DataColumn("RegistreCommerce", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRegistreCommerce);
                this.columnFormeJuridique = new DataColumn("FormeJuridique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFormeJuridique);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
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
        public partial class EtatMCAPSDataTable : TypedTableBase<EtatMCAPSRow>
        {
            private DataColumn columnCodeAssocie;
            private DataColumn columnNomPrenomRaisonSocialeAssocie;
            private DataColumn columnAdresse;
            private DataColumn columnNbrTitreExercicePrecedent;
            private DataColumn columnNbrTitreExerciceActuel;
            private DataColumn columnValeurNominaleAction;
            private DataColumn columnCapitalSouscrit;
            private DataColumn columnCapitalAppele;
            private DataColumn columnCapitalLibere;

            public EtatMCAPSDataTable()
            {
                this.TableName = "EtatMCAPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMCAPSDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeAssocieColumn { get { return this.columnCodeAssocie; } }
            public DataColumn NomPrenomRaisonSocialeAssocieColumn { get { return this.columnNomPrenomRaisonSocialeAssocie; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn NbrTitreExercicePrecedentColumn { get { return this.columnNbrTitreExercicePrecedent; } }
            public DataColumn NbrTitreExerciceActuelColumn { get { return this.columnNbrTitreExerciceActuel; } }
            public DataColumn ValeurNominaleActionColumn { get { return this.columnValeurNominaleAction; } }
            public DataColumn CapitalSouscritColumn { get { return this.columnCapitalSouscrit; } }
            public DataColumn CapitalAppeleColumn { get { return this.columnCapitalAppele; } }
            public DataColumn CapitalLibereColumn { get { return this.columnCapitalLibere; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMCAPSRow this[int index]
            {
                get { return (EtatMCAPSRow)this.Rows[index]; }
            }

            public void AddEtatMCAPSRow(EtatMCAPSRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMCAPSRow AddEtatMCAPSRow(string CodeAssocie, string NomPrenomRaisonSocialeAssocie, string Adresse, int NbrTitreExercicePrecedent, int NbrTitreExerciceActuel, decimal ValeurNominaleAction, decimal CapitalSouscrit, decimal CapitalAppele, decimal CapitalLibere)
            {
                EtatMCAPSRow row = (EtatMCAPSRow)this.NewRow();
                row.ItemArray = new object[] { CodeAssocie, NomPrenomRaisonSocialeAssocie, Adresse, NbrTitreExercicePrecedent, NbrTitreExerciceActuel, ValeurNominaleAction, CapitalSouscrit, CapitalAppele, CapitalLibere };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatMCAPSDataTable cln = (EtatMCAPSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMCAPSDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeAssocie = base.Columns["CodeAssocie"];
                this.columnNomPrenomRaisonSocialeAssocie = base.Columns["NomPrenomRaisonSocialeAssocie"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnNbrTitreExercicePrecedent = base.Columns["NbrTitreExercicePrecedent"];
                this.columnNbrTitreExerciceActuel = base.Columns["NbrTitreExerciceActuel"];
                this.columnValeurNominaleAction = base.Columns["ValeurNominaleAction"];
                this.columnCapitalSouscrit = base.Columns["CapitalSouscrit"];
                this.columnCapitalAppele = base.Columns["CapitalAppele"];
                this.columnCapitalLibere = base.Columns["CapitalLibere"];
            }

            private void InitClass()
            {
                this.columnCodeAssocie = new DataColumn("CodeAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeAssocie);
                this.columnNomPrenomRaisonSocialeAssocie = new DataColumn("NomPrenomRaisonSocialeAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomPrenomRaisonSocialeAssocie);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnNbrTitreExercicePrecedent = new DataColumn("NbrTitreExercicePrecedent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrTitreExercicePrecedent);
                this.columnNbrTitreExerciceActuel = new DataColumn("NbrTitreExerciceActuel", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrTitreExerciceActuel);
                this.columnValeurNominaleAction = new DataColumn("ValeurNominaleAction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurNominaleAction);
                this.columnCapitalSouscrit = new DataColumn("CapitalSouscrit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalSouscrit);
                this.columnCapitalAppele = new DataColumn("CapitalAppele", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalAppele);
                this.columnCapitalLibere = new DataColumn("CapitalLibere", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalLibere);
            }

            public EtatMCAPSRow NewEtatMCAPSRow()
            {
                return (EtatMCAPSRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMCAPSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMCAPSRow);
            }

            public void RemoveEtatMCAPSRow(EtatMCAPSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTBCBDataTable : TypedTableBase<EtatMTBCBRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnDatePremEcheance;
            private DataColumn columnDureeContrat;
            private DataColumn columnValeurEstimee;
            private DataColumn columnDureeAmortissement;
            private DataColumn columnCumRedevExercicePrecedent;
            private DataColumn columnRedvanceExercice;
            private DataColumn columnResteRedvAmoins1An;
            private DataColumn columnResteRedvAplus1An;
            private DataColumn columnPrixAchatResiduel;
            private DataColumn columnObservations;

            public EtatMTBCBDataTable()
            {
                this.TableName = "EtatMTBCB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTBCBDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn DatePremEcheanceColumn { get { return this.columnDatePremEcheance; } }
            public DataColumn DureeContratColumn { get { return this.columnDureeContrat; } }
            public DataColumn ValeurEstimeeColumn { get { return this.columnValeurEstimee; } }
            public DataColumn DureeAmortissementColumn { get { return this.columnDureeAmortissement; } }
            public DataColumn CumRedevExercicePrecedentColumn { get { return this.columnCumRedevExercicePrecedent; } }
            public DataColumn RedvanceExerciceColumn { get { return this.columnRedvanceExercice; } }
            public DataColumn ResteRedvAmoins1AnColumn { get { return this.columnResteRedvAmoins1An; } }
            public DataColumn ResteRedvAplus1AnColumn { get { return this.columnResteRedvAplus1An; } }
            public DataColumn PrixAchatResiduelColumn { get { return this.columnPrixAchatResiduel; } }
            public DataColumn ObservationsColumn { get { return this.columnObservations; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTBCBRow this[int index]
            {
                get { return (EtatMTBCBRow)this.Rows[index]; }
            }

            public void AddEtatMTBCBRow(EtatMTBCBRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTBCBRow AddEtatMTBCBRow(string Rubrique, System.DateTime DatePremEcheance, int DureeContrat, decimal ValeurEstimee, int DureeAmortissement, decimal CumRedevExercicePrecedent, decimal RedvanceExercice, decimal ResteRedvAmoins1An, decimal ResteRedvAplus1An, decimal PrixAchatResiduel, string Observations)
            {
                EtatMTBCBRow row = (EtatMTBCBRow)this.NewRow();
                row.ItemArray = new object[] { Rubrique, DatePremEcheance, DureeContrat, ValeurEstimee, DureeAmortissement, CumRedevExercicePrecedent, RedvanceExercice, ResteRedvAmoins1An, ResteRedvAplus1An, PrixAchatResiduel, Observations };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatMTBCBDataTable cln = (EtatMTBCBDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTBCBDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnDatePremEcheance = base.Columns["DatePremEcheance"];
                this.columnDureeContrat = base.Columns["DureeContrat"];
                this.columnValeurEstimee = base.Columns["ValeurEstimee"];
                this.columnDureeAmortissement = base.Columns["DureeAmortissement"];
                this.columnCumRedevExercicePrecedent = base.Columns["CumRedevExercicePrecedent"];
                this.columnRedvanceExercice = base.Columns["RedvanceExercice"];
                this.columnResteRedvAmoins1An = base.Columns["ResteRedvAmoins1An"];
                this.columnResteRedvAplus1An = base.Columns["ResteRedvAplus1An"];
                this.columnPrixAchatResiduel = base.Columns["PrixAchatResiduel"];
                this.columnObservations = base.Columns["Observations"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnDatePremEcheance = new DataColumn("DatePremEcheance", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDatePremEcheance);
                this.columnDureeContrat = new DataColumn("DureeContrat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureeContrat);
                this.columnValeurEstimee = new DataColumn("ValeurEstimee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurEstimee);
                this.columnDureeAmortissement = new DataColumn("DureeAmortissement", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureeAmortissement);
                this.columnCumRedevExercicePrecedent = new DataColumn("CumRedevExercicePrecedent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumRedevExercicePrecedent);
                this.columnRedvanceExercice = new DataColumn("RedvanceExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRedvanceExercice);
                this.columnResteRedvAmoins1An = new DataColumn("ResteRedvAmoins1An", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResteRedvAmoins1An);
                this.columnResteRedvAplus1An = new DataColumn("ResteRedvAplus1An", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResteRedvAplus1An);
                this.columnPrixAchatResiduel = new DataColumn("PrixAchatResiduel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixAchatResiduel);
                this.columnObservations = new DataColumn("Observations", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservations);
            }

            public EtatMTBCBRow NewEtatMTBCBRow()
            {
                return (EtatMTBCBRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTBCBRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTBCBRow);
            }

            public void RemoveEtatMTBCBRow(EtatMTBCBRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTFUSDataTable : TypedTableBase<EtatMTFUSRow>
        {
            private DataColumn columnCodeElement;
            private DataColumn columnElement;
            private DataColumn columnValeurApport;
            private DataColumn columnValeurNetteComptable;
            private DataColumn columnPlusValueConstatee;
            private DataColumn columnFractPLVExerciceAnt;
            private DataColumn columnFractPLVExerciceActuel;
            private DataColumn columnObservation;

            public EtatMTFUSDataTable()
            {
                this.TableName = "EtatMTFUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTFUSDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeElementColumn { get { return this.columnCodeElement; } }
            public DataColumn ElementColumn { get { return this.columnElement; } }
            public DataColumn ValeurApportColumn { get { return this.columnValeurApport; } }
            public DataColumn ValeurNetteComptableColumn { get { return this.columnValeurNetteComptable; } }
            public DataColumn PlusValueConstateeColumn { get { return this.columnPlusValueConstatee; } }
            public DataColumn FractPLVExerciceAntColumn { get { return this.columnFractPLVExerciceAnt; } }
            public DataColumn FractPLVExerciceActuelColumn { get { return this.columnFractPLVExerciceActuel; } }
            public DataColumn ObservationColumn { get { return this.columnObservation; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTFUSRow this[int index]
            {
                get { return (EtatMTFUSRow)this.Rows[index]; }
            }

            public void AddEtatMTFUSRow(EtatMTFUSRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTFUSRow AddEtatMTFUSRow(string CodeElement, string Element, decimal ValeurApport, decimal ValeurNetteComptable, decimal PlusValueConstatee, decimal FractPLVExerciceAnt, decimal FractPLVExerciceActuel, string Observation)
            {
                EtatMTFUSRow row = (EtatMTFUSRow)this.NewRow();
                row.ItemArray = new object[] { CodeElement, Element, ValeurApport, ValeurNetteComptable, PlusValueConstatee, FractPLVExerciceAnt, FractPLVExerciceActuel, Observation };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatMTFUSDataTable cln = (EtatMTFUSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTFUSDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeElement = base.Columns["CodeElement"];
                this.columnElement = base.Columns["Element"];
                this.columnValeurApport = base.Columns["ValeurApport"];
                this.columnValeurNetteComptable = base.Columns["ValeurNetteComptable"];
                this.columnPlusValueConstatee = base.Columns["PlusValueConstatee"];
                this.columnFractPLVExerciceAnt = base.Columns["FractPLVExerciceAnt"];
                this.columnFractPLVExerciceActuel = base.Columns["FractPLVExerciceActuel"];
                this.columnObservation = base.Columns["Observation"];
            }

            private void InitClass()
            {
                this.columnCodeElement = new DataColumn("CodeElement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeElement);
                this.columnElement = new DataColumn("Element", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnElement);
                this.columnValeurApport = new DataColumn("ValeurApport", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurApport);
                this.columnValeurNetteComptable = new DataColumn("ValeurNetteComptable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurNetteComptable);
                this.columnPlusValueConstatee = new DataColumn("PlusValueConstatee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPlusValueConstatee);
                this.columnFractPLVExerciceAnt = new DataColumn("FractPLVExerciceAnt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFractPLVExerciceAnt);
                this.columnFractPLVExerciceActuel = new DataColumn("FractPLVExerciceActuel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFractPLVExerciceActuel);
                this.columnObservation = new DataColumn("Observation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservation);
            }

            public EtatMTFUSRow NewEtatMTFUSRow()
            {
                return (EtatMTFUSRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTFUSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTFUSRow);
            }

            public void RemoveEtatMTFUSRow(EtatMTFUSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTINTDataTable : TypedTableBase<EtatMTINTRow>
        {
            private DataColumn columnCodeTiersAssocie;
            private DataColumn columnNomPrenomRaisonSocial;
            private DataColumn columnAdresse;
            private DataColumn columnCINArticleIS;
            private DataColumn columnMontantPret;
            private DataColumn columnDatePret;
            private DataColumn columnDureePret;
            private DataColumn columnTauxInteret;
            private DataColumn columnChargeFinanciereGlobale;
            private DataColumn columnRembExeAntPrincipal;
            private DataColumn columnRembExeAntInteret;
            private DataColumn columnRembExeActuelPrincipal;
            private DataColumn columnRembExeActuelInteret;
            private DataColumn columnObservation;

            public EtatMTINTDataTable()
            {
                this.TableName = "EtatMTINT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTINTDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeTiersAssocieColumn { get { return this.columnCodeTiersAssocie; } }
            public DataColumn NomPrenomRaisonSocialColumn { get { return this.columnNomPrenomRaisonSocial; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn CINArticleISColumn { get { return this.columnCINArticleIS; } }
            public DataColumn MontantPretColumn { get { return this.columnMontantPret; } }
            public DataColumn DatePretColumn { get { return this.columnDatePret; } }
            public DataColumn DureePretColumn { get { return this.columnDureePret; } }
            public DataColumn TauxInteretColumn { get { return this.columnTauxInteret; } }
            public DataColumn ChargeFinanciereGlobaleColumn { get { return this.columnChargeFinanciereGlobale; } }
            public DataColumn RembExeAntPrincipalColumn { get { return this.columnRembExeAntPrincipal; } }
            public DataColumn RembExeAntInteretColumn { get { return this.columnRembExeAntInteret; } }
            public DataColumn RembExeActuelPrincipalColumn { get { return this.columnRembExeActuelPrincipal; } }
            public DataColumn RembExeActuelInteretColumn { get { return this.columnRembExeActuelInteret; } }
            public DataColumn ObservationColumn { get { return this.columnObservation; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTINTRow this[int index]
            {
                get { return (EtatMTINTRow)this.Rows[index]; }
            }

            public void AddEtatMTINTRow(EtatMTINTRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTINTRow AddEtatMTINTRow(string CodeTiersAssocie, string NomPrenomRaisonSocial, string Adresse, string CINArticleIS, decimal MontantPret, System.DateTime DatePret, int DureePret, decimal TauxInteret, decimal ChargeFinanciereGlobale, decimal RembExeAntPrincipal, decimal RembExeAntInteret, decimal RembExeActuelPrincipal, decimal RembExeActuelInteret, string Observation)
            {
                EtatMTINTRow row = (EtatMTINTRow)this.NewRow();
                row.ItemArray = new object[] { CodeTiersAssocie, NomPrenomRaisonSocial, Adresse, CINArticleIS, MontantPret, DatePret, DureePret, TauxInteret, ChargeFinanciereGlobale, RembExeAntPrincipal, RembExeAntInteret, RembExeActuelPrincipal, RembExeActuelInteret, Observation };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatMTINTDataTable cln = (EtatMTINTDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTINTDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeTiersAssocie = base.Columns["CodeTiersAssocie"];
                this.columnNomPrenomRaisonSocial = base.Columns["NomPrenomRaisonSocial"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnCINArticleIS = base.Columns["CINArticleIS"];
                this.columnMontantPret = base.Columns["MontantPret"];
                this.columnDatePret = base.Columns["DatePret"];
                this.columnDureePret = base.Columns["DureePret"];
                this.columnTauxInteret = base.Columns["TauxInteret"];
                this.columnChargeFinanciereGlobale = base.Columns["ChargeFinanciereGlobale"];
                this.columnRembExeAntPrincipal = base.Columns["RembExeAntPrincipal"];
                this.columnRembExeAntInteret = base.Columns["RembExeAntInteret"];
                this.columnRembExeActuelPrincipal = base.Columns["RembExeActuelPrincipal"];
                this.columnRembExeActuelInteret = base.Columns["RembExeActuelInteret"];
                this.columnObservation = base.Columns["Observation"];
            }

            private void InitClass()
            {
                this.columnCodeTiersAssocie = new DataColumn("CodeTiersAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeTiersAssocie);
                this.columnNomPrenomRaisonSocial = new DataColumn("NomPrenomRaisonSocial", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomPrenomRaisonSocial);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnCINArticleIS = new DataColumn("CINArticleIS", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCINArticleIS);
                this.columnMontantPret = new DataColumn("MontantPret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantPret);
                this.columnDatePret = new DataColumn("DatePret", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDatePret);
                this.columnDureePret = new DataColumn("DureePret", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureePret);
                this.columnTauxInteret = new DataColumn("TauxInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxInteret);
                this.columnChargeFinanciereGlobale = new DataColumn("ChargeFinanciereGlobale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChargeFinanciereGlobale);
                this.columnRembExeAntPrincipal = new DataColumn("RembExeAntPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeAntPrincipal);
                this.columnRembExeAntInteret = new DataColumn("RembExeAntInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeAntInteret);
                this.columnRembExeActuelPrincipal = new DataColumn("RembExeActuelPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeActuelPrincipal);
                this.columnRembExeActuelInteret = new DataColumn("RembExeActuelInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeActuelInteret);
                this.columnObservation = new DataColumn("Observation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservation);
            }

            public EtatMTINTRow NewEtatMTINTRow()
            {
                return (EtatMTINTRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTINTRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTINTRow);
            }

            public void RemoveEtatMTINTRow(EtatMTINTRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTLOCDataTable : TypedTableBase<EtatMTLOCRow>
        {
            private DataColumn columnCodeBien;
            private DataColumn columnNatureBien;
            private DataColumn columnLieu;
            private DataColumn columnNomAdresse;
            private DataColumn columnDateActe;
            private DataColumn columnMontantAnnuel;
            private DataColumn columnMontantLoyerExercice;
            private DataColumn columnNatureContrat;

            public EtatMTLOCDataTable()
            {
                this.TableName = "EtatMTLOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTLOCDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeBienColumn { get { return this.columnCodeBien; } }
            public DataColumn NatureBienColumn { get { return this.columnNatureBien; } }
            public DataColumn LieuColumn { get { return this.columnLieu; } }
            public DataColumn NomAdresseColumn { get { return this.columnNomAdresse; } }
            public DataColumn DateActeColumn { get { return this.columnDateActe; } }
            public DataColumn MontantAnnuelColumn { get { return this.columnMontantAnnuel; } }
            public DataColumn MontantLoyerExerciceColumn { get { return this.columnMontantLoyerExercice; } }
            public DataColumn NatureContratColumn { get { return this.columnNatureContrat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTLOCRow this[int index]
            {
                get { return (EtatMTLOCRow)this.Rows[index]; }
            }

            public void AddEtatMTLOCRow(EtatMTLOCRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTLOCRow AddEtatMTLOCRow(string CodeBien, string NatureBien, string Lieu, string NomAdresse, System.DateTime DateActe, decimal MontantAnnuel, decimal MontantLoyerExercice, short NatureContrat)
            {
                EtatMTLOCRow row = (EtatMTLOCRow)this.NewRow();
                row.ItemArray = new object[] { CodeBien, NatureBien, Lieu, NomAdresse, DateActe, MontantAnnuel, MontantLoyerExercice, NatureContrat };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatMTLOCDataTable cln = (EtatMTLOCDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTLOCDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeBien = base.Columns["CodeBien"];
                this.columnNatureBien = base.Columns["NatureBien"];
                this.columnLieu = base.Columns["Lieu"];
                this.columnNomAdresse = base.Columns["NomAdresse"];
                this.columnDateActe = base.Columns["DateActe"];
                this.columnMontantAnnuel = base.Columns["MontantAnnuel"];
                this.columnMontantLoyerExercice = base.Columns["MontantLoyerExercice"];
                this.columnNatureContrat = base.Columns["NatureContrat"];
            }

            private void InitClass()
            {
                this.columnCodeBien = new DataColumn("CodeBien", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeBien);
                this.columnNatureBien = new DataColumn("NatureBien", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureBien);
                this.columnLieu = new DataColumn("Lieu", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLieu);
                this.columnNomAdresse = new DataColumn("NomAdresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomAdresse);
                this.columnDateActe = new DataColumn("DateActe", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateActe);
                this.columnMontantAnnuel = new DataColumn("MontantAnnuel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantAnnuel);
                this.columnMontantLoyerExercice = new DataColumn("MontantLoyerExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantLoyerExercice);
                this.columnNatureContrat = new DataColumn("NatureContrat", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureContrat);
            }

            public EtatMTLOCRow NewEtatMTLOCRow()
            {
                return (EtatMTLOCRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTLOCRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTLOCRow);
            }

            public void RemoveEtatMTLOCRow(EtatMTLOCRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTTPADataTable : TypedTableBase<EtatMTTPARow>
        {
            private DataColumn columnCodeSocieteEmettrice;
            private DataColumn columnRaisonSociale;
            private DataColumn columnSecteur;
            private DataColumn columnCapital;
            private DataColumn columnParticipationCapital;
            private DataColumn columnPrixAcquisitionGlobal;
            private DataColumn columnValeurComptableNette;
            private DataColumn columnDateCloture;
            private DataColumn columnSituationNette;
            private DataColumn columnResultatNet;
            private DataColumn columnProduitCPCExercice;

            public EtatMTTPADataTable()
            {
                this.TableName = "EtatMTTPA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTTPADataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeSocieteEmettriceColumn { get { return this.columnCodeSocieteEmettrice; } }
            public DataColumn RaisonSocialeColumn { get { return this.columnRaisonSociale; } }
            public DataColumn SecteurColumn { get { return this.columnSecteur; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            public DataColumn ParticipationCapitalColumn { get { return this.columnParticipationCapital; } }
            public DataColumn PrixAcquisitionGlobalColumn { get { return this.columnPrixAcquisitionGlobal; } }
            public DataColumn ValeurComptableNetteColumn { get { return this.columnValeurComptableNette; } }
            public DataColumn DateClotureColumn { get { return this.columnDateCloture; } }
            public DataColumn SituationNetteColumn { get { return this.columnSituationNette; } }
            public DataColumn ResultatNetColumn { get { return this.columnResultatNet; } }
            public DataColumn ProduitCPCExerciceColumn { get { return this.columnProduitCPCExercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTTPARow this[int index]
            {
                get { return (EtatMTTPARow)this.Rows[index]; }
            }

            public void AddEtatMTTPARow(EtatMTTPARow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTTPARow AddEtatMTTPARow(string CodeSocieteEmettrice, string RaisonSociale, string Secteur, decimal Capital, decimal ParticipationCapital, decimal PrixAcquisitionGlobal, decimal ValeurComptableNette, System.DateTime DateCloture, decimal SituationNette, decimal ResultatNet, decimal ProduitCPCExercice)
            {
                EtatMTTPARow row = (EtatMTTPARow)this.NewRow();
                row.ItemArray = new object[] { CodeSocieteEmettrice, RaisonSociale, Secteur, Capital, ParticipationCapital, PrixAcquisitionGlobal, ValeurComptableNette, DateCloture, SituationNette, ResultatNet, ProduitCPCExercice };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatMTTPADataTable cln = (EtatMTTPADataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTTPADataTable();
            }

            internal void InitVars()
            {
                this.columnCodeSocieteEmettrice = base.Columns["CodeSocieteEmettrice"];
                this.columnRaisonSociale = base.Columns["RaisonSociale"];
                this.columnSecteur = base.Columns["Secteur"];
                this.columnCapital = base.Columns["Capital"];
                this.columnParticipationCapital = base.Columns["ParticipationCapital"];
                this.columnPrixAcquisitionGlobal = base.Columns["PrixAcquisitionGlobal"];
                this.columnValeurComptableNette = base.Columns["ValeurComptableNette"];
                this.columnDateCloture = base.Columns["DateCloture"];
                this.columnSituationNette = base.Columns["SituationNette"];
                this.columnResultatNet = base.Columns["ResultatNet"];
                this.columnProduitCPCExercice = base.Columns["ProduitCPCExercice"];
            }

            private void InitClass()
            {
                this.columnCodeSocieteEmettrice = new DataColumn("CodeSocieteEmettrice", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeSocieteEmettrice);
                this.columnRaisonSociale = new DataColumn("RaisonSociale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRaisonSociale);
                this.columnSecteur = new DataColumn("Secteur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSecteur);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.columnParticipationCapital = new DataColumn("ParticipationCapital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnParticipationCapital);
                this.columnPrixAcquisitionGlobal = new DataColumn("PrixAcquisitionGlobal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixAcquisitionGlobal);
                this.columnValeurComptableNette = new DataColumn("ValeurComptableNette", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurComptableNette);
                this.columnDateCloture = new DataColumn("DateCloture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCloture);
                this.columnSituationNette = new DataColumn("SituationNette", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSituationNette);
                this.columnResultatNet = new DataColumn("ResultatNet", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResultatNet);
                this.columnProduitCPCExercice = new DataColumn("ProduitCPCExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitCPCExercice);
            }

            public EtatMTTPARow NewEtatMTTPARow()
            {
                return (EtatMTTPARow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTTPARow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTTPARow);
            }

            public void RemoveEtatMTTPARow(EtatMTTPARow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatPRNFDataTable : TypedTableBase<EtatPRNFRow>
        {
            private DataColumn columnIdLigne;
            private DataColumn columnOrdre;
            private DataColumn columnTitre;
            private DataColumn columnLibelleLigne;
            private DataColumn columnCodeEdiLibelleLigne;
            private DataColumn columnCodeEdiCol1;
            private DataColumn columnCodeEdiCol2;
            private DataColumn columnMontantCol1;
            private DataColumn columnMontantCol2;

            public EtatPRNFDataTable()
            {
                this.TableName = "EtatPRNF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatPRNFDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdLigneColumn { get { return this.columnIdLigne; } }
            public DataColumn OrdreColumn { get { return this.columnOrdre; } }
            public DataColumn TitreColumn { get { return this.columnTitre; } }
            public DataColumn LibelleLigneColumn { get { return this.columnLibelleLigne; } }
            public DataColumn CodeEdiLibelleLigneColumn { get { return this.columnCodeEdiLibelleLigne; } }
            public DataColumn CodeEdiCol1Column { get { return this.columnCodeEdiCol1; } }
            public DataColumn CodeEdiCol2Column { get { return this.columnCodeEdiCol2; } }
            public DataColumn MontantCol1Column { get { return this.columnMontantCol1; } }
            public DataColumn MontantCol2Column { get { return this.columnMontantCol2; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatPRNFRow this[int index]
            {
                get { return (EtatPRNFRow)this.Rows[index]; }
            }

            public void AddEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Add(row);
            }

            public EtatPRNFRow AddEtatPRNFRow(int IdLigne, short Ordre, string Titre, string LibelleLigne, int CodeEdiLibelleLigne, int CodeEdiCol1, int CodeEdiCol2, decimal MontantCol1, decimal MontantCol2)
            {
                EtatPRNFRow row = (EtatPRNFRow)this.NewRow();
                row.ItemArray = new object[] { IdLigne, Ordre, Titre, LibelleLigne, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, MontantCol1, MontantCol2 };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatPRNFDataTable cln = (EtatPRNFDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatPRNFDataTable();
            }

            internal void InitVars()
            {
                this.columnIdLigne = base.Columns["IdLigne"];
                this.columnOrdre = base.Columns["Ordre"];
                this.columnTitre = base.Columns["Titre"];
                this.columnLibelleLigne = base.Columns["LibelleLigne"];
                this.columnCodeEdiLibelleLigne = base.Columns["CodeEdiLibelleLigne"];
                this.columnCodeEdiCol1 = base.Columns["CodeEdiCol1"];
                this.columnCodeEdiCol2 = base.Columns["CodeEdiCol2"];
                this.columnMontantCol1 = base.Columns["MontantCol1"];
                this.columnMontantCol2 = base.Columns["MontantCol2"];
            }

            private void InitClass()
            {
                this.columnIdLigne = new DataColumn("IdLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdLigne);
                this.columnOrdre = new DataColumn("Ordre", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdre);
                this.columnTitre = new DataColumn("Titre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitre);
                this.columnLibelleLigne = new DataColumn("LibelleLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleLigne);
                this.columnCodeEdiLibelleLigne = new DataColumn("CodeEdiLibelleLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiLibelleLigne);
                this.columnCodeEdiCol1 = new DataColumn("CodeEdiCol1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol1);
                this.columnCodeEdiCol2 = new DataColumn("CodeEdiCol2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol2);
                this.columnMontantCol1 = new DataColumn("MontantCol1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol1);
                this.columnMontantCol2 = new DataColumn("MontantCol2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol2);
            }

            public EtatPRNFRow NewEtatPRNFRow()
            {
                return (EtatPRNFRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatPRNFRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatPRNFRow);
            }

            public void RemoveEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatC4DataTable : TypedTableBase<EtatC4Row>
        {
            private DataColumn columnNumOrdre;
            private DataColumn columnNumEnr;
            private DataColumn columnNature;
            private DataColumn columnEntreeCVDH;
            private DataColumn columnSortieCVDH;

            public EtatC4DataTable()
            {
                this.TableName = "EtatC4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatC4DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOrdreColumn { get { return this.columnNumOrdre; } }
            public DataColumn NumEnrColumn { get { return this.columnNumEnr; } }
            public DataColumn NatureColumn { get { return this.columnNature; } }
            public DataColumn EntreeCVDHColumn { get { return this.columnEntreeCVDH; } }
            public DataColumn SortieCVDHColumn { get { return this.columnSortieCVDH; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatC4Row this[int index]
            {
                get { return (EtatC4Row)this.Rows[index]; }
            }

            public void AddEtatC4Row(EtatC4Row row)
            {
                this.Rows.Add(row);
            }

            public EtatC4Row AddEtatC4Row(int NumOrdre, int NumEnr, string Nature, decimal EntreeCVDH, decimal SortieCVDH)
            {
                EtatC4Row row = (EtatC4Row)this.NewRow();
                row.ItemArray = new object[] { NumOrdre, NumEnr, Nature, EntreeCVDH, SortieCVDH };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatC4DataTable cln = (EtatC4DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatC4DataTable();
            }

            internal void InitVars()
            {
                this.columnNumOrdre = base.Columns["NumOrdre"];
                this.columnNumEnr = base.Columns["NumEnr"];
                this.columnNature = base.Columns["Nature"];
                this.columnEntreeCVDH = base.Columns["EntreeCVDH"];
                this.columnSortieCVDH = base.Columns["SortieCVDH"];
            }

            private void InitClass()
            {
                this.columnNumOrdre = new DataColumn("NumOrdre", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOrdre);
                this.columnNumEnr = new DataColumn("NumEnr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumEnr);
                this.columnNature = new DataColumn("Nature", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNature);
                this.columnEntreeCVDH = new DataColumn("EntreeCVDH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEntreeCVDH);
                this.columnSortieCVDH = new DataColumn("SortieCVDH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSortieCVDH);
            }

            public EtatC4Row NewEtatC4Row()
            {
                return (EtatC4Row)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatC4Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatC4Row);
            }

            public void RemoveEtatC4Row(EtatC4Row row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class Tableau15DataTable : TypedTableBase<Tableau15Row>
        {
            private DataColumn columnIdTableau15;
            private DataColumn columnExercice;
            private DataColumn columnDesignation;
            private DataColumn columnMontantInvestissement;
            private DataColumn columnDateAcquisition;
            private DataColumn columnTaux;
            private DataColumn columnMontantImpot;

            public Tableau15DataTable()
            {
                this.TableName = "Tableau15";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected Tableau15DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdTableau15Column { get { return this.columnIdTableau15; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DesignationColumn { get { return this.columnDesignation; } }
            public DataColumn MontantInvestissementColumn { get { return this.columnMontantInvestissement; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn TauxColumn { get { return this.columnTaux; } }
            public DataColumn MontantImpotColumn { get { return this.columnMontantImpot; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public Tableau15Row this[int index]
            {
                get { return (Tableau15Row)this.Rows[index]; }
            }

            public void AddTableau15Row(Tableau15Row row)
            {
                this.Rows.Add(row);
            }

            public Tableau15Row AddTableau15Row(short Exercice, string Designation, decimal MontantInvestissement, System.DateTime DateAcquisition, decimal Taux, decimal MontantImpot)
            {
                Tableau15Row row = (Tableau15Row)this.NewRow();
                row.ItemArray = new object[] { null, Exercice, Designation, MontantInvestissement, DateAcquisition, Taux, MontantImpot };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                Tableau15DataTable cln = (Tableau15DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new Tableau15DataTable();
            }

            internal void InitVars()
            {
                this.columnIdTableau15 = base.Columns["IdTableau15"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnMontantInvestissement = base.Columns["MontantInvestissement"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnTaux = base.Columns["Taux"];
                this.columnMontantImpot = base.Columns["MontantImpot"];
            }

            private void InitClass()
            {
                this.columnIdTableau15 = new DataColumn("IdTableau15", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTableau15);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDesignation = new DataColumn("Designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnMontantInvestissement = new DataColumn("MontantInvestissement", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantInvestissement);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnTaux = new DataColumn("Taux", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaux);
                this.columnMontantImpot = new DataColumn("MontantImpot", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImpot);
                this.columnIdTableau15.AutoIncrement = true;
                this.columnIdTableau15.AutoIncrementSeed = -1;
                this.columnIdTableau15.AutoIncrementStep = -1;
                this.columnIdTableau15.ReadOnly = true;
            }

            public Tableau15Row NewTableau15Row()
            {
                return (Tableau15Row)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Tableau15Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(Tableau15Row);
            }

            public void RemoveTableau15Row(Tableau15Row row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CessionDataTable : TypedTableBase<CessionRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnReference;
            private DataColumn columnDateCession;
            private DataColumn columnQteCession;
            private DataColumn columnVOCession;
            private DataColumn columnAmortissementCession;
            private DataColumn columnDotationCession;
            private DataColumn columnVNCCession;
            private DataColumn columnProduitCession;
            private DataColumn columnCompteTresorerie;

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
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn DateCessionColumn { get { return this.columnDateCession; } }
            public DataColumn QteCessionColumn { get { return this.columnQteCession; } }
            public DataColumn VOCessionColumn { get { return this.columnVOCession; } }
            public DataColumn AmortissementCessionColumn { get { return this.columnAmortissementCession; } }
            public DataColumn DotationCessionColumn { get { return this.columnDotationCession; } }
            public DataColumn VNCCessionColumn { get { return this.columnVNCCession; } }
            public DataColumn ProduitCessionColumn { get { return this.columnProduitCession; } }
            public DataColumn CompteTresorerieColumn { get { return this.columnCompteTresorerie; } }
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

            public CessionRow AddCessionRow(short Origine, string Reference, System.DateTime DateCession, decimal QteCession, decimal VOCession, decimal AmortissementCession, decimal DotationCession, decimal VNCCession, decimal ProduitCession, string CompteTresorerie)
            {
                CessionRow row = (CessionRow)this.NewRow();
                row.ItemArray = new object[] { null, Origine, Reference, DateCession, QteCession, VOCession, AmortissementCession, DotationCession, VNCCession, ProduitCession, CompteTresorerie };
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
                this.columnOrigine = base.Columns["Origine"];
                this.columnReference = base.Columns["Reference"];
                this.columnDateCession = base.Columns["DateCession"];
                this.columnQteCession = base.Columns["QteCession"];
                this.columnVOCession = base.Columns["VOCession"];
                this.columnAmortissementCession = base.Columns["AmortissementCession"];
                this.columnDotationCession = base.Columns["DotationCession"];
                this.columnVNCCession = base.Columns["VNCCession"];
                this.columnProduitCession = base.Columns["ProduitCession"];
                this.columnCompteTresorerie = base.Columns["CompteTresorerie"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnDateCession = new DataColumn("DateCession", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCession);
                this.columnQteCession = new DataColumn("QteCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQteCession);
                this.columnVOCession = new DataColumn("VOCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOCession);
                this.columnAmortissementCession = new DataColumn("AmortissementCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmortissementCession);
                this.columnDotationCession = new DataColumn("DotationCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDotationCession);
                this.columnVNCCession = new DataColumn("VNCCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVNCCession);
                this.columnProduitCession = new DataColumn("ProduitCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitCession);
                this.columnCompteTresorerie = new DataColumn("CompteTresorerie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTresorerie);
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
                this.columnIdOrigine.ReadOnly = true;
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
        public partial class ImmobilisationDataTable : TypedTableBase<ImmobilisationRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnReference;
            private DataColumn columnDateAcquisition;
            private DataColumn columnQteAcquisition;
            private DataColumn columnVOAcquisition;
            private DataColumn columnCumAmrtAcquisition;
            private DataColumn columnNumInventaire;

            public ImmobilisationDataTable()
            {
                this.TableName = "Immobilisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImmobilisationDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn QteAcquisitionColumn { get { return this.columnQteAcquisition; } }
            public DataColumn VOAcquisitionColumn { get { return this.columnVOAcquisition; } }
            public DataColumn CumAmrtAcquisitionColumn { get { return this.columnCumAmrtAcquisition; } }
            public DataColumn NumInventaireColumn { get { return this.columnNumInventaire; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImmobilisationRow this[int index]
            {
                get { return (ImmobilisationRow)this.Rows[index]; }
            }

            public void AddImmobilisationRow(ImmobilisationRow row)
            {
                this.Rows.Add(row);
            }

            public ImmobilisationRow AddImmobilisationRow(short Origine, string Reference, System.DateTime DateAcquisition, int QteAcquisition, decimal VOAcquisition, decimal CumAmrtAcquisition, int NumInventaire)
            {
                ImmobilisationRow row = (ImmobilisationRow)this.NewRow();
                row.ItemArray = new object[] { null, Origine, Reference, DateAcquisition, QteAcquisition, VOAcquisition, CumAmrtAcquisition, NumInventaire };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                ImmobilisationDataTable cln = (ImmobilisationDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImmobilisationDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnReference = base.Columns["Reference"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnQteAcquisition = base.Columns["QteAcquisition"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
                this.columnCumAmrtAcquisition = base.Columns["CumAmrtAcquisition"];
                this.columnNumInventaire = base.Columns["NumInventaire"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnQteAcquisition = new DataColumn("QteAcquisition", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQteAcquisition);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.columnCumAmrtAcquisition = new DataColumn("CumAmrtAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumAmrtAcquisition);
                this.columnNumInventaire = new DataColumn("NumInventaire", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumInventaire);
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
                this.columnIdOrigine.ReadOnly = true;
            }

            public ImmobilisationRow NewImmobilisationRow()
            {
                return (ImmobilisationRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImmobilisationRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImmobilisationRow);
            }

            public void RemoveImmobilisationRow(ImmobilisationRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EEtatSynthRow : DataRow
        {
            private EEtatSynthDataTable tableEEtatSynth;

            internal EEtatSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEEtatSynth = (EEtatSynthDataTable)this.Table;
            }

            public string Etat
            {
                get { try { return (string)this[this.tableEEtatSynth.EtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Etat' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.EtatColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEEtatSynth.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.LibelleColumn] = value; }
            }

            public short OrdreAffichage
            {
                get { try { return (short)this[this.tableEEtatSynth.OrdreAffichageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdreAffichage' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.OrdreAffichageColumn] = value; }
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEEtatSynth.IdEtatColumn]; }
                set { this[this.tableEEtatSynth.IdEtatColumn] = value; }
            }

            public string NumTableau
            {
                get { try { return (string)this[this.tableEEtatSynth.NumTableauColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumTableau' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.NumTableauColumn] = value; }
            }

            public bool Imprimer
            {
                get { try { return (bool)this[this.tableEEtatSynth.ImprimerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Imprimer' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.ImprimerColumn] = value; }
            }

            public bool Selection
            {
                get { try { return (bool)this[this.tableEEtatSynth.SelectionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Selection' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.SelectionColumn] = value; }
            }

            public bool IsEtatNull()
            {
                return this.IsNull(this.tableEEtatSynth.EtatColumn);
            }

            public void SetEtatNull()
            {
                this[this.tableEEtatSynth.EtatColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableEEtatSynth.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableEEtatSynth.LibelleColumn] = Convert.DBNull;
            }

            public bool IsOrdreAffichageNull()
            {
                return this.IsNull(this.tableEEtatSynth.OrdreAffichageColumn);
            }

            public void SetOrdreAffichageNull()
            {
                this[this.tableEEtatSynth.OrdreAffichageColumn] = Convert.DBNull;
            }

            public bool IsNumTableauNull()
            {
                return this.IsNull(this.tableEEtatSynth.NumTableauColumn);
            }

            public void SetNumTableauNull()
            {
                this[this.tableEEtatSynth.NumTableauColumn] = Convert.DBNull;
            }

            public bool IsImprimerNull()
            {
                return this.IsNull(this.tableEEtatSynth.ImprimerColumn);
            }

            public void SetImprimerNull()
            {
                this[this.tableEEtatSynth.ImprimerColumn] = Convert.DBNull;
            }

            public bool IsSelectionNull()
            {
                return this.IsNull(this.tableEEtatSynth.SelectionColumn);
            }

            public void SetSelectionNull()
            {
                this[this.tableEEtatSynth.SelectionColumn] = Convert.DBNull;
            }
        }

        public partial class BalanceRow : DataRow
        {
            private BalanceDataTable tableBalance;

            internal BalanceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableBalance = (BalanceDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tableBalance.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableBalance.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.IntituleColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableBalance.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableBalance.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'Balance' est DBNull.", e); } }
                set { this[this.tableBalance.CreditColumn] = value; }
            }

            public bool IsCompteNull()
            {
                return this.IsNull(this.tableBalance.CompteColumn);
            }

            public void SetCompteNull()
            {
                this[this.tableBalance.CompteColumn] = Convert.DBNull;
            }

            public bool IsIntituleNull()
            {
                return this.IsNull(this.tableBalance.IntituleColumn);
            }

            public void SetIntituleNull()
            {
                this[this.tableBalance.IntituleColumn] = Convert.DBNull;
            }

            public bool IsDebitNull()
            {
                return this.IsNull(this.tableBalance.DebitColumn);
            }

            public void SetDebitNull()
            {
                this[this.tableBalance.DebitColumn] = Convert.DBNull;
            }

            public bool IsCreditNull()
            {
                return this.IsNull(this.tableBalance.CreditColumn);
            }

            public void SetCreditNull()
            {
                this[this.tableBalance.CreditColumn] = Convert.DBNull;
            }
        }

        public partial class CanevasSERow : DataRow
        {
            private CanevasSEDataTable tableCanevasSE;

            internal CanevasSERow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanevasSE = (CanevasSEDataTable)this.Table;
            }

            public int IdCanevasSE
            {
                get { return (int)this[this.tableCanevasSE.IdCanevasSEColumn]; }
                set { this[this.tableCanevasSE.IdCanevasSEColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableCanevasSE.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'CanevasSE' est DBNull.", e); } }
                set { this[this.tableCanevasSE.ExerciceColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasSE.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasSE' est DBNull.", e); } }
                set { this[this.tableCanevasSE.ModeleNormalSimplifieColumn] = value; }
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableCanevasSE.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'CanevasSE' est DBNull.", e); } }
                set { this[this.tableCanevasSE.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableCanevasSE.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'CanevasSE' est DBNull.", e); } }
                set { this[this.tableCanevasSE.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableCanevasSE.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'CanevasSE' est DBNull.", e); } }
                set { this[this.tableCanevasSE.LigneReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableCanevasSE.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'CanevasSE' est DBNull.", e); } }
                set { this[this.tableCanevasSE.ColonneReceptriceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableCanevasSE.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'CanevasSE' est DBNull.", e); } }
                set { this[this.tableCanevasSE.MontantColumn] = value; }
            }

            public bool IsExerciceNull()
            {
                return this.IsNull(this.tableCanevasSE.ExerciceColumn);
            }

            public void SetExerciceNull()
            {
                this[this.tableCanevasSE.ExerciceColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasSE.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasSE.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableCanevasSE.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableCanevasSE.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableCanevasSE.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableCanevasSE.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasSE.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableCanevasSE.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasSE.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableCanevasSE.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsMontantNull()
            {
                return this.IsNull(this.tableCanevasSE.MontantColumn);
            }

            public void SetMontantNull()
            {
                this[this.tableCanevasSE.MontantColumn] = Convert.DBNull;
            }
        }

        public partial class CanevasTRRow : DataRow
        {
            private CanevasTRDataTable tableCanevasTR;

            internal CanevasTRRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanevasTR = (CanevasTRDataTable)this.Table;
            }

            public int IdCanevasTR
            {
                get { return (int)this[this.tableCanevasTR.IdCanevasTRColumn]; }
                set { this[this.tableCanevasTR.IdCanevasTRColumn] = value; }
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableCanevasTR.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableCanevasTR.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableCanevasTR.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.LigneReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableCanevasTR.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ColonneReceptriceColumn] = value; }
            }

            public string CompteDebut
            {
                get { try { return (string)this[this.tableCanevasTR.CompteDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteDebut' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.CompteDebutColumn] = value; }
            }

            public string CompteFin
            {
                get { try { return (string)this[this.tableCanevasTR.CompteFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteFin' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.CompteFinColumn] = value; }
            }

            public short NatureValeur
            {
                get { try { return (short)this[this.tableCanevasTR.NatureValeurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureValeur' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.NatureValeurColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableCanevasTR.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.AjoutSoustractionColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableCanevasTR.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.CoefficientColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableCanevasTR.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Sens' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.SensColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasTR.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ModeleNormalSimplifieColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableCanevasTR.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableCanevasTR.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTR.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableCanevasTR.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTR.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableCanevasTR.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTR.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableCanevasTR.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsCompteDebutNull()
            {
                return this.IsNull(this.tableCanevasTR.CompteDebutColumn);
            }

            public void SetCompteDebutNull()
            {
                this[this.tableCanevasTR.CompteDebutColumn] = Convert.DBNull;
            }

            public bool IsCompteFinNull()
            {
                return this.IsNull(this.tableCanevasTR.CompteFinColumn);
            }

            public void SetCompteFinNull()
            {
                this[this.tableCanevasTR.CompteFinColumn] = Convert.DBNull;
            }

            public bool IsNatureValeurNull()
            {
                return this.IsNull(this.tableCanevasTR.NatureValeurColumn);
            }

            public void SetNatureValeurNull()
            {
                this[this.tableCanevasTR.NatureValeurColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableCanevasTR.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableCanevasTR.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableCanevasTR.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableCanevasTR.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsSensNull()
            {
                return this.IsNull(this.tableCanevasTR.SensColumn);
            }

            public void SetSensNull()
            {
                this[this.tableCanevasTR.SensColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasTR.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasTR.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }
        }

        public partial class EtatsSyntheseRow : DataRow
        {
            private EtatsSyntheseDataTable tableEtatsSynthese;

            internal EtatsSyntheseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatsSynthese = (EtatsSyntheseDataTable)this.Table;
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEtatsSynthese.IdEtatColumn]; }
                set { this[this.tableEtatsSynthese.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { return (short)this[this.tableEtatsSynthese.PageColumn]; }
                set { this[this.tableEtatsSynthese.PageColumn] = value; }
            }

            public short Ligne
            {
                get { return (short)this[this.tableEtatsSynthese.LigneColumn]; }
                set { this[this.tableEtatsSynthese.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { return (short)this[this.tableEtatsSynthese.ColonneColumn]; }
                set { this[this.tableEtatsSynthese.ColonneColumn] = value; }
            }

            public short Exercice
            {
                get { return (short)this[this.tableEtatsSynthese.ExerciceColumn]; }
                set { this[this.tableEtatsSynthese.ExerciceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEtatsSynthese.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.MontantColumn] = value; }
            }

            public bool IsMontantNull()
            {
                return this.IsNull(this.tableEtatsSynthese.MontantColumn);
            }

            public void SetMontantNull()
            {
                this[this.tableEtatsSynthese.MontantColumn] = Convert.DBNull;
            }
        }

        public partial class CanevasCCRow : DataRow
        {
            private CanevasCCDataTable tableCanevasCC;

            internal CanevasCCRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanevasCC = (CanevasCCDataTable)this.Table;
            }

            public int IdCanevasCC
            {
                get { return (int)this[this.tableCanevasCC.IdCanevasCCColumn]; }
                set { this[this.tableCanevasCC.IdCanevasCCColumn] = value; }
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableCanevasCC.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableCanevasCC.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableCanevasCC.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.LigneReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableCanevasCC.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ColonneReceptriceColumn] = value; }
            }

            public int IdEtatEmetteur
            {
                get { try { return (int)this[this.tableCanevasCC.IdEtatEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatEmetteur' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.IdEtatEmetteurColumn] = value; }
            }

            public short PageEmettrice
            {
                get { try { return (short)this[this.tableCanevasCC.PageEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageEmettrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.PageEmettriceColumn] = value; }
            }

            public short LigneEmettrice
            {
                get { try { return (short)this[this.tableCanevasCC.LigneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneEmettrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.LigneEmettriceColumn] = value; }
            }

            public short ColonneEmettrice
            {
                get { try { return (short)this[this.tableCanevasCC.ColonneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneEmettrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ColonneEmettriceColumn] = value; }
            }

            public short ExerciceEmetteur
            {
                get { try { return (short)this[this.tableCanevasCC.ExerciceEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceEmetteur' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ExerciceEmetteurColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableCanevasCC.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.AjoutSoustractionColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableCanevasCC.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.CoefficientColumn] = value; }
            }

            public bool MultiplicateurZonePositive
            {
                get { try { return (bool)this[this.tableCanevasCC.MultiplicateurZonePositiveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MultiplicateurZonePositive' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.MultiplicateurZonePositiveColumn] = value; }
            }

            public bool MultiplicateurZoneNegative
            {
                get { try { return (bool)this[this.tableCanevasCC.MultiplicateurZoneNegativeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MultiplicateurZoneNegative' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.MultiplicateurZoneNegativeColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasCC.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ModeleNormalSimplifieColumn] = value; }
            }

            public byte OrdredeCalcul
            {
                get { try { return (byte)this[this.tableCanevasCC.OrdredeCalculColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdredeCalcul' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.OrdredeCalculColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableCanevasCC.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableCanevasCC.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCC.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableCanevasCC.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCC.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableCanevasCC.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCC.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableCanevasCC.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsIdEtatEmetteurNull()
            {
                return this.IsNull(this.tableCanevasCC.IdEtatEmetteurColumn);
            }

            public void SetIdEtatEmetteurNull()
            {
                this[this.tableCanevasCC.IdEtatEmetteurColumn] = Convert.DBNull;
            }

            public bool IsPageEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCC.PageEmettriceColumn);
            }

            public void SetPageEmettriceNull()
            {
                this[this.tableCanevasCC.PageEmettriceColumn] = Convert.DBNull;
            }

            public bool IsLigneEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCC.LigneEmettriceColumn);
            }

            public void SetLigneEmettriceNull()
            {
                this[this.tableCanevasCC.LigneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsColonneEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCC.ColonneEmettriceColumn);
            }

            public void SetColonneEmettriceNull()
            {
                this[this.tableCanevasCC.ColonneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsExerciceEmetteurNull()
            {
                return this.IsNull(this.tableCanevasCC.ExerciceEmetteurColumn);
            }

            public void SetExerciceEmetteurNull()
            {
                this[this.tableCanevasCC.ExerciceEmetteurColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableCanevasCC.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableCanevasCC.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableCanevasCC.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableCanevasCC.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsMultiplicateurZonePositiveNull()
            {
                return this.IsNull(this.tableCanevasCC.MultiplicateurZonePositiveColumn);
            }

            public void SetMultiplicateurZonePositiveNull()
            {
                this[this.tableCanevasCC.MultiplicateurZonePositiveColumn] = Convert.DBNull;
            }

            public bool IsMultiplicateurZoneNegativeNull()
            {
                return this.IsNull(this.tableCanevasCC.MultiplicateurZoneNegativeColumn);
            }

            public void SetMultiplicateurZoneNegativeNull()
            {
                this[this.tableCanevasCC.MultiplicateurZoneNegativeColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasCC.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasCC.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsOrdredeCalculNull()
            {
                return this.IsNull(this.tableCanevasCC.OrdredeCalculColumn);
            }

            public void SetOrdredeCalculNull()
            {
                this[this.tableCanevasCC.OrdredeCalculColumn] = Convert.DBNull;
            }
        }

        public partial class ZonesRow : DataRow
        {
            private ZonesDataTable tableZones;

            internal ZonesRow(DataRowBuilder rb) : base(rb)
            {
                this.tableZones = (ZonesDataTable)this.Table;
            }

            public int IdEtat
            {
                get { try { return (int)this[this.tableZones.IdEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtat' dans la table 'Zones' est DBNull.", e); } }
                set { this[this.tableZones.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { try { return (short)this[this.tableZones.PageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Page' dans la table 'Zones' est DBNull.", e); } }
                set { this[this.tableZones.PageColumn] = value; }
            }

            public short Ligne
            {
                get { try { return (short)this[this.tableZones.LigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ligne' dans la table 'Zones' est DBNull.", e); } }
                set { this[this.tableZones.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { try { return (short)this[this.tableZones.ColonneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Colonne' dans la table 'Zones' est DBNull.", e); } }
                set { this[this.tableZones.ColonneColumn] = value; }
            }

            public bool IsIdEtatNull()
            {
                return this.IsNull(this.tableZones.IdEtatColumn);
            }

            public void SetIdEtatNull()
            {
                this[this.tableZones.IdEtatColumn] = Convert.DBNull;
            }

            public bool IsPageNull()
            {
                return this.IsNull(this.tableZones.PageColumn);
            }

            public void SetPageNull()
            {
                this[this.tableZones.PageColumn] = Convert.DBNull;
            }

            public bool IsLigneNull()
            {
                return this.IsNull(this.tableZones.LigneColumn);
            }

            public void SetLigneNull()
            {
                this[this.tableZones.LigneColumn] = Convert.DBNull;
            }

            public bool IsColonneNull()
            {
                return this.IsNull(this.tableZones.ColonneColumn);
            }

            public void SetColonneNull()
            {
                this[this.tableZones.ColonneColumn] = Convert.DBNull;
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

            public string Libelle
            {
                get { try { return (string)this[this.tableSociete.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableSociete.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableSociete.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.VilleColumn] = value; }
            }

            public string NumIdent
            {
                get { try { return (string)this[this.tableSociete.NumIdentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIdent' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumIdentColumn] = value; }
            }

            public string IdentifiantCommun
            {
                get { try { return (string)this[this.tableSociete.IdentifiantCommunColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdentifiantCommun' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.IdentifiantCommunColumn] = value; }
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

            public string Cnss
            {
                get { try { return (string)this[this.tableSociete.CnssColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cnss' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CnssColumn] = value; }
            }

            public string RegistreCommerce
            {
                get { try { return (string)this[this.tableSociete.RegistreCommerceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RegistreCommerce' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.RegistreCommerceColumn] = value; }
            }

            public string FormeJuridique
            {
                get { try { return (string)this[this.tableSociete.FormeJuridiqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FormeJuridique' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FormeJuridiqueColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableSociete.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CapitalColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableSociete.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableSociete.LibelleColumn] = Convert.DBNull;
            }

            public bool IsAdresseNull()
            {
                return this.IsNull(this.tableSociete.AdresseColumn);
            }

            public void SetAdresseNull()
            {
                this[this.tableSociete.AdresseColumn] = Convert.DBNull;
            }

            public bool IsVilleNull()
            {
                return this.IsNull(this.tableSociete.VilleColumn);
            }

            public void SetVilleNull()
            {
                this[this.tableSociete.VilleColumn] = Convert.DBNull;
            }

            public bool IsNumIdentNull()
            {
                return this.IsNull(this.tableSociete.NumIdentColumn);
            }

            public void SetNumIdentNull()
            {
                this[this.tableSociete.NumIdentColumn] = Convert.DBNull;
            }

            public bool IsIdentifiantCommunNull()
            {
                return this.IsNull(this.tableSociete.IdentifiantCommunColumn);
            }

            public void SetIdentifiantCommunNull()
            {
                this[this.tableSociete.IdentifiantCommunColumn] = Convert.DBNull;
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

            public bool IsCapitalNull()
            {
                return this.IsNull(this.tableSociete.CapitalColumn);
            }

            public void SetCapitalNull()
            {
                this[this.tableSociete.CapitalColumn] = Convert.DBNull;
            }
        }

        public partial class EtatMCAPSRow : DataRow
        {
            private EtatMCAPSDataTable tableEtatMCAPS;

            internal EtatMCAPSRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMCAPS = (EtatMCAPSDataTable)this.Table;
            }

            public string CodeAssocie
            {
                get { try { return (string)this[this.tableEtatMCAPS.CodeAssocieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeAssocie' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CodeAssocieColumn] = value; }
            }

            public string NomPrenomRaisonSocialeAssocie
            {
                get { try { return (string)this[this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomPrenomRaisonSocialeAssocie' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableEtatMCAPS.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.AdresseColumn] = value; }
            }

            public int NbrTitreExercicePrecedent
            {
                get { try { return (int)this[this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrTitreExercicePrecedent' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn] = value; }
            }

            public int NbrTitreExerciceActuel
            {
                get { try { return (int)this[this.tableEtatMCAPS.NbrTitreExerciceActuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrTitreExerciceActuel' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NbrTitreExerciceActuelColumn] = value; }
            }

            public decimal ValeurNominaleAction
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.ValeurNominaleActionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurNominaleAction' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.ValeurNominaleActionColumn] = value; }
            }

            public decimal CapitalSouscrit
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalSouscritColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalSouscrit' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalSouscritColumn] = value; }
            }

            public decimal CapitalAppele
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalAppeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalAppele' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalAppeleColumn] = value; }
            }

            public decimal CapitalLibere
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalLibereColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalLibere' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalLibereColumn] = value; }
            }

            public bool IsCodeAssocieNull()
            {
                return this.IsNull(this.tableEtatMCAPS.CodeAssocieColumn);
            }

            public void SetCodeAssocieNull()
            {
                this[this.tableEtatMCAPS.CodeAssocieColumn] = Convert.DBNull;
            }

            public bool IsNomPrenomRaisonSocialeAssocieNull()
            {
                return this.IsNull(this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn);
            }

            public void SetNomPrenomRaisonSocialeAssocieNull()
            {
                this[this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn] = Convert.DBNull;
            }

            public bool IsAdresseNull()
            {
                return this.IsNull(this.tableEtatMCAPS.AdresseColumn);
            }

            public void SetAdresseNull()
            {
                this[this.tableEtatMCAPS.AdresseColumn] = Convert.DBNull;
            }

            public bool IsNbrTitreExercicePrecedentNull()
            {
                return this.IsNull(this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn);
            }

            public void SetNbrTitreExercicePrecedentNull()
            {
                this[this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn] = Convert.DBNull;
            }

            public bool IsNbrTitreExerciceActuelNull()
            {
                return this.IsNull(this.tableEtatMCAPS.NbrTitreExerciceActuelColumn);
            }

            public void SetNbrTitreExerciceActuelNull()
            {
                this[this.tableEtatMCAPS.NbrTitreExerciceActuelColumn] = Convert.DBNull;
            }

            public bool IsValeurNominaleActionNull()
            {
                return this.IsNull(this.tableEtatMCAPS.ValeurNominaleActionColumn);
            }

            public void SetValeurNominaleActionNull()
            {
                this[this.tableEtatMCAPS.ValeurNominaleActionColumn] = Convert.DBNull;
            }

            public bool IsCapitalSouscritNull()
            {
                return this.IsNull(this.tableEtatMCAPS.CapitalSouscritColumn);
            }

            public void SetCapitalSouscritNull()
            {
                this[this.tableEtatMCAPS.CapitalSouscritColumn] = Convert.DBNull;
            }

            public bool IsCapitalAppeleNull()
            {
                return this.IsNull(this.tableEtatMCAPS.CapitalAppeleColumn);
            }

            public void SetCapitalAppeleNull()
            {
                this[this.tableEtatMCAPS.CapitalAppeleColumn] = Convert.DBNull;
            }

            public bool IsCapitalLibereNull()
            {
                return this.IsNull(this.tableEtatMCAPS.CapitalLibereColumn);
            }

            public void SetCapitalLibereNull()
            {
                this[this.tableEtatMCAPS.CapitalLibereColumn] = Convert.DBNull;
            }
        }

        public partial class EtatMTBCBRow : DataRow
        {
            private EtatMTBCBDataTable tableEtatMTBCB;

            internal EtatMTBCBRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTBCB = (EtatMTBCBDataTable)this.Table;
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableEtatMTBCB.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Rubrique' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.RubriqueColumn] = value; }
            }

            public System.DateTime DatePremEcheance
            {
                get { try { return (System.DateTime)this[this.tableEtatMTBCB.DatePremEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DatePremEcheance' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DatePremEcheanceColumn] = value; }
            }

            public int DureeContrat
            {
                get { try { return (int)this[this.tableEtatMTBCB.DureeContratColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureeContrat' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DureeContratColumn] = value; }
            }

            public decimal ValeurEstimee
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ValeurEstimeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurEstimee' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ValeurEstimeeColumn] = value; }
            }

            public int DureeAmortissement
            {
                get { try { return (int)this[this.tableEtatMTBCB.DureeAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureeAmortissement' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DureeAmortissementColumn] = value; }
            }

            public decimal CumRedevExercicePrecedent
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.CumRedevExercicePrecedentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CumRedevExercicePrecedent' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.CumRedevExercicePrecedentColumn] = value; }
            }

            public decimal RedvanceExercice
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.RedvanceExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RedvanceExercice' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.RedvanceExerciceColumn] = value; }
            }

            public decimal ResteRedvAmoins1An
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ResteRedvAmoins1AnColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResteRedvAmoins1An' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ResteRedvAmoins1AnColumn] = value; }
            }

            public decimal ResteRedvAplus1An
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ResteRedvAplus1AnColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResteRedvAplus1An' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ResteRedvAplus1AnColumn] = value; }
            }

            public decimal PrixAchatResiduel
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.PrixAchatResiduelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixAchatResiduel' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.PrixAchatResiduelColumn] = value; }
            }

            public string Observations
            {
                get { try { return (string)this[this.tableEtatMTBCB.ObservationsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observations' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ObservationsColumn] = value; }
            }

            public bool IsRubriqueNull()
            {
                return this.IsNull(this.tableEtatMTBCB.RubriqueColumn);
            }

            public void SetRubriqueNull()
            {
                this[this.tableEtatMTBCB.RubriqueColumn] = Convert.DBNull;
            }

            public bool IsDatePremEcheanceNull()
            {
                return this.IsNull(this.tableEtatMTBCB.DatePremEcheanceColumn);
            }

            public void SetDatePremEcheanceNull()
            {
                this[this.tableEtatMTBCB.DatePremEcheanceColumn] = Convert.DBNull;
            }

            public bool IsDureeContratNull()
            {
                return this.IsNull(this.tableEtatMTBCB.DureeContratColumn);
            }

            public void SetDureeContratNull()
            {
                this[this.tableEtatMTBCB.DureeContratColumn] = Convert.DBNull;
            }

            public bool IsValeurEstimeeNull()
            {
                return this.IsNull(this.tableEtatMTBCB.ValeurEstimeeColumn);
            }

            public void SetValeurEstimeeNull()
            {
                this[this.tableEtatMTBCB.ValeurEstimeeColumn] = Convert.DBNull;
            }

            public bool IsDureeAmortissementNull()
            {
                return this.IsNull(this.tableEtatMTBCB.DureeAmortissementColumn);
            }

            public void SetDureeAmortissementNull()
            {
                this[this.tableEtatMTBCB.DureeAmortissementColumn] = Convert.DBNull;
            }

            public bool IsCumRedevExercicePrecedentNull()
            {
                return this.IsNull(this.tableEtatMTBCB.CumRedevExercicePrecedentColumn);
            }

            public void SetCumRedevExercicePrecedentNull()
            {
                this[this.tableEtatMTBCB.CumRedevExercicePrecedentColumn] = Convert.DBNull;
            }

            public bool IsRedvanceExerciceNull()
            {
                return this.IsNull(this.tableEtatMTBCB.RedvanceExerciceColumn);
            }

            public void SetRedvanceExerciceNull()
            {
                this[this.tableEtatMTBCB.RedvanceExerciceColumn] = Convert.DBNull;
            }

            public bool IsResteRedvAmoins1AnNull()
            {
                return this.IsNull(this.tableEtatMTBCB.ResteRedvAmoins1AnColumn);
            }

            public void SetResteRedvAmoins1AnNull()
            {
                this[this.tableEtatMTBCB.ResteRedvAmoins1AnColumn] = Convert.DBNull;
            }

            public bool IsResteRedvAplus1AnNull()
            {
                return this.IsNull(this.tableEtatMTBCB.ResteRedvAplus1AnColumn);
            }

            public void SetResteRedvAplus1AnNull()
            {
                this[this.tableEtatMTBCB.ResteRedvAplus1AnColumn] = Convert.DBNull;
            }

            public bool IsPrixAchatResiduelNull()
            {
                return this.IsNull(this.tableEtatMTBCB.PrixAchatResiduelColumn);
            }

            public void SetPrixAchatResiduelNull()
            {
                this[this.tableEtatMTBCB.PrixAchatResiduelColumn] = Convert.DBNull;
            }

            public bool IsObservationsNull()
            {
                return this.IsNull(this.tableEtatMTBCB.ObservationsColumn);
            }

            public void SetObservationsNull()
            {
                this[this.tableEtatMTBCB.ObservationsColumn] = Convert.DBNull;
            }
        }

        public partial class EtatMTFUSRow : DataRow
        {
            private EtatMTFUSDataTable tableEtatMTFUS;

            internal EtatMTFUSRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTFUS = (EtatMTFUSDataTable)this.Table;
            }

            public string CodeElement
            {
                get { try { return (string)this[this.tableEtatMTFUS.CodeElementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeElement' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.CodeElementColumn] = value; }
            }

            public string Element
            {
                get { try { return (string)this[this.tableEtatMTFUS.ElementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Element' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ElementColumn] = value; }
            }

            public decimal ValeurApport
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.ValeurApportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurApport' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ValeurApportColumn] = value; }
            }

            public decimal ValeurNetteComptable
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.ValeurNetteComptableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurNetteComptable' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ValeurNetteComptableColumn] = value; }
            }

            public decimal PlusValueConstatee
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.PlusValueConstateeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PlusValueConstatee' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.PlusValueConstateeColumn] = value; }
            }

            public decimal FractPLVExerciceAnt
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.FractPLVExerciceAntColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FractPLVExerciceAnt' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.FractPLVExerciceAntColumn] = value; }
            }

            public decimal FractPLVExerciceActuel
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.FractPLVExerciceActuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FractPLVExerciceActuel' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.FractPLVExerciceActuelColumn] = value; }
            }

            public string Observation
            {
                get { try { return (string)this[this.tableEtatMTFUS.ObservationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observation' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ObservationColumn] = value; }
            }

            public bool IsCodeElementNull()
            {
                return this.IsNull(this.tableEtatMTFUS.CodeElementColumn);
            }

            public void SetCodeElementNull()
            {
                this[this.tableEtatMTFUS.CodeElementColumn] = Convert.DBNull;
            }

            public bool IsElementNull()
            {
                return this.IsNull(this.tableEtatMTFUS.ElementColumn);
            }

            public void SetElementNull()
            {
                this[this.tableEtatMTFUS.ElementColumn] = Convert.DBNull;
            }

            public bool IsValeurApportNull()
            {
                return this.IsNull(this.tableEtatMTFUS.ValeurApportColumn);
            }

            public void SetValeurApportNull()
            {
                this[this.tableEtatMTFUS.ValeurApportColumn] = Convert.DBNull;
            }

            public bool IsValeurNetteComptableNull()
            {
                return this.IsNull(this.tableEtatMTFUS.ValeurNetteComptableColumn);
            }

            public void SetValeurNetteComptableNull()
            {
                this[this.tableEtatMTFUS.ValeurNetteComptableColumn] = Convert.DBNull;
            }

            public bool IsPlusValueConstateeNull()
            {
                return this.IsNull(this.tableEtatMTFUS.PlusValueConstateeColumn);
            }

            public void SetPlusValueConstateeNull()
            {
                this[this.tableEtatMTFUS.PlusValueConstateeColumn] = Convert.DBNull;
            }

            public bool IsFractPLVExerciceAntNull()
            {
                return this.IsNull(this.tableEtatMTFUS.FractPLVExerciceAntColumn);
            }

            public void SetFractPLVExerciceAntNull()
            {
                this[this.tableEtatMTFUS.FractPLVExerciceAntColumn] = Convert.DBNull;
            }

            public bool IsFractPLVExerciceActuelNull()
            {
                return this.IsNull(this.tableEtatMTFUS.FractPLVExerciceActuelColumn);
            }

            public void SetFractPLVExerciceActuelNull()
            {
                this[this.tableEtatMTFUS.FractPLVExerciceActuelColumn] = Convert.DBNull;
            }

            public bool IsObservationNull()
            {
                return this.IsNull(this.tableEtatMTFUS.ObservationColumn);
            }

            public void SetObservationNull()
            {
                this[this.tableEtatMTFUS.ObservationColumn] = Convert.DBNull;
            }
        }

        public partial class EtatMTINTRow : DataRow
        {
            private EtatMTINTDataTable tableEtatMTINT;

            internal EtatMTINTRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTINT = (EtatMTINTDataTable)this.Table;
            }

            public string CodeTiersAssocie
            {
                get { try { return (string)this[this.tableEtatMTINT.CodeTiersAssocieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeTiersAssocie' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.CodeTiersAssocieColumn] = value; }
            }

            public string NomPrenomRaisonSocial
            {
                get { try { return (string)this[this.tableEtatMTINT.NomPrenomRaisonSocialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomPrenomRaisonSocial' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.NomPrenomRaisonSocialColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableEtatMTINT.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.AdresseColumn] = value; }
            }

            public string CINArticleIS
            {
                get { try { return (string)this[this.tableEtatMTINT.CINArticleISColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CINArticleIS' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.CINArticleISColumn] = value; }
            }

            public decimal MontantPret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.MontantPretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantPret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.MontantPretColumn] = value; }
            }

            public System.DateTime DatePret
            {
                get { try { return (System.DateTime)this[this.tableEtatMTINT.DatePretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DatePret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.DatePretColumn] = value; }
            }

            public int DureePret
            {
                get { try { return (int)this[this.tableEtatMTINT.DureePretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureePret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.DureePretColumn] = value; }
            }

            public decimal TauxInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.TauxInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.TauxInteretColumn] = value; }
            }

            public decimal ChargeFinanciereGlobale
            {
                get { try { return (decimal)this[this.tableEtatMTINT.ChargeFinanciereGlobaleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChargeFinanciereGlobale' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.ChargeFinanciereGlobaleColumn] = value; }
            }

            public decimal RembExeAntPrincipal
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeAntPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeAntPrincipal' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeAntPrincipalColumn] = value; }
            }

            public decimal RembExeAntInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeAntInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeAntInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeAntInteretColumn] = value; }
            }

            public decimal RembExeActuelPrincipal
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeActuelPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeActuelPrincipal' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeActuelPrincipalColumn] = value; }
            }

            public decimal RembExeActuelInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeActuelInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeActuelInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeActuelInteretColumn] = value; }
            }

            public string Observation
            {
                get { try { return (string)this[this.tableEtatMTINT.ObservationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observation' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.ObservationColumn] = value; }
            }

            public bool IsCodeTiersAssocieNull()
            {
                return this.IsNull(this.tableEtatMTINT.CodeTiersAssocieColumn);
            }

            public void SetCodeTiersAssocieNull()
            {
                this[this.tableEtatMTINT.CodeTiersAssocieColumn] = Convert.DBNull;
            }

            public bool IsNomPrenomRaisonSocialNull()
            {
                return this.IsNull(this.tableEtatMTINT.NomPrenomRaisonSocialColumn);
            }

            public void SetNomPrenomRaisonSocialNull()
            {
                this[this.tableEtatMTINT.NomPrenomRaisonSocialColumn] = Convert.DBNull;
            }

            public bool IsAdresseNull()
            {
                return this.IsNull(this.tableEtatMTINT.AdresseColumn);
            }

            public void SetAdresseNull()
            {
                this[this.tableEtatMTINT.AdresseColumn] = Convert.DBNull;
            }

            public bool IsCINArticleISNull()
            {
                return this.IsNull(this.tableEtatMTINT.CINArticleISColumn);
            }

            public void SetCINArticleISNull()
            {
                this[this.tableEtatMTINT.CINArticleISColumn] = Convert.DBNull;
            }

            public bool IsMontantPretNull()
            {
                return this.IsNull(this.tableEtatMTINT.MontantPretColumn);
            }

            public void SetMontantPretNull()
            {
                this[this.tableEtatMTINT.MontantPretColumn] = Convert.DBNull;
            }

            public bool IsDatePretNull()
            {
                return this.IsNull(this.tableEtatMTINT.DatePretColumn);
            }

            public void SetDatePretNull()
            {
                this[this.tableEtatMTINT.DatePretColumn] = Convert.DBNull;
            }

            public bool IsDureePretNull()
            {
                return this.IsNull(this.tableEtatMTINT.DureePretColumn);
            }

            public void SetDureePretNull()
            {
                this[this.tableEtatMTINT.DureePretColumn] = Convert.DBNull;
            }

            public bool IsTauxInteretNull()
            {
                return this.IsNull(this.tableEtatMTINT.TauxInteretColumn);
            }

            public void SetTauxInteretNull()
            {
                this[this.tableEtatMTINT.TauxInteretColumn] = Convert.DBNull;
            }

            public bool IsChargeFinanciereGlobaleNull()
            {
                return this.IsNull(this.tableEtatMTINT.ChargeFinanciereGlobaleColumn);
            }

            public void SetChargeFinanciereGlobaleNull()
            {
                this[this.tableEtatMTINT.ChargeFinanciereGlobaleColumn] = Convert.DBNull;
            }

            public bool IsRembExeAntPrincipalNull()
            {
                return this.IsNull(this.tableEtatMTINT.RembExeAntPrincipalColumn);
            }

            public void SetRembExeAntPrincipalNull()
            {
                this[this.tableEtatMTINT.RembExeAntPrincipalColumn] = Convert.DBNull;
            }

            public bool IsRembExeAntInteretNull()
            {
                return this.IsNull(this.tableEtatMTINT.RembExeAntInteretColumn);
            }

            public void SetRembExeAntInteretNull()
            {
                this[this.tableEtatMTINT.RembExeAntInteretColumn] = Convert.DBNull;
            }

            public bool IsRembExeActuelPrincipalNull()
            {
                return this.IsNull(this.tableEtatMTINT.RembExeActuelPrincipalColumn);
            }

            public void SetRembExeActuelPrincipalNull()
            {
                this[this.tableEtatMTINT.RembExeActuelPrincipalColumn] = Convert.DBNull;
            }

            public bool IsRembExeActuelInteretNull()
            {
                return this.IsNull(this.tableEtatMTINT.RembExeActuelInteretColumn);
            }

            public void SetRembExeActuelInteretNull()
            {
                this[this.tableEtatMTINT.RembExeActuelInteretColumn] = Convert.DBNull;
            }

            public bool IsObservationNull()
            {
                return this.IsNull(this.tableEtatMTINT.ObservationColumn);
            }

            public void SetObservationNull()
            {
                this[this.tableEtatMTINT.ObservationColumn] = Convert.DBNull;
            }
        }

        public partial class EtatMTLOCRow : DataRow
        {
            private EtatMTLOCDataTable tableEtatMTLOC;

            internal EtatMTLOCRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTLOC = (EtatMTLOCDataTable)this.Table;
            }

            public string CodeBien
            {
                get { try { return (string)this[this.tableEtatMTLOC.CodeBienColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeBien' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.CodeBienColumn] = value; }
            }

            public string NatureBien
            {
                get { try { return (string)this[this.tableEtatMTLOC.NatureBienColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureBien' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NatureBienColumn] = value; }
            }

            public string Lieu
            {
                get { try { return (string)this[this.tableEtatMTLOC.LieuColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lieu' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.LieuColumn] = value; }
            }

            public string NomAdresse
            {
                get { try { return (string)this[this.tableEtatMTLOC.NomAdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomAdresse' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NomAdresseColumn] = value; }
            }

            public System.DateTime DateActe
            {
                get { try { return (System.DateTime)this[this.tableEtatMTLOC.DateActeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateActe' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.DateActeColumn] = value; }
            }

            public decimal MontantAnnuel
            {
                get { try { return (decimal)this[this.tableEtatMTLOC.MontantAnnuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantAnnuel' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.MontantAnnuelColumn] = value; }
            }

            public decimal MontantLoyerExercice
            {
                get { try { return (decimal)this[this.tableEtatMTLOC.MontantLoyerExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantLoyerExercice' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.MontantLoyerExerciceColumn] = value; }
            }

            public short NatureContrat
            {
                get { try { return (short)this[this.tableEtatMTLOC.NatureContratColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureContrat' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NatureContratColumn] = value; }
            }

            public bool IsCodeBienNull()
            {
                return this.IsNull(this.tableEtatMTLOC.CodeBienColumn);
            }

            public void SetCodeBienNull()
            {
                this[this.tableEtatMTLOC.CodeBienColumn] = Convert.DBNull;
            }

            public bool IsNatureBienNull()
            {
                return this.IsNull(this.tableEtatMTLOC.NatureBienColumn);
            }

            public void SetNatureBienNull()
            {
                this[this.tableEtatMTLOC.NatureBienColumn] = Convert.DBNull;
            }

            public bool IsLieuNull()
            {
                return this.IsNull(this.tableEtatMTLOC.LieuColumn);
            }

            public void SetLieuNull()
            {
                this[this.tableEtatMTLOC.LieuColumn] = Convert.DBNull;
            }

            public bool IsNomAdresseNull()
            {
                return this.IsNull(this.tableEtatMTLOC.NomAdresseColumn);
            }

            public void SetNomAdresseNull()
            {
                this[this.tableEtatMTLOC.NomAdresseColumn] = Convert.DBNull;
            }

            public bool IsDateActeNull()
            {
                return this.IsNull(this.tableEtatMTLOC.DateActeColumn);
            }

            public void SetDateActeNull()
            {
                this[this.tableEtatMTLOC.DateActeColumn] = Convert.DBNull;
            }

            public bool IsMontantAnnuelNull()
            {
                return this.IsNull(this.tableEtatMTLOC.MontantAnnuelColumn);
            }

            public void SetMontantAnnuelNull()
            {
                this[this.tableEtatMTLOC.MontantAnnuelColumn] = Convert.DBNull;
            }

            public bool IsMontantLoyerExerciceNull()
            {
                return this.IsNull(this.tableEtatMTLOC.MontantLoyerExerciceColumn);
            }

            public void SetMontantLoyerExerciceNull()
            {
                this[this.tableEtatMTLOC.MontantLoyerExerciceColumn] = Convert.DBNull;
            }

            public bool IsNatureContratNull()
            {
                return this.IsNull(this.tableEtatMTLOC.NatureContratColumn);
            }

            public void SetNatureContratNull()
            {
                this[this.tableEtatMTLOC.NatureContratColumn] = Convert.DBNull;
            }
        }

        public partial class EtatMTTPARow : DataRow
        {
            private EtatMTTPADataTable tableEtatMTTPA;

            internal EtatMTTPARow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTTPA = (EtatMTTPADataTable)this.Table;
            }

            public string CodeSocieteEmettrice
            {
                get { try { return (string)this[this.tableEtatMTTPA.CodeSocieteEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeSocieteEmettrice' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.CodeSocieteEmettriceColumn] = value; }
            }

            public string RaisonSociale
            {
                get { try { return (string)this[this.tableEtatMTTPA.RaisonSocialeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RaisonSociale' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.RaisonSocialeColumn] = value; }
            }

            public string Secteur
            {
                get { try { return (string)this[this.tableEtatMTTPA.SecteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Secteur' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.SecteurColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.CapitalColumn] = value; }
            }

            public decimal ParticipationCapital
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ParticipationCapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ParticipationCapital' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ParticipationCapitalColumn] = value; }
            }

            public decimal PrixAcquisitionGlobal
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.PrixAcquisitionGlobalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixAcquisitionGlobal' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.PrixAcquisitionGlobalColumn] = value; }
            }

            public decimal ValeurComptableNette
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ValeurComptableNetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurComptableNette' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ValeurComptableNetteColumn] = value; }
            }

            public System.DateTime DateCloture
            {
                get { try { return (System.DateTime)this[this.tableEtatMTTPA.DateClotureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCloture' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.DateClotureColumn] = value; }
            }

            public decimal SituationNette
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.SituationNetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SituationNette' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.SituationNetteColumn] = value; }
            }

            public decimal ResultatNet
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ResultatNetColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResultatNet' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ResultatNetColumn] = value; }
            }

            public decimal ProduitCPCExercice
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ProduitCPCExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitCPCExercice' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ProduitCPCExerciceColumn] = value; }
            }

            public bool IsCodeSocieteEmettriceNull()
            {
                return this.IsNull(this.tableEtatMTTPA.CodeSocieteEmettriceColumn);
            }

            public void SetCodeSocieteEmettriceNull()
            {
                this[this.tableEtatMTTPA.CodeSocieteEmettriceColumn] = Convert.DBNull;
            }

            public bool IsRaisonSocialeNull()
            {
                return this.IsNull(this.tableEtatMTTPA.RaisonSocialeColumn);
            }

            public void SetRaisonSocialeNull()
            {
                this[this.tableEtatMTTPA.RaisonSocialeColumn] = Convert.DBNull;
            }

            public bool IsSecteurNull()
            {
                return this.IsNull(this.tableEtatMTTPA.SecteurColumn);
            }

            public void SetSecteurNull()
            {
                this[this.tableEtatMTTPA.SecteurColumn] = Convert.DBNull;
            }

            public bool IsCapitalNull()
            {
                return this.IsNull(this.tableEtatMTTPA.CapitalColumn);
            }

            public void SetCapitalNull()
            {
                this[this.tableEtatMTTPA.CapitalColumn] = Convert.DBNull;
            }

            public bool IsParticipationCapitalNull()
            {
                return this.IsNull(this.tableEtatMTTPA.ParticipationCapitalColumn);
            }

            public void SetParticipationCapitalNull()
            {
                this[this.tableEtatMTTPA.ParticipationCapitalColumn] = Convert.DBNull;
            }

            public bool IsPrixAcquisitionGlobalNull()
            {
                return this.IsNull(this.tableEtatMTTPA.PrixAcquisitionGlobalColumn);
            }

            public void SetPrixAcquisitionGlobalNull()
            {
                this[this.tableEtatMTTPA.PrixAcquisitionGlobalColumn] = Convert.DBNull;
            }

            public bool IsValeurComptableNetteNull()
            {
                return this.IsNull(this.tableEtatMTTPA.ValeurComptableNetteColumn);
            }

            public void SetValeurComptableNetteNull()
            {
                this[this.tableEtatMTTPA.ValeurComptableNetteColumn] = Convert.DBNull;
            }

            public bool IsDateClotureNull()
            {
                return this.IsNull(this.tableEtatMTTPA.DateClotureColumn);
            }

            public void SetDateClotureNull()
            {
                this[this.tableEtatMTTPA.DateClotureColumn] = Convert.DBNull;
            }

            public bool IsSituationNetteNull()
            {
                return this.IsNull(this.tableEtatMTTPA.SituationNetteColumn);
            }

            public void SetSituationNetteNull()
            {
                this[this.tableEtatMTTPA.SituationNetteColumn] = Convert.DBNull;
            }

            public bool IsResultatNetNull()
            {
                return this.IsNull(this.tableEtatMTTPA.ResultatNetColumn);
            }

            public void SetResultatNetNull()
            {
                this[this.tableEtatMTTPA.ResultatNetColumn] = Convert.DBNull;
            }

            public bool IsProduitCPCExerciceNull()
            {
                return this.IsNull(this.tableEtatMTTPA.ProduitCPCExerciceColumn);
            }

            public void SetProduitCPCExerciceNull()
            {
                this[this.tableEtatMTTPA.ProduitCPCExerciceColumn] = Convert.DBNull;
            }
        }

        public partial class EtatPRNFRow : DataRow
        {
            private EtatPRNFDataTable tableEtatPRNF;

            internal EtatPRNFRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatPRNF = (EtatPRNFDataTable)this.Table;
            }

            public int IdLigne
            {
                get { try { return (int)this[this.tableEtatPRNF.IdLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.IdLigneColumn] = value; }
            }

            public short Ordre
            {
                get { try { return (short)this[this.tableEtatPRNF.OrdreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ordre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.OrdreColumn] = value; }
            }

            public string Titre
            {
                get { try { return (string)this[this.tableEtatPRNF.TitreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Titre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.TitreColumn] = value; }
            }

            public string LibelleLigne
            {
                get { try { return (string)this[this.tableEtatPRNF.LibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.LibelleLigneColumn] = value; }
            }

            public int CodeEdiLibelleLigne
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiLibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn] = value; }
            }

            public int CodeEdiCol1
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol1Column] = value; }
            }

            public int CodeEdiCol2
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol2Column] = value; }
            }

            public decimal MontantCol1
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol1Column] = value; }
            }

            public decimal MontantCol2
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol2Column] = value; }
            }

            public bool IsIdLigneNull()
            {
                return this.IsNull(this.tableEtatPRNF.IdLigneColumn);
            }

            public void SetIdLigneNull()
            {
                this[this.tableEtatPRNF.IdLigneColumn] = Convert.DBNull;
            }

            public bool IsOrdreNull()
            {
                return this.IsNull(this.tableEtatPRNF.OrdreColumn);
            }

            public void SetOrdreNull()
            {
                this[this.tableEtatPRNF.OrdreColumn] = Convert.DBNull;
            }

            public bool IsTitreNull()
            {
                return this.IsNull(this.tableEtatPRNF.TitreColumn);
            }

            public void SetTitreNull()
            {
                this[this.tableEtatPRNF.TitreColumn] = Convert.DBNull;
            }

            public bool IsLibelleLigneNull()
            {
                return this.IsNull(this.tableEtatPRNF.LibelleLigneColumn);
            }

            public void SetLibelleLigneNull()
            {
                this[this.tableEtatPRNF.LibelleLigneColumn] = Convert.DBNull;
            }

            public bool IsCodeEdiLibelleLigneNull()
            {
                return this.IsNull(this.tableEtatPRNF.CodeEdiLibelleLigneColumn);
            }

            public void SetCodeEdiLibelleLigneNull()
            {
                this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn] = Convert.DBNull;
            }

            public bool IsCodeEdiCol1Null()
            {
                return this.IsNull(this.tableEtatPRNF.CodeEdiCol1Column);
            }

            public void SetCodeEdiCol1Null()
            {
                this[this.tableEtatPRNF.CodeEdiCol1Column] = Convert.DBNull;
            }

            public bool IsCodeEdiCol2Null()
            {
                return this.IsNull(this.tableEtatPRNF.CodeEdiCol2Column);
            }

            public void SetCodeEdiCol2Null()
            {
                this[this.tableEtatPRNF.CodeEdiCol2Column] = Convert.DBNull;
            }

            public bool IsMontantCol1Null()
            {
                return this.IsNull(this.tableEtatPRNF.MontantCol1Column);
            }

            public void SetMontantCol1Null()
            {
                this[this.tableEtatPRNF.MontantCol1Column] = Convert.DBNull;
            }

            public bool IsMontantCol2Null()
            {
                return this.IsNull(this.tableEtatPRNF.MontantCol2Column);
            }

            public void SetMontantCol2Null()
            {
                this[this.tableEtatPRNF.MontantCol2Column] = Convert.DBNull;
            }
        }

        public partial class EtatC4Row : DataRow
        {
            private EtatC4DataTable tableEtatC4;

            internal EtatC4Row(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatC4 = (EtatC4DataTable)this.Table;
            }

            public int NumOrdre
            {
                get { try { return (int)this[this.tableEtatC4.NumOrdreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumOrdre' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.NumOrdreColumn] = value; }
            }

            public int NumEnr
            {
                get { try { return (int)this[this.tableEtatC4.NumEnrColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumEnr' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.NumEnrColumn] = value; }
            }

            public string Nature
            {
                get { try { return (string)this[this.tableEtatC4.NatureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Nature' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.NatureColumn] = value; }
            }

            public decimal EntreeCVDH
            {
                get { try { return (decimal)this[this.tableEtatC4.EntreeCVDHColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'EntreeCVDH' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.EntreeCVDHColumn] = value; }
            }

            public decimal SortieCVDH
            {
                get { try { return (decimal)this[this.tableEtatC4.SortieCVDHColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SortieCVDH' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.SortieCVDHColumn] = value; }
            }

            public bool IsNumOrdreNull()
            {
                return this.IsNull(this.tableEtatC4.NumOrdreColumn);
            }

            public void SetNumOrdreNull()
            {
                this[this.tableEtatC4.NumOrdreColumn] = Convert.DBNull;
            }

            public bool IsNumEnrNull()
            {
                return this.IsNull(this.tableEtatC4.NumEnrColumn);
            }

            public void SetNumEnrNull()
            {
                this[this.tableEtatC4.NumEnrColumn] = Convert.DBNull;
            }

            public bool IsNatureNull()
            {
                return this.IsNull(this.tableEtatC4.NatureColumn);
            }

            public void SetNatureNull()
            {
                this[this.tableEtatC4.NatureColumn] = Convert.DBNull;
            }

            public bool IsEntreeCVDHNull()
            {
                return this.IsNull(this.tableEtatC4.EntreeCVDHColumn);
            }

            public void SetEntreeCVDHNull()
            {
                this[this.tableEtatC4.EntreeCVDHColumn] = Convert.DBNull;
            }

            public bool IsSortieCVDHNull()
            {
                return this.IsNull(this.tableEtatC4.SortieCVDHColumn);
            }

            public void SetSortieCVDHNull()
            {
                this[this.tableEtatC4.SortieCVDHColumn] = Convert.DBNull;
            }
        }

        public partial class Tableau15Row : DataRow
        {
            private Tableau15DataTable tableTableau15;

            internal Tableau15Row(DataRowBuilder rb) : base(rb)
            {
                this.tableTableau15 = (Tableau15DataTable)this.Table;
            }

            public int IdTableau15
            {
                get { return (int)this[this.tableTableau15.IdTableau15Column]; }
                set { this[this.tableTableau15.IdTableau15Column] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableTableau15.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.ExerciceColumn] = value; }
            }

            public string Designation
            {
                get { try { return (string)this[this.tableTableau15.DesignationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Designation' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.DesignationColumn] = value; }
            }

            public decimal MontantInvestissement
            {
                get { try { return (decimal)this[this.tableTableau15.MontantInvestissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantInvestissement' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.MontantInvestissementColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableTableau15.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.DateAcquisitionColumn] = value; }
            }

            public decimal Taux
            {
                get { try { return (decimal)this[this.tableTableau15.TauxColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Taux' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.TauxColumn] = value; }
            }

            public decimal MontantImpot
            {
                get { try { return (decimal)this[this.tableTableau15.MontantImpotColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImpot' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.MontantImpotColumn] = value; }
            }

            public bool IsExerciceNull()
            {
                return this.IsNull(this.tableTableau15.ExerciceColumn);
            }

            public void SetExerciceNull()
            {
                this[this.tableTableau15.ExerciceColumn] = Convert.DBNull;
            }

            public bool IsDesignationNull()
            {
                return this.IsNull(this.tableTableau15.DesignationColumn);
            }

            public void SetDesignationNull()
            {
                this[this.tableTableau15.DesignationColumn] = Convert.DBNull;
            }

            public bool IsMontantInvestissementNull()
            {
                return this.IsNull(this.tableTableau15.MontantInvestissementColumn);
            }

            public void SetMontantInvestissementNull()
            {
                this[this.tableTableau15.MontantInvestissementColumn] = Convert.DBNull;
            }

            public bool IsDateAcquisitionNull()
            {
                return this.IsNull(this.tableTableau15.DateAcquisitionColumn);
            }

            public void SetDateAcquisitionNull()
            {
                this[this.tableTableau15.DateAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsTauxNull()
            {
                return this.IsNull(this.tableTableau15.TauxColumn);
            }

            public void SetTauxNull()
            {
                this[this.tableTableau15.TauxColumn] = Convert.DBNull;
            }

            public bool IsMontantImpotNull()
            {
                return this.IsNull(this.tableTableau15.MontantImpotColumn);
            }

            public void SetMontantImpotNull()
            {
                this[this.tableTableau15.MontantImpotColumn] = Convert.DBNull;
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
                get { return (int)this[this.tableCession.IdOrigineColumn]; }
                set { this[this.tableCession.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableCession.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.OrigineColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableCession.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reference' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.ReferenceColumn] = value; }
            }

            public System.DateTime DateCession
            {
                get { try { return (System.DateTime)this[this.tableCession.DateCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCession' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.DateCessionColumn] = value; }
            }

            public decimal QteCession
            {
                get { try { return (decimal)this[this.tableCession.QteCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'QteCession' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.QteCessionColumn] = value; }
            }

            public decimal VOCession
            {
                get { try { return (decimal)this[this.tableCession.VOCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOCession' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.VOCessionColumn] = value; }
            }

            public decimal AmortissementCession
            {
                get { try { return (decimal)this[this.tableCession.AmortissementCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AmortissementCession' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.AmortissementCessionColumn] = value; }
            }

            public decimal DotationCession
            {
                get { try { return (decimal)this[this.tableCession.DotationCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DotationCession' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.DotationCessionColumn] = value; }
            }

            public decimal VNCCession
            {
                get { try { return (decimal)this[this.tableCession.VNCCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VNCCession' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.VNCCessionColumn] = value; }
            }

            public decimal ProduitCession
            {
                get { try { return (decimal)this[this.tableCession.ProduitCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitCession' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.ProduitCessionColumn] = value; }
            }

            public string CompteTresorerie
            {
                get { try { return (string)this[this.tableCession.CompteTresorerieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTresorerie' dans la table 'Cession' est DBNull.", e); } }
                set { this[this.tableCession.CompteTresorerieColumn] = value; }
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableCession.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableCession.OrigineColumn] = Convert.DBNull;
            }

            public bool IsReferenceNull()
            {
                return this.IsNull(this.tableCession.ReferenceColumn);
            }

            public void SetReferenceNull()
            {
                this[this.tableCession.ReferenceColumn] = Convert.DBNull;
            }

            public bool IsDateCessionNull()
            {
                return this.IsNull(this.tableCession.DateCessionColumn);
            }

            public void SetDateCessionNull()
            {
                this[this.tableCession.DateCessionColumn] = Convert.DBNull;
            }

            public bool IsQteCessionNull()
            {
                return this.IsNull(this.tableCession.QteCessionColumn);
            }

            public void SetQteCessionNull()
            {
                this[this.tableCession.QteCessionColumn] = Convert.DBNull;
            }

            public bool IsVOCessionNull()
            {
                return this.IsNull(this.tableCession.VOCessionColumn);
            }

            public void SetVOCessionNull()
            {
                this[this.tableCession.VOCessionColumn] = Convert.DBNull;
            }

            public bool IsAmortissementCessionNull()
            {
                return this.IsNull(this.tableCession.AmortissementCessionColumn);
            }

            public void SetAmortissementCessionNull()
            {
                this[this.tableCession.AmortissementCessionColumn] = Convert.DBNull;
            }

            public bool IsDotationCessionNull()
            {
                return this.IsNull(this.tableCession.DotationCessionColumn);
            }

            public void SetDotationCessionNull()
            {
                this[this.tableCession.DotationCessionColumn] = Convert.DBNull;
            }

            public bool IsVNCCessionNull()
            {
                return this.IsNull(this.tableCession.VNCCessionColumn);
            }

            public void SetVNCCessionNull()
            {
                this[this.tableCession.VNCCessionColumn] = Convert.DBNull;
            }

            public bool IsProduitCessionNull()
            {
                return this.IsNull(this.tableCession.ProduitCessionColumn);
            }

            public void SetProduitCessionNull()
            {
                this[this.tableCession.ProduitCessionColumn] = Convert.DBNull;
            }

            public bool IsCompteTresorerieNull()
            {
                return this.IsNull(this.tableCession.CompteTresorerieColumn);
            }

            public void SetCompteTresorerieNull()
            {
                this[this.tableCession.CompteTresorerieColumn] = Convert.DBNull;
            }
        }

        public partial class ImmobilisationRow : DataRow
        {
            private ImmobilisationDataTable tableImmobilisation;

            internal ImmobilisationRow(DataRowBuilder rb) : base(rb)
            {
                this.tableImmobilisation = (ImmobilisationDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { return (int)this[this.tableImmobilisation.IdOrigineColumn]; }
                set { this[this.tableImmobilisation.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableImmobilisation.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'Immobilisation' est DBNull.", e); } }
                set { this[this.tableImmobilisation.OrigineColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableImmobilisation.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reference' dans la table 'Immobilisation' est DBNull.", e); } }
                set { this[this.tableImmobilisation.ReferenceColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableImmobilisation.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'Immobilisation' est DBNull.", e); } }
                set { this[this.tableImmobilisation.DateAcquisitionColumn] = value; }
            }

            public int QteAcquisition
            {
                get { try { return (int)this[this.tableImmobilisation.QteAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'QteAcquisition' dans la table 'Immobilisation' est DBNull.", e); } }
                set { this[this.tableImmobilisation.QteAcquisitionColumn] = value; }
            }

            public decimal VOAcquisition
            {
                get { try { return (decimal)this[this.tableImmobilisation.VOAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOAcquisition' dans la table 'Immobilisation' est DBNull.", e); } }
                set { this[this.tableImmobilisation.VOAcquisitionColumn] = value; }
            }

            public decimal CumAmrtAcquisition
            {
                get { try { return (decimal)this[this.tableImmobilisation.CumAmrtAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CumAmrtAcquisition' dans la table 'Immobilisation' est DBNull.", e); } }
                set { this[this.tableImmobilisation.CumAmrtAcquisitionColumn] = value; }
            }

            public int NumInventaire
            {
                get { try { return (int)this[this.tableImmobilisation.NumInventaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumInventaire' dans la table 'Immobilisation' est DBNull.", e); } }
                set { this[this.tableImmobilisation.NumInventaireColumn] = value; }
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableImmobilisation.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableImmobilisation.OrigineColumn] = Convert.DBNull;
            }

            public bool IsReferenceNull()
            {
                return this.IsNull(this.tableImmobilisation.ReferenceColumn);
            }

            public void SetReferenceNull()
            {
                this[this.tableImmobilisation.ReferenceColumn] = Convert.DBNull;
            }

            public bool IsDateAcquisitionNull()
            {
                return this.IsNull(this.tableImmobilisation.DateAcquisitionColumn);
            }

            public void SetDateAcquisitionNull()
            {
                this[this.tableImmobilisation.DateAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsQteAcquisitionNull()
            {
                return this.IsNull(this.tableImmobilisation.QteAcquisitionColumn);
            }

            public void SetQteAcquisitionNull()
            {
                this[this.tableImmobilisation.QteAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsVOAcquisitionNull()
            {
                return this.IsNull(this.tableImmobilisation.VOAcquisitionColumn);
            }

            public void SetVOAcquisitionNull()
            {
                this[this.tableImmobilisation.VOAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsCumAmrtAcquisitionNull()
            {
                return this.IsNull(this.tableImmobilisation.CumAmrtAcquisitionColumn);
            }

            public void SetCumAmrtAcquisitionNull()
            {
                this[this.tableImmobilisation.CumAmrtAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsNumInventaireNull()
            {
                return this.IsNull(this.tableImmobilisation.NumInventaireColumn);
            }

            public void SetNumInventaireNull()
            {
                this[this.tableImmobilisation.NumInventaireColumn] = Convert.DBNull;
            }
        }
    }
}

namespace Canevas_SE.DsPreTableAdapters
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
    public partial class EEtatSynthTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EEtatSynthTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EEtatSynth";
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("OrdreAffichage", "OrdreAffichage");
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("NumTableau", "NumTableau");
            tableMapping.ColumnMappings.Add("Imprimer", "Imprimer");
            tableMapping.ColumnMappings.Add("Selection", "Selection");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT Etat, Libelle, OrdreAffichage, IdEtat, NumTableau, Imprimer FROM dbo.EEtatSynth WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EEtatSynthDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EEtatSynthDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsPre.EEtatSynthDataTable dataTable = new DsPre.EEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class BalanceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public BalanceTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "Balance";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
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
    public partial class CanevasSETableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanevasSETableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "CanevasSE";
            tableMapping.ColumnMappings.Add("IdCanevasSE", "IdCanevasSE");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[CanevasSE] WHERE ([IdCanevasSE] = @Original_IdCanevasSE)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdCanevasSE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevasSE", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CanevasSE] ([Exercice], [ModeleNormalSimplifie], [IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [Montant]) VALUES (@Exercice, @ModeleNormalSimplifie, @IdEtatRecepteur, @PageReceptrice, @LigneReceptrice, @ColonneReceptrice, @Montant);\r\nSELECT IdCanevasSE, Exercice, ModeleNormalSimplifie, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, Montant FROM CanevasSE WHERE (IdCanevasSE = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CanevasSE] SET [Exercice] = @Exercice, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [IdEtatRecepteur] = @IdEtatRecepteur, [PageReceptrice] = @PageReceptrice, [LigneReceptrice] = @LigneReceptrice, [ColonneReceptrice] = @ColonneReceptrice, [Montant] = @Montant WHERE ([IdCanevasSE] = @Original_IdCanevasSE)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdCanevasSE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevasSE", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdCanevasSE, Exercice, ModeleNormalSimplifie, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, Montant FROM dbo.CanevasSE WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) AND (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.CanevasSEDataTable dataTable, short ModeleNormalSimplifie, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.CanevasSEDataTable GetData(short ModeleNormalSimplifie, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            DsPre.CanevasSEDataTable dataTable = new DsPre.CanevasSEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsPre.CanevasSEDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPre dataSet)
        {
            return this.Adapter.Update(dataSet, "CanevasSE");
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
    public partial class CanevasTRTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanevasTRTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "CanevasTR";
            tableMapping.ColumnMappings.Add("IdCanevasTR", "IdCanevasTR");
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("CompteDebut", "CompteDebut");
            tableMapping.ColumnMappings.Add("CompteFin", "CompteFin");
            tableMapping.ColumnMappings.Add("NatureValeur", "NatureValeur");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT IdCanevasTR, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, ModeleNormalSimplifie FROM dbo.CanevasTR WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.CanevasTRDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.CanevasTRDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsPre.CanevasTRDataTable dataTable = new DsPre.CanevasTRDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatsSyntheseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatsSyntheseTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatsSynthese";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatsSynthese] WHERE ([IdEtat] = @Original_IdEtat AND [Page] = @Original_Page AND [Ligne] = @Original_Ligne AND [Colonne] = @Original_Colonne AND [Exercice] = @Original_Exercice)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Page", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Page", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Ligne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ligne", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Colonne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Colonne", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatsSynthese] ([IdEtat], [Page], [Ligne], [Colonne], [Exercice], [Montant]) VALUES (@IdEtat, @Page, @Ligne, @Colonne, @Exercice, @Montant)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Page", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Page", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ligne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ligne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Colonne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Colonne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatsSynthese] SET [IdEtat] = @IdEtat, [Page] = @Page, [Ligne] = @Ligne, [Colonne] = @Colonne, [Exercice] = @Exercice, [Montant] = @Montant WHERE ([IdEtat] = @Original_IdEtat AND [Page] = @Original_Page AND [Ligne] = @Original_Ligne AND [Colonne] = @Original_Colonne AND [Exercice] = @Original_Exercice)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Page", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Page", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ligne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ligne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Colonne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Colonne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Page", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Page", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Ligne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ligne", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Colonne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Colonne", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdEtat, Page, Ligne, Colonne, Exercice, Montant FROM dbo.EtatsSynthese WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatsSyntheseDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatsSyntheseDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsPre.EtatsSyntheseDataTable dataTable = new DsPre.EtatsSyntheseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsPre.EtatsSyntheseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPre dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatsSynthese");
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
    public partial class CanevasCCTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanevasCCTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "CanevasCC";
            tableMapping.ColumnMappings.Add("IdCanevasCC", "IdCanevasCC");
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("IdEtatEmetteur", "IdEtatEmetteur");
            tableMapping.ColumnMappings.Add("PageEmettrice", "PageEmettrice");
            tableMapping.ColumnMappings.Add("LigneEmettrice", "LigneEmettrice");
            tableMapping.ColumnMappings.Add("ColonneEmettrice", "ColonneEmettrice");
            tableMapping.ColumnMappings.Add("ExerciceEmetteur", "ExerciceEmetteur");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("MultiplicateurZonePositive", "MultiplicateurZonePositive");
            tableMapping.ColumnMappings.Add("MultiplicateurZoneNegative", "MultiplicateurZoneNegative");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("OrdredeCalcul", "OrdredeCalcul");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT IdCanevasCC, IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, AjoutSoustraction, Coefficient, MultiplicateurZonePositive, MultiplicateurZoneNegative, ModeleNormalSimplifie, OrdredeCalcul FROM dbo.CanevasCC WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY OrdredeCalcul";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.CanevasCCDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.CanevasCCDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsPre.CanevasCCDataTable dataTable = new DsPre.CanevasCCDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ZonesTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ZonesTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "Zones";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT IdEtatRecepteur AS IdEtat, PageReceptrice AS Page, LigneReceptrice AS Ligne, ColonneReceptrice AS Colonne FROM dbo.CanevasTR WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) UNION SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice FROM dbo.CanevasCC WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.ZonesDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.ZonesDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsPre.ZonesDataTable dataTable = new DsPre.ZonesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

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
            set { this._adapter = value; }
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
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("NumIdent", "NumIdent");
            tableMapping.ColumnMappings.Add("IdentifiantCommun", "IdentifiantCommun");
            tableMapping.ColumnMappings.Add("PhysiqueMorale", "PhysiqueMorale");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Patente", "Patente");
            tableMapping.ColumnMappings.Add("Tva", "Tva");
            tableMapping.ColumnMappings.Add("Cnss", "Cnss");
            tableMapping.ColumnMappings.Add("RegistreCommerce", "RegistreCommerce");
            tableMapping.ColumnMappings.Add("FormeJuridique", "FormeJuridique");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, Adresse, Ville, NumIdent, IdentifiantCommun, PhysiqueMorale, ModeleNormalSimplifie, Patente, Tva, Cnss, RegistreCommerce, FormeJuridique, Capital FROM dbo.Societe WHERE (Societe = @Societe)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.SocieteDataTable dataTable, string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.SocieteDataTable GetData(string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            DsPre.SocieteDataTable dataTable = new DsPre.SocieteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMCAPSTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMCAPSTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatMCAPS";
            tableMapping.ColumnMappings.Add("CodeAssocie", "CodeAssocie");
            tableMapping.ColumnMappings.Add("NomPrenomRaisonSocialeAssocie", "NomPrenomRaisonSocialeAssocie");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("NbrTitreExercicePrecedent", "NbrTitreExercicePrecedent");
            tableMapping.ColumnMappings.Add("NbrTitreExerciceActuel", "NbrTitreExerciceActuel");
            tableMapping.ColumnMappings.Add("ValeurNominaleAction", "ValeurNominaleAction");
            tableMapping.ColumnMappings.Add("CapitalSouscrit", "CapitalSouscrit");
            tableMapping.ColumnMappings.Add("CapitalAppele", "CapitalAppele");
            tableMapping.ColumnMappings.Add("CapitalLibere", "CapitalLibere");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT CodeAssocie, NomPrenomRaisonSocialeAssocie, Adresse, NbrTitreExercicePrecedent, NbrTitreExerciceActuel, ValeurNominaleAction, CapitalSouscrit, CapitalAppele, CapitalLibere FROM dbo.EtatMCAPS";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatMCAPSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatMCAPSDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatMCAPSDataTable dataTable = new DsPre.EtatMCAPSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTBCBTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTBCBTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatMTBCB";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("DatePremEcheance", "DatePremEcheance");
            tableMapping.ColumnMappings.Add("DureeContrat", "DureeContrat");
            tableMapping.ColumnMappings.Add("ValeurEstimee", "ValeurEstimee");
            tableMapping.ColumnMappings.Add("DureeAmortissement", "DureeAmortissement");
            tableMapping.ColumnMappings.Add("CumRedevExercicePrecedent", "CumRedevExercicePrecedent");
            tableMapping.ColumnMappings.Add("RedvanceExercice", "RedvanceExercice");
            tableMapping.ColumnMappings.Add("ResteRedvAmoins1An", "ResteRedvAmoins1An");
            tableMapping.ColumnMappings.Add("ResteRedvAplus1An", "ResteRedvAplus1An");
            tableMapping.ColumnMappings.Add("PrixAchatResiduel", "PrixAchatResiduel");
            tableMapping.ColumnMappings.Add("Observations", "Observations");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT Rubrique, DatePremEcheance, DureeContrat, ValeurEstimee, DureeAmortissement, CumRedevExercicePrecedent, RedvanceExercice, ResteRedvAmoins1An, ResteRedvAplus1An, PrixAchatResiduel, Observations FROM dbo.EtatMTBCB";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatMTBCBDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatMTBCBDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatMTBCBDataTable dataTable = new DsPre.EtatMTBCBDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTFUSTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTFUSTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatMTFUS";
            tableMapping.ColumnMappings.Add("CodeElement", "CodeElement");
            tableMapping.ColumnMappings.Add("Element", "Element");
            tableMapping.ColumnMappings.Add("ValeurApport", "ValeurApport");
            tableMapping.ColumnMappings.Add("ValeurNetteComptable", "ValeurNetteComptable");
            tableMapping.ColumnMappings.Add("PlusValueConstatee", "PlusValueConstatee");
            tableMapping.ColumnMappings.Add("FractPLVExerciceAnt", "FractPLVExerciceAnt");
            tableMapping.ColumnMappings.Add("FractPLVExerciceActuel", "FractPLVExerciceActuel");
            tableMapping.ColumnMappings.Add("Observation", "Observation");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT CodeElement, Element, ValeurApport, ValeurNetteComptable, PlusValueConstatee, FractPLVExerciceAnt, FractPLVExerciceActuel, Observation FROM dbo.EtatMTFUS";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatMTFUSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatMTFUSDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatMTFUSDataTable dataTable = new DsPre.EtatMTFUSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTINTTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTINTTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatMTINT";
            tableMapping.ColumnMappings.Add("CodeTiersAssocie", "CodeTiersAssocie");
            tableMapping.ColumnMappings.Add("NomPrenomRaisonSocial", "NomPrenomRaisonSocial");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("CINArticleIS", "CINArticleIS");
            tableMapping.ColumnMappings.Add("MontantPret", "MontantPret");
            tableMapping.ColumnMappings.Add("DatePret", "DatePret");
            tableMapping.ColumnMappings.Add("DureePret", "DureePret");
            tableMapping.ColumnMappings.Add("TauxInteret", "TauxInteret");
            tableMapping.ColumnMappings.Add("ChargeFinanciereGlobale", "ChargeFinanciereGlobale");
            tableMapping.ColumnMappings.Add("RembExeAntPrincipal", "RembExeAntPrincipal");
            tableMapping.ColumnMappings.Add("RembExeAntInteret", "RembExeAntInteret");
            tableMapping.ColumnMappings.Add("RembExeActuelPrincipal", "RembExeActuelPrincipal");
            tableMapping.ColumnMappings.Add("RembExeActuelInteret", "RembExeActuelInteret");
            tableMapping.ColumnMappings.Add("Observation", "Observation");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT CodeTiersAssocie, NomPrenomRaisonSocial, Adresse, CINArticleIS, MontantPret, DatePret, DureePret, TauxInteret, ChargeFinanciereGlobale, RembExeAntPrincipal, RembExeAntInteret, RembExeActuelPrincipal, RembExeActuelInteret, Observation FROM dbo.EtatMTINT";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatMTINTDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatMTINTDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatMTINTDataTable dataTable = new DsPre.EtatMTINTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTLOCTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTLOCTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatMTLOC";
            tableMapping.ColumnMappings.Add("CodeBien", "CodeBien");
            tableMapping.ColumnMappings.Add("NatureBien", "NatureBien");
            tableMapping.ColumnMappings.Add("Lieu", "Lieu");
            tableMapping.ColumnMappings.Add("NomAdresse", "NomAdresse");
            tableMapping.ColumnMappings.Add("DateActe", "DateActe");
            tableMapping.ColumnMappings.Add("MontantAnnuel", "MontantAnnuel");
            tableMapping.ColumnMappings.Add("MontantLoyerExercice", "MontantLoyerExercice");
            tableMapping.ColumnMappings.Add("NatureContrat", "NatureContrat");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT CodeBien, NatureBien, Lieu, NomAdresse, DateActe, MontantAnnuel, MontantLoyerExercice, NatureContrat FROM dbo.EtatMTLOC";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatMTLOCDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatMTLOCDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatMTLOCDataTable dataTable = new DsPre.EtatMTLOCDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTTPATableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTTPATableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatMTTPA";
            tableMapping.ColumnMappings.Add("CodeSocieteEmettrice", "CodeSocieteEmettrice");
            tableMapping.ColumnMappings.Add("RaisonSociale", "RaisonSociale");
            tableMapping.ColumnMappings.Add("Secteur", "Secteur");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            tableMapping.ColumnMappings.Add("ParticipationCapital", "ParticipationCapital");
            tableMapping.ColumnMappings.Add("PrixAcquisitionGlobal", "PrixAcquisitionGlobal");
            tableMapping.ColumnMappings.Add("ValeurComptableNette", "ValeurComptableNette");
            tableMapping.ColumnMappings.Add("DateCloture", "DateCloture");
            tableMapping.ColumnMappings.Add("SituationNette", "SituationNette");
            tableMapping.ColumnMappings.Add("ResultatNet", "ResultatNet");
            tableMapping.ColumnMappings.Add("ProduitCPCExercice", "ProduitCPCExercice");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT CodeSocieteEmettrice, RaisonSociale, Secteur, Capital, ParticipationCapital, PrixAcquisitionGlobal, ValeurComptableNette, DateCloture, SituationNette, ResultatNet, ProduitCPCExercice FROM dbo.EtatMTTPA";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatMTTPADataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatMTTPADataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatMTTPADataTable dataTable = new DsPre.EtatMTTPADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatPRNFTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatPRNFTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatPRNF";
            tableMapping.ColumnMappings.Add("IdLigne", "IdLigne");
            tableMapping.ColumnMappings.Add("Ordre", "Ordre");
            tableMapping.ColumnMappings.Add("Titre", "Titre");
            tableMapping.ColumnMappings.Add("LibelleLigne", "LibelleLigne");
            tableMapping.ColumnMappings.Add("CodeEdiLibelleLigne", "CodeEdiLibelleLigne");
            tableMapping.ColumnMappings.Add("CodeEdiCol1", "CodeEdiCol1");
            tableMapping.ColumnMappings.Add("CodeEdiCol2", "CodeEdiCol2");
            tableMapping.ColumnMappings.Add("MontantCol1", "MontantCol1");
            tableMapping.ColumnMappings.Add("MontantCol2", "MontantCol2");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT IdLigne, Ordre, Titre, LibelleLigne, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, MontantCol1, MontantCol2 FROM dbo.EtatPRNF ORDER BY Ordre";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatPRNFDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatPRNFDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatPRNFDataTable dataTable = new DsPre.EtatPRNFDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatC4TableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatC4TableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatC4";
            tableMapping.ColumnMappings.Add("NumOrdre", "NumOrdre");
            tableMapping.ColumnMappings.Add("NumEnr", "NumEnr");
            tableMapping.ColumnMappings.Add("Nature", "Nature");
            tableMapping.ColumnMappings.Add("EntreeCVDH", "EntreeCVDH");
            tableMapping.ColumnMappings.Add("SortieCVDH", "SortieCVDH");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT NumOrdre, NumEnr, Nature, EntreeCVDH, SortieCVDH FROM dbo.EtatC4 ORDER BY NumOrdre";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.EtatC4DataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.EtatC4DataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.EtatC4DataTable dataTable = new DsPre.EtatC4DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class Tableau15TableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public Tableau15TableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "Tableau15";
            tableMapping.ColumnMappings.Add("IdTableau15", "IdTableau15");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Designation", "Designation");
            tableMapping.ColumnMappings.Add("MontantInvestissement", "MontantInvestissement");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("Taux", "Taux");
            tableMapping.ColumnMappings.Add("MontantImpot", "MontantImpot");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT IdTableau15, Exercice, Designation, MontantInvestissement, DateAcquisition, Taux, MontantImpot FROM dbo.Tableau15";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.Tableau15DataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.Tableau15DataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPre.Tableau15DataTable dataTable = new DsPre.Tableau15DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
            set { this._adapter = value; }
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
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("DateCession", "DateCession");
            tableMapping.ColumnMappings.Add("QteCession", "QteCession");
            tableMapping.ColumnMappings.Add("VOCession", "VOCession");
            tableMapping.ColumnMappings.Add("AmortissementCession", "AmortissementCession");
            tableMapping.ColumnMappings.Add("DotationCession", "DotationCession");
            tableMapping.ColumnMappings.Add("VNCCession", "VNCCession");
            tableMapping.ColumnMappings.Add("ProduitCession", "ProduitCession");
            tableMapping.ColumnMappings.Add("CompteTresorerie", "CompteTresorerie");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT IdOrigine, Origine, Reference, DateCession, QteCession, VOCession, AmortissementCession, DotationCession, VNCCession, ProduitCession, CompteTresorerie FROM dbo.Cession WHERE (DateCession BETWEEN @DateDebut AND @DateFin) ORDER BY DateCession";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.CessionDataTable dataTable, System.DateTime DateDebut, System.DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.CessionDataTable GetData(System.DateTime DateDebut, System.DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            DsPre.CessionDataTable dataTable = new DsPre.CessionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImmobilisationTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImmobilisationTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "Immobilisation";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("QteAcquisition", "QteAcquisition");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
            tableMapping.ColumnMappings.Add("CumAmrtAcquisition", "CumAmrtAcquisition");
            tableMapping.ColumnMappings.Add("NumInventaire", "NumInventaire");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdOrigine, Origine, Reference, DateAcquisition, QteAcquisition, VOAcquisition, CumAmrtAcquisition, NumInventaire FROM dbo.Acquisition WHERE (DateAcquisition BETWEEN convert(datetime, @DateDebut, 103) AND convert(datetime, @DateFin, 103)) ORDER BY DateAcquisition";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.NVarChar));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT IdOrigine, Origine, Reference, DateAcquisition, QteAcquisition, VOAcquisition, CumAmrtAcquisition, NumInventaire FROM dbo.Acquisition WHERE (DateAcquisition <= convert(datetime, @DateFin, 103)) AND (convert(datetime, @DateDebut, 103) IS NOT NULL) ORDER BY DateAcquisition";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.NVarChar));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPre.ImmobilisationDataTable dataTable, string DateDebut, string DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPre.ImmobilisationDataTable GetData(string DateDebut, string DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            DsPre.ImmobilisationDataTable dataTable = new DsPre.ImmobilisationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByBelvotra(DsPre.ImmobilisationDataTable dataTable, string DateDebut, string DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public EEtatSynthTableAdapter EEtatSynthTableAdapter { get; set; }

        public BalanceTableAdapter BalanceTableAdapter { get; set; }

        public CanevasSETableAdapter CanevasSETableAdapter { get; set; }

        public CanevasTRTableAdapter CanevasTRTableAdapter { get; set; }

        public EtatsSyntheseTableAdapter EtatsSyntheseTableAdapter { get; set; }

        public CanevasCCTableAdapter CanevasCCTableAdapter { get; set; }

        public ZonesTableAdapter ZonesTableAdapter { get; set; }

        public SocieteTableAdapter SocieteTableAdapter { get; set; }

        public EtatMCAPSTableAdapter EtatMCAPSTableAdapter { get; set; }

        public EtatMTBCBTableAdapter EtatMTBCBTableAdapter { get; set; }

        public EtatMTFUSTableAdapter EtatMTFUSTableAdapter { get; set; }

        public EtatMTINTTableAdapter EtatMTINTTableAdapter { get; set; }

        public EtatMTLOCTableAdapter EtatMTLOCTableAdapter { get; set; }

        public EtatMTTPATableAdapter EtatMTTPATableAdapter { get; set; }

        public EtatPRNFTableAdapter EtatPRNFTableAdapter { get; set; }

        public EtatC4TableAdapter EtatC4TableAdapter { get; set; }

        public Tableau15TableAdapter Tableau15TableAdapter { get; set; }

        public CessionTableAdapter CessionTableAdapter { get; set; }

        public ImmobilisationTableAdapter ImmobilisationTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
