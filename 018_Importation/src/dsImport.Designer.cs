// Typed DataSet dsImport and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("dsImport")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dsImport : DataSet
    {
        private XImportDataTable tableXImport;
        private EAvrClientDataTable tableEAvrClient;
        private EFacClientDataTable tableEFacClient;
        private PlanComptableDataTable tablePlanComptable;
        private RubriqueDataTable tableRubrique;
        private EModeleFactureDataTable tableEModeleFacture;
        private JournalDataTable tableJournal;
        private MvtAvrTxClientDataTable tableMvtAvrTxClient;
        private MvtFacClientDataTable tableMvtFacClient;
        private MouvementDataTable tableMouvement;
        private DataRelation relationFK_EFacClient_Mouvement;
        private DataRelation relationFK_EAvrClient_Mouvement;
        private DataRelation relationFK_PlanComptable_XImport;
        private DataRelation relationFK_EFacClient_MvtFacClient;
        private DataRelation relationFK_EAvrClient_MvtAvrTxClient;

        public dsImport()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsImport(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XImportDataTable XImport
        {
            get { return this.tableXImport; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrClientDataTable EAvrClient
        {
            get { return this.tableEAvrClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique
        {
            get { return this.tableRubrique; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureDataTable EModeleFacture
        {
            get { return this.tableEModeleFacture; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAvrTxClientDataTable MvtAvrTxClient
        {
            get { return this.tableMvtAvrTxClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient
        {
            get { return this.tableMvtFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        public override DataSet Clone()
        {
            dsImport cln = (dsImport)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableXImport = (XImportDataTable)base.Tables["XImport"];
            if (this.tableXImport != null)
                this.tableXImport.InitVars();
            this.tableEAvrClient = (EAvrClientDataTable)base.Tables["EAvrClient"];
            if (this.tableEAvrClient != null)
                this.tableEAvrClient.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null)
                this.tableRubrique.InitVars();
            this.tableEModeleFacture = (EModeleFactureDataTable)base.Tables["EModeleFacture"];
            if (this.tableEModeleFacture != null)
                this.tableEModeleFacture.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tableMvtAvrTxClient = (MvtAvrTxClientDataTable)base.Tables["MvtAvrTxClient"];
            if (this.tableMvtAvrTxClient != null)
                this.tableMvtAvrTxClient.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null)
                this.tableMvtFacClient.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.relationFK_EFacClient_Mouvement = this.Relations["FK_EFacClient_Mouvement"];
            this.relationFK_EAvrClient_Mouvement = this.Relations["FK_EAvrClient_Mouvement"];
            this.relationFK_PlanComptable_XImport = this.Relations["FK_PlanComptable_XImport"];
            this.relationFK_EFacClient_MvtFacClient = this.Relations["FK_EFacClient_MvtFacClient"];
            this.relationFK_EAvrClient_MvtAvrTxClient = this.Relations["FK_EAvrClient_MvtAvrTxClient"];
        }

        private void InitClass()
        {
            this.DataSetName = "dsImport";
            this.EnforceConstraints = true;
            this.tableXImport = new XImportDataTable();
            base.Tables.Add(this.tableXImport);
            this.tableEAvrClient = new EAvrClientDataTable();
            base.Tables.Add(this.tableEAvrClient);
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tableEModeleFacture = new EModeleFactureDataTable();
            base.Tables.Add(this.tableEModeleFacture);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tableMvtAvrTxClient = new MvtAvrTxClientDataTable();
            base.Tables.Add(this.tableMvtAvrTxClient);
            this.tableMvtFacClient = new MvtFacClientDataTable();
            base.Tables.Add(this.tableMvtFacClient);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.relationFK_EFacClient_Mouvement = new DataRelation("FK_EFacClient_Mouvement", new DataColumn[] { this.tableEFacClient.CompteColumn }, new DataColumn[] { this.tableMouvement.CompteColumn }, false);
            this.Relations.Add(this.relationFK_EFacClient_Mouvement);
            this.relationFK_EAvrClient_Mouvement = new DataRelation("FK_EAvrClient_Mouvement", new DataColumn[] { this.tableEAvrClient.CompteColumn }, new DataColumn[] { this.tableMouvement.CompteColumn }, false);
            this.Relations.Add(this.relationFK_EAvrClient_Mouvement);
            this.relationFK_PlanComptable_XImport = new DataRelation("FK_PlanComptable_XImport", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableXImport.CompteColumn }, false);
            this.Relations.Add(this.relationFK_PlanComptable_XImport);
            this.relationFK_EFacClient_MvtFacClient = new DataRelation("FK_EFacClient_MvtFacClient", new DataColumn[] { this.tableEFacClient.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacClient.IdOrigineColumn }, true);
            this.Relations.Add(this.relationFK_EFacClient_MvtFacClient);
            this.relationFK_EAvrClient_MvtAvrTxClient = new DataRelation("FK_EAvrClient_MvtAvrTxClient", new DataColumn[] { this.tableEAvrClient.IdOrigineColumn }, new DataColumn[] { this.tableMvtAvrTxClient.IdOrigineColumn }, true);
            this.Relations.Add(this.relationFK_EAvrClient_MvtAvrTxClient);
            this.tableXImport.LibCompteColumn.Expression = "Parent(FK_PlanComptable_XImport).Intitule";
        }

        [Serializable]
        public partial class XImportDataTable : TypedTableBase<XImportRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompte;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnValTt;
            private DataColumn columnIntitule;
            private DataColumn columnTiers;
            private DataColumn columnSelectionner;
            private DataColumn columnCompteInexistant;
            private DataColumn columnLibelleErrone;
            private DataColumn columnLibCompte;
            private DataColumn columnDejaIntegre;
            private DataColumn columnMontantErrone;
            private DataColumn columnLigneErrone;
            private DataColumn columnExerciceErrone;
            private DataColumn columnFactureComptabilise;

            public XImportDataTable()
            {
                this.TableName = "XImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected XImportDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn ValHtColumn { get { return this.columnValHt; } }

            public DataColumn ValTvaColumn { get { return this.columnValTva; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn TiersColumn { get { return this.columnTiers; } }

            public DataColumn SelectionnerColumn { get { return this.columnSelectionner; } }

            public DataColumn CompteInexistantColumn { get { return this.columnCompteInexistant; } }

            public DataColumn LibelleErroneColumn { get { return this.columnLibelleErrone; } }

            public DataColumn LibCompteColumn { get { return this.columnLibCompte; } }

            public DataColumn DejaIntegreColumn { get { return this.columnDejaIntegre; } }

            public DataColumn MontantErroneColumn { get { return this.columnMontantErrone; } }

            public DataColumn LigneErroneColumn { get { return this.columnLigneErrone; } }

            public DataColumn ExerciceErroneColumn { get { return this.columnExerciceErrone; } }

            public DataColumn FactureComptabiliseColumn { get { return this.columnFactureComptabilise; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public XImportRow this[int index]
            {
                get { return (XImportRow)this.Rows[index]; }
            }

            public void AddXImportRow(XImportRow row)
            {
                this.Rows.Add(row);
            }

            public XImportRow AddXImportRow(string NumFacture, DateTime DateFacture, string Compte, decimal ValHt, decimal ValTva, decimal ValTt, string Intitule, string Tiers, bool Selectionner, bool CompteInexistant, bool LibelleErrone, bool DejaIntegre, bool MontantErrone, bool LigneErrone, bool ExerciceErrone, bool FactureComptabilise)
            {
                XImportRow rowXImportRow = (XImportRow)this.NewRow();
                rowXImportRow.ItemArray = new object[] { NumFacture, DateFacture, Compte, ValHt, ValTva, ValTt, Intitule, Tiers, Selectionner, CompteInexistant, LibelleErrone, null, DejaIntegre, MontantErrone, LigneErrone, ExerciceErrone, FactureComptabilise };
                this.Rows.Add(rowXImportRow);
                return rowXImportRow;
            }

            public override DataTable Clone()
            {
                XImportDataTable cln = (XImportDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new XImportDataTable();
            }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnTiers = base.Columns["Tiers"];
                this.columnSelectionner = base.Columns["Selectionner"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnLibelleErrone = base.Columns["LibelleErrone"];
                this.columnLibCompte = base.Columns["LibCompte"];
                this.columnDejaIntegre = base.Columns["DejaIntegre"];
                this.columnMontantErrone = base.Columns["MontantErrone"];
                this.columnLigneErrone = base.Columns["LigneErrone"];
                this.columnExerciceErrone = base.Columns["ExerciceErrone"];
                this.columnFactureComptabilise = base.Columns["FactureComptabilise"];
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnTiers = new DataColumn("Tiers", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTiers);
                this.columnSelectionner = new DataColumn("Selectionner", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSelectionner);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnLibelleErrone = new DataColumn("LibelleErrone", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleErrone);
                this.columnLibCompte = new DataColumn("LibCompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibCompte);
                this.columnDejaIntegre = new DataColumn("DejaIntegre", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDejaIntegre);
                this.columnMontantErrone = new DataColumn("MontantErrone", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMontantErrone);
                this.columnLigneErrone = new DataColumn("LigneErrone", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLigneErrone);
                this.columnExerciceErrone = new DataColumn("ExerciceErrone", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceErrone);
                this.columnFactureComptabilise = new DataColumn("FactureComptabilise", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFactureComptabilise);
                this.columnSelectionner.DefaultValue = false;
                this.columnCompteInexistant.DefaultValue = false;
                this.columnLibelleErrone.DefaultValue = false;
                this.columnDejaIntegre.DefaultValue = false;
                this.columnMontantErrone.DefaultValue = false;
                this.columnLigneErrone.DefaultValue = false;
                this.columnExerciceErrone.DefaultValue = false;
                this.columnFactureComptabilise.DefaultValue = false;
            }

            public XImportRow NewXImportRow()
            {
                return (XImportRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new XImportRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(XImportRow);
            }

            public void RemoveXImportRow(XImportRow row)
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

            public EAvrClientRow FindByNumAvoirExerciceAvoir(string NumAvoir, short ExerciceAvoir)
            {
                return (EAvrClientRow)this.Rows.Find(new object[] { NumAvoir, ExerciceAvoir });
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
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumAvoir, this.columnExerciceAvoir }, true));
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

            public EFacClientRow FindByNumFactureExerciceFacture(string NumFacture, short ExerciceFacture)
            {
                return (EFacClientRow)this.Rows.Find(new object[] { NumFacture, ExerciceFacture });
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
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnExerciceFacture }, true));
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
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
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
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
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

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnRubriquebase;
            private DataColumn columnLibelle;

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

            public DataColumn RubriquebaseColumn { get { return this.columnRubriquebase; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public RubriqueRow this[int index]
            {
                get { return (RubriqueRow)this.Rows[index]; }
            }

            public void AddRubriqueRow(RubriqueRow row)
            {
                this.Rows.Add(row);
            }

            public RubriqueRow AddRubriqueRow(string Rubriquebase, string Libelle)
            {
                RubriqueRow rowRubriqueRow = (RubriqueRow)this.NewRow();
                rowRubriqueRow.ItemArray = new object[] { Rubriquebase, Libelle };
                this.Rows.Add(rowRubriqueRow);
                return rowRubriqueRow;
            }

            public override DataTable Clone()
            {
                RubriqueDataTable cln = (RubriqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new RubriqueDataTable();
            }

            internal void InitVars()
            {
                this.columnRubriquebase = base.Columns["Rubriquebase"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnRubriquebase = new DataColumn("Rubriquebase", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubriquebase);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
            }

            public RubriqueRow NewRubriqueRow()
            {
                return (RubriqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RubriqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RubriqueRow);
            }

            public void RemoveRubriqueRow(RubriqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EModeleFactureDataTable : TypedTableBase<EModeleFactureRow>
        {
            private DataColumn columnModele;
            private DataColumn columnLibelle;
            private DataColumn columnJournal;
            private DataColumn columnRubrique;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnLibCompteHt;
            private DataColumn columnLibCompteTva;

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

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }

            public DataColumn LibCompteHtColumn { get { return this.columnLibCompteHt; } }

            public DataColumn LibCompteTvaColumn { get { return this.columnLibCompteTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleFactureRow this[int index]
            {
                get { return (EModeleFactureRow)this.Rows[index]; }
            }

            public void AddEModeleFactureRow(EModeleFactureRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleFactureRow AddEModeleFactureRow(string Modele, string Libelle, string Journal, string Rubrique, string CompteHt, string CompteTva, string NatureMarchandise, string LibCompteHt, string LibCompteTva)
            {
                EModeleFactureRow rowEModeleFactureRow = (EModeleFactureRow)this.NewRow();
                rowEModeleFactureRow.ItemArray = new object[] { Modele, Libelle, Journal, Rubrique, CompteHt, CompteTva, NatureMarchandise, LibCompteHt, LibCompteTva };
                this.Rows.Add(rowEModeleFactureRow);
                return rowEModeleFactureRow;
            }

            public override DataTable Clone()
            {
                EModeleFactureDataTable cln = (EModeleFactureDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleFactureDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournal = base.Columns["Journal"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibCompteHt = base.Columns["LibCompteHt"];
                this.columnLibCompteTva = base.Columns["LibCompteTva"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnLibCompteHt = new DataColumn("LibCompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibCompteHt);
                this.columnLibCompteTva = new DataColumn("LibCompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibCompteTva);
            }

            public EModeleFactureRow NewEModeleFactureRow()
            {
                return (EModeleFactureRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleFactureRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleFactureRow);
            }

            public void RemoveEModeleFactureRow(EModeleFactureRow row)
            {
                this.Rows.Remove(row);
            }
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

            public DataColumn JournalColumn { get { return this.columnJournal; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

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

            public void RemoveJournalRow(JournalRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtAvrTxClientDataTable : TypedTableBase<MvtAvrTxClientRow>
        {
            private DataColumn columnIdMvtAvrClient;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnNatureMarchandise;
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

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }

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

            public MvtAvrTxClientRow AddMvtAvrTxClientRow(decimal MontantTva, decimal MontantHt, decimal TauxTva, string CompteHt, string CompteTva, int IdOrigine, short Origine, string NatureMarchandise, string Rubrique)
            {
                MvtAvrTxClientRow rowMvtAvrTxClientRow = (MvtAvrTxClientRow)this.NewRow();
                rowMvtAvrTxClientRow.ItemArray = new object[] { null, MontantTva, MontantHt, TauxTva, CompteHt, CompteTva, IdOrigine, Origine, NatureMarchandise, Rubrique };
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
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                this.columnIdMvtAvrClient = new DataColumn("IdMvtAvrClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAvrClient);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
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
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnRubrique;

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

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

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

            public MvtFacClientRow AddMvtFacClientRow(decimal MontantTva, decimal MontantHt, decimal TauxTva, string CompteHt, string CompteTva, int IdOrigine, short Origine, string NatureMarchandise, string Rubrique)
            {
                MvtFacClientRow rowMvtFacClientRow = (MvtFacClientRow)this.NewRow();
                rowMvtFacClientRow.ItemArray = new object[] { null, MontantTva, MontantHt, TauxTva, CompteHt, CompteTva, IdOrigine, Origine, NatureMarchandise, Rubrique };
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
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnOrigine.DefaultValue = (short)10;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacClient }, true));
                this.columnIdMvtFacClient.AutoIncrement = true;
                this.columnIdMvtFacClient.AutoIncrementSeed = -1;
                this.columnIdMvtFacClient.AutoIncrementStep = -1;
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

        public partial class XImportRow : DataRow
        {
            private XImportDataTable tableXImport;

            internal XImportRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableXImport = (XImportDataTable)this.Table;
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableXImport.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get { try { return (DateTime)this[this.tableXImport.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.DateFactureColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableXImport.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.CompteColumn] = value; }
            }

            public decimal ValHt
            {
                get { try { return (decimal)this[this.tableXImport.ValHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.ValHtColumn] = value; }
            }

            public decimal ValTva
            {
                get { try { return (decimal)this[this.tableXImport.ValTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.ValTvaColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableXImport.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.ValTtColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableXImport.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.IntituleColumn] = value; }
            }

            public string Tiers
            {
                get { try { return (string)this[this.tableXImport.TiersColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Tiers' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.TiersColumn] = value; }
            }

            public bool Selectionner
            {
                get { try { return (bool)this[this.tableXImport.SelectionnerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Selectionner' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.SelectionnerColumn] = value; }
            }

            public bool CompteInexistant
            {
                get { try { return (bool)this[this.tableXImport.CompteInexistantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.CompteInexistantColumn] = value; }
            }

            public bool LibelleErrone
            {
                get { try { return (bool)this[this.tableXImport.LibelleErroneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibelleErrone' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.LibelleErroneColumn] = value; }
            }

            public string LibCompte
            {
                get { try { return (string)this[this.tableXImport.LibCompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibCompte' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.LibCompteColumn] = value; }
            }

            public bool DejaIntegre
            {
                get { try { return (bool)this[this.tableXImport.DejaIntegreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DejaIntegre' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.DejaIntegreColumn] = value; }
            }

            public bool MontantErrone
            {
                get { try { return (bool)this[this.tableXImport.MontantErroneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantErrone' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.MontantErroneColumn] = value; }
            }

            public bool LigneErrone
            {
                get { try { return (bool)this[this.tableXImport.LigneErroneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneErrone' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.LigneErroneColumn] = value; }
            }

            public bool ExerciceErrone
            {
                get { try { return (bool)this[this.tableXImport.ExerciceErroneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceErrone' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.ExerciceErroneColumn] = value; }
            }

            public bool FactureComptabilise
            {
                get { try { return (bool)this[this.tableXImport.FactureComptabiliseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FactureComptabilise' in table 'XImport' is DBNull.", e); } }
                set { this[this.tableXImport.FactureComptabiliseColumn] = value; }
            }

            public PlanComptableRow PlanComptableRowByFK_PlanComptable_XImport
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["FK_PlanComptable_XImport"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_PlanComptable_XImport"]); }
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

            public MvtAvrTxClientRow[] GetMvtAvrTxClientRows()
            {
                if (this.Table.ChildRelations["FK_EAvrClient_MvtAvrTxClient"] == null)
                    return new MvtAvrTxClientRow[0];
                return (MvtAvrTxClientRow[])base.GetChildRows(this.Table.ChildRelations["FK_EAvrClient_MvtAvrTxClient"]);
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

            public MvtFacClientRow[] GetMvtFacClientRows()
            {
                if (this.Table.ChildRelations["FK_EFacClient_MvtFacClient"] == null)
                    return new MvtFacClientRow[0];
                return (MvtFacClientRow[])base.GetChildRows(this.Table.ChildRelations["FK_EFacClient_MvtFacClient"]);
            }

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
                get { try { return (string)this[this.tablePlanComptable.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }

            public XImportRow[] GetXImportRows()
            {
                if (this.Table.ChildRelations["FK_PlanComptable_XImport"] == null)
                    return new XImportRow[0];
                return (XImportRow[])base.GetChildRows(this.Table.ChildRelations["FK_PlanComptable_XImport"]);
            }

        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public string Rubriquebase
            {
                get { try { return (string)this[this.tableRubrique.RubriquebaseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubriquebase' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.RubriquebaseColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableRubrique.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.LibelleColumn] = value; }
            }

        }

        public partial class EModeleFactureRow : DataRow
        {
            private EModeleFactureDataTable tableEModeleFacture;

            internal EModeleFactureRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFacture = (EModeleFactureDataTable)this.Table;
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEModeleFacture.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.ModeleColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEModeleFacture.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.LibelleColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableEModeleFacture.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.JournalColumn] = value; }
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableEModeleFacture.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.RubriqueColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableEModeleFacture.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableEModeleFacture.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.CompteTvaColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableEModeleFacture.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.NatureMarchandiseColumn] = value; }
            }

            public string LibCompteHt
            {
                get { try { return (string)this[this.tableEModeleFacture.LibCompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibCompteHt' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.LibCompteHtColumn] = value; }
            }

            public string LibCompteTva
            {
                get { try { return (string)this[this.tableEModeleFacture.LibCompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibCompteTva' in table 'EModeleFacture' is DBNull.", e); } }
                set { this[this.tableEModeleFacture.LibCompteTvaColumn] = value; }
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
                get { try { return (string)this[this.tableJournal.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Journal' is DBNull.", e); } }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableJournal.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Journal' is DBNull.", e); } }
                set { this[this.tableJournal.LibelleColumn] = value; }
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

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtAvrTxClient.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.MontantTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtAvrTxClient.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.MontantHtColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtAvrTxClient.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.TauxTvaColumn] = value; }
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

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableMvtAvrTxClient.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.NatureMarchandiseColumn] = value; }
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableMvtAvrTxClient.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtAvrTxClient' is DBNull.", e); } }
                set { this[this.tableMvtAvrTxClient.RubriqueColumn] = value; }
            }

            public EAvrClientRow EAvrClientRowByFK_EAvrClient_MvtAvrTxClient
            {
                get { return (EAvrClientRow)this.GetParentRow(this.Table.ParentRelations["FK_EAvrClient_MvtAvrTxClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_EAvrClient_MvtAvrTxClient"]); }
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

            public int IdMvtFacClient
            {
                get { try { return (int)this[this.tableMvtFacClient.IdMvtFacClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtFacClient.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.MontantTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtFacClient.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.MontantHtColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtFacClient.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.TauxTvaColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableMvtFacClient.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtFacClient.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.CompteTvaColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtFacClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtFacClient.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.OrigineColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableMvtFacClient.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.NatureMarchandiseColumn] = value; }
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableMvtFacClient.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.RubriqueColumn] = value; }
            }

            public EFacClientRow EFacClientRowByFK_EFacClient_MvtFacClient
            {
                get { return (EFacClientRow)this.GetParentRow(this.Table.ParentRelations["FK_EFacClient_MvtFacClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_EFacClient_MvtFacClient"]); }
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

    }
}

namespace Importation.dsImportTableAdapters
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
    public partial class PlanComptableTableAdapter : ImportationTableAdapter
    {
        public PlanComptableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [Intitule]) VALUES (@Compte, @Intitule)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsImport.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.PlanComptableDataTable dataTable = new dsImport.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsImport.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsImport dataSet)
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
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EAvrClient] WHERE (NumAvoir = @Original_NumAvoir) AND (ExerciceAvoir = @Original_ExerciceAvoir)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_ExerciceAvoir", SqlDbType.SmallInt, "ExerciceAvoir", DataRowVersion.Original));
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
            this._adapter.UpdateCommand.CommandText = "UPDATE [EAvrClient] SET [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir, [Compte] = @Compte, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Origine] = @Origine, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [ExerciceAvoir] = @ExerciceAvoir WHERE (NumAvoir = @Original_NumAvoir) AND (ExerciceAvoir = @Original_ExerciceAvoir)";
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
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_ExerciceAvoir", SqlDbType.SmallInt, "ExerciceAvoir", DataRowVersion.Original));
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
        public virtual int Fill(dsImport.EAvrClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.EAvrClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.EAvrClientDataTable dataTable = new dsImport.EAvrClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsImport.EAvrClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsImport dataSet)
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
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacClient] WHERE (NumFacture = @Original_NumFacture) AND (ExerciceFacture = @Original_ExerciceFacture)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_NumFacture", SqlDbType.NVarChar, "NumFacture", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_ExerciceFacture", SqlDbType.SmallInt, "ExerciceFacture", DataRowVersion.Original));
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
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacClient] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Origine] = @Origine, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [ExerciceFacture] = @ExerciceFacture WHERE (NumFacture = @Original_NumFacture) AND (ExerciceFacture = @Original_ExerciceFacture)";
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
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_NumFacture", SqlDbType.NVarChar, "NumFacture", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_ExerciceFacture", SqlDbType.SmallInt, "ExerciceFacture", DataRowVersion.Original));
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
        public virtual int Fill(dsImport.EFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.EFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.EFacClientDataTable dataTable = new dsImport.EFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsImport.EFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsImport dataSet)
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
    public partial class RubriqueTableAdapter : ImportationTableAdapter
    {
        public RubriqueTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Rubrique";
            tableMapping.ColumnMappings.Add("Rubriquebase", "Rubriquebase");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Rubriquebase, T.Libelle FROM RubriqueBase T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsImport.RubriqueDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.RubriqueDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.RubriqueDataTable dataTable = new dsImport.RubriqueDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleFactureTableAdapter : ImportationTableAdapter
    {
        public EModeleFactureTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EModeleFacture";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("LibCompteHt", "LibCompteHt");
            tableMapping.ColumnMappings.Add("LibCompteTva", "LibCompteTva");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT E.Modelebase AS Modele, E.Libelle AS Libelle, E.Journal AS Journal, T.Rubrique AS Rubrique, R.CompteHt AS CompteHt, R.CompteTva AS CompteTva, CAST(NULL AS nvarchar(10)) AS NatureMarchandise, (SELECT TOP 1 P.Intitule FROM PlanBase P WHERE P.Compte = R.CompteHt) AS LibCompteHt, (SELECT TOP 1 P.Intitule FROM PlanBase P WHERE P.Compte = R.CompteTva) AS LibCompteTva FROM EModeleFactureAvoirBase E INNER JOIN MvtModeleFactureAvoirBase T ON T.Modelebase = E.Modelebase LEFT OUTER JOIN RubriqueBase R ON R.Rubriquebase = T.Rubrique";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsImport.EModeleFactureDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.EModeleFactureDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.EModeleFactureDataTable dataTable = new dsImport.EModeleFactureDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFacClientTableAdapter : ImportationTableAdapter
    {
        public MvtFacClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtFacClient";
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtFacClient] WHERE (IdMvtFacClient = @Original_IdMvtFacClient)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtFacClient] ([MontantTva], [MontantHt], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [Rubrique]) VALUES (@MontantTva, @MontantHt, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @Rubrique);\r\nSELECT IdMvtFacClient FROM [MvtFacClient] WHERE (IdMvtFacClient = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtFacClient] SET [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [Rubrique] = @Rubrique WHERE (IdMvtFacClient = @Original_IdMvtFacClient)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtFacClient, T.MontantTva, T.MontantHt, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Rubrique FROM MvtFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsImport.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.MvtFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.MvtFacClientDataTable dataTable = new dsImport.MvtFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsImport.MvtFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsImport dataSet)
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
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtAvrClient] WHERE (IdMvtAvrClient = @Original_IdMvtAvrClient)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtAvrClient", SqlDbType.Int, "IdMvtAvrClient", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtAvrClient] ([MontantTva], [MontantHt], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [Rubrique]) VALUES (@MontantTva, @MontantHt, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @Rubrique);\r\nSELECT IdMvtAvrClient FROM [MvtAvrClient] WHERE (IdMvtAvrClient = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtAvrClient] SET [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [Rubrique] = @Rubrique WHERE (IdMvtAvrClient = @Original_IdMvtAvrClient)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtAvrClient", SqlDbType.Int, "IdMvtAvrClient", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtAvrClient, T.MontantTva, T.MontantHt, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Rubrique FROM MvtAvrClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsImport.MvtAvrTxClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.MvtAvrTxClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.MvtAvrTxClientDataTable dataTable = new dsImport.MvtAvrTxClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsImport.MvtAvrTxClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsImport dataSet)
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Journal, T.LibOpr, T.Debit, T.Credit, T.ContrePartie, T.NumPiece, T.IdOrigine, T.Origine, T.DateOpr, T.NumOpr, T.Exercice FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsImport.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.MouvementDataTable dataTable = new dsImport.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsImport.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsImport dataSet)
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
    public partial class JournalTableAdapter : ImportationTableAdapter
    {
        public JournalTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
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
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal], [Libelle]) VALUES (@Journal, @Libelle)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Journal] SET [Journal] = @Journal, [Libelle] = @Libelle WHERE (Journal = @Original_Journal)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Journal, T.Libelle FROM Journal T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsImport.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsImport.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsImport.JournalDataTable dataTable = new dsImport.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsImport.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsImport dataSet)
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
        private PlanComptableTableAdapter _planComptableTableAdapter;
        private EAvrClientTableAdapter _eAvrClientTableAdapter;
        private EFacClientTableAdapter _eFacClientTableAdapter;
        private RubriqueTableAdapter _rubriqueTableAdapter;
        private EModeleFactureTableAdapter _eModeleFactureTableAdapter;
        private MvtFacClientTableAdapter _mvtFacClientTableAdapter;
        private MvtAvrTxClientTableAdapter _mvtAvrTxClientTableAdapter;
        private MouvementTableAdapter _mouvementTableAdapter;
        private JournalTableAdapter _journalTableAdapter;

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

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

        public EAvrClientTableAdapter EAvrClientTableAdapter
        {
            get { return this._eAvrClientTableAdapter; }
            set { this._eAvrClientTableAdapter = value; }
        }

        public EFacClientTableAdapter EFacClientTableAdapter
        {
            get { return this._eFacClientTableAdapter; }
            set { this._eFacClientTableAdapter = value; }
        }

        public RubriqueTableAdapter RubriqueTableAdapter
        {
            get { return this._rubriqueTableAdapter; }
            set { this._rubriqueTableAdapter = value; }
        }

        public EModeleFactureTableAdapter EModeleFactureTableAdapter
        {
            get { return this._eModeleFactureTableAdapter; }
            set { this._eModeleFactureTableAdapter = value; }
        }

        public MvtFacClientTableAdapter MvtFacClientTableAdapter
        {
            get { return this._mvtFacClientTableAdapter; }
            set { this._mvtFacClientTableAdapter = value; }
        }

        public MvtAvrTxClientTableAdapter MvtAvrTxClientTableAdapter
        {
            get { return this._mvtAvrTxClientTableAdapter; }
            set { this._mvtAvrTxClientTableAdapter = value; }
        }

        public MouvementTableAdapter MouvementTableAdapter
        {
            get { return this._mouvementTableAdapter; }
            set { this._mouvementTableAdapter = value; }
        }

        public JournalTableAdapter JournalTableAdapter
        {
            get { return this._journalTableAdapter; }
            set { this._journalTableAdapter = value; }
        }

    }

}
