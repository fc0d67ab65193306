// Typed DataSet dsIntegrationAvoir and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("dsIntegrationAvoir")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dsIntegrationAvoir : DataSet
    {
        private EFacClientDataTable tableEFacClient;
        private MvtFacClientDataTable tableMvtFacClient;
        private JournalDataTable tableJournal;
        private PlanComptableDataTable tablePlanComptable;
        private MouvementDataTable tableMouvement;
        private DataRelation relationEFacClient_MvtFacClient;

        public dsIntegrationAvoir()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsIntegrationAvoir(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient
        {
            get { return this.tableMvtFacClient; }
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
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        public override DataSet Clone()
        {
            dsIntegrationAvoir cln = (dsIntegrationAvoir)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null)
                this.tableMvtFacClient.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.relationEFacClient_MvtFacClient = this.Relations["EFacClient_MvtFacClient"];
        }

        private void InitClass()
        {
            this.DataSetName = "dsIntegrationAvoir";
            this.EnforceConstraints = true;
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
            this.tableMvtFacClient = new MvtFacClientDataTable();
            base.Tables.Add(this.tableMvtFacClient);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.relationEFacClient_MvtFacClient = new DataRelation("EFacClient_MvtFacClient", new DataColumn[] { this.tableEFacClient.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacClient.IdOrigineColumn }, false);
            this.Relations.Add(this.relationEFacClient_MvtFacClient);
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnValTt;
            private DataColumn columnDevise;
            private DataColumn columnTauxChange;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnIntegration;
            private DataColumn columnModele;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnDateIntegration;
            private DataColumn columnIntitule;
            private DataColumn columnJournal;
            private DataColumn columnTotalTTC;
            private DataColumn columnNumAvoir;
            private DataColumn columnDateAvoir;
            private DataColumn columnMontantErrone;
            private DataColumn columnCompteInexistant;
            private DataColumn columnJournalInexistant;
            private DataColumn columnModeleInexistant;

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

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn ValTtColumn
            {
                get { return this.columnValTt; }
            }

            public DataColumn DeviseColumn
            {
                get { return this.columnDevise; }
            }

            public DataColumn TauxChangeColumn
            {
                get { return this.columnTauxChange; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn ValHtColumn
            {
                get { return this.columnValHt; }
            }

            public DataColumn ValTvaColumn
            {
                get { return this.columnValTva; }
            }

            public DataColumn DateIntegrationColumn
            {
                get { return this.columnDateIntegration; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn TotalTTCColumn
            {
                get { return this.columnTotalTTC; }
            }

            public DataColumn NumAvoirColumn
            {
                get { return this.columnNumAvoir; }
            }

            public DataColumn DateAvoirColumn
            {
                get { return this.columnDateAvoir; }
            }

            public DataColumn MontantErroneColumn
            {
                get { return this.columnMontantErrone; }
            }

            public DataColumn CompteInexistantColumn
            {
                get { return this.columnCompteInexistant; }
            }

            public DataColumn JournalInexistantColumn
            {
                get { return this.columnJournalInexistant; }
            }

            public DataColumn ModeleInexistantColumn
            {
                get { return this.columnModeleInexistant; }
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

            public EFacClientRow AddEFacClientRow(string Compte, decimal ValTt, string Devise, decimal TauxChange, short Origine, bool Integration, string Modele, decimal ValHt, decimal ValTva, DateTime DateIntegration, string Intitule, string Journal, decimal TotalTTC, string NumAvoir, DateTime DateAvoir, bool MontantErrone, int CompteInexistant, int JournalInexistant, int ModeleInexistant)
            {
                EFacClientRow rowEFacClientRow = (EFacClientRow)this.NewRow();
                rowEFacClientRow.ItemArray = new object[] { Compte, ValTt, Devise, TauxChange, null, Origine, Integration, Modele, ValHt, ValTva, DateIntegration, Intitule, Journal, TotalTTC, NumAvoir, DateAvoir, MontantErrone, CompteInexistant, JournalInexistant, ModeleInexistant };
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
                this.columnCompte = base.Columns["Compte"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnModele = base.Columns["Modele"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnJournal = base.Columns["Journal"];
                this.columnTotalTTC = base.Columns["TotalTTC"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnMontantErrone = base.Columns["MontantErrone"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnJournalInexistant = base.Columns["JournalInexistant"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnTotalTTC = new DataColumn("TotalTTC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalTTC);
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.columnMontantErrone = new DataColumn("MontantErrone", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMontantErrone);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnJournalInexistant = new DataColumn("JournalInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJournalInexistant);
                this.columnModeleInexistant = new DataColumn("ModeleInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant);
                this.columnOrigine.DefaultValue = (short)30;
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
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnRubrique;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnIdMvtAvrClient;
            private DataColumn columnCompteHtInexistant;
            private DataColumn columnCompteTvaInexistant;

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

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn RubriqueColumn
            {
                get { return this.columnRubrique; }
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
            }

            public DataColumn CompteHtColumn
            {
                get { return this.columnCompteHt; }
            }

            public DataColumn CompteTvaColumn
            {
                get { return this.columnCompteTva; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn NatureMarchandiseColumn
            {
                get { return this.columnNatureMarchandise; }
            }

            public DataColumn IdMvtAvrClientColumn
            {
                get { return this.columnIdMvtAvrClient; }
            }

            public DataColumn CompteHtInexistantColumn
            {
                get { return this.columnCompteHtInexistant; }
            }

            public DataColumn CompteTvaInexistantColumn
            {
                get { return this.columnCompteTvaInexistant; }
            }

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

            public MvtFacClientRow AddMvtFacClientRow(int IdOrigine, short Origine, string Rubrique, decimal TauxTva, string CompteHt, string CompteTva, decimal MontantTva, decimal MontantHt, string NatureMarchandise, int CompteHtInexistant, int CompteTvaInexistant)
            {
                MvtFacClientRow rowMvtFacClientRow = (MvtFacClientRow)this.NewRow();
                rowMvtFacClientRow.ItemArray = new object[] { IdOrigine, Origine, Rubrique, TauxTva, CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise, null, CompteHtInexistant, CompteTvaInexistant };
                this.Rows.Add(rowMvtFacClientRow);
                return rowMvtFacClientRow;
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
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnIdMvtAvrClient = base.Columns["IdMvtAvrClient"];
                this.columnCompteHtInexistant = base.Columns["CompteHtInexistant"];
                this.columnCompteTvaInexistant = base.Columns["CompteTvaInexistant"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnIdMvtAvrClient = new DataColumn("IdMvtAvrClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAvrClient);
                this.columnCompteHtInexistant = new DataColumn("CompteHtInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHtInexistant);
                this.columnCompteTvaInexistant = new DataColumn("CompteTvaInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTvaInexistant);
                this.columnOrigine.DefaultValue = (short)30;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAvrClient }, true));
                this.columnIdMvtAvrClient.AutoIncrement = true;
                this.columnIdMvtAvrClient.AutoIncrementSeed = -1;
                this.columnIdMvtAvrClient.AutoIncrementStep = -1;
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

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;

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
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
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

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEFacClient.CompteColumn); }

            public void SetCompteNull() { this[this.tableEFacClient.CompteColumn] = Convert.DBNull; }

            public decimal ValTt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValTtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValTtColumn] = value; }
            }

            public bool IsValTtNull() { return this.IsNull(this.tableEFacClient.ValTtColumn); }

            public void SetValTtNull() { this[this.tableEFacClient.ValTtColumn] = Convert.DBNull; }

            public string Devise
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.DeviseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Devise' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DeviseColumn] = value; }
            }

            public bool IsDeviseNull() { return this.IsNull(this.tableEFacClient.DeviseColumn); }

            public void SetDeviseNull() { this[this.tableEFacClient.DeviseColumn] = Convert.DBNull; }

            public decimal TauxChange
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.TauxChangeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxChange' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.TauxChangeColumn] = value; }
            }

            public bool IsTauxChangeNull() { return this.IsNull(this.tableEFacClient.TauxChangeColumn); }

            public void SetTauxChangeNull() { this[this.tableEFacClient.TauxChangeColumn] = Convert.DBNull; }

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

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEFacClient.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEFacClient.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEFacClient.OrigineColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEFacClient.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEFacClient.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEFacClient.IntegrationColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEFacClient.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEFacClient.ModeleColumn] = Convert.DBNull; }

            public decimal ValHt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValHtColumn] = value; }
            }

            public bool IsValHtNull() { return this.IsNull(this.tableEFacClient.ValHtColumn); }

            public void SetValHtNull() { this[this.tableEFacClient.ValHtColumn] = Convert.DBNull; }

            public decimal ValTva
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValTvaColumn] = value; }
            }

            public bool IsValTvaNull() { return this.IsNull(this.tableEFacClient.ValTvaColumn); }

            public void SetValTvaNull() { this[this.tableEFacClient.ValTvaColumn] = Convert.DBNull; }

            public DateTime DateIntegration
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacClient.DateIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DateIntegrationColumn] = value; }
            }

            public bool IsDateIntegrationNull() { return this.IsNull(this.tableEFacClient.DateIntegrationColumn); }

            public void SetDateIntegrationNull() { this[this.tableEFacClient.DateIntegrationColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableEFacClient.JournalColumn); }

            public void SetJournalNull() { this[this.tableEFacClient.JournalColumn] = Convert.DBNull; }

            public decimal TotalTTC
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.TotalTTCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TotalTTC' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.TotalTTCColumn] = value; }
            }

            public bool IsTotalTTCNull() { return this.IsNull(this.tableEFacClient.TotalTTCColumn); }

            public void SetTotalTTCNull() { this[this.tableEFacClient.TotalTTCColumn] = Convert.DBNull; }

            public string NumAvoir
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.NumAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.NumAvoirColumn] = value; }
            }

            public bool IsNumAvoirNull() { return this.IsNull(this.tableEFacClient.NumAvoirColumn); }

            public void SetNumAvoirNull() { this[this.tableEFacClient.NumAvoirColumn] = Convert.DBNull; }

            public DateTime DateAvoir
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacClient.DateAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DateAvoirColumn] = value; }
            }

            public bool IsDateAvoirNull() { return this.IsNull(this.tableEFacClient.DateAvoirColumn); }

            public void SetDateAvoirNull() { this[this.tableEFacClient.DateAvoirColumn] = Convert.DBNull; }

            public bool MontantErrone
            {
                get
                {
                    try { return (bool)this[this.tableEFacClient.MontantErroneColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantErrone' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.MontantErroneColumn] = value; }
            }

            public bool IsMontantErroneNull() { return this.IsNull(this.tableEFacClient.MontantErroneColumn); }

            public void SetMontantErroneNull() { this[this.tableEFacClient.MontantErroneColumn] = Convert.DBNull; }

            public int CompteInexistant
            {
                get
                {
                    try { return (int)this[this.tableEFacClient.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableEFacClient.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableEFacClient.CompteInexistantColumn] = Convert.DBNull; }

            public int JournalInexistant
            {
                get
                {
                    try { return (int)this[this.tableEFacClient.JournalInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalInexistant' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.JournalInexistantColumn] = value; }
            }

            public bool IsJournalInexistantNull() { return this.IsNull(this.tableEFacClient.JournalInexistantColumn); }

            public void SetJournalInexistantNull() { this[this.tableEFacClient.JournalInexistantColumn] = Convert.DBNull; }

            public int ModeleInexistant
            {
                get
                {
                    try { return (int)this[this.tableEFacClient.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableEFacClient.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableEFacClient.ModeleInexistantColumn] = Convert.DBNull; }

            public MvtFacClientRow[] GetMvtFacClientRows()
            {
                if (this.Table.ChildRelations["EFacClient_MvtFacClient"] == null)
                    return new MvtFacClientRow[0];
                return (MvtFacClientRow[])base.GetChildRows(this.Table.ChildRelations["EFacClient_MvtFacClient"]);
            }

        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableMvtFacClient.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableMvtFacClient.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableMvtFacClient.IdOrigineColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableMvtFacClient.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableMvtFacClient.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableMvtFacClient.OrigineColumn] = Convert.DBNull; }

            public string Rubrique
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.RubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.RubriqueColumn] = value; }
            }

            public bool IsRubriqueNull() { return this.IsNull(this.tableMvtFacClient.RubriqueColumn); }

            public void SetRubriqueNull() { this[this.tableMvtFacClient.RubriqueColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacClient.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tableMvtFacClient.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tableMvtFacClient.TauxTvaColumn] = Convert.DBNull; }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableMvtFacClient.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableMvtFacClient.CompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableMvtFacClient.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableMvtFacClient.CompteTvaColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacClient.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableMvtFacClient.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableMvtFacClient.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacClient.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableMvtFacClient.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableMvtFacClient.MontantHtColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableMvtFacClient.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableMvtFacClient.NatureMarchandiseColumn] = Convert.DBNull; }

            public int IdMvtAvrClient
            {
                get
                {
                    try { return (int)this[this.tableMvtFacClient.IdMvtAvrClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAvrClient' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.IdMvtAvrClientColumn] = value; }
            }

            public bool IsIdMvtAvrClientNull() { return this.IsNull(this.tableMvtFacClient.IdMvtAvrClientColumn); }

            public void SetIdMvtAvrClientNull() { this[this.tableMvtFacClient.IdMvtAvrClientColumn] = Convert.DBNull; }

            public int CompteHtInexistant
            {
                get
                {
                    try { return (int)this[this.tableMvtFacClient.CompteHtInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHtInexistant' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.CompteHtInexistantColumn] = value; }
            }

            public bool IsCompteHtInexistantNull() { return this.IsNull(this.tableMvtFacClient.CompteHtInexistantColumn); }

            public void SetCompteHtInexistantNull() { this[this.tableMvtFacClient.CompteHtInexistantColumn] = Convert.DBNull; }

            public int CompteTvaInexistant
            {
                get
                {
                    try { return (int)this[this.tableMvtFacClient.CompteTvaInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTvaInexistant' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.CompteTvaInexistantColumn] = value; }
            }

            public bool IsCompteTvaInexistantNull() { return this.IsNull(this.tableMvtFacClient.CompteTvaInexistantColumn); }

            public void SetCompteTvaInexistantNull() { this[this.tableMvtFacClient.CompteTvaInexistantColumn] = Convert.DBNull; }

            public EFacClientRow EFacClientRowByEFacClient_MvtFacClient
            {
                get { return (EFacClientRow)this.GetParentRow(this.Table.ParentRelations["EFacClient_MvtFacClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EFacClient_MvtFacClient"]); }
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

        }

    }
}

namespace Ecritures.dsIntegrationAvoirTableAdapters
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
        public virtual int Fill(dsIntegrationAvoir.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsIntegrationAvoir.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsIntegrationAvoir.PlanComptableDataTable dataTable = new dsIntegrationAvoir.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsIntegrationAvoir.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsIntegrationAvoir dataSet)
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
    public partial class MvtFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
            tableMapping.DataSetTable = "MvtFacClient";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("IdMvtAvrClient", "IdMvtAvrClient");
            tableMapping.ColumnMappings.Add("CompteHtInexistant", "CompteHtInexistant");
            tableMapping.ColumnMappings.Add("CompteTvaInexistant", "CompteTvaInexistant");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.IdMvtAvrClient, CASE WHEN EXISTS (SELECT 1 FROM PlanComptable X WHERE X.Compte = T.CompteHt) THEN 0 ELSE 1 END AS CompteHtInexistant, CASE WHEN EXISTS (SELECT 1 FROM PlanComptable X WHERE X.Compte = T.CompteTva) THEN 0 ELSE 1 END AS CompteTvaInexistant FROM MvtAvrClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsIntegrationAvoir.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsIntegrationAvoir.MvtFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsIntegrationAvoir.MvtFacClientDataTable dataTable = new dsIntegrationAvoir.MvtFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT T.NumOpr FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsIntegrationAvoir.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsIntegrationAvoir.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsIntegrationAvoir.MouvementDataTable dataTable = new dsIntegrationAvoir.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
        public virtual int Fill(dsIntegrationAvoir.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsIntegrationAvoir.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsIntegrationAvoir.JournalDataTable dataTable = new dsIntegrationAvoir.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsIntegrationAvoir.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsIntegrationAvoir dataSet)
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
    public partial class EFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
            tableMapping.DataSetTable = "EFacClient";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("TotalTTC", "TotalTTC");
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
            tableMapping.ColumnMappings.Add("MontantErrone", "MontantErrone");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("JournalInexistant", "JournalInexistant");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EAvrClient] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EAvrClient] ([Compte], [ValTt], [Origine], [Integration], [Modele], [ValHt], [ValTva], [DateIntegration], [NumAvoir], [DateAvoir]) VALUES (@Compte, @ValTt, @Origine, @Integration, @Modele, @ValHt, @ValTva, @DateIntegration, @NumAvoir, @DateAvoir);\r\nSELECT T.Compte, T.ValTt, NULL AS Devise, NULL AS TauxChange, T.IdOrigine, T.Origine, T.Integration, T.Modele, T.ValHt, T.ValTva, T.DateIntegration, P.Intitule, (SELECT X.Journal FROM EModeleFactureAvoir X WHERE X.Modele = T.Modele) AS Journal, (SELECT ISNULL(SUM(ISNULL(L.MontantHt, 0) + ISNULL(L.MontantTva, 0)), 0) FROM MvtAvrClient L WHERE L.IdOrigine = T.IdOrigine AND L.Origine = T.Origine) AS TotalTTC, T.NumAvoir, T.DateAvoir, CAST(0 AS bit) AS MontantErrone, CASE WHEN EXISTS (SELECT 1 FROM PlanComptable X WHERE X.Compte = T.Compte) THEN 0 ELSE 1 END AS CompteInexistant, CASE WHEN EXISTS (SELECT 1 FROM EModeleFactureAvoir X INNER JOIN Journal J ON J.Journal = X.Journal WHERE X.Modele = T.Modele) THEN 0 ELSE 1 END AS JournalInexistant, CASE WHEN EXISTS (SELECT 1 FROM EModeleFactureAvoir X WHERE X.Modele = T.Modele) THEN 0 ELSE 1 END AS ModeleInexistant FROM EAvrClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumAvoir", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAvoir", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EAvrClient] SET [Compte] = @Compte, [ValTt] = @ValTt, [Origine] = @Origine, [Integration] = @Integration, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [DateIntegration] = @DateIntegration, [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir WHERE (IdOrigine = @Original_IdOrigine);\r\nDELETE FROM Mouvement WHERE IdOrigine = @Original_IdOrigine AND Origine = @Origine AND ISNULL(TypeIntegration, 0) <> 20;\r\nINSERT INTO Mouvement (Exercice, DateOpr, Journal, Compte, ContrePartie, LibOpr, NumPiece, IdOrigine, Origine, Debit, Credit) SELECT YEAR(F.DateIntegration), F.DateIntegration, X.Journal, F.Compte, NULL, F.NumAvoir, F.NumAvoir, F.IdOrigine, F.Origine, 0, F.ValTt FROM EAvrClient F LEFT OUTER JOIN EModeleFactureAvoir X ON X.Modele = F.Modele WHERE F.IdOrigine = @Original_IdOrigine AND F.Integration = 1;\r\nINSERT INTO Mouvement (Exercice, DateOpr, Journal, Compte, ContrePartie, LibOpr, NumPiece, IdOrigine, Origine, Debit, Credit) SELECT YEAR(F.DateIntegration), F.DateIntegration, X.Journal, L.CompteHt, F.Compte, F.NumAvoir, F.NumAvoir, F.IdOrigine, F.Origine, L.MontantHt, 0 FROM EAvrClient F LEFT OUTER JOIN EModeleFactureAvoir X ON X.Modele = F.Modele INNER JOIN MvtAvrClient L ON L.IdOrigine = F.IdOrigine AND L.Origine = F.Origine WHERE F.IdOrigine = @Original_IdOrigine AND F.Integration = 1 AND ISNULL(L.MontantHt, 0) <> 0;\r\nINSERT INTO Mouvement (Exercice, DateOpr, Journal, Compte, ContrePartie, LibOpr, NumPiece, IdOrigine, Origine, Debit, Credit) SELECT YEAR(F.DateIntegration), F.DateIntegration, X.Journal, L.CompteTva, F.Compte, F.NumAvoir, F.NumAvoir, F.IdOrigine, F.Origine, L.MontantTva, 0 FROM EAvrClient F LEFT OUTER JOIN EModeleFactureAvoir X ON X.Modele = F.Modele INNER JOIN MvtAvrClient L ON L.IdOrigine = F.IdOrigine AND L.Origine = F.Origine WHERE F.IdOrigine = @Original_IdOrigine AND F.Integration = 1 AND ISNULL(L.MontantTva, 0) <> 0";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumAvoir", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAvoir", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAvoir", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.ValTt, NULL AS Devise, NULL AS TauxChange, T.IdOrigine, T.Origine, T.Integration, T.Modele, T.ValHt, T.ValTva, T.DateIntegration, P.Intitule, (SELECT X.Journal FROM EModeleFactureAvoir X WHERE X.Modele = T.Modele) AS Journal, (SELECT ISNULL(SUM(ISNULL(L.MontantHt, 0) + ISNULL(L.MontantTva, 0)), 0) FROM MvtAvrClient L WHERE L.IdOrigine = T.IdOrigine AND L.Origine = T.Origine) AS TotalTTC, T.NumAvoir, T.DateAvoir, CAST(0 AS bit) AS MontantErrone, CASE WHEN EXISTS (SELECT 1 FROM PlanComptable X WHERE X.Compte = T.Compte) THEN 0 ELSE 1 END AS CompteInexistant, CASE WHEN EXISTS (SELECT 1 FROM EModeleFactureAvoir X INNER JOIN Journal J ON J.Journal = X.Journal WHERE X.Modele = T.Modele) THEN 0 ELSE 1 END AS JournalInexistant, CASE WHEN EXISTS (SELECT 1 FROM EModeleFactureAvoir X WHERE X.Modele = T.Modele) THEN 0 ELSE 1 END AS ModeleInexistant FROM EAvrClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.DateAvoir BETWEEN @DateDebut AND @DateFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(dsIntegrationAvoir.EFacClientDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsIntegrationAvoir.EFacClientDataTable GetDataBy(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            dsIntegrationAvoir.EFacClientDataTable dataTable = new dsIntegrationAvoir.EFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsIntegrationAvoir.EFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsIntegrationAvoir dataSet)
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

}
