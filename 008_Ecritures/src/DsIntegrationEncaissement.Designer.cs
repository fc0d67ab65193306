// Typed DataSet DsIntegrationEncaissement and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Ecritures
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsIntegrationEncaissement")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsIntegrationEncaissement : DataSet
    {
        private MouvementDataTable tableMouvement;
        private EModeleChequeEncDataTable tableEModeleChequeEnc;
        private EncaisReglDataTable tableEncaisRegl;
        private JournalDataTable tableJournal;
        private ImpayeDataTable tableImpaye;
        private PlanComptableDataTable tablePlanComptable;

        public DsIntegrationEncaissement()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsIntegrationEncaissement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleChequeEncDataTable EModeleChequeEnc
        {
            get { return this.tableEModeleChequeEnc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpayeDataTable Impaye
        {
            get { return this.tableImpaye; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        public override DataSet Clone()
        {
            DsIntegrationEncaissement cln = (DsIntegrationEncaissement)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)base.Tables["EModeleChequeEnc"];
            if (this.tableEModeleChequeEnc != null)
                this.tableEModeleChequeEnc.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tableImpaye = (ImpayeDataTable)base.Tables["Impaye"];
            if (this.tableImpaye != null)
                this.tableImpaye.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsIntegrationEncaissement";
            this.EnforceConstraints = true;
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableEModeleChequeEnc = new EModeleChequeEncDataTable();
            base.Tables.Add(this.tableEModeleChequeEnc);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tableImpaye = new ImpayeDataTable();
            base.Tables.Add(this.tableImpaye);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnCompte;
            private DataColumn columnContrePartie;
            private DataColumn columnCredit;
            private DataColumn columnDebit;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnTypeIntegration;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnIdOrigine;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnNumPiece;
            private DataColumn columnOrigine;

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

            public DataColumn NumOprColumn
            {
                get { return this.columnNumOpr; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn ContrePartieColumn
            {
                get { return this.columnContrePartie; }
            }

            public DataColumn CreditColumn
            {
                get { return this.columnCredit; }
            }

            public DataColumn DebitColumn
            {
                get { return this.columnDebit; }
            }

            public DataColumn IdMvtReleveColumn
            {
                get { return this.columnIdMvtReleve; }
            }

            public DataColumn TypeIntegrationColumn
            {
                get { return this.columnTypeIntegration; }
            }

            public DataColumn DateOprColumn
            {
                get { return this.columnDateOpr; }
            }

            public DataColumn ExerciceColumn
            {
                get { return this.columnExercice; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn NumPieceColumn
            {
                get { return this.columnNumPiece; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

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

            public MouvementRow AddMouvementRow(string Compte, string ContrePartie, decimal Credit, decimal Debit, int IdMvtReleve, short TypeIntegration, DateTime DateOpr, short Exercice, int IdOrigine, string Journal, string LibOpr, string NumPiece, short Origine)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, Compte, ContrePartie, Credit, Debit, IdMvtReleve, TypeIntegration, DateOpr, Exercice, IdOrigine, Journal, LibOpr, NumPiece, Origine };
                this.Rows.Add(rowMouvementRow);
                return rowMouvementRow;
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
                this.columnCompte = base.Columns["Compte"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebit = base.Columns["Debit"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnTypeIntegration = base.Columns["TypeIntegration"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnTypeIntegration = new DataColumn("TypeIntegration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeIntegration);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCredit.DefaultValue = 0m;
                this.columnDebit.DefaultValue = 0m;
                this.columnTypeIntegration.DefaultValue = (short)0;
                this.columnOrigine.DefaultValue = (short)0;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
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
        }

        [Serializable]
        public partial class EModeleChequeEncDataTable : TypedTableBase<EModeleChequeEncRow>
        {
            private DataColumn columnLibelle;
            private DataColumn columnCompte;
            private DataColumn columnJournal;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnType;
            private DataColumn columnModele;
            private DataColumn columnCompteInexistant;
            private DataColumn columnJournalInexistant;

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

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn TypeColumn
            {
                get { return this.columnType; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn CompteInexistantColumn
            {
                get { return this.columnCompteInexistant; }
            }

            public DataColumn JournalInexistantColumn
            {
                get { return this.columnJournalInexistant; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleChequeEncRow this[int index]
            {
                get { return (EModeleChequeEncRow)this.Rows[index]; }
            }

            public void AddEModeleChequeEncRow(EModeleChequeEncRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleChequeEncRow AddEModeleChequeEncRow(string Libelle, string Compte, string Journal, short IdCompteBancaire, short Type, string Modele, int CompteInexistant, int JournalInexistant)
            {
                EModeleChequeEncRow rowEModeleChequeEncRow = (EModeleChequeEncRow)this.NewRow();
                rowEModeleChequeEncRow.ItemArray = new object[] { Libelle, Compte, Journal, IdCompteBancaire, Type, Modele, CompteInexistant, JournalInexistant };
                this.Rows.Add(rowEModeleChequeEncRow);
                return rowEModeleChequeEncRow;
            }

            public override DataTable Clone()
            {
                EModeleChequeEncDataTable cln = (EModeleChequeEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleChequeEncDataTable();
            }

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
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnType = new DataColumn("Type", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnJournalInexistant = new DataColumn("JournalInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJournalInexistant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele, this.columnType }, true));
            }

            public EModeleChequeEncRow NewEModeleChequeEncRow()
            {
                return (EModeleChequeEncRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleChequeEncRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleChequeEncRow);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIntegrer;
            private DataColumn columnEscompte;
            private DataColumn columnCompteIntegration;
            private DataColumn columnDernierCompte;
            private DataColumn columnCompteClient;
            private DataColumn columnMontant;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnJournalIntegration;
            private DataColumn columnLibOpr;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnModele;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEcheance;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnValImpaye;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnDateEscompte;
            private DataColumn columnDateIntegrationEscompte;
            private DataColumn columnDateEncaissement;
            private DataColumn columnDateIntegrationEncaissement;
            private DataColumn columnDateLiquidation;
            private DataColumn columnDateIntegrationLiquidation;
            private DataColumn columnDateImpaye;
            private DataColumn columnDateIntegrationImpaye;
            private DataColumn columnEncaissement;
            private DataColumn columnLiquidation;
            private DataColumn columnImpaye;
            private DataColumn columnDifEncaisRegl;
            private DataColumn columnCaisse;
            private DataColumn columnCompteInexistant;
            private DataColumn columnIntitule;
            private DataColumn columnModeleInexistant;
            private DataColumn columnJournalInexistant;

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

            public DataColumn IntegrerColumn
            {
                get { return this.columnIntegrer; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.columnEscompte; }
            }

            public DataColumn CompteIntegrationColumn
            {
                get { return this.columnCompteIntegration; }
            }

            public DataColumn DernierCompteColumn
            {
                get { return this.columnDernierCompte; }
            }

            public DataColumn CompteClientColumn
            {
                get { return this.columnCompteClient; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn IdMvtReleveColumn
            {
                get { return this.columnIdMvtReleve; }
            }

            public DataColumn IdEncaisReglNCColumn
            {
                get { return this.columnIdEncaisReglNC; }
            }

            public DataColumn JournalIntegrationColumn
            {
                get { return this.columnJournalIntegration; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn ModeEncaisReglColumn
            {
                get { return this.columnModeEncaisRegl; }
            }

            public DataColumn DateEcheanceColumn
            {
                get { return this.columnDateEcheance; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn TypeComptabilisationColumn
            {
                get { return this.columnTypeComptabilisation; }
            }

            public DataColumn ValImpayeColumn
            {
                get { return this.columnValImpaye; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn DateIntegrationColumn
            {
                get { return this.columnDateIntegration; }
            }

            public DataColumn DateEscompteColumn
            {
                get { return this.columnDateEscompte; }
            }

            public DataColumn DateIntegrationEscompteColumn
            {
                get { return this.columnDateIntegrationEscompte; }
            }

            public DataColumn DateEncaissementColumn
            {
                get { return this.columnDateEncaissement; }
            }

            public DataColumn DateIntegrationEncaissementColumn
            {
                get { return this.columnDateIntegrationEncaissement; }
            }

            public DataColumn DateLiquidationColumn
            {
                get { return this.columnDateLiquidation; }
            }

            public DataColumn DateIntegrationLiquidationColumn
            {
                get { return this.columnDateIntegrationLiquidation; }
            }

            public DataColumn DateImpayeColumn
            {
                get { return this.columnDateImpaye; }
            }

            public DataColumn DateIntegrationImpayeColumn
            {
                get { return this.columnDateIntegrationImpaye; }
            }

            public DataColumn EncaissementColumn
            {
                get { return this.columnEncaissement; }
            }

            public DataColumn LiquidationColumn
            {
                get { return this.columnLiquidation; }
            }

            public DataColumn ImpayeColumn
            {
                get { return this.columnImpaye; }
            }

            public DataColumn DifEncaisReglColumn
            {
                get { return this.columnDifEncaisRegl; }
            }

            public DataColumn CaisseColumn
            {
                get { return this.columnCaisse; }
            }

            public DataColumn CompteInexistantColumn
            {
                get { return this.columnCompteInexistant; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn ModeleInexistantColumn
            {
                get { return this.columnModeleInexistant; }
            }

            public DataColumn JournalInexistantColumn
            {
                get { return this.columnJournalInexistant; }
            }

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

            public EncaisReglRow AddEncaisReglRow(bool Integrer, bool Escompte, string CompteIntegration, string DernierCompte, string CompteClient, decimal Montant, int IdMvtReleve, string JournalIntegration, string LibOpr, string NumDocument, DateTime DateEncaisRegl, string Modele, string CompteFournisseur, short ModeEncaisRegl, DateTime DateEcheance, short IdCompteBancaire, int TypeComptabilisation, decimal ValImpaye, bool Integration, DateTime DateIntegration, DateTime DateEscompte, DateTime DateIntegrationEscompte, DateTime DateEncaissement, DateTime DateIntegrationEncaissement, DateTime DateLiquidation, DateTime DateIntegrationLiquidation, DateTime DateImpaye, DateTime DateIntegrationImpaye, bool Encaissement, bool Liquidation, bool Impaye, decimal DifEncaisRegl, string Caisse, int CompteInexistant, string Intitule, int ModeleInexistant, int JournalInexistant)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { Integrer, Escompte, CompteIntegration, DernierCompte, CompteClient, Montant, IdMvtReleve, null, JournalIntegration, LibOpr, NumDocument, DateEncaisRegl, Modele, CompteFournisseur, ModeEncaisRegl, DateEcheance, IdCompteBancaire, TypeComptabilisation, ValImpaye, Integration, DateIntegration, DateEscompte, DateIntegrationEscompte, DateEncaissement, DateIntegrationEncaissement, DateLiquidation, DateIntegrationLiquidation, DateImpaye, DateIntegrationImpaye, Encaissement, Liquidation, Impaye, DifEncaisRegl, Caisse, CompteInexistant, Intitule, ModeleInexistant, JournalInexistant };
                this.Rows.Add(rowEncaisReglRow);
                return rowEncaisReglRow;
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
                this.columnIntegrer = base.Columns["Integrer"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteIntegration = base.Columns["CompteIntegration"];
                this.columnDernierCompte = base.Columns["DernierCompte"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnMontant = base.Columns["Montant"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnJournalIntegration = base.Columns["JournalIntegration"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnDateEscompte = base.Columns["DateEscompte"];
                this.columnDateIntegrationEscompte = base.Columns["DateIntegrationEscompte"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnDateIntegrationEncaissement = base.Columns["DateIntegrationEncaissement"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnDateIntegrationLiquidation = base.Columns["DateIntegrationLiquidation"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
                this.columnJournalInexistant = base.Columns["JournalInexistant"];
            }

            private void InitClass()
            {
                this.columnIntegrer = new DataColumn("Integrer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrer);
                this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnCompteIntegration = new DataColumn("CompteIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteIntegration);
                this.columnDernierCompte = new DataColumn("DernierCompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDernierCompte);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnJournalIntegration = new DataColumn("JournalIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalIntegration);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValImpaye);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnDateEscompte = new DataColumn("DateEscompte", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEscompte);
                this.columnDateIntegrationEscompte = new DataColumn("DateIntegrationEscompte", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEscompte);
                this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaissement);
                this.columnDateIntegrationEncaissement = new DataColumn("DateIntegrationEncaissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEncaissement);
                this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateLiquidation);
                this.columnDateIntegrationLiquidation = new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationLiquidation);
                this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateImpaye);
                this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationImpaye);
                this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEncaissement);
                this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLiquidation);
                this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnImpaye);
                this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifEncaisRegl);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnModeleInexistant = new DataColumn("ModeleInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant);
                this.columnJournalInexistant = new DataColumn("JournalInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJournalInexistant);
                this.columnEscompte.DefaultValue = false;
                this.columnValImpaye.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnEncaissement.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
                this.columnImpaye.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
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
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;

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

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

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

            public JournalRow AddJournalRow(string Journal)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal };
                this.Rows.Add(rowJournalRow);
                return rowJournalRow;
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
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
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
        }

        [Serializable]
        public partial class ImpayeDataTable : TypedTableBase<ImpayeRow>
        {
            private DataColumn columnIntegrationImpaye;
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnDateIntegrationImpaye;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnModele;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnCompteClient;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEcheance;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnMontant;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnNumDocument;
            private DataColumn columnValImpaye;
            private DataColumn columnDateImpaye;
            private DataColumn columnImpaye;
            private DataColumn columnCaisse;
            private DataColumn columnJournalIntegration;
            private DataColumn columnCompteIntegration;
            private DataColumn columnIntitule;
            private DataColumn columnDernierCompte;
            private DataColumn columnIdMvtReleveImpaye;

            public ImpayeDataTable()
            {
                this.TableName = "Impaye";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpayeDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IntegrationImpayeColumn
            {
                get { return this.columnIntegrationImpaye; }
            }

            public DataColumn IdEncaisReglNCColumn
            {
                get { return this.columnIdEncaisReglNC; }
            }

            public DataColumn DateIntegrationImpayeColumn
            {
                get { return this.columnDateIntegrationImpaye; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn CompteClientColumn
            {
                get { return this.columnCompteClient; }
            }

            public DataColumn ModeEncaisReglColumn
            {
                get { return this.columnModeEncaisRegl; }
            }

            public DataColumn DateEcheanceColumn
            {
                get { return this.columnDateEcheance; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn TypeComptabilisationColumn
            {
                get { return this.columnTypeComptabilisation; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn ValImpayeColumn
            {
                get { return this.columnValImpaye; }
            }

            public DataColumn DateImpayeColumn
            {
                get { return this.columnDateImpaye; }
            }

            public DataColumn ImpayeColumn
            {
                get { return this.columnImpaye; }
            }

            public DataColumn CaisseColumn
            {
                get { return this.columnCaisse; }
            }

            public DataColumn JournalIntegrationColumn
            {
                get { return this.columnJournalIntegration; }
            }

            public DataColumn CompteIntegrationColumn
            {
                get { return this.columnCompteIntegration; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn DernierCompteColumn
            {
                get { return this.columnDernierCompte; }
            }

            public DataColumn IdMvtReleveImpayeColumn
            {
                get { return this.columnIdMvtReleveImpaye; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpayeRow this[int index]
            {
                get { return (ImpayeRow)this.Rows[index]; }
            }

            public void AddImpayeRow(ImpayeRow row)
            {
                this.Rows.Add(row);
            }

            public ImpayeRow AddImpayeRow(bool IntegrationImpaye, DateTime DateIntegrationImpaye, DateTime DateEncaisRegl, string Modele, string CompteFournisseur, string CompteClient, short ModeEncaisRegl, DateTime DateEcheance, short IdCompteBancaire, decimal Montant, int TypeComptabilisation, string NumDocument, decimal ValImpaye, DateTime DateImpaye, bool Impaye, string Caisse, string JournalIntegration, string CompteIntegration, string Intitule, string DernierCompte, int IdMvtReleveImpaye)
            {
                ImpayeRow rowImpayeRow = (ImpayeRow)this.NewRow();
                rowImpayeRow.ItemArray = new object[] { IntegrationImpaye, null, DateIntegrationImpaye, DateEncaisRegl, Modele, CompteFournisseur, CompteClient, ModeEncaisRegl, DateEcheance, IdCompteBancaire, Montant, TypeComptabilisation, NumDocument, ValImpaye, DateImpaye, Impaye, Caisse, JournalIntegration, CompteIntegration, Intitule, DernierCompte, IdMvtReleveImpaye };
                this.Rows.Add(rowImpayeRow);
                return rowImpayeRow;
            }

            public override DataTable Clone()
            {
                ImpayeDataTable cln = (ImpayeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpayeDataTable();
            }

            internal void InitVars()
            {
                this.columnIntegrationImpaye = base.Columns["IntegrationImpaye"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnMontant = base.Columns["Montant"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnJournalIntegration = base.Columns["JournalIntegration"];
                this.columnCompteIntegration = base.Columns["CompteIntegration"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDernierCompte = base.Columns["DernierCompte"];
                this.columnIdMvtReleveImpaye = base.Columns["IdMvtReleveImpaye"];
            }

            private void InitClass()
            {
                this.columnIntegrationImpaye = new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationImpaye);
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationImpaye);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValImpaye);
                this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateImpaye);
                this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnImpaye);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnJournalIntegration = new DataColumn("JournalIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalIntegration);
                this.columnCompteIntegration = new DataColumn("CompteIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteIntegration);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnDernierCompte = new DataColumn("DernierCompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDernierCompte);
                this.columnIdMvtReleveImpaye = new DataColumn("IdMvtReleveImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleveImpaye);
                this.columnIntegrationImpaye.DefaultValue = false;
                this.columnValImpaye.DefaultValue = 0m;
                this.columnImpaye.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public ImpayeRow NewImpayeRow()
            {
                return (ImpayeRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpayeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpayeRow);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;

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

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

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

            public PlanComptableRow AddPlanComptableRow(string Compte)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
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
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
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
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public long NumOpr
            {
                get
                {
                    try { return (long)this[this.tableMouvement.NumOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public bool IsNumOprNull() { return this.IsNull(this.tableMouvement.NumOprColumn); }

            public void SetNumOprNull() { this[this.tableMouvement.NumOprColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableMouvement.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableMouvement.CompteColumn); }

            public void SetCompteNull() { this[this.tableMouvement.CompteColumn] = Convert.DBNull; }

            public string ContrePartie
            {
                get
                {
                    try { return (string)this[this.tableMouvement.ContrePartieColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContrePartie' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.ContrePartieColumn] = value; }
            }

            public bool IsContrePartieNull() { return this.IsNull(this.tableMouvement.ContrePartieColumn); }

            public void SetContrePartieNull() { this[this.tableMouvement.ContrePartieColumn] = Convert.DBNull; }

            public decimal Credit
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.CreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public bool IsCreditNull() { return this.IsNull(this.tableMouvement.CreditColumn); }

            public void SetCreditNull() { this[this.tableMouvement.CreditColumn] = Convert.DBNull; }

            public decimal Debit
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.DebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public bool IsDebitNull() { return this.IsNull(this.tableMouvement.DebitColumn); }

            public void SetDebitNull() { this[this.tableMouvement.DebitColumn] = Convert.DBNull; }

            public int IdMvtReleve
            {
                get
                {
                    try { return (int)this[this.tableMouvement.IdMvtReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.IdMvtReleveColumn] = value; }
            }

            public bool IsIdMvtReleveNull() { return this.IsNull(this.tableMouvement.IdMvtReleveColumn); }

            public void SetIdMvtReleveNull() { this[this.tableMouvement.IdMvtReleveColumn] = Convert.DBNull; }

            public short TypeIntegration
            {
                get
                {
                    try { return (short)this[this.tableMouvement.TypeIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeIntegration' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.TypeIntegrationColumn] = value; }
            }

            public bool IsTypeIntegrationNull() { return this.IsNull(this.tableMouvement.TypeIntegrationColumn); }

            public void SetTypeIntegrationNull() { this[this.tableMouvement.TypeIntegrationColumn] = Convert.DBNull; }

            public DateTime DateOpr
            {
                get
                {
                    try { return (DateTime)this[this.tableMouvement.DateOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public bool IsDateOprNull() { return this.IsNull(this.tableMouvement.DateOprColumn); }

            public void SetDateOprNull() { this[this.tableMouvement.DateOprColumn] = Convert.DBNull; }

            public short Exercice
            {
                get
                {
                    try { return (short)this[this.tableMouvement.ExerciceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Exercice' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public bool IsExerciceNull() { return this.IsNull(this.tableMouvement.ExerciceColumn); }

            public void SetExerciceNull() { this[this.tableMouvement.ExerciceColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableMouvement.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableMouvement.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableMouvement.IdOrigineColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableMouvement.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableMouvement.JournalColumn); }

            public void SetJournalNull() { this[this.tableMouvement.JournalColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableMouvement.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableMouvement.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableMouvement.LibOprColumn] = Convert.DBNull; }

            public string NumPiece
            {
                get
                {
                    try { return (string)this[this.tableMouvement.NumPieceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public bool IsNumPieceNull() { return this.IsNull(this.tableMouvement.NumPieceColumn); }

            public void SetNumPieceNull() { this[this.tableMouvement.NumPieceColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableMouvement.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableMouvement.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableMouvement.OrigineColumn] = Convert.DBNull; }

        }

        public partial class EModeleChequeEncRow : DataRow
        {
            private EModeleChequeEncDataTable tableEModeleChequeEnc;

            internal EModeleChequeEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)this.Table;
            }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableEModeleChequeEnc.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleChequeEnc.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableEModeleChequeEnc.LibelleColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEModeleChequeEnc.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEModeleChequeEnc.CompteColumn); }

            public void SetCompteNull() { this[this.tableEModeleChequeEnc.CompteColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableEModeleChequeEnc.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableEModeleChequeEnc.JournalColumn); }

            public void SetJournalNull() { this[this.tableEModeleChequeEnc.JournalColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableEModeleChequeEnc.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEModeleChequeEnc.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableEModeleChequeEnc.IdCompteBancaireColumn] = Convert.DBNull; }

            public short Type
            {
                get
                {
                    try { return (short)this[this.tableEModeleChequeEnc.TypeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Type' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.TypeColumn] = value; }
            }

            public bool IsTypeNull() { return this.IsNull(this.tableEModeleChequeEnc.TypeColumn); }

            public void SetTypeNull() { this[this.tableEModeleChequeEnc.TypeColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEModeleChequeEnc.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEModeleChequeEnc.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEModeleChequeEnc.ModeleColumn] = Convert.DBNull; }

            public int CompteInexistant
            {
                get
                {
                    try { return (int)this[this.tableEModeleChequeEnc.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableEModeleChequeEnc.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableEModeleChequeEnc.CompteInexistantColumn] = Convert.DBNull; }

            public int JournalInexistant
            {
                get
                {
                    try { return (int)this[this.tableEModeleChequeEnc.JournalInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalInexistant' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.JournalInexistantColumn] = value; }
            }

            public bool IsJournalInexistantNull() { return this.IsNull(this.tableEModeleChequeEnc.JournalInexistantColumn); }

            public void SetJournalInexistantNull() { this[this.tableEModeleChequeEnc.JournalInexistantColumn] = Convert.DBNull; }

        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public bool Integrer
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.IntegrerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integrer' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IntegrerColumn] = value; }
            }

            public bool IsIntegrerNull() { return this.IsNull(this.tableEncaisRegl.IntegrerColumn); }

            public void SetIntegrerNull() { this[this.tableEncaisRegl.IntegrerColumn] = Convert.DBNull; }

            public bool Escompte
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.EscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.EscompteColumn] = value; }
            }

            public bool IsEscompteNull() { return this.IsNull(this.tableEncaisRegl.EscompteColumn); }

            public void SetEscompteNull() { this[this.tableEncaisRegl.EscompteColumn] = Convert.DBNull; }

            public string CompteIntegration
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.CompteIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteIntegration' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CompteIntegrationColumn] = value; }
            }

            public bool IsCompteIntegrationNull() { return this.IsNull(this.tableEncaisRegl.CompteIntegrationColumn); }

            public void SetCompteIntegrationNull() { this[this.tableEncaisRegl.CompteIntegrationColumn] = Convert.DBNull; }

            public string DernierCompte
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.DernierCompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DernierCompte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DernierCompteColumn] = value; }
            }

            public bool IsDernierCompteNull() { return this.IsNull(this.tableEncaisRegl.DernierCompteColumn); }

            public void SetDernierCompteNull() { this[this.tableEncaisRegl.DernierCompteColumn] = Convert.DBNull; }

            public string CompteClient
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.CompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CompteClientColumn] = value; }
            }

            public bool IsCompteClientNull() { return this.IsNull(this.tableEncaisRegl.CompteClientColumn); }

            public void SetCompteClientNull() { this[this.tableEncaisRegl.CompteClientColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableEncaisRegl.MontantColumn); }

            public void SetMontantNull() { this[this.tableEncaisRegl.MontantColumn] = Convert.DBNull; }

            public int IdMvtReleve
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdMvtReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdMvtReleveColumn] = value; }
            }

            public bool IsIdMvtReleveNull() { return this.IsNull(this.tableEncaisRegl.IdMvtReleveColumn); }

            public void SetIdMvtReleveNull() { this[this.tableEncaisRegl.IdMvtReleveColumn] = Convert.DBNull; }

            public int IdEncaisReglNC
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public bool IsIdEncaisReglNCNull() { return this.IsNull(this.tableEncaisRegl.IdEncaisReglNCColumn); }

            public void SetIdEncaisReglNCNull() { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = Convert.DBNull; }

            public string JournalIntegration
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.JournalIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalIntegration' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.JournalIntegrationColumn] = value; }
            }

            public bool IsJournalIntegrationNull() { return this.IsNull(this.tableEncaisRegl.JournalIntegrationColumn); }

            public void SetJournalIntegrationNull() { this[this.tableEncaisRegl.JournalIntegrationColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableEncaisRegl.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableEncaisRegl.LibOprColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableEncaisRegl.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableEncaisRegl.NumDocumentColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableEncaisRegl.DateEncaisReglColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEncaisRegl.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEncaisRegl.ModeleColumn] = Convert.DBNull; }

            public string CompteFournisseur
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.CompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CompteFournisseurColumn] = value; }
            }

            public bool IsCompteFournisseurNull() { return this.IsNull(this.tableEncaisRegl.CompteFournisseurColumn); }

            public void SetCompteFournisseurNull() { this[this.tableEncaisRegl.CompteFournisseurColumn] = Convert.DBNull; }

            public short ModeEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableEncaisRegl.ModeEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public bool IsModeEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.ModeEncaisReglColumn); }

            public void SetModeEncaisReglNull() { this[this.tableEncaisRegl.ModeEncaisReglColumn] = Convert.DBNull; }

            public DateTime DateEcheance
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateEcheanceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; }
            }

            public bool IsDateEcheanceNull() { return this.IsNull(this.tableEncaisRegl.DateEcheanceColumn); }

            public void SetDateEcheanceNull() { this[this.tableEncaisRegl.DateEcheanceColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEncaisRegl.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableEncaisRegl.IdCompteBancaireColumn] = Convert.DBNull; }

            public int TypeComptabilisation
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.TypeComptabilisationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; }
            }

            public bool IsTypeComptabilisationNull() { return this.IsNull(this.tableEncaisRegl.TypeComptabilisationColumn); }

            public void SetTypeComptabilisationNull() { this[this.tableEncaisRegl.TypeComptabilisationColumn] = Convert.DBNull; }

            public decimal ValImpaye
            {
                get
                {
                    try { return (decimal)this[this.tableEncaisRegl.ValImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValImpaye' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.ValImpayeColumn] = value; }
            }

            public bool IsValImpayeNull() { return this.IsNull(this.tableEncaisRegl.ValImpayeColumn); }

            public void SetValImpayeNull() { this[this.tableEncaisRegl.ValImpayeColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEncaisRegl.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEncaisRegl.IntegrationColumn] = Convert.DBNull; }

            public DateTime DateIntegration
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationColumn] = value; }
            }

            public bool IsDateIntegrationNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationColumn); }

            public void SetDateIntegrationNull() { this[this.tableEncaisRegl.DateIntegrationColumn] = Convert.DBNull; }

            public DateTime DateEscompte
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEscompte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateEscompteColumn] = value; }
            }

            public bool IsDateEscompteNull() { return this.IsNull(this.tableEncaisRegl.DateEscompteColumn); }

            public void SetDateEscompteNull() { this[this.tableEncaisRegl.DateEscompteColumn] = Convert.DBNull; }

            public DateTime DateIntegrationEscompte
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEscompte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationEscompteColumn] = value; }
            }

            public bool IsDateIntegrationEscompteNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationEscompteColumn); }

            public void SetDateIntegrationEscompteNull() { this[this.tableEncaisRegl.DateIntegrationEscompteColumn] = Convert.DBNull; }

            public DateTime DateEncaissement
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateEncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaissement' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateEncaissementColumn] = value; }
            }

            public bool IsDateEncaissementNull() { return this.IsNull(this.tableEncaisRegl.DateEncaissementColumn); }

            public void SetDateEncaissementNull() { this[this.tableEncaisRegl.DateEncaissementColumn] = Convert.DBNull; }

            public DateTime DateIntegrationEncaissement
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationEncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEncaissement' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationEncaissementColumn] = value; }
            }

            public bool IsDateIntegrationEncaissementNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationEncaissementColumn); }

            public void SetDateIntegrationEncaissementNull() { this[this.tableEncaisRegl.DateIntegrationEncaissementColumn] = Convert.DBNull; }

            public DateTime DateLiquidation
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateLiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateLiquidation' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateLiquidationColumn] = value; }
            }

            public bool IsDateLiquidationNull() { return this.IsNull(this.tableEncaisRegl.DateLiquidationColumn); }

            public void SetDateLiquidationNull() { this[this.tableEncaisRegl.DateLiquidationColumn] = Convert.DBNull; }

            public DateTime DateIntegrationLiquidation
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationLiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationLiquidation' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationLiquidationColumn] = value; }
            }

            public bool IsDateIntegrationLiquidationNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationLiquidationColumn); }

            public void SetDateIntegrationLiquidationNull() { this[this.tableEncaisRegl.DateIntegrationLiquidationColumn] = Convert.DBNull; }

            public DateTime DateImpaye
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateImpaye' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateImpayeColumn] = value; }
            }

            public bool IsDateImpayeNull() { return this.IsNull(this.tableEncaisRegl.DateImpayeColumn); }

            public void SetDateImpayeNull() { this[this.tableEncaisRegl.DateImpayeColumn] = Convert.DBNull; }

            public DateTime DateIntegrationImpaye
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationImpaye' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationImpayeColumn] = value; }
            }

            public bool IsDateIntegrationImpayeNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationImpayeColumn); }

            public void SetDateIntegrationImpayeNull() { this[this.tableEncaisRegl.DateIntegrationImpayeColumn] = Convert.DBNull; }

            public bool Encaissement
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.EncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Encaissement' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.EncaissementColumn] = value; }
            }

            public bool IsEncaissementNull() { return this.IsNull(this.tableEncaisRegl.EncaissementColumn); }

            public void SetEncaissementNull() { this[this.tableEncaisRegl.EncaissementColumn] = Convert.DBNull; }

            public bool Liquidation
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.LiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Liquidation' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.LiquidationColumn] = value; }
            }

            public bool IsLiquidationNull() { return this.IsNull(this.tableEncaisRegl.LiquidationColumn); }

            public void SetLiquidationNull() { this[this.tableEncaisRegl.LiquidationColumn] = Convert.DBNull; }

            public bool Impaye
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.ImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Impaye' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.ImpayeColumn] = value; }
            }

            public bool IsImpayeNull() { return this.IsNull(this.tableEncaisRegl.ImpayeColumn); }

            public void SetImpayeNull() { this[this.tableEncaisRegl.ImpayeColumn] = Convert.DBNull; }

            public decimal DifEncaisRegl
            {
                get
                {
                    try { return (decimal)this[this.tableEncaisRegl.DifEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DifEncaisReglColumn] = value; }
            }

            public bool IsDifEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.DifEncaisReglColumn); }

            public void SetDifEncaisReglNull() { this[this.tableEncaisRegl.DifEncaisReglColumn] = Convert.DBNull; }

            public string Caisse
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.CaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CaisseColumn] = value; }
            }

            public bool IsCaisseNull() { return this.IsNull(this.tableEncaisRegl.CaisseColumn); }

            public void SetCaisseNull() { this[this.tableEncaisRegl.CaisseColumn] = Convert.DBNull; }

            public int CompteInexistant
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableEncaisRegl.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableEncaisRegl.CompteInexistantColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }

            public int ModeleInexistant
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableEncaisRegl.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableEncaisRegl.ModeleInexistantColumn] = Convert.DBNull; }

            public int JournalInexistant
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.JournalInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalInexistant' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.JournalInexistantColumn] = value; }
            }

            public bool IsJournalInexistantNull() { return this.IsNull(this.tableEncaisRegl.JournalInexistantColumn); }

            public void SetJournalInexistantNull() { this[this.tableEncaisRegl.JournalInexistantColumn] = Convert.DBNull; }

        }

        public partial class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableJournal.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableJournal.JournalColumn); }

            public void SetJournalNull() { this[this.tableJournal.JournalColumn] = Convert.DBNull; }

        }

        public partial class ImpayeRow : DataRow
        {
            private ImpayeDataTable tableImpaye;

            internal ImpayeRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpaye = (ImpayeDataTable)this.Table;
            }

            public bool IntegrationImpaye
            {
                get
                {
                    try { return (bool)this[this.tableImpaye.IntegrationImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationImpaye' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.IntegrationImpayeColumn] = value; }
            }

            public bool IsIntegrationImpayeNull() { return this.IsNull(this.tableImpaye.IntegrationImpayeColumn); }

            public void SetIntegrationImpayeNull() { this[this.tableImpaye.IntegrationImpayeColumn] = Convert.DBNull; }

            public int IdEncaisReglNC
            {
                get
                {
                    try { return (int)this[this.tableImpaye.IdEncaisReglNCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.IdEncaisReglNCColumn] = value; }
            }

            public bool IsIdEncaisReglNCNull() { return this.IsNull(this.tableImpaye.IdEncaisReglNCColumn); }

            public void SetIdEncaisReglNCNull() { this[this.tableImpaye.IdEncaisReglNCColumn] = Convert.DBNull; }

            public DateTime DateIntegrationImpaye
            {
                get
                {
                    try { return (DateTime)this[this.tableImpaye.DateIntegrationImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationImpaye' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.DateIntegrationImpayeColumn] = value; }
            }

            public bool IsDateIntegrationImpayeNull() { return this.IsNull(this.tableImpaye.DateIntegrationImpayeColumn); }

            public void SetDateIntegrationImpayeNull() { this[this.tableImpaye.DateIntegrationImpayeColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableImpaye.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableImpaye.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableImpaye.DateEncaisReglColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpaye.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpaye.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpaye.ModeleColumn] = Convert.DBNull; }

            public string CompteFournisseur
            {
                get
                {
                    try { return (string)this[this.tableImpaye.CompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.CompteFournisseurColumn] = value; }
            }

            public bool IsCompteFournisseurNull() { return this.IsNull(this.tableImpaye.CompteFournisseurColumn); }

            public void SetCompteFournisseurNull() { this[this.tableImpaye.CompteFournisseurColumn] = Convert.DBNull; }

            public string CompteClient
            {
                get
                {
                    try { return (string)this[this.tableImpaye.CompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.CompteClientColumn] = value; }
            }

            public bool IsCompteClientNull() { return this.IsNull(this.tableImpaye.CompteClientColumn); }

            public void SetCompteClientNull() { this[this.tableImpaye.CompteClientColumn] = Convert.DBNull; }

            public short ModeEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableImpaye.ModeEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.ModeEncaisReglColumn] = value; }
            }

            public bool IsModeEncaisReglNull() { return this.IsNull(this.tableImpaye.ModeEncaisReglColumn); }

            public void SetModeEncaisReglNull() { this[this.tableImpaye.ModeEncaisReglColumn] = Convert.DBNull; }

            public DateTime DateEcheance
            {
                get
                {
                    try { return (DateTime)this[this.tableImpaye.DateEcheanceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.DateEcheanceColumn] = value; }
            }

            public bool IsDateEcheanceNull() { return this.IsNull(this.tableImpaye.DateEcheanceColumn); }

            public void SetDateEcheanceNull() { this[this.tableImpaye.DateEcheanceColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableImpaye.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableImpaye.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableImpaye.IdCompteBancaireColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableImpaye.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableImpaye.MontantColumn); }

            public void SetMontantNull() { this[this.tableImpaye.MontantColumn] = Convert.DBNull; }

            public int TypeComptabilisation
            {
                get
                {
                    try { return (int)this[this.tableImpaye.TypeComptabilisationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.TypeComptabilisationColumn] = value; }
            }

            public bool IsTypeComptabilisationNull() { return this.IsNull(this.tableImpaye.TypeComptabilisationColumn); }

            public void SetTypeComptabilisationNull() { this[this.tableImpaye.TypeComptabilisationColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableImpaye.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableImpaye.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableImpaye.NumDocumentColumn] = Convert.DBNull; }

            public decimal ValImpaye
            {
                get
                {
                    try { return (decimal)this[this.tableImpaye.ValImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValImpaye' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.ValImpayeColumn] = value; }
            }

            public bool IsValImpayeNull() { return this.IsNull(this.tableImpaye.ValImpayeColumn); }

            public void SetValImpayeNull() { this[this.tableImpaye.ValImpayeColumn] = Convert.DBNull; }

            public DateTime DateImpaye
            {
                get
                {
                    try { return (DateTime)this[this.tableImpaye.DateImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateImpaye' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.DateImpayeColumn] = value; }
            }

            public bool IsDateImpayeNull() { return this.IsNull(this.tableImpaye.DateImpayeColumn); }

            public void SetDateImpayeNull() { this[this.tableImpaye.DateImpayeColumn] = Convert.DBNull; }

            public bool Impaye
            {
                get
                {
                    try { return (bool)this[this.tableImpaye.ImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Impaye' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.ImpayeColumn] = value; }
            }

            public bool IsImpayeNull() { return this.IsNull(this.tableImpaye.ImpayeColumn); }

            public void SetImpayeNull() { this[this.tableImpaye.ImpayeColumn] = Convert.DBNull; }

            public string Caisse
            {
                get
                {
                    try { return (string)this[this.tableImpaye.CaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.CaisseColumn] = value; }
            }

            public bool IsCaisseNull() { return this.IsNull(this.tableImpaye.CaisseColumn); }

            public void SetCaisseNull() { this[this.tableImpaye.CaisseColumn] = Convert.DBNull; }

            public string JournalIntegration
            {
                get
                {
                    try { return (string)this[this.tableImpaye.JournalIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalIntegration' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.JournalIntegrationColumn] = value; }
            }

            public bool IsJournalIntegrationNull() { return this.IsNull(this.tableImpaye.JournalIntegrationColumn); }

            public void SetJournalIntegrationNull() { this[this.tableImpaye.JournalIntegrationColumn] = Convert.DBNull; }

            public string CompteIntegration
            {
                get
                {
                    try { return (string)this[this.tableImpaye.CompteIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteIntegration' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.CompteIntegrationColumn] = value; }
            }

            public bool IsCompteIntegrationNull() { return this.IsNull(this.tableImpaye.CompteIntegrationColumn); }

            public void SetCompteIntegrationNull() { this[this.tableImpaye.CompteIntegrationColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpaye.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpaye.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpaye.IntituleColumn] = Convert.DBNull; }

            public string DernierCompte
            {
                get
                {
                    try { return (string)this[this.tableImpaye.DernierCompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DernierCompte' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.DernierCompteColumn] = value; }
            }

            public bool IsDernierCompteNull() { return this.IsNull(this.tableImpaye.DernierCompteColumn); }

            public void SetDernierCompteNull() { this[this.tableImpaye.DernierCompteColumn] = Convert.DBNull; }

            public int IdMvtReleveImpaye
            {
                get
                {
                    try { return (int)this[this.tableImpaye.IdMvtReleveImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleveImpaye' in table 'Impaye' is DBNull.", e); }
                }
                set { this[this.tableImpaye.IdMvtReleveImpayeColumn] = value; }
            }

            public bool IsIdMvtReleveImpayeNull() { return this.IsNull(this.tableImpaye.IdMvtReleveImpayeColumn); }

            public void SetIdMvtReleveImpayeNull() { this[this.tableImpaye.IdMvtReleveImpayeColumn] = Convert.DBNull; }

        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable.CompteColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsIntegrationEncaissementTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleChequeEncTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleChequeEncTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "EModeleChequeEnc";
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Type", "Type");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("JournalInexistant", "JournalInexistant");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EModeleChequeEnc] WHERE (Modele = @Original_Modele)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EModeleChequeEnc] ([Libelle], [Journal], [Modele]) VALUES (@Libelle, @Journal, @Modele);\r\nSELECT T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, T.TypeModele AS Type, T.Modele, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T WHERE (T.Modele = @Modele)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EModeleChequeEnc] SET [Libelle] = @Libelle, [Journal] = @Journal, [Modele] = @Modele WHERE (Modele = @Original_Modele)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, T.TypeModele AS Type, T.Modele, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T"
                // Cash receipts (10) are integrated through a till; direct receipts (20), and the cheques and bills liquidated (34, 44) or discounted (42), through a bank account.
                + " UNION ALL SELECT C.Libelle, C.CompteCaisse, C.JournalCaisse, CONVERT(smallint, NULL), 10, CONVERT(nvarchar(20), C.Caisse), CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END FROM Caisse C LEFT OUTER JOIN PlanComptable P ON P.Compte = C.CompteCaisse LEFT OUTER JOIN Journal J ON J.Journal = C.JournalCaisse"
                + " UNION ALL SELECT B.Libelle, B.CompteBanque, B.JournalBanque, B.IdCompteBancaire, X.Type, CONVERT(nvarchar(20), B.IdCompteBancaire), CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END FROM CompteBancaire B CROSS JOIN (SELECT 20 AS Type UNION ALL SELECT 34 UNION ALL SELECT 42 UNION ALL SELECT 44) X LEFT OUTER JOIN PlanComptable P ON P.Compte = B.CompteBanque LEFT OUTER JOIN Journal J ON J.Journal = B.JournalBanque"
                // Cheques in portfolio (30) take the models of cheques, bills receivable (40) those of bills receivable.
                + " UNION ALL SELECT M.Libelle, M.CompteCEP, M.JournalCEP, M.IdCompteBancaire, 30, M.Modele, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END FROM EModeleCheque M LEFT OUTER JOIN PlanComptable P ON P.Compte = M.CompteCEP LEFT OUTER JOIN Journal J ON J.Journal = M.JournalCEP"
                + " UNION ALL SELECT M.Libelle, M.CompteEAR, M.JournalEAR, M.IdCompteBancaire, 40, M.Modele, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END FROM EModeleEAR M LEFT OUTER JOIN PlanComptable P ON P.Compte = M.CompteEAR LEFT OUTER JOIN Journal J ON J.Journal = M.JournalEAR";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationEncaissement.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.EModeleChequeEncDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationEncaissement.EModeleChequeEncDataTable dataTable = new DsIntegrationEncaissement.EModeleChequeEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationEncaissement.EModeleChequeEncDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationEncaissement dataSet)
        {
            return this.Adapter.Update(dataSet, "EModeleChequeEnc");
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
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.ColumnMappings.Add("Integrer", "Integrer");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("CompteIntegration", "CompteIntegration");
            tableMapping.ColumnMappings.Add("DernierCompte", "DernierCompte");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("JournalIntegration", "JournalIntegration");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("ValImpaye", "ValImpaye");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("DateEscompte", "DateEscompte");
            tableMapping.ColumnMappings.Add("DateIntegrationEscompte", "DateIntegrationEscompte");
            tableMapping.ColumnMappings.Add("DateEncaissement", "DateEncaissement");
            tableMapping.ColumnMappings.Add("DateIntegrationEncaissement", "DateIntegrationEncaissement");
            tableMapping.ColumnMappings.Add("DateLiquidation", "DateLiquidation");
            tableMapping.ColumnMappings.Add("DateIntegrationLiquidation", "DateIntegrationLiquidation");
            tableMapping.ColumnMappings.Add("DateImpaye", "DateImpaye");
            tableMapping.ColumnMappings.Add("DateIntegrationImpaye", "DateIntegrationImpaye");
            tableMapping.ColumnMappings.Add("Encaissement", "Encaissement");
            tableMapping.ColumnMappings.Add("Liquidation", "Liquidation");
            tableMapping.ColumnMappings.Add("Impaye", "Impaye");
            tableMapping.ColumnMappings.Add("DifEncaisRegl", "DifEncaisRegl");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            tableMapping.ColumnMappings.Add("JournalInexistant", "JournalInexistant");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([Escompte], [CompteIntegration], [CompteClient], [Montant], [IdMvtReleve], [JournalIntegration], [LibOpr], [NumDocument], [DateEncaisRegl], [Modele], [CompteFournisseur], [ModeEncaisRegl], [DateEcheance], [IdCompteBancaire], [TypeComptabilisation], [ValImpaye], [Integration], [DateIntegration], [DateEscompte], [DateIntegrationEscompte], [DateEncaissement], [DateIntegrationEncaissement], [DateLiquidation], [DateIntegrationLiquidation], [DateImpaye], [DateIntegrationImpaye], [Encaissement], [Liquidation], [Impaye], [DifEncaisRegl], [Caisse]) VALUES (@Escompte, @CompteIntegration, @CompteClient, @Montant, @IdMvtReleve, @JournalIntegration, @LibOpr, @NumDocument, @DateEncaisRegl, @Modele, @CompteFournisseur, @ModeEncaisRegl, @DateEcheance, @IdCompteBancaire, @TypeComptabilisation, @ValImpaye, @Integration, @DateIntegration, @DateEscompte, @DateIntegrationEscompte, @DateEncaissement, @DateIntegrationEncaissement, @DateLiquidation, @DateIntegrationLiquidation, @DateImpaye, @DateIntegrationImpaye, @Encaissement, @Liquidation, @Impaye, @DifEncaisRegl, @Caisse);\r\nSELECT NULL AS Integrer, T.Escompte, T.CompteIntegration, NULL AS DernierCompte, T.CompteClient, T.Montant, T.IdMvtReleve, T.IdEncaisReglNC, T.JournalIntegration, T.LibOpr, T.NumDocument, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.TypeComptabilisation, T.ValImpaye, T.Integration, T.DateIntegration, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Encaissement, T.Liquidation, T.Impaye, T.DifEncaisRegl, T.Caisse, NULL AS CompteInexistant, P.Intitule, NULL AS ModeleInexistant, NULL AS JournalInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteClient", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteClient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteFournisseur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFournisseur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEcheance", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEcheance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeComptabilisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValImpaye", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEscompte", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationEscompte", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateLiquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateLiquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationLiquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationLiquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Encaissement", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Encaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Liquidation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Liquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Impaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Impaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DifEncaisRegl", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Caisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [Escompte] = @Escompte, [CompteIntegration] = @CompteIntegration, [CompteClient] = @CompteClient, [Montant] = @Montant, [IdMvtReleve] = @IdMvtReleve, [JournalIntegration] = @JournalIntegration, [LibOpr] = @LibOpr, [NumDocument] = @NumDocument, [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [CompteFournisseur] = @CompteFournisseur, [ModeEncaisRegl] = @ModeEncaisRegl, [DateEcheance] = @DateEcheance, [IdCompteBancaire] = @IdCompteBancaire, [TypeComptabilisation] = @TypeComptabilisation, [ValImpaye] = @ValImpaye, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [DateEscompte] = @DateEscompte, [DateIntegrationEscompte] = @DateIntegrationEscompte, [DateEncaissement] = @DateEncaissement, [DateIntegrationEncaissement] = @DateIntegrationEncaissement, [DateLiquidation] = @DateLiquidation, [DateIntegrationLiquidation] = @DateIntegrationLiquidation, [DateImpaye] = @DateImpaye, [DateIntegrationImpaye] = @DateIntegrationImpaye, [Encaissement] = @Encaissement, [Liquidation] = @Liquidation, [Impaye] = @Impaye, [DifEncaisRegl] = @DifEncaisRegl, [Caisse] = @Caisse WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteClient", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteClient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteFournisseur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFournisseur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEcheance", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEcheance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeComptabilisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValImpaye", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEscompte", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationEscompte", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateLiquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateLiquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationLiquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationLiquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Encaissement", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Encaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Liquidation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Liquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Impaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Impaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DifEncaisRegl", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Caisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[6];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CONVERT(bit, 0) AS Integrer, T.Escompte, T.CompteIntegration, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Debit, 0) <> 0)) AS DernierCompte, T.CompteClient, T.Montant, T.IdMvtReleve, T.IdEncaisReglNC, T.JournalIntegration, T.LibOpr, T.NumDocument, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.TypeComptabilisation, T.ValImpaye, T.Integration, T.DateIntegration, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Encaissement, T.Liquidation, T.Impaye, T.DifEncaisRegl, T.Caisse, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant, P.Intitule, 0 AS ModeleInexistant, 0 AS JournalInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (ISNULL(T.Integration, 0) = 0) AND (T.TypeComptabilisation = @TypeComptabilisation) AND (T.CompteClient IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.SmallInt));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT CONVERT(bit, 0) AS Integrer, T.Escompte, E.CompteCAE AS CompteIntegration, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Debit, 0) <> 0)) AS DernierCompte, T.CompteClient, T.Montant, T.IdMvtReleve, T.IdEncaisReglNC, E.JournalCAE AS JournalIntegration, T.LibOpr, T.NumDocument, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.TypeComptabilisation, T.ValImpaye, T.Integration, T.DateIntegration, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Encaissement, T.Liquidation, T.Impaye, T.DifEncaisRegl, T.Caisse, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant, P.Intitule, CASE WHEN E.Modele IS NULL OR ISNULL(T.Integration, 0) = 0 THEN 1 ELSE 0 END AS ModeleInexistant, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END AS JournalInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient LEFT OUTER JOIN EModeleCheque E ON LTRIM(E.Modele) = LTRIM(T.Modele) LEFT OUTER JOIN Journal J ON J.Journal = E.JournalCAE WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.DateIntegrationEncaissement IS NULL)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT CONVERT(bit, 0) AS Integrer, T.Escompte, E.CompteEAE AS CompteIntegration, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Debit, 0) <> 0)) AS DernierCompte, T.CompteClient, T.Montant, T.IdMvtReleve, T.IdEncaisReglNC, E.JournalEAE AS JournalIntegration, T.LibOpr, T.NumDocument, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.TypeComptabilisation, T.ValImpaye, T.Integration, T.DateIntegration, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Encaissement, T.Liquidation, T.Impaye, T.DifEncaisRegl, T.Caisse, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant, P.Intitule, CASE WHEN E.Modele IS NULL OR ISNULL(T.Integration, 0) = 0 THEN 1 ELSE 0 END AS ModeleInexistant, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END AS JournalInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient LEFT OUTER JOIN EModeleEAR E ON LTRIM(E.Modele) = LTRIM(T.Modele) LEFT OUTER JOIN Journal J ON J.Journal = E.JournalEAE WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.DateIntegrationEncaissement IS NULL) AND (ISNULL(T.Encaissement, 0) = 1)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
            this._commandCollection[3] = new SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT CONVERT(bit, 0) AS Integrer, T.Escompte, E.CompteESC AS CompteIntegration, E.CompteESC AS DernierCompte, T.CompteClient, T.Montant, T.IdMvtReleve, T.IdEncaisReglNC, E.JournalESC AS JournalIntegration, T.LibOpr, T.NumDocument, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.TypeComptabilisation, T.ValImpaye, T.Integration, T.DateIntegration, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Encaissement, T.Liquidation, T.Impaye, T.DifEncaisRegl, T.Caisse, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant, P.Intitule, CASE WHEN E.Modele IS NULL OR ISNULL(T.Integration, 0) = 0 THEN 1 ELSE 0 END AS ModeleInexistant, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END AS JournalInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient LEFT OUTER JOIN EModeleEAR E ON LTRIM(E.Modele) = LTRIM(T.Modele) LEFT OUTER JOIN Journal J ON J.Journal = E.JournalESC WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.DateIntegrationEscompte IS NULL) AND (ISNULL(T.Escompte, 0) = 1)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
            this._commandCollection[4] = new SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT CONVERT(bit, 0) AS Integrer, T.Escompte, T.CompteIntegration, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Debit, 0) <> 0)) AS DernierCompte, T.CompteClient, T.Montant, T.IdMvtReleve, T.IdEncaisReglNC, T.JournalIntegration, T.LibOpr, T.NumDocument, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.TypeComptabilisation, T.ValImpaye, T.Integration, T.DateIntegration, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Encaissement, T.Liquidation, T.Impaye, T.DifEncaisRegl, T.Caisse, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant, P.Intitule, CASE WHEN E.Modele IS NULL OR ISNULL(T.Integration, 0) = 0 THEN 1 ELSE 0 END AS ModeleInexistant, 0 AS JournalInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient LEFT OUTER JOIN EModeleCheque E ON LTRIM(E.Modele) = LTRIM(T.Modele) WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.DateIntegrationLiquidation IS NULL)";
            this._commandCollection[4].CommandType = CommandType.Text;
            this._commandCollection[4].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
            this._commandCollection[5] = new SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT CONVERT(bit, 0) AS Integrer, T.Escompte, E.CompteESC AS CompteIntegration, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.TypeIntegration, 0) <> 40 AND ISNULL(M2.Debit, 0) <> 0)) AS DernierCompte, T.CompteClient, T.Montant, T.IdMvtReleve, T.IdEncaisReglNC, T.JournalIntegration, T.LibOpr, T.NumDocument, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.TypeComptabilisation, T.ValImpaye, T.Integration, T.DateIntegration, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Encaissement, T.Liquidation, T.Impaye, T.DifEncaisRegl, T.Caisse, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant, P.Intitule, CASE WHEN E.Modele IS NULL OR ISNULL(T.Integration, 0) = 0 THEN 1 ELSE 0 END AS ModeleInexistant, 0 AS JournalInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient LEFT OUTER JOIN EModeleEAR E ON LTRIM(E.Modele) = LTRIM(T.Modele) WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.DateIntegrationLiquidation IS NULL)";
            this._commandCollection[5].CommandType = CommandType.Text;
            this._commandCollection[5].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByIntegration(DsIntegrationEncaissement.EncaisReglDataTable dataTable, short TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.EncaisReglDataTable GetDataByIntegration(short TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.EncaisReglDataTable dataTable = new DsIntegrationEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByEncaissCEA(DsIntegrationEncaissement.EncaisReglDataTable dataTable, int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.EncaisReglDataTable GetDataByEncaissCEA(int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.EncaisReglDataTable dataTable = new DsIntegrationEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByEncaissEAE(DsIntegrationEncaissement.EncaisReglDataTable dataTable, int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.EncaisReglDataTable GetDataByEncaissEAE(int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.EncaisReglDataTable dataTable = new DsIntegrationEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByEscompte(DsIntegrationEncaissement.EncaisReglDataTable dataTable, int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.CommandCollection[3].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.EncaisReglDataTable GetDataByEscompte(int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.CommandCollection[3].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.EncaisReglDataTable dataTable = new DsIntegrationEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByLiquidationCAE(DsIntegrationEncaissement.EncaisReglDataTable dataTable, int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.CommandCollection[4].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.EncaisReglDataTable GetDataByLiquidationCAE(int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.CommandCollection[4].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.EncaisReglDataTable dataTable = new DsIntegrationEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByLiquidationEAE(DsIntegrationEncaissement.EncaisReglDataTable dataTable, int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.CommandCollection[5].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.EncaisReglDataTable GetDataByLiquidationEAE(int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.CommandCollection[5].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.EncaisReglDataTable dataTable = new DsIntegrationEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationEncaissement.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationEncaissement dataSet)
        {
            return this.Adapter.Update(dataSet, "EncaisRegl");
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
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("TypeIntegration", "TypeIntegration");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([Compte], [ContrePartie], [Credit], [Debit], [IdMvtReleve], [TypeIntegration], [DateOpr], [Exercice], [IdOrigine], [Journal], [LibOpr], [NumPiece], [Origine]) VALUES (@Compte, @ContrePartie, @Credit, @Debit, @IdMvtReleve, @TypeIntegration, @DateOpr, @Exercice, @IdOrigine, @Journal, @LibOpr, @NumPiece, @Origine);\r\nSELECT T.NumOpr, T.Compte, T.ContrePartie, T.Credit, T.Debit, T.IdMvtReleve, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.LibOpr, T.NumPiece, T.Origine FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeIntegration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [Compte] = @Compte, [ContrePartie] = @ContrePartie, [Credit] = @Credit, [Debit] = @Debit, [IdMvtReleve] = @IdMvtReleve, [TypeIntegration] = @TypeIntegration, [DateOpr] = @DateOpr, [Exercice] = @Exercice, [IdOrigine] = @IdOrigine, [Journal] = @Journal, [LibOpr] = @LibOpr, [NumPiece] = @NumPiece, [Origine] = @Origine WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeIntegration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.Compte, T.ContrePartie, T.Credit, T.Debit, T.IdMvtReleve, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.LibOpr, T.NumPiece, T.Origine FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationEncaissement.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationEncaissement.MouvementDataTable dataTable = new DsIntegrationEncaissement.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationEncaissement.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationEncaissement dataSet)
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
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte]) VALUES (@Compte);\r\nSELECT T.Compte FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationEncaissement.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationEncaissement.PlanComptableDataTable dataTable = new DsIntegrationEncaissement.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationEncaissement.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationEncaissement dataSet)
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
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class JournalTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Journal] WHERE (Journal = @Original_Journal)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal]) VALUES (@Journal);\r\nSELECT T.Journal FROM Journal T WHERE (T.Journal = @Journal)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Journal] SET [Journal] = @Journal WHERE (Journal = @Original_Journal)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Journal FROM Journal T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationEncaissement.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationEncaissement.JournalDataTable dataTable = new DsIntegrationEncaissement.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationEncaissement.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationEncaissement dataSet)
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
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpayeTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpayeTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "Impaye";
            tableMapping.ColumnMappings.Add("IntegrationImpaye", "IntegrationImpaye");
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("DateIntegrationImpaye", "DateIntegrationImpaye");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("ValImpaye", "ValImpaye");
            tableMapping.ColumnMappings.Add("DateImpaye", "DateImpaye");
            tableMapping.ColumnMappings.Add("Impaye", "Impaye");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("JournalIntegration", "JournalIntegration");
            tableMapping.ColumnMappings.Add("CompteIntegration", "CompteIntegration");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("DernierCompte", "DernierCompte");
            tableMapping.ColumnMappings.Add("IdMvtReleveImpaye", "IdMvtReleveImpaye");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([IntegrationImpaye], [DateIntegrationImpaye], [DateEncaisRegl], [Modele], [CompteFournisseur], [CompteClient], [ModeEncaisRegl], [DateEcheance], [IdCompteBancaire], [Montant], [TypeComptabilisation], [NumDocument], [ValImpaye], [DateImpaye], [Impaye], [Caisse], [JournalIntegration], [CompteIntegration], [IdMvtReleveImpaye]) VALUES (@IntegrationImpaye, @DateIntegrationImpaye, @DateEncaisRegl, @Modele, @CompteFournisseur, @CompteClient, @ModeEncaisRegl, @DateEcheance, @IdCompteBancaire, @Montant, @TypeComptabilisation, @NumDocument, @ValImpaye, @DateImpaye, @Impaye, @Caisse, @JournalIntegration, @CompteIntegration, @IdMvtReleveImpaye);\r\nSELECT T.IntegrationImpaye, T.IdEncaisReglNC, T.DateIntegrationImpaye, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.CompteClient, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DateImpaye, T.Impaye, T.Caisse, T.JournalIntegration, T.CompteIntegration, P.Intitule, NULL AS DernierCompte, T.IdMvtReleveImpaye FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IntegrationImpaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteFournisseur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFournisseur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteClient", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteClient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEcheance", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEcheance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeComptabilisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValImpaye", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Impaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Impaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Caisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdMvtReleveImpaye", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleveImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [IntegrationImpaye] = @IntegrationImpaye, [DateIntegrationImpaye] = @DateIntegrationImpaye, [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [CompteFournisseur] = @CompteFournisseur, [CompteClient] = @CompteClient, [ModeEncaisRegl] = @ModeEncaisRegl, [DateEcheance] = @DateEcheance, [IdCompteBancaire] = @IdCompteBancaire, [Montant] = @Montant, [TypeComptabilisation] = @TypeComptabilisation, [NumDocument] = @NumDocument, [ValImpaye] = @ValImpaye, [DateImpaye] = @DateImpaye, [Impaye] = @Impaye, [Caisse] = @Caisse, [JournalIntegration] = @JournalIntegration, [CompteIntegration] = @CompteIntegration, [IdMvtReleveImpaye] = @IdMvtReleveImpaye WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IntegrationImpaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteFournisseur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFournisseur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteClient", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteClient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEcheance", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEcheance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeComptabilisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValImpaye", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Impaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Impaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Caisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdMvtReleveImpaye", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleveImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[3];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IntegrationImpaye, T.IdEncaisReglNC, T.DateIntegrationImpaye, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.CompteClient, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DateImpaye, T.Impaye, T.Caisse, T.JournalIntegration, T.CompteIntegration, P.Intitule, NULL AS DernierCompte, T.IdMvtReleveImpaye FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (ISNULL(T.Impaye, 0) = 1) AND (T.CompteClient IS NOT NULL) AND (T.Integration = 1) AND (T.TypeComptabilisation = @TypeComptabilisation)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.SmallInt));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IntegrationImpaye, T.IdEncaisReglNC, T.DateIntegrationImpaye, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.CompteClient, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DateImpaye, T.Impaye, T.Caisse, T.JournalIntegration, T.CompteIntegration, P.Intitule, NULL AS DernierCompte, T.IdMvtReleveImpaye FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (ISNULL(T.Impaye, 0) = 1) AND (T.CompteClient IS NOT NULL) AND (T.Integration = 1) AND (T.TypeComptabilisation = @TypeComptabilisation)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.SmallInt));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT T.IntegrationImpaye, T.IdEncaisReglNC, T.DateIntegrationImpaye, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.CompteClient, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DateImpaye, T.Impaye, T.Caisse, T.JournalIntegration, T.CompteIntegration, P.Intitule, NULL AS DernierCompte, T.IdMvtReleveImpaye FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (ISNULL(T.Impaye, 0) = 1) AND (T.CompteFournisseur IS NOT NULL) AND (T.Integration = 1) AND (T.TypeComptabilisation = @TypeComptabilisation)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByImpaye(DsIntegrationEncaissement.ImpayeDataTable dataTable, short TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.ImpayeDataTable GetDataByImpaye(short TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.ImpayeDataTable dataTable = new DsIntegrationEncaissement.ImpayeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByImpayeIndirect(DsIntegrationEncaissement.ImpayeDataTable dataTable, short TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.ImpayeDataTable GetDataByImpayeIndirect(short TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.ImpayeDataTable dataTable = new DsIntegrationEncaissement.ImpayeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByImpayeFrs(DsIntegrationEncaissement.ImpayeDataTable dataTable, int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = TypeComptabilisation;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationEncaissement.ImpayeDataTable GetDataByImpayeFrs(int TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = TypeComptabilisation;
            DsIntegrationEncaissement.ImpayeDataTable dataTable = new DsIntegrationEncaissement.ImpayeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationEncaissement.ImpayeDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationEncaissement dataSet)
        {
            return this.Adapter.Update(dataSet, "Impaye");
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

}
