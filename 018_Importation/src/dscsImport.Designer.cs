// Typed DataSet dscsImport and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Importation
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("dscsImport")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dscsImport : DataSet
    {
        private MvtFacClientCsDataTable tableMvtFacClientCs;
        private MouvementDataTable tableMouvement;
        private EFacClientDataTable tableEFacClient;
        private EAvrClientDataTable tableEAvrClient;
        private MvtAvrTxClientDataTable tableMvtAvrTxClient;
        private Mouvement1DataTable tableMouvement1;
        private DataRelation relationFK_EFacClient_Mouvement;
        private DataRelation relationFK_EAvrClient_Mouvement;

        public dscsImport()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dscsImport(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientCsDataTable MvtFacClientCs
        {
            get { return this.tableMvtFacClientCs; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrClientDataTable EAvrClient
        {
            get { return this.tableEAvrClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAvrTxClientDataTable MvtAvrTxClient
        {
            get { return this.tableMvtAvrTxClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Mouvement1DataTable Mouvement1
        {
            get { return this.tableMouvement1; }
        }

        public override DataSet Clone()
        {
            dscsImport cln = (dscsImport)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMvtFacClientCs = (MvtFacClientCsDataTable)base.Tables["MvtFacClientCs"];
            if (this.tableMvtFacClientCs != null)
                this.tableMvtFacClientCs.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
            this.tableEAvrClient = (EAvrClientDataTable)base.Tables["EAvrClient"];
            if (this.tableEAvrClient != null)
                this.tableEAvrClient.InitVars();
            this.tableMvtAvrTxClient = (MvtAvrTxClientDataTable)base.Tables["MvtAvrTxClient"];
            if (this.tableMvtAvrTxClient != null)
                this.tableMvtAvrTxClient.InitVars();
            this.tableMouvement1 = (Mouvement1DataTable)base.Tables["Mouvement1"];
            if (this.tableMouvement1 != null)
                this.tableMouvement1.InitVars();
            this.relationFK_EFacClient_Mouvement = this.Relations["FK_EFacClient_Mouvement"];
            this.relationFK_EAvrClient_Mouvement = this.Relations["FK_EAvrClient_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "dscsImport";
            this.EnforceConstraints = true;
            this.tableMvtFacClientCs = new MvtFacClientCsDataTable();
            base.Tables.Add(this.tableMvtFacClientCs);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
            this.tableEAvrClient = new EAvrClientDataTable();
            base.Tables.Add(this.tableEAvrClient);
            this.tableMvtAvrTxClient = new MvtAvrTxClientDataTable();
            base.Tables.Add(this.tableMvtAvrTxClient);
            this.tableMouvement1 = new Mouvement1DataTable();
            base.Tables.Add(this.tableMouvement1);
            this.relationFK_EFacClient_Mouvement = new DataRelation("FK_EFacClient_Mouvement", new DataColumn[] { this.tableEFacClient.IdOrigineColumn }, new DataColumn[] { this.tableMouvement.IdOrigineColumn }, false);
            this.Relations.Add(this.relationFK_EFacClient_Mouvement);
            this.relationFK_EAvrClient_Mouvement = new DataRelation("FK_EAvrClient_Mouvement", new DataColumn[] { this.tableEAvrClient.IdOrigineColumn }, new DataColumn[] { this.tableMouvement.IdOrigineColumn }, false);
            this.Relations.Add(this.relationFK_EAvrClient_Mouvement);
        }

        [Serializable]
        public partial class MvtFacClientCsDataTable : TypedTableBase<MvtFacClientCsRow>
        {
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnTauxTva;
            private DataColumn columnRubrique;

            public MvtFacClientCsDataTable()
            {
                this.TableName = "MvtFacClientCs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacClientCsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFacClientCsRow this[int index]
            {
                get { return (MvtFacClientCsRow)this.Rows[index]; }
            }

            public void AddMvtFacClientCsRow(MvtFacClientCsRow row)
            {
                this.Rows.Add(row);
            }

            public MvtFacClientCsRow AddMvtFacClientCsRow(int IdOrigine, short Origine, string CompteHt, string CompteTva, decimal MontantHt, decimal MontantTva, decimal TauxTva, string Rubrique)
            {
                MvtFacClientCsRow rowMvtFacClientCsRow = (MvtFacClientCsRow)this.NewRow();
                rowMvtFacClientCsRow.ItemArray = new object[] { null, IdOrigine, Origine, CompteHt, CompteTva, MontantHt, MontantTva, TauxTva, Rubrique };
                this.Rows.Add(rowMvtFacClientCsRow);
                return rowMvtFacClientCsRow;
            }

            public override DataTable Clone()
            {
                MvtFacClientCsDataTable cln = (MvtFacClientCsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFacClientCsDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnOrigine.DefaultValue = (short)10;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacClient }, true));
                this.columnIdMvtFacClient.AutoIncrement = true;
                this.columnIdMvtFacClient.AutoIncrementSeed = -1;
                this.columnIdMvtFacClient.AutoIncrementStep = -1;
            }

            public MvtFacClientCsRow NewMvtFacClientCsRow()
            {
                return (MvtFacClientCsRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFacClientCsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFacClientCsRow);
            }

            public void RemoveMvtFacClientCsRow(MvtFacClientCsRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnContrePartie;
            private DataColumn columnNumPiece;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnDateOpr;
            private DataColumn columnNumOpr;
            private DataColumn columnExercice;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn JournalColumn { get { return this.columnJournal; } }

            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }

            public DataColumn DebitColumn { get { return this.columnDebit; } }

            public DataColumn CreditColumn { get { return this.columnCredit; } }

            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }

            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }

            public DataColumn ExerciceColumn { get { return this.columnExercice; } }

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

            public MouvementRow AddMouvementRow(string Compte, string Journal, string LibOpr, decimal Debit, decimal Credit, string ContrePartie, string NumPiece, int IdOrigine, short Origine, DateTime DateOpr, short Exercice)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { Compte, Journal, LibOpr, Debit, Credit, ContrePartie, NumPiece, IdOrigine, Origine, DateOpr, null, Exercice };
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
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnExercice = base.Columns["Exercice"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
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

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompte;
            private DataColumn columnModele;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnValTt;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnExerciceFacture;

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

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn ValHtColumn { get { return this.columnValHt; } }

            public DataColumn ValTvaColumn { get { return this.columnValTva; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }

            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }

            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }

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

            public EFacClientRow AddEFacClientRow(string NumFacture, DateTime DateFacture, string Compte, string Modele, decimal ValHt, decimal ValTva, decimal ValTt, short Origine, bool Integration, DateTime DateIntegration, short ExerciceFacture)
            {
                EFacClientRow rowEFacClientRow = (EFacClientRow)this.NewRow();
                rowEFacClientRow.ItemArray = new object[] { NumFacture, DateFacture, Compte, Modele, ValHt, ValTva, ValTt, null, Origine, Integration, DateIntegration, ExerciceFacture };
                this.Rows.Add(rowEFacClientRow);
                return rowEFacClientRow;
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
                this.columnCompte = base.Columns["Compte"];
                this.columnModele = base.Columns["Modele"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnOrigine.DefaultValue = (short)10;
                this.columnIntegration.DefaultValue = false;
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

            public void RemoveEFacClientRow(EFacClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EAvrClientDataTable : TypedTableBase<EAvrClientRow>
        {
            private DataColumn columnNumAvoir;
            private DataColumn columnDateAvoir;
            private DataColumn columnCompte;
            private DataColumn columnModele;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnValTt;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnExerciceAvoir;

            public EAvrClientDataTable()
            {
                this.TableName = "EAvrClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }

            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn ValHtColumn { get { return this.columnValHt; } }

            public DataColumn ValTvaColumn { get { return this.columnValTva; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }

            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }

            public DataColumn ExerciceAvoirColumn { get { return this.columnExerciceAvoir; } }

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

            public EAvrClientRow AddEAvrClientRow(string NumAvoir, DateTime DateAvoir, string Compte, string Modele, decimal ValHt, decimal ValTva, decimal ValTt, short Origine, bool Integration, DateTime DateIntegration, short ExerciceAvoir)
            {
                EAvrClientRow rowEAvrClientRow = (EAvrClientRow)this.NewRow();
                rowEAvrClientRow.ItemArray = new object[] { NumAvoir, DateAvoir, Compte, Modele, ValHt, ValTva, ValTt, null, Origine, Integration, DateIntegration, ExerciceAvoir };
                this.Rows.Add(rowEAvrClientRow);
                return rowEAvrClientRow;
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
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnCompte = base.Columns["Compte"];
                this.columnModele = base.Columns["Modele"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
            }

            private void InitClass()
            {
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceAvoir);
                this.columnOrigine.DefaultValue = (short)30;
                this.columnIntegration.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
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
        public partial class MvtAvrTxClientDataTable : TypedTableBase<MvtAvrTxClientRow>
        {
            private DataColumn columnIdMvtAvrClient;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnTauxTva;
            private DataColumn columnRubrique;

            public MvtAvrTxClientDataTable()
            {
                this.TableName = "MvtAvrTxClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAvrTxClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtAvrClientColumn { get { return this.columnIdMvtAvrClient; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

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

            public MvtAvrTxClientRow AddMvtAvrTxClientRow(int IdOrigine, short Origine, string CompteHt, string CompteTva, decimal MontantHt, decimal MontantTva, decimal TauxTva, string Rubrique)
            {
                MvtAvrTxClientRow rowMvtAvrTxClientRow = (MvtAvrTxClientRow)this.NewRow();
                rowMvtAvrTxClientRow.ItemArray = new object[] { null, IdOrigine, Origine, CompteHt, CompteTva, MontantHt, MontantTva, TauxTva, Rubrique };
                this.Rows.Add(rowMvtAvrTxClientRow);
                return rowMvtAvrTxClientRow;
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
                this.columnIdMvtAvrClient = base.Columns["IdMvtAvrClient"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                this.columnIdMvtAvrClient = new DataColumn("IdMvtAvrClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAvrClient);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnOrigine.DefaultValue = (short)30;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAvrClient }, true));
                this.columnIdMvtAvrClient.AutoIncrement = true;
                this.columnIdMvtAvrClient.AutoIncrementSeed = -1;
                this.columnIdMvtAvrClient.AutoIncrementStep = -1;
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
        public partial class Mouvement1DataTable : TypedTableBase<Mouvement1Row>
        {
            private DataColumn columnCompte;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnContrePartie;
            private DataColumn columnNumPiece;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnDateOpr;
            private DataColumn columnNumOpr;
            private DataColumn columnExercice;

            public Mouvement1DataTable()
            {
                this.TableName = "Mouvement1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected Mouvement1DataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn JournalColumn { get { return this.columnJournal; } }

            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }

            public DataColumn DebitColumn { get { return this.columnDebit; } }

            public DataColumn CreditColumn { get { return this.columnCredit; } }

            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }

            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }

            public DataColumn ExerciceColumn { get { return this.columnExercice; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public Mouvement1Row this[int index]
            {
                get { return (Mouvement1Row)this.Rows[index]; }
            }

            public void AddMouvement1Row(Mouvement1Row row)
            {
                this.Rows.Add(row);
            }

            public Mouvement1Row AddMouvement1Row(string Compte, string Journal, string LibOpr, decimal Debit, decimal Credit, string ContrePartie, string NumPiece, int IdOrigine, short Origine, DateTime DateOpr, short Exercice)
            {
                Mouvement1Row rowMouvement1Row = (Mouvement1Row)this.NewRow();
                rowMouvement1Row.ItemArray = new object[] { Compte, Journal, LibOpr, Debit, Credit, ContrePartie, NumPiece, IdOrigine, Origine, DateOpr, null, Exercice };
                this.Rows.Add(rowMouvement1Row);
                return rowMouvement1Row;
            }

            public override DataTable Clone()
            {
                Mouvement1DataTable cln = (Mouvement1DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new Mouvement1DataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnExercice = base.Columns["Exercice"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)0;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
            }

            public Mouvement1Row NewMouvement1Row()
            {
                return (Mouvement1Row)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Mouvement1Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(Mouvement1Row);
            }

            public void RemoveMouvement1Row(Mouvement1Row row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class MvtFacClientCsRow : DataRow
        {
            private MvtFacClientCsDataTable tableMvtFacClientCs;

            internal MvtFacClientCsRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClientCs = (MvtFacClientCsDataTable)this.Table;
            }

            public int IdMvtFacClient
            {
                get { try { return (int)this[this.tableMvtFacClientCs.IdMvtFacClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.IdMvtFacClientColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtFacClientCs.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtFacClientCs.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.OrigineColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableMvtFacClientCs.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtFacClientCs.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.CompteTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtFacClientCs.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.MontantHtColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtFacClientCs.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.MontantTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtFacClientCs.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.TauxTvaColumn] = value; }
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableMvtFacClientCs.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtFacClientCs' is DBNull.", e); } }
                set { this[this.tableMvtFacClientCs.RubriqueColumn] = value; }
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

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMouvement.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public string ContrePartie
            {
                get { try { return (string)this[this.tableMouvement.ContrePartieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContrePartie' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.ContrePartieColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMouvement.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMouvement.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.OrigineColumn] = value; }
            }

            public DateTime DateOpr
            {
                get { try { return (DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public int NumOpr
            {
                get { try { return (int)this[this.tableMouvement.NumOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableMouvement.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Exercice' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public EFacClientRow EFacClientRowByFK_EFacClient_Mouvement
            {
                get { return (EFacClientRow)this.GetParentRow(this.Table.ParentRelations["FK_EFacClient_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_EFacClient_Mouvement"]); }
            }

            public EAvrClientRow EAvrClientRowByFK_EAvrClient_Mouvement
            {
                get { return (EAvrClientRow)this.GetParentRow(this.Table.ParentRelations["FK_EAvrClient_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_EAvrClient_Mouvement"]); }
            }

        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableEFacClient.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get { try { return (DateTime)this[this.tableEFacClient.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.DateFactureColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEFacClient.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.CompteColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEFacClient.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.ModeleColumn] = value; }
            }

            public decimal ValHt
            {
                get { try { return (decimal)this[this.tableEFacClient.ValHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.ValHtColumn] = value; }
            }

            public decimal ValTva
            {
                get { try { return (decimal)this[this.tableEFacClient.ValTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.ValTvaColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableEFacClient.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.ValTtColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEFacClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEFacClient.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.OrigineColumn] = value; }
            }

            public bool Integration
            {
                get { try { return (bool)this[this.tableEFacClient.IntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.IntegrationColumn] = value; }
            }

            public DateTime DateIntegration
            {
                get { try { return (DateTime)this[this.tableEFacClient.DateIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.DateIntegrationColumn] = value; }
            }

            public short ExerciceFacture
            {
                get { try { return (short)this[this.tableEFacClient.ExerciceFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceFacture' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.ExerciceFactureColumn] = value; }
            }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["FK_EFacClient_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["FK_EFacClient_Mouvement"]);
            }

        }

        public partial class EAvrClientRow : DataRow
        {
            private EAvrClientDataTable tableEAvrClient;

            internal EAvrClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrClient = (EAvrClientDataTable)this.Table;
            }

            public string NumAvoir
            {
                get { try { return (string)this[this.tableEAvrClient.NumAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.NumAvoirColumn] = value; }
            }

            public DateTime DateAvoir
            {
                get { try { return (DateTime)this[this.tableEAvrClient.DateAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.DateAvoirColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEAvrClient.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.CompteColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEAvrClient.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ModeleColumn] = value; }
            }

            public decimal ValHt
            {
                get { try { return (decimal)this[this.tableEAvrClient.ValHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ValHtColumn] = value; }
            }

            public decimal ValTva
            {
                get { try { return (decimal)this[this.tableEAvrClient.ValTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ValTvaColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableEAvrClient.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ValTtColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEAvrClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEAvrClient.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.OrigineColumn] = value; }
            }

            public bool Integration
            {
                get { try { return (bool)this[this.tableEAvrClient.IntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.IntegrationColumn] = value; }
            }

            public DateTime DateIntegration
            {
                get { try { return (DateTime)this[this.tableEAvrClient.DateIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.DateIntegrationColumn] = value; }
            }

            public short ExerciceAvoir
            {
                get { try { return (short)this[this.tableEAvrClient.ExerciceAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceAvoir' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ExerciceAvoirColumn] = value; }
            }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["FK_EAvrClient_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["FK_EAvrClient_Mouvement"]);
            }

        }

        public partial class MvtAvrTxClientRow : DataRow
        {
            private MvtAvrTxClientDataTable tableMvtAvrTxClient;

            internal MvtAvrTxClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAvrTxClient = (MvtAvrTxClientDataTable)this.Table;
            }

            public int IdMvtAvrClient
            {
                get { try { return (int)this[this.tableMvtAvrTxClient.IdMvtAvrClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAvrClient' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.IdMvtAvrClientColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtAvrTxClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtAvrTxClient.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.OrigineColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableMvtAvrTxClient.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtAvrTxClient.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.CompteTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtAvrTxClient.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.MontantHtColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtAvrTxClient.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.MontantTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtAvrTxClient.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.TauxTvaColumn] = value; }
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableMvtAvrTxClient.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.RubriqueColumn] = value; }
            }

        }

        public partial class Mouvement1Row : DataRow
        {
            private Mouvement1DataTable tableMouvement1;

            internal Mouvement1Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement1 = (Mouvement1DataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement1.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.CompteColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMouvement1.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.JournalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement1.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.LibOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement1.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement1.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.CreditColumn] = value; }
            }

            public string ContrePartie
            {
                get { try { return (string)this[this.tableMouvement1.ContrePartieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContrePartie' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.ContrePartieColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement1.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.NumPieceColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMouvement1.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMouvement1.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.OrigineColumn] = value; }
            }

            public DateTime DateOpr
            {
                get { try { return (DateTime)this[this.tableMouvement1.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.DateOprColumn] = value; }
            }

            public int NumOpr
            {
                get { try { return (int)this[this.tableMouvement1.NumOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.NumOprColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableMouvement1.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Exercice' in table 'Mouvement1' is DBNull.", e); } }
                set { this[this.tableMouvement1.ExerciceColumn] = value; }
            }

        }

    }
}

namespace Importation.dscsImportTableAdapters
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
    public partial class MouvementTableAdapter : ImportationTableAdapter
    {
        public MouvementTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([Compte], [Journal], [LibOpr], [Debit], [Credit], [ContrePartie], [NumPiece], [IdOrigine], [Origine], [DateOpr], [Exercice]) VALUES (@Compte, @Journal, @LibOpr, @Debit, @Credit, @ContrePartie, @NumPiece, @IdOrigine, @Origine, @DateOpr, @Exercice);\r\nSELECT NumOpr FROM [Mouvement] WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ContrePartie", SqlDbType.NVarChar, "ContrePartie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Exercice", SqlDbType.SmallInt, "Exercice", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [Compte] = @Compte, [Journal] = @Journal, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [ContrePartie] = @ContrePartie, [NumPiece] = @NumPiece, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [DateOpr] = @DateOpr, [Exercice] = @Exercice WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ContrePartie", SqlDbType.NVarChar, "ContrePartie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Exercice", SqlDbType.SmallInt, "Exercice", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Journal, T.LibOpr, T.Debit, T.Credit, T.ContrePartie, T.NumPiece, T.IdOrigine, T.Origine, T.DateOpr, T.NumOpr, T.Exercice FROM Mouvement T WHERE (T.Origine = @Origine)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dscsImport.MouvementDataTable dataTable, short Origine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dscsImport.MouvementDataTable GetData(short Origine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            dscsImport.MouvementDataTable dataTable = new dscsImport.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dscsImport.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dscsImport dataSet)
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
    public partial class EFacClientTableAdapter : ImportationTableAdapter
    {
        public EFacClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EFacClient";
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacClient] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFacClient] ([NumFacture], [DateFacture], [Compte], [Modele], [ValHt], [ValTva], [ValTt], [Origine], [Integration], [DateIntegration], [ExerciceFacture]) VALUES (@NumFacture, @DateFacture, @Compte, @Modele, @ValHt, @ValTva, @ValTt, @Origine, @Integration, @DateIntegration, @ExerciceFacture);\r\nSELECT IdOrigine FROM [EFacClient] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumFacture", SqlDbType.NVarChar, "NumFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFacture", SqlDbType.DateTime, "DateFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Integration", SqlDbType.Bit, "Integration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateIntegration", SqlDbType.DateTime, "DateIntegration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceFacture", SqlDbType.SmallInt, "ExerciceFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacClient] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Origine] = @Origine, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [ExerciceFacture] = @ExerciceFacture WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumFacture", SqlDbType.NVarChar, "NumFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFacture", SqlDbType.DateTime, "DateFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Integration", SqlDbType.Bit, "Integration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateIntegration", SqlDbType.DateTime, "DateIntegration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceFacture", SqlDbType.SmallInt, "ExerciceFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Modele, T.ValHt, T.ValTva, T.ValTt, T.IdOrigine, T.Origine, ISNULL(T.Integration, 0) AS Integration, T.DateIntegration, T.ExerciceFacture FROM EFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dscsImport.EFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dscsImport.EFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dscsImport.EFacClientDataTable dataTable = new dscsImport.EFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dscsImport.EFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dscsImport dataSet)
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
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFacClientCsTableAdapter : ImportationTableAdapter
    {
        public MvtFacClientCsTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtFacClientCs";
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtFacClient] WHERE (IdMvtFacClient = @Original_IdMvtFacClient)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtFacClient] ([IdOrigine], [Origine], [CompteHt], [CompteTva], [MontantHt], [MontantTva], [TauxTva], [Rubrique]) VALUES (@IdOrigine, @Origine, @CompteHt, @CompteTva, @MontantHt, @MontantTva, @TauxTva, @Rubrique);\r\nSELECT IdMvtFacClient FROM [MvtFacClient] WHERE (IdMvtFacClient = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtFacClient] SET [IdOrigine] = @IdOrigine, [Origine] = @Origine, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [TauxTva] = @TauxTva, [Rubrique] = @Rubrique WHERE (IdMvtFacClient = @Original_IdMvtFacClient)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtFacClient, T.IdOrigine, T.Origine, T.CompteHt, T.CompteTva, T.MontantHt, T.MontantTva, T.TauxTva, T.Rubrique FROM MvtFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dscsImport.MvtFacClientCsDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dscsImport.MvtFacClientCsDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dscsImport.MvtFacClientCsDataTable dataTable = new dscsImport.MvtFacClientCsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dscsImport.MvtFacClientCsDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dscsImport dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFacClientCs");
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
    public partial class MvtAvrTxClientTableAdapter : ImportationTableAdapter
    {
        public MvtAvrTxClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAvrTxClient";
            tableMapping.ColumnMappings.Add("IdMvtAvrClient", "IdMvtAvrClient");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtAvrClient] WHERE (IdMvtAvrClient = @Original_IdMvtAvrClient)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtAvrClient", SqlDbType.Int, "IdMvtAvrClient", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtAvrClient] ([IdOrigine], [Origine], [CompteHt], [CompteTva], [MontantHt], [MontantTva], [TauxTva], [Rubrique]) VALUES (@IdOrigine, @Origine, @CompteHt, @CompteTva, @MontantHt, @MontantTva, @TauxTva, @Rubrique);\r\nSELECT IdMvtAvrClient FROM [MvtAvrClient] WHERE (IdMvtAvrClient = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtAvrClient] SET [IdOrigine] = @IdOrigine, [Origine] = @Origine, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [TauxTva] = @TauxTva, [Rubrique] = @Rubrique WHERE (IdMvtAvrClient = @Original_IdMvtAvrClient)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtAvrClient", SqlDbType.Int, "IdMvtAvrClient", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtAvrClient, T.IdOrigine, T.Origine, T.CompteHt, T.CompteTva, T.MontantHt, T.MontantTva, T.TauxTva, T.Rubrique FROM MvtAvrClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dscsImport.MvtAvrTxClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dscsImport.MvtAvrTxClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dscsImport.MvtAvrTxClientDataTable dataTable = new dscsImport.MvtAvrTxClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dscsImport.MvtAvrTxClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dscsImport dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtAvrTxClient");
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
    public partial class EAvrClientTableAdapter : ImportationTableAdapter
    {
        public EAvrClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EAvrClient";
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("ExerciceAvoir", "ExerciceAvoir");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EAvrClient] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EAvrClient] ([NumAvoir], [DateAvoir], [Compte], [Modele], [ValHt], [ValTva], [ValTt], [Origine], [Integration], [DateIntegration], [ExerciceAvoir]) VALUES (@NumAvoir, @DateAvoir, @Compte, @Modele, @ValHt, @ValTva, @ValTt, @Origine, @Integration, @DateIntegration, @ExerciceAvoir);\r\nSELECT IdOrigine FROM [EAvrClient] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateAvoir", SqlDbType.DateTime, "DateAvoir", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Integration", SqlDbType.Bit, "Integration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateIntegration", SqlDbType.DateTime, "DateIntegration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceAvoir", SqlDbType.SmallInt, "ExerciceAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EAvrClient] SET [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir, [Compte] = @Compte, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Origine] = @Origine, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [ExerciceAvoir] = @ExerciceAvoir WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateAvoir", SqlDbType.DateTime, "DateAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Integration", SqlDbType.Bit, "Integration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateIntegration", SqlDbType.DateTime, "DateIntegration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceAvoir", SqlDbType.SmallInt, "ExerciceAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumAvoir, T.DateAvoir, T.Compte, T.Modele, T.ValHt, T.ValTva, T.ValTt, T.IdOrigine, T.Origine, ISNULL(T.Integration, 0) AS Integration, T.DateIntegration, T.ExerciceAvoir FROM EAvrClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dscsImport.EAvrClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dscsImport.EAvrClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dscsImport.EAvrClientDataTable dataTable = new dscsImport.EAvrClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dscsImport.EAvrClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dscsImport dataSet)
        {
            return this.Adapter.Update(dataSet, "EAvrClient");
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
    public partial class Mouvement1TableAdapter : ImportationTableAdapter
    {
        public Mouvement1TableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Mouvement1";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([Compte], [Journal], [LibOpr], [Debit], [Credit], [ContrePartie], [NumPiece], [IdOrigine], [Origine], [DateOpr], [Exercice]) VALUES (@Compte, @Journal, @LibOpr, @Debit, @Credit, @ContrePartie, @NumPiece, @IdOrigine, @Origine, @DateOpr, @Exercice);\r\nSELECT NumOpr FROM [Mouvement] WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ContrePartie", SqlDbType.NVarChar, "ContrePartie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Exercice", SqlDbType.SmallInt, "Exercice", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [Compte] = @Compte, [Journal] = @Journal, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [ContrePartie] = @ContrePartie, [NumPiece] = @NumPiece, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [DateOpr] = @DateOpr, [Exercice] = @Exercice WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ContrePartie", SqlDbType.NVarChar, "ContrePartie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Exercice", SqlDbType.SmallInt, "Exercice", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Journal, T.LibOpr, T.Debit, T.Credit, T.ContrePartie, T.NumPiece, T.IdOrigine, T.Origine, T.DateOpr, T.NumOpr, T.Exercice FROM Mouvement T WHERE (T.Origine = @Origine)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dscsImport.Mouvement1DataTable dataTable, short Origine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dscsImport.Mouvement1DataTable GetData(short Origine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            dscsImport.Mouvement1DataTable dataTable = new dscsImport.Mouvement1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dscsImport.Mouvement1DataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dscsImport dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement1");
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
        private MouvementTableAdapter _mouvementTableAdapter;
        private EFacClientTableAdapter _eFacClientTableAdapter;
        private MvtFacClientCsTableAdapter _mvtFacClientCsTableAdapter;
        private MvtAvrTxClientTableAdapter _mvtAvrTxClientTableAdapter;
        private EAvrClientTableAdapter _eAvrClientTableAdapter;
        private Mouvement1TableAdapter _mouvement1TableAdapter;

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

        public MouvementTableAdapter MouvementTableAdapter
        {
            get { return this._mouvementTableAdapter; }
            set { this._mouvementTableAdapter = value; }
        }

        public EFacClientTableAdapter EFacClientTableAdapter
        {
            get { return this._eFacClientTableAdapter; }
            set { this._eFacClientTableAdapter = value; }
        }

        public MvtFacClientCsTableAdapter MvtFacClientCsTableAdapter
        {
            get { return this._mvtFacClientCsTableAdapter; }
            set { this._mvtFacClientCsTableAdapter = value; }
        }

        public MvtAvrTxClientTableAdapter MvtAvrTxClientTableAdapter
        {
            get { return this._mvtAvrTxClientTableAdapter; }
            set { this._mvtAvrTxClientTableAdapter = value; }
        }

        public EAvrClientTableAdapter EAvrClientTableAdapter
        {
            get { return this._eAvrClientTableAdapter; }
            set { this._eAvrClientTableAdapter = value; }
        }

        public Mouvement1TableAdapter Mouvement1TableAdapter
        {
            get { return this._mouvement1TableAdapter; }
            set { this._mouvement1TableAdapter = value; }
        }

    }

}
