// Typed DataSet DsIntegrationDiffFacture and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsIntegrationDiffFacture")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsIntegrationDiffFacture : DataSet
    {
        private JournalDataTable tableJournal;
        private PlanComptableDataTable tablePlanComptable;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private EFacClientDataTable tableEFacClient;
        private MouvementDataTable tableMouvement;

        public DsIntegrationDiffFacture()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsIntegrationDiffFacture(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur
        {
            get { return this.tableEFacFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        public override DataSet Clone()
        {
            DsIntegrationDiffFacture cln = (DsIntegrationDiffFacture)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null)
                this.tableEFacFournisseur.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsIntegrationDiffFacture";
            this.EnforceConstraints = true;
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEFacFournisseur = new EFacFournisseurDataTable();
            base.Tables.Add(this.tableEFacFournisseur);
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;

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

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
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

            public JournalRow AddJournalRow(string Journal, string Libelle)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal, Libelle };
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
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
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
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnIntitule;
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

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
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

            public PlanComptableRow AddPlanComptableRow(string Intitule, string Compte)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Intitule, Compte };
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
                this.columnIntitule = base.Columns["Intitule"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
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

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnIntegration;
            private DataColumn columnCompte;
            private DataColumn columnDifFacture;
            private DataColumn columnDateIntegrationDifFacture;
            private DataColumn columnIdOrigine;
            private DataColumn columnNumFacture;
            private DataColumn columnIntitule;
            private DataColumn columnOrigine;
            private DataColumn columnDateFacture;
            private DataColumn columnDevise;
            private DataColumn columnTauxChange;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnCompteInexistant;
            private DataColumn columnIntegrationDifFacture;
            private DataColumn columnValTt;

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

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn DifFactureColumn
            {
                get { return this.columnDifFacture; }
            }

            public DataColumn DateIntegrationDifFactureColumn
            {
                get { return this.columnDateIntegrationDifFacture; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            public DataColumn DeviseColumn
            {
                get { return this.columnDevise; }
            }

            public DataColumn TauxChangeColumn
            {
                get { return this.columnTauxChange; }
            }

            public DataColumn ValHtColumn
            {
                get { return this.columnValHt; }
            }

            public DataColumn ValTvaColumn
            {
                get { return this.columnValTva; }
            }

            public DataColumn CompteInexistantColumn
            {
                get { return this.columnCompteInexistant; }
            }

            public DataColumn IntegrationDifFactureColumn
            {
                get { return this.columnIntegrationDifFacture; }
            }

            public DataColumn ValTtColumn
            {
                get { return this.columnValTt; }
            }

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

            public EFacFournisseurRow AddEFacFournisseurRow(bool Integration, string Compte, decimal DifFacture, DateTime DateIntegrationDifFacture, string NumFacture, string Intitule, short Origine, DateTime DateFacture, string Devise, decimal TauxChange, decimal ValHt, decimal ValTva, int CompteInexistant, bool IntegrationDifFacture, decimal ValTt)
            {
                EFacFournisseurRow rowEFacFournisseurRow = (EFacFournisseurRow)this.NewRow();
                rowEFacFournisseurRow.ItemArray = new object[] { Integration, Compte, DifFacture, DateIntegrationDifFacture, null, NumFacture, Intitule, Origine, DateFacture, Devise, TauxChange, ValHt, ValTva, CompteInexistant, IntegrationDifFacture, ValTt };
                this.Rows.Add(rowEFacFournisseurRow);
                return rowEFacFournisseurRow;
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
                this.columnIntegration = base.Columns["Integration"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnDateIntegrationDifFacture = base.Columns["DateIntegrationDifFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnIntegrationDifFacture = base.Columns["IntegrationDifFacture"];
                this.columnValTt = base.Columns["ValTt"];
            }

            private void InitClass()
            {
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifFacture);
                this.columnDateIntegrationDifFacture = new DataColumn("DateIntegrationDifFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationDifFacture);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnIntegrationDifFacture = new DataColumn("IntegrationDifFacture", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationDifFacture);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnIntegration.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)20;
                this.columnIntegrationDifFacture.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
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
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnIdOrigine;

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

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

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
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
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
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnTypeIntegration;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnIdOrigine;
            private DataColumn columnJournal;
            private DataColumn columnNumPiece;
            private DataColumn columnLibOpr;
            private DataColumn columnOrigine;
            private DataColumn columnCompte;
            private DataColumn columnContrePartie;
            private DataColumn columnCredit;
            private DataColumn columnDebit;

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

            public DataColumn NumPieceColumn
            {
                get { return this.columnNumPiece; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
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

            public MouvementRow AddMouvementRow(short TypeIntegration, DateTime DateOpr, short Exercice, int IdOrigine, string Journal, string NumPiece, string LibOpr, short Origine, string Compte, string ContrePartie, decimal Credit, decimal Debit)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, TypeIntegration, DateOpr, Exercice, IdOrigine, Journal, NumPiece, LibOpr, Origine, Compte, ContrePartie, Credit, Debit };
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
                this.columnTypeIntegration = base.Columns["TypeIntegration"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournal = base.Columns["Journal"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompte = base.Columns["Compte"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebit = base.Columns["Debit"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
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
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnTypeIntegration.DefaultValue = (short)0;
                this.columnOrigine.DefaultValue = (short)0;
                this.columnCredit.DefaultValue = 0m;
                this.columnDebit.DefaultValue = 0m;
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

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableJournal.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableJournal.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableJournal.LibelleColumn] = Convert.DBNull; }

        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptable.IntituleColumn] = Convert.DBNull; }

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

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEFacFournisseur.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEFacFournisseur.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEFacFournisseur.IntegrationColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEFacFournisseur.CompteColumn); }

            public void SetCompteNull() { this[this.tableEFacFournisseur.CompteColumn] = Convert.DBNull; }

            public decimal DifFacture
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.DifFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DifFactureColumn] = value; }
            }

            public bool IsDifFactureNull() { return this.IsNull(this.tableEFacFournisseur.DifFactureColumn); }

            public void SetDifFactureNull() { this[this.tableEFacFournisseur.DifFactureColumn] = Convert.DBNull; }

            public DateTime DateIntegrationDifFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacFournisseur.DateIntegrationDifFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationDifFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DateIntegrationDifFactureColumn] = value; }
            }

            public bool IsDateIntegrationDifFactureNull() { return this.IsNull(this.tableEFacFournisseur.DateIntegrationDifFactureColumn); }

            public void SetDateIntegrationDifFactureNull() { this[this.tableEFacFournisseur.DateIntegrationDifFactureColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEFacFournisseur.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEFacFournisseur.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEFacFournisseur.IdOrigineColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableEFacFournisseur.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableEFacFournisseur.NumFactureColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableEFacFournisseur.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableEFacFournisseur.IntituleColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEFacFournisseur.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEFacFournisseur.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEFacFournisseur.OrigineColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacFournisseur.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableEFacFournisseur.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableEFacFournisseur.DateFactureColumn] = Convert.DBNull; }

            public string Devise
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.DeviseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Devise' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DeviseColumn] = value; }
            }

            public bool IsDeviseNull() { return this.IsNull(this.tableEFacFournisseur.DeviseColumn); }

            public void SetDeviseNull() { this[this.tableEFacFournisseur.DeviseColumn] = Convert.DBNull; }

            public decimal TauxChange
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.TauxChangeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxChange' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.TauxChangeColumn] = value; }
            }

            public bool IsTauxChangeNull() { return this.IsNull(this.tableEFacFournisseur.TauxChangeColumn); }

            public void SetTauxChangeNull() { this[this.tableEFacFournisseur.TauxChangeColumn] = Convert.DBNull; }

            public decimal ValHt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValHtColumn] = value; }
            }

            public bool IsValHtNull() { return this.IsNull(this.tableEFacFournisseur.ValHtColumn); }

            public void SetValHtNull() { this[this.tableEFacFournisseur.ValHtColumn] = Convert.DBNull; }

            public decimal ValTva
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValTvaColumn] = value; }
            }

            public bool IsValTvaNull() { return this.IsNull(this.tableEFacFournisseur.ValTvaColumn); }

            public void SetValTvaNull() { this[this.tableEFacFournisseur.ValTvaColumn] = Convert.DBNull; }

            public int CompteInexistant
            {
                get
                {
                    try { return (int)this[this.tableEFacFournisseur.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableEFacFournisseur.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableEFacFournisseur.CompteInexistantColumn] = Convert.DBNull; }

            public bool IntegrationDifFacture
            {
                get
                {
                    try { return (bool)this[this.tableEFacFournisseur.IntegrationDifFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationDifFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.IntegrationDifFactureColumn] = value; }
            }

            public bool IsIntegrationDifFactureNull() { return this.IsNull(this.tableEFacFournisseur.IntegrationDifFactureColumn); }

            public void SetIntegrationDifFactureNull() { this[this.tableEFacFournisseur.IntegrationDifFactureColumn] = Convert.DBNull; }

            public decimal ValTt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValTtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValTtColumn] = value; }
            }

            public bool IsValTtNull() { return this.IsNull(this.tableEFacFournisseur.ValTtColumn); }

            public void SetValTtNull() { this[this.tableEFacFournisseur.ValTtColumn] = Convert.DBNull; }

        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEFacClient.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEFacClient.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEFacClient.IdOrigineColumn] = Convert.DBNull; }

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

        }

    }
}

namespace Ecritures.DsIntegrationDiffFactureTableAdapters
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
    public partial class EFacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
            tableMapping.DataSetTable = "EFacFournisseur";
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("DifFacture", "DifFacture");
            tableMapping.ColumnMappings.Add("DateIntegrationDifFacture", "DateIntegrationDifFacture");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("IntegrationDifFacture", "IntegrationDifFacture");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacFournisseur] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFacFournisseur] ([Integration], [Compte], [DifFacture], [DateIntegrationDifFacture], [NumFacture], [Origine], [DateFacture], [Devise], [TauxChange], [ValHt], [ValTva], [IntegrationDifFacture], [ValTt]) VALUES (@Integration, @Compte, @DifFacture, @DateIntegrationDifFacture, @NumFacture, @Origine, @DateFacture, @Devise, @TauxChange, @ValHt, @ValTva, @IntegrationDifFacture, @ValTt);\r\nSELECT T.Integration, T.Compte, T.DifFacture, T.DateIntegrationDifFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine, T.DateFacture, T.Devise, T.TauxChange, T.ValHt, T.ValTva, NULL AS CompteInexistant, T.IntegrationDifFacture, T.ValTt FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DifFacture", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationDifFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IntegrationDifFacture", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacFournisseur] SET [Integration] = @Integration, [Compte] = @Compte, [DifFacture] = @DifFacture, [DateIntegrationDifFacture] = @DateIntegrationDifFacture, [NumFacture] = @NumFacture, [Origine] = @Origine, [DateFacture] = @DateFacture, [Devise] = @Devise, [TauxChange] = @TauxChange, [ValHt] = @ValHt, [ValTva] = @ValTva, [IntegrationDifFacture] = @IntegrationDifFacture, [ValTt] = @ValTt WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DifFacture", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationDifFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IntegrationDifFacture", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Integration, T.Compte, T.DifFacture, T.DateIntegrationDifFacture, T.IdOrigine, T.NumFacture, P.Intitule, T.Origine, T.DateFacture, T.Devise, T.TauxChange, T.ValHt, T.ValTva, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant, T.IntegrationDifFacture, T.ValTt FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (ISNULL(T.DifFacture, 0) <> 0) AND (ISNULL(T.IntegrationDifFacture, 0) = 0) AND (T.DateFacture BETWEEN @DateDebut AND @DateFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsIntegrationDiffFacture.EFacFournisseurDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationDiffFacture.EFacFournisseurDataTable GetDataBy(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            DsIntegrationDiffFacture.EFacFournisseurDataTable dataTable = new DsIntegrationDiffFacture.EFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationDiffFacture.EFacFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationDiffFacture dataSet)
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
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Journal] WHERE (Journal = @Original_Journal)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal], [Libelle]) VALUES (@Journal, @Libelle);\r\nSELECT T.Journal, T.Libelle FROM Journal T WHERE (T.Journal = @Journal)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Journal] SET [Journal] = @Journal, [Libelle] = @Libelle WHERE (Journal = @Original_Journal)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Journal, T.Libelle FROM Journal T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationDiffFacture.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationDiffFacture.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationDiffFacture.JournalDataTable dataTable = new DsIntegrationDiffFacture.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationDiffFacture.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationDiffFacture dataSet)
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
            tableMapping.ColumnMappings.Add("TypeIntegration", "TypeIntegration");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([TypeIntegration], [DateOpr], [Exercice], [IdOrigine], [Journal], [NumPiece], [LibOpr], [Origine], [Compte], [ContrePartie], [Credit], [Debit]) VALUES (@TypeIntegration, @DateOpr, @Exercice, @IdOrigine, @Journal, @NumPiece, @LibOpr, @Origine, @Compte, @ContrePartie, @Credit, @Debit);\r\nSELECT T.NumOpr, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Origine, T.Compte, T.ContrePartie, T.Credit, T.Debit FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeIntegration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [TypeIntegration] = @TypeIntegration, [DateOpr] = @DateOpr, [Exercice] = @Exercice, [IdOrigine] = @IdOrigine, [Journal] = @Journal, [NumPiece] = @NumPiece, [LibOpr] = @LibOpr, [Origine] = @Origine, [Compte] = @Compte, [ContrePartie] = @ContrePartie, [Credit] = @Credit, [Debit] = @Debit WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeIntegration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Origine, T.Compte, T.ContrePartie, T.Credit, T.Debit FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationDiffFacture.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationDiffFacture.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationDiffFacture.MouvementDataTable dataTable = new DsIntegrationDiffFacture.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationDiffFacture.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationDiffFacture dataSet)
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
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Intitule], [Compte]) VALUES (@Intitule, @Compte);\r\nSELECT T.Intitule, T.Compte FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Intitule] = @Intitule, [Compte] = @Compte WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Intitule, T.Compte FROM PlanComptable T WHERE (NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type) OR EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type AND (T.Compte LIKE RTRIM(plage) + '%' OR (plage LIKE '_-_' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(plage, 1, 1) AND SUBSTRING(plage, 3, 1)))))";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@type", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationDiffFacture.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = type;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationDiffFacture.PlanComptableDataTable GetData(int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = type;
            DsIntegrationDiffFacture.PlanComptableDataTable dataTable = new DsIntegrationDiffFacture.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationDiffFacture.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationDiffFacture dataSet)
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

}
