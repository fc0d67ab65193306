// Typed DataSet DsLiquidationCEP and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace ExcelC
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsLiquidationCEP")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLiquidationCEP : DataSet
    {
        private EModeleChequeEncDataTable tableEModeleChequeEnc;
        private PlanComptableDataTable tablePlanComptable;
        private EncaisReglDataTable tableEncaisRegl;
        private ImpLiquidationCEPDataTable tableImpLiquidationCEP;
        private DataRelation relationPlanComptable_ImpLiquidationCEP;

        public DsLiquidationCEP()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLiquidationCEP(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleChequeEncDataTable EModeleChequeEnc
        {
            get { return this.tableEModeleChequeEnc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpLiquidationCEPDataTable ImpLiquidationCEP
        {
            get { return this.tableImpLiquidationCEP; }
        }

        public override DataSet Clone()
        {
            DsLiquidationCEP cln = (DsLiquidationCEP)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)base.Tables["EModeleChequeEnc"];
            if (this.tableEModeleChequeEnc != null)
                this.tableEModeleChequeEnc.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableImpLiquidationCEP = (ImpLiquidationCEPDataTable)base.Tables["ImpLiquidationCEP"];
            if (this.tableImpLiquidationCEP != null)
                this.tableImpLiquidationCEP.InitVars();
            this.relationPlanComptable_ImpLiquidationCEP = this.Relations["PlanComptable_ImpLiquidationCEP"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsLiquidationCEP";
            this.EnforceConstraints = true;
            this.tableEModeleChequeEnc = new EModeleChequeEncDataTable();
            base.Tables.Add(this.tableEModeleChequeEnc);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableImpLiquidationCEP = new ImpLiquidationCEPDataTable();
            base.Tables.Add(this.tableImpLiquidationCEP);
            this.relationPlanComptable_ImpLiquidationCEP = new DataRelation("PlanComptable_ImpLiquidationCEP", new DataColumn[] { this.tablePlanComptable.IntituleColumn }, new DataColumn[] { this.tableImpLiquidationCEP.IntituleColumn }, false);
            this.Relations.Add(this.relationPlanComptable_ImpLiquidationCEP);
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

            public EModeleChequeEncRow AddEModeleChequeEncRow(string Libelle, string Compte, string Journal, short IdCompteBancaire, short Type, string Modele, string CompteInexistant, string JournalInexistant)
            {
                EModeleChequeEncRow rowEModeleChequeEncRow = (EModeleChequeEncRow)this.NewRow();
                rowEModeleChequeEncRow.ItemArray = new object[] { Libelle, Compte, Journal, IdCompteBancaire, Type, Modele, CompteInexistant, JournalInexistant };
                this.Rows.Add(rowEModeleChequeEncRow);
                return rowEModeleChequeEncRow;
            }

            public EModeleChequeEncRow FindByModele(string Modele)
            {
                return (EModeleChequeEncRow)this.Rows.Find(new object[] { Modele });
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
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnJournalInexistant = new DataColumn("JournalInexistant", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalInexistant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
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

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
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
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnIdOrigine;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnCompteClient;
            private DataColumn columnMontant;
            private DataColumn columnNumDocument;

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

            public DataColumn IdEncaisReglNCColumn
            {
                get { return this.columnIdEncaisReglNC; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn CompteClientColumn
            {
                get { return this.columnCompteClient; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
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

            public EncaisReglRow AddEncaisReglRow(int IdOrigine, DateTime DateEncaisRegl, string CompteClient, decimal Montant, string NumDocument)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { null, IdOrigine, DateEncaisRegl, CompteClient, Montant, NumDocument };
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
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnMontant = base.Columns["Montant"];
                this.columnNumDocument = base.Columns["NumDocument"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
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
        public partial class ImpLiquidationCEPDataTable : TypedTableBase<ImpLiquidationCEPRow>
        {
            private DataColumn columnCompteClient;
            private DataColumn columnCompteInexistant;
            private DataColumn columnModele;
            private DataColumn columnModeleInexistant;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnMontant;
            private DataColumn columnNumDocument;
            private DataColumn columnDocumentInexistant;
            private DataColumn columnIdImport;
            private DataColumn columnDateLiquidation;
            private DataColumn columnTraitee;
            private DataColumn columnClients;
            private DataColumn columnIntitule;

            public ImpLiquidationCEPDataTable()
            {
                this.TableName = "ImpLiquidationCEP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpLiquidationCEPDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteClientColumn
            {
                get { return this.columnCompteClient; }
            }

            public DataColumn CompteInexistantColumn
            {
                get { return this.columnCompteInexistant; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn ModeleInexistantColumn
            {
                get { return this.columnModeleInexistant; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn DocumentInexistantColumn
            {
                get { return this.columnDocumentInexistant; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn DateLiquidationColumn
            {
                get { return this.columnDateLiquidation; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn ClientsColumn
            {
                get { return this.columnClients; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpLiquidationCEPRow this[int index]
            {
                get { return (ImpLiquidationCEPRow)this.Rows[index]; }
            }

            public void AddImpLiquidationCEPRow(ImpLiquidationCEPRow row)
            {
                this.Rows.Add(row);
            }

            public ImpLiquidationCEPRow AddImpLiquidationCEPRow(string CompteClient, bool CompteInexistant, string Modele, bool ModeleInexistant, DateTime DateEncaisRegl, decimal Montant, string NumDocument, bool DocumentInexistant, DateTime DateLiquidation, bool Traitee, string Clients, string Intitule)
            {
                ImpLiquidationCEPRow rowImpLiquidationCEPRow = (ImpLiquidationCEPRow)this.NewRow();
                rowImpLiquidationCEPRow.ItemArray = new object[] { CompteClient, CompteInexistant, Modele, ModeleInexistant, DateEncaisRegl, Montant, NumDocument, DocumentInexistant, null, DateLiquidation, Traitee, Clients, Intitule };
                this.Rows.Add(rowImpLiquidationCEPRow);
                return rowImpLiquidationCEPRow;
            }

            public override DataTable Clone()
            {
                ImpLiquidationCEPDataTable cln = (ImpLiquidationCEPDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpLiquidationCEPDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnMontant = base.Columns["Montant"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDocumentInexistant = base.Columns["DocumentInexistant"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnClients = base.Columns["Clients"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnModeleInexistant = new DataColumn("ModeleInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDocumentInexistant = new DataColumn("DocumentInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDocumentInexistant);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateLiquidation);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnClients = new DataColumn("Clients", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClients);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpLiquidationCEPRow NewImpLiquidationCEPRow()
            {
                return (ImpLiquidationCEPRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpLiquidationCEPRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpLiquidationCEPRow);
            }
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

            public string CompteInexistant
            {
                get
                {
                    try { return (string)this[this.tableEModeleChequeEnc.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableEModeleChequeEnc.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableEModeleChequeEnc.CompteInexistantColumn] = Convert.DBNull; }

            public string JournalInexistant
            {
                get
                {
                    try { return (string)this[this.tableEModeleChequeEnc.JournalInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalInexistant' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.JournalInexistantColumn] = value; }
            }

            public bool IsJournalInexistantNull() { return this.IsNull(this.tableEModeleChequeEnc.JournalInexistantColumn); }

            public void SetJournalInexistantNull() { this[this.tableEModeleChequeEnc.JournalInexistantColumn] = Convert.DBNull; }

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

            public ImpLiquidationCEPRow[] GetImpLiquidationCEPRows()
            {
                if (this.Table.ChildRelations["PlanComptable_ImpLiquidationCEP"] == null)
                    return new ImpLiquidationCEPRow[0];
                return (ImpLiquidationCEPRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptable_ImpLiquidationCEP"]);
            }

        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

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

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEncaisRegl.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEncaisRegl.IdOrigineColumn] = Convert.DBNull; }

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

        }

        public partial class ImpLiquidationCEPRow : DataRow
        {
            private ImpLiquidationCEPDataTable tableImpLiquidationCEP;

            internal ImpLiquidationCEPRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpLiquidationCEP = (ImpLiquidationCEPDataTable)this.Table;
            }

            public string CompteClient
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationCEP.CompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.CompteClientColumn] = value; }
            }

            public bool IsCompteClientNull() { return this.IsNull(this.tableImpLiquidationCEP.CompteClientColumn); }

            public void SetCompteClientNull() { this[this.tableImpLiquidationCEP.CompteClientColumn] = Convert.DBNull; }

            public bool CompteInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpLiquidationCEP.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableImpLiquidationCEP.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableImpLiquidationCEP.CompteInexistantColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationCEP.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpLiquidationCEP.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpLiquidationCEP.ModeleColumn] = Convert.DBNull; }

            public bool ModeleInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpLiquidationCEP.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableImpLiquidationCEP.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableImpLiquidationCEP.ModeleInexistantColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableImpLiquidationCEP.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableImpLiquidationCEP.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableImpLiquidationCEP.DateEncaisReglColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableImpLiquidationCEP.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableImpLiquidationCEP.MontantColumn); }

            public void SetMontantNull() { this[this.tableImpLiquidationCEP.MontantColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationCEP.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableImpLiquidationCEP.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableImpLiquidationCEP.NumDocumentColumn] = Convert.DBNull; }

            public bool DocumentInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpLiquidationCEP.DocumentInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DocumentInexistant' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.DocumentInexistantColumn] = value; }
            }

            public bool IsDocumentInexistantNull() { return this.IsNull(this.tableImpLiquidationCEP.DocumentInexistantColumn); }

            public void SetDocumentInexistantNull() { this[this.tableImpLiquidationCEP.DocumentInexistantColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpLiquidationCEP.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpLiquidationCEP.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpLiquidationCEP.IdImportColumn] = Convert.DBNull; }

            public DateTime DateLiquidation
            {
                get
                {
                    try { return (DateTime)this[this.tableImpLiquidationCEP.DateLiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateLiquidation' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.DateLiquidationColumn] = value; }
            }

            public bool IsDateLiquidationNull() { return this.IsNull(this.tableImpLiquidationCEP.DateLiquidationColumn); }

            public void SetDateLiquidationNull() { this[this.tableImpLiquidationCEP.DateLiquidationColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpLiquidationCEP.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpLiquidationCEP.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpLiquidationCEP.TraiteeColumn] = Convert.DBNull; }

            public string Clients
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationCEP.ClientsColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Clients' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.ClientsColumn] = value; }
            }

            public bool IsClientsNull() { return this.IsNull(this.tableImpLiquidationCEP.ClientsColumn); }

            public void SetClientsNull() { this[this.tableImpLiquidationCEP.ClientsColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationCEP.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'ImpLiquidationCEP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationCEP.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpLiquidationCEP.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpLiquidationCEP.IntituleColumn] = Convert.DBNull; }

            public PlanComptableRow PlanComptableRowByPlanComptable_ImpLiquidationCEP
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["PlanComptable_ImpLiquidationCEP"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptable_ImpLiquidationCEP"]); }
            }

        }

    }
}

namespace ExcelC.DsLiquidationCEPTableAdapters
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
            this._commandCollection[0].CommandText = "SELECT T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, NULL AS Type, T.Modele, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCEP(DsLiquidationCEP.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiquidationCEP.EModeleChequeEncDataTable GetDataCEP()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiquidationCEP.EModeleChequeEncDataTable dataTable = new DsLiquidationCEP.EModeleChequeEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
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
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, NULL AS IdOrigine, T.DateEncaisRegl, T.CompteClient, T.Montant, T.NumDocument FROM EncaisRegl T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiquidationCEP.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiquidationCEP.EncaisReglDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiquidationCEP.EncaisReglDataTable dataTable = new DsLiquidationCEP.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpLiquidationCEPTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpLiquidationCEPTableAdapter()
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
            tableMapping.DataSetTable = "ImpLiquidationCEP";
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DocumentInexistant", "DocumentInexistant");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("DateLiquidation", "DateLiquidation");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("Clients", "Clients");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.CompteClient, NULL AS CompteInexistant, T.Modele, NULL AS ModeleInexistant, T.DateEncaisRegl, T.Montant, T.NumDocument, NULL AS DocumentInexistant, T.IdImport, T.DateLiquidation, T.Traitee, T.Clients, P.Intitule FROM ImpLiquidationCEP T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiquidationCEP.ImpLiquidationCEPDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiquidationCEP.ImpLiquidationCEPDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiquidationCEP.ImpLiquidationCEPDataTable dataTable = new DsLiquidationCEP.ImpLiquidationCEPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiquidationCEP.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiquidationCEP.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiquidationCEP.PlanComptableDataTable dataTable = new DsLiquidationCEP.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
        private EModeleChequeEncTableAdapter _eModeleChequeEncTableAdapter;
        private EncaisReglTableAdapter _encaisReglTableAdapter;
        private ImpLiquidationCEPTableAdapter _impLiquidationCEPTableAdapter;
        private PlanComptableTableAdapter _planComptableTableAdapter;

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

        public EModeleChequeEncTableAdapter EModeleChequeEncTableAdapter
        {
            get { return this._eModeleChequeEncTableAdapter; }
            set { this._eModeleChequeEncTableAdapter = value; }
        }

        public EncaisReglTableAdapter EncaisReglTableAdapter
        {
            get { return this._encaisReglTableAdapter; }
            set { this._encaisReglTableAdapter = value; }
        }

        public ImpLiquidationCEPTableAdapter ImpLiquidationCEPTableAdapter
        {
            get { return this._impLiquidationCEPTableAdapter; }
            set { this._impLiquidationCEPTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

    }

}
