// Typed DataSet DsReglement and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsReglement")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsReglement : DataSet
    {
        private EModeleChequeEncDataTable tableEModeleChequeEnc;
        private PlanComptableDataTable tablePlanComptable;
        private ImpEncaisReglDataTable tableImpEncaisRegl;
        private ImpMvtEncaisReglDataTable tableImpMvtEncaisRegl;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private DataRelation relationPlanComptable_ImpEncaisRegl;
        private DataRelation relationImpEncaisRegl_ImpMvtEncaisRegl;

        public DsReglement()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsReglement(SerializationInfo info, StreamingContext context)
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
        public ImpEncaisReglDataTable ImpEncaisRegl
        {
            get { return this.tableImpEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpMvtEncaisReglDataTable ImpMvtEncaisRegl
        {
            get { return this.tableImpMvtEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur
        {
            get { return this.tableEFacFournisseur; }
        }

        public override DataSet Clone()
        {
            DsReglement cln = (DsReglement)base.Clone();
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
            this.tableImpEncaisRegl = (ImpEncaisReglDataTable)base.Tables["ImpEncaisRegl"];
            if (this.tableImpEncaisRegl != null)
                this.tableImpEncaisRegl.InitVars();
            this.tableImpMvtEncaisRegl = (ImpMvtEncaisReglDataTable)base.Tables["ImpMvtEncaisRegl"];
            if (this.tableImpMvtEncaisRegl != null)
                this.tableImpMvtEncaisRegl.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null)
                this.tableEFacFournisseur.InitVars();
            this.relationPlanComptable_ImpEncaisRegl = this.Relations["PlanComptable_ImpEncaisRegl"];
            this.relationImpEncaisRegl_ImpMvtEncaisRegl = this.Relations["ImpEncaisRegl_ImpMvtEncaisRegl"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsReglement";
            this.EnforceConstraints = true;
            this.tableEModeleChequeEnc = new EModeleChequeEncDataTable();
            base.Tables.Add(this.tableEModeleChequeEnc);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableImpEncaisRegl = new ImpEncaisReglDataTable();
            base.Tables.Add(this.tableImpEncaisRegl);
            this.tableImpMvtEncaisRegl = new ImpMvtEncaisReglDataTable();
            base.Tables.Add(this.tableImpMvtEncaisRegl);
            this.tableEFacFournisseur = new EFacFournisseurDataTable();
            base.Tables.Add(this.tableEFacFournisseur);
            this.relationPlanComptable_ImpEncaisRegl = new DataRelation("PlanComptable_ImpEncaisRegl", new DataColumn[] { this.tablePlanComptable.IntituleColumn }, new DataColumn[] { this.tableImpEncaisRegl.IntituleColumn }, false);
            this.Relations.Add(this.relationPlanComptable_ImpEncaisRegl);
            this.relationImpEncaisRegl_ImpMvtEncaisRegl = new DataRelation("ImpEncaisRegl_ImpMvtEncaisRegl", new DataColumn[] { this.tableImpEncaisRegl.IdImportColumn }, new DataColumn[] { this.tableImpMvtEncaisRegl.IdImportColumn }, false);
            this.Relations.Add(this.relationImpEncaisRegl_ImpMvtEncaisRegl);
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
        public partial class ImpEncaisReglDataTable : TypedTableBase<ImpEncaisReglRow>
        {
            private DataColumn columnModele;
            private DataColumn columnModeleInexistant;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnIdImport;
            private DataColumn columnFactureInexistante;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnCaisse;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnMontant;
            private DataColumn columnIntitule;
            private DataColumn columnInexisteCompteClient;
            private DataColumn columnTraitee;
            private DataColumn columnLibelle;
            private DataColumn columnFournisseurs;

            public ImpEncaisReglDataTable()
            {
                this.TableName = "ImpEncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpEncaisReglDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn ModeleInexistantColumn
            {
                get { return this.columnModeleInexistant; }
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn FactureInexistanteColumn
            {
                get { return this.columnFactureInexistante; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn CaisseColumn
            {
                get { return this.columnCaisse; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn ModeEncaisReglColumn
            {
                get { return this.columnModeEncaisRegl; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn DateEcheanceColumn
            {
                get { return this.columnDateEcheance; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn InexisteCompteClientColumn
            {
                get { return this.columnInexisteCompteClient; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn FournisseursColumn
            {
                get { return this.columnFournisseurs; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpEncaisReglRow this[int index]
            {
                get { return (ImpEncaisReglRow)this.Rows[index]; }
            }

            public void AddImpEncaisReglRow(ImpEncaisReglRow row)
            {
                this.Rows.Add(row);
            }

            public ImpEncaisReglRow AddImpEncaisReglRow(string Modele, bool ModeleInexistant, string CompteFournisseur, bool FactureInexistante, DateTime DateEncaisRegl, string Caisse, short IdCompteBancaire, short ModeEncaisRegl, string NumDocument, DateTime DateEcheance, decimal Montant, string Intitule, string InexisteCompteClient, bool Traitee, string Libelle, string Fournisseurs)
            {
                ImpEncaisReglRow rowImpEncaisReglRow = (ImpEncaisReglRow)this.NewRow();
                rowImpEncaisReglRow.ItemArray = new object[] { Modele, ModeleInexistant, CompteFournisseur, null, FactureInexistante, DateEncaisRegl, Caisse, IdCompteBancaire, ModeEncaisRegl, NumDocument, DateEcheance, Montant, Intitule, InexisteCompteClient, Traitee, Libelle, Fournisseurs };
                this.Rows.Add(rowImpEncaisReglRow);
                return rowImpEncaisReglRow;
            }

            public override DataTable Clone()
            {
                ImpEncaisReglDataTable cln = (ImpEncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpEncaisReglDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnFactureInexistante = base.Columns["FactureInexistante"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnMontant = base.Columns["Montant"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnInexisteCompteClient = base.Columns["InexisteCompteClient"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnFournisseurs = base.Columns["Fournisseurs"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnModeleInexistant = new DataColumn("ModeleInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnFactureInexistante = new DataColumn("FactureInexistante", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFactureInexistante);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnInexisteCompteClient = new DataColumn("InexisteCompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteClient);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnFournisseurs = new DataColumn("Fournisseurs", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFournisseurs);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpEncaisReglRow NewImpEncaisReglRow()
            {
                return (ImpEncaisReglRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpEncaisReglRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpEncaisReglRow);
            }
        }

        [Serializable]
        public partial class ImpMvtEncaisReglDataTable : TypedTableBase<ImpMvtEncaisReglRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnFactureInexistante;
            private DataColumn columnIdMvt;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnModele;
            private DataColumn columnCompteClient;
            private DataColumn columnCaisse;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnMontant;
            private DataColumn columnLibelle;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnValAffectee;
            private DataColumn columnIdImport;

            public ImpMvtEncaisReglDataTable()
            {
                this.TableName = "ImpMvtEncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpMvtEncaisReglDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn FactureInexistanteColumn
            {
                get { return this.columnFactureInexistante; }
            }

            public DataColumn IdMvtColumn
            {
                get { return this.columnIdMvt; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn CompteClientColumn
            {
                get { return this.columnCompteClient; }
            }

            public DataColumn CaisseColumn
            {
                get { return this.columnCaisse; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn ModeEncaisReglColumn
            {
                get { return this.columnModeEncaisRegl; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn DateEcheanceColumn
            {
                get { return this.columnDateEcheance; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn TypeComptabilisationColumn
            {
                get { return this.columnTypeComptabilisation; }
            }

            public DataColumn ValAffecteeColumn
            {
                get { return this.columnValAffectee; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpMvtEncaisReglRow this[int index]
            {
                get { return (ImpMvtEncaisReglRow)this.Rows[index]; }
            }

            public void AddImpMvtEncaisReglRow(ImpMvtEncaisReglRow row)
            {
                this.Rows.Add(row);
            }

            public ImpMvtEncaisReglRow AddImpMvtEncaisReglRow(string NumFacture, DateTime DateFacture, string CompteFournisseur, bool FactureInexistante, DateTime DateEncaisRegl, string Modele, string CompteClient, string Caisse, short IdCompteBancaire, short ModeEncaisRegl, string NumDocument, DateTime DateEcheance, decimal Montant, string Libelle, short TypeComptabilisation, decimal ValAffectee, int IdImport)
            {
                ImpMvtEncaisReglRow rowImpMvtEncaisReglRow = (ImpMvtEncaisReglRow)this.NewRow();
                rowImpMvtEncaisReglRow.ItemArray = new object[] { NumFacture, DateFacture, CompteFournisseur, FactureInexistante, null, DateEncaisRegl, Modele, CompteClient, Caisse, IdCompteBancaire, ModeEncaisRegl, NumDocument, DateEcheance, Montant, Libelle, TypeComptabilisation, ValAffectee, IdImport };
                this.Rows.Add(rowImpMvtEncaisReglRow);
                return rowImpMvtEncaisReglRow;
            }

            public override DataTable Clone()
            {
                ImpMvtEncaisReglDataTable cln = (ImpMvtEncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpMvtEncaisReglDataTable();
            }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnFactureInexistante = base.Columns["FactureInexistante"];
                this.columnIdMvt = base.Columns["IdMvt"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnMontant = base.Columns["Montant"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIdImport = base.Columns["IdImport"];
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnFactureInexistante = new DataColumn("FactureInexistante", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFactureInexistante);
                this.columnIdMvt = new DataColumn("IdMvt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvt);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvt }, true));
                this.columnIdMvt.AutoIncrement = true;
                this.columnIdMvt.AutoIncrementSeed = -1;
                this.columnIdMvt.AutoIncrementStep = -1;
            }

            public ImpMvtEncaisReglRow NewImpMvtEncaisReglRow()
            {
                return (ImpMvtEncaisReglRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpMvtEncaisReglRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpMvtEncaisReglRow);
            }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompte;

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

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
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

            public EFacFournisseurRow this[int index]
            {
                get { return (EFacFournisseurRow)this.Rows[index]; }
            }

            public void AddEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public EFacFournisseurRow AddEFacFournisseurRow(string NumFacture, DateTime DateFacture, string Compte)
            {
                EFacFournisseurRow rowEFacFournisseurRow = (EFacFournisseurRow)this.NewRow();
                rowEFacFournisseurRow.ItemArray = new object[] { NumFacture, DateFacture, Compte };
                this.Rows.Add(rowEFacFournisseurRow);
                return rowEFacFournisseurRow;
            }

            public EFacFournisseurRow FindByNumFactureDateFactureCompte(string NumFacture, DateTime DateFacture, string Compte)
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
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnDateFacture, this.columnCompte }, true));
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

            public ImpEncaisReglRow[] GetImpEncaisReglRows()
            {
                if (this.Table.ChildRelations["PlanComptable_ImpEncaisRegl"] == null)
                    return new ImpEncaisReglRow[0];
                return (ImpEncaisReglRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptable_ImpEncaisRegl"]);
            }

        }

        public partial class ImpEncaisReglRow : DataRow
        {
            private ImpEncaisReglDataTable tableImpEncaisRegl;

            internal ImpEncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpEncaisRegl = (ImpEncaisReglDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    if (this.IsNull(this.tableImpEncaisRegl.ModeleColumn)) return string.Empty;
                    return (string)this[this.tableImpEncaisRegl.ModeleColumn];
                }
                set { this[this.tableImpEncaisRegl.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpEncaisRegl.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpEncaisRegl.ModeleColumn] = Convert.DBNull; }

            public bool ModeleInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpEncaisRegl.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableImpEncaisRegl.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableImpEncaisRegl.ModeleInexistantColumn] = Convert.DBNull; }

            public string CompteFournisseur
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.CompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.CompteFournisseurColumn] = value; }
            }

            public bool IsCompteFournisseurNull() { return this.IsNull(this.tableImpEncaisRegl.CompteFournisseurColumn); }

            public void SetCompteFournisseurNull() { this[this.tableImpEncaisRegl.CompteFournisseurColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpEncaisRegl.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpEncaisRegl.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpEncaisRegl.IdImportColumn] = Convert.DBNull; }

            public bool FactureInexistante
            {
                get
                {
                    try { return (bool)this[this.tableImpEncaisRegl.FactureInexistanteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FactureInexistante' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.FactureInexistanteColumn] = value; }
            }

            public bool IsFactureInexistanteNull() { return this.IsNull(this.tableImpEncaisRegl.FactureInexistanteColumn); }

            public void SetFactureInexistanteNull() { this[this.tableImpEncaisRegl.FactureInexistanteColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableImpEncaisRegl.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableImpEncaisRegl.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableImpEncaisRegl.DateEncaisReglColumn] = Convert.DBNull; }

            public string Caisse
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.CaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.CaisseColumn] = value; }
            }

            public bool IsCaisseNull() { return this.IsNull(this.tableImpEncaisRegl.CaisseColumn); }

            public void SetCaisseNull() { this[this.tableImpEncaisRegl.CaisseColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableImpEncaisRegl.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableImpEncaisRegl.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableImpEncaisRegl.IdCompteBancaireColumn] = Convert.DBNull; }

            public short ModeEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableImpEncaisRegl.ModeEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public bool IsModeEncaisReglNull() { return this.IsNull(this.tableImpEncaisRegl.ModeEncaisReglColumn); }

            public void SetModeEncaisReglNull() { this[this.tableImpEncaisRegl.ModeEncaisReglColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableImpEncaisRegl.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableImpEncaisRegl.NumDocumentColumn] = Convert.DBNull; }

            public DateTime DateEcheance
            {
                get
                {
                    try { return (DateTime)this[this.tableImpEncaisRegl.DateEcheanceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.DateEcheanceColumn] = value; }
            }

            public bool IsDateEcheanceNull() { return this.IsNull(this.tableImpEncaisRegl.DateEcheanceColumn); }

            public void SetDateEcheanceNull() { this[this.tableImpEncaisRegl.DateEcheanceColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableImpEncaisRegl.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableImpEncaisRegl.MontantColumn); }

            public void SetMontantNull() { this[this.tableImpEncaisRegl.MontantColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpEncaisRegl.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpEncaisRegl.IntituleColumn] = Convert.DBNull; }

            public string InexisteCompteClient
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.InexisteCompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteClient' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.InexisteCompteClientColumn] = value; }
            }

            public bool IsInexisteCompteClientNull() { return this.IsNull(this.tableImpEncaisRegl.InexisteCompteClientColumn); }

            public void SetInexisteCompteClientNull() { this[this.tableImpEncaisRegl.InexisteCompteClientColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpEncaisRegl.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpEncaisRegl.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpEncaisRegl.TraiteeColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpEncaisRegl.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpEncaisRegl.LibelleColumn] = Convert.DBNull; }

            public string Fournisseurs
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.FournisseursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fournisseurs' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.FournisseursColumn] = value; }
            }

            public bool IsFournisseursNull() { return this.IsNull(this.tableImpEncaisRegl.FournisseursColumn); }

            public void SetFournisseursNull() { this[this.tableImpEncaisRegl.FournisseursColumn] = Convert.DBNull; }

            public PlanComptableRow PlanComptableRowByPlanComptable_ImpEncaisRegl
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["PlanComptable_ImpEncaisRegl"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptable_ImpEncaisRegl"]); }
            }

            public ImpMvtEncaisReglRow[] GetImpMvtEncaisReglRows()
            {
                if (this.Table.ChildRelations["ImpEncaisRegl_ImpMvtEncaisRegl"] == null)
                    return new ImpMvtEncaisReglRow[0];
                return (ImpMvtEncaisReglRow[])base.GetChildRows(this.Table.ChildRelations["ImpEncaisRegl_ImpMvtEncaisRegl"]);
            }

        }

        public partial class ImpMvtEncaisReglRow : DataRow
        {
            private ImpMvtEncaisReglDataTable tableImpMvtEncaisRegl;

            internal ImpMvtEncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpMvtEncaisRegl = (ImpMvtEncaisReglDataTable)this.Table;
            }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableImpMvtEncaisRegl.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableImpMvtEncaisRegl.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableImpMvtEncaisRegl.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableImpMvtEncaisRegl.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableImpMvtEncaisRegl.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableImpMvtEncaisRegl.DateFactureColumn] = Convert.DBNull; }

            public string CompteFournisseur
            {
                get
                {
                    try { return (string)this[this.tableImpMvtEncaisRegl.CompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.CompteFournisseurColumn] = value; }
            }

            public bool IsCompteFournisseurNull() { return this.IsNull(this.tableImpMvtEncaisRegl.CompteFournisseurColumn); }

            public void SetCompteFournisseurNull() { this[this.tableImpMvtEncaisRegl.CompteFournisseurColumn] = Convert.DBNull; }

            public bool FactureInexistante
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtEncaisRegl.FactureInexistanteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FactureInexistante' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.FactureInexistanteColumn] = value; }
            }

            public bool IsFactureInexistanteNull() { return this.IsNull(this.tableImpMvtEncaisRegl.FactureInexistanteColumn); }

            public void SetFactureInexistanteNull() { this[this.tableImpMvtEncaisRegl.FactureInexistanteColumn] = Convert.DBNull; }

            public int IdMvt
            {
                get
                {
                    try { return (int)this[this.tableImpMvtEncaisRegl.IdMvtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvt' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.IdMvtColumn] = value; }
            }

            public bool IsIdMvtNull() { return this.IsNull(this.tableImpMvtEncaisRegl.IdMvtColumn); }

            public void SetIdMvtNull() { this[this.tableImpMvtEncaisRegl.IdMvtColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableImpMvtEncaisRegl.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableImpMvtEncaisRegl.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableImpMvtEncaisRegl.DateEncaisReglColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    if (this.IsNull(this.tableImpMvtEncaisRegl.ModeleColumn)) return string.Empty;
                    return (string)this[this.tableImpMvtEncaisRegl.ModeleColumn];
                }
                set { this[this.tableImpMvtEncaisRegl.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpMvtEncaisRegl.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpMvtEncaisRegl.ModeleColumn] = Convert.DBNull; }

            public string CompteClient
            {
                get
                {
                    try { return (string)this[this.tableImpMvtEncaisRegl.CompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.CompteClientColumn] = value; }
            }

            public bool IsCompteClientNull() { return this.IsNull(this.tableImpMvtEncaisRegl.CompteClientColumn); }

            public void SetCompteClientNull() { this[this.tableImpMvtEncaisRegl.CompteClientColumn] = Convert.DBNull; }

            public string Caisse
            {
                get
                {
                    try { return (string)this[this.tableImpMvtEncaisRegl.CaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.CaisseColumn] = value; }
            }

            public bool IsCaisseNull() { return this.IsNull(this.tableImpMvtEncaisRegl.CaisseColumn); }

            public void SetCaisseNull() { this[this.tableImpMvtEncaisRegl.CaisseColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableImpMvtEncaisRegl.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableImpMvtEncaisRegl.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableImpMvtEncaisRegl.IdCompteBancaireColumn] = Convert.DBNull; }

            public short ModeEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableImpMvtEncaisRegl.ModeEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public bool IsModeEncaisReglNull() { return this.IsNull(this.tableImpMvtEncaisRegl.ModeEncaisReglColumn); }

            public void SetModeEncaisReglNull() { this[this.tableImpMvtEncaisRegl.ModeEncaisReglColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableImpMvtEncaisRegl.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableImpMvtEncaisRegl.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableImpMvtEncaisRegl.NumDocumentColumn] = Convert.DBNull; }

            public DateTime DateEcheance
            {
                get
                {
                    try { return (DateTime)this[this.tableImpMvtEncaisRegl.DateEcheanceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.DateEcheanceColumn] = value; }
            }

            public bool IsDateEcheanceNull() { return this.IsNull(this.tableImpMvtEncaisRegl.DateEcheanceColumn); }

            public void SetDateEcheanceNull() { this[this.tableImpMvtEncaisRegl.DateEcheanceColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtEncaisRegl.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableImpMvtEncaisRegl.MontantColumn); }

            public void SetMontantNull() { this[this.tableImpMvtEncaisRegl.MontantColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpMvtEncaisRegl.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpMvtEncaisRegl.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpMvtEncaisRegl.LibelleColumn] = Convert.DBNull; }

            public short TypeComptabilisation
            {
                get
                {
                    try { return (short)this[this.tableImpMvtEncaisRegl.TypeComptabilisationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.TypeComptabilisationColumn] = value; }
            }

            public bool IsTypeComptabilisationNull() { return this.IsNull(this.tableImpMvtEncaisRegl.TypeComptabilisationColumn); }

            public void SetTypeComptabilisationNull() { this[this.tableImpMvtEncaisRegl.TypeComptabilisationColumn] = Convert.DBNull; }

            public decimal ValAffectee
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtEncaisRegl.ValAffecteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.ValAffecteeColumn] = value; }
            }

            public bool IsValAffecteeNull() { return this.IsNull(this.tableImpMvtEncaisRegl.ValAffecteeColumn); }

            public void SetValAffecteeNull() { this[this.tableImpMvtEncaisRegl.ValAffecteeColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpMvtEncaisRegl.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpMvtEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpMvtEncaisRegl.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpMvtEncaisRegl.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpMvtEncaisRegl.IdImportColumn] = Convert.DBNull; }

            public ImpEncaisReglRow ImpEncaisReglRowByImpEncaisRegl_ImpMvtEncaisRegl
            {
                get { return (ImpEncaisReglRow)this.GetParentRow(this.Table.ParentRelations["ImpEncaisRegl_ImpMvtEncaisRegl"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImpEncaisRegl_ImpMvtEncaisRegl"]); }
            }

        }

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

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

        }

    }
}

namespace ExcelC.DsReglementTableAdapters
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
    public partial class ImpEncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpEncaisReglTableAdapter()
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
            tableMapping.DataSetTable = "ImpEncaisRegl";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("FactureInexistante", "FactureInexistante");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("InexisteCompteClient", "InexisteCompteClient");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Fournisseurs", "Fournisseurs");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Modele, NULL AS ModeleInexistant, T.CompteFournisseur, T.IdImport, NULL AS FactureInexistante, T.DateEncaisRegl, T.Caisse, T.IdCompteBancaire, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, P.Intitule, NULL AS InexisteCompteClient, T.Traitee, T.Libelle, T.Fournisseurs FROM ImpEncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteFournisseur IS NOT NULL) AND (T.EAP = 1)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.Modele, NULL AS ModeleInexistant, T.CompteFournisseur, T.IdImport, NULL AS FactureInexistante, T.DateEncaisRegl, T.Caisse, T.IdCompteBancaire, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, P.Intitule, NULL AS InexisteCompteClient, T.Traitee, T.Libelle, T.Fournisseurs FROM ImpEncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteFournisseur IS NOT NULL) AND (ISNULL(T.EAP, 0) = 0)";
            this._commandCollection[1].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByEAP(DsReglement.ImpEncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.ImpEncaisReglDataTable GetDataByEAP()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReglement.ImpEncaisReglDataTable dataTable = new DsReglement.ImpEncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByReglement(DsReglement.ImpEncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.ImpEncaisReglDataTable GetDataByReglement()
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            DsReglement.ImpEncaisReglDataTable dataTable = new DsReglement.ImpEncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpMvtEncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpMvtEncaisReglTableAdapter()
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
            tableMapping.DataSetTable = "ImpMvtEncaisRegl";
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("FactureInexistante", "FactureInexistante");
            tableMapping.ColumnMappings.Add("IdMvt", "IdMvt");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumFacture, T.DateFacture, T.CompteFournisseur, NULL AS FactureInexistante, T.IdMvt, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.IdCompteBancaire, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.Libelle, T.TypeComptabilisation, T.ValAffectee, T.IdImport FROM ImpMvtEncaisRegl T WHERE (T.CompteFournisseur IS NOT NULL) AND (T.EAP = 1)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.NumFacture, T.DateFacture, T.CompteFournisseur, NULL AS FactureInexistante, T.IdMvt, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.IdCompteBancaire, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.Libelle, T.TypeComptabilisation, T.ValAffectee, T.IdImport FROM ImpMvtEncaisRegl T WHERE (T.CompteFournisseur IS NOT NULL) AND (ISNULL(T.EAP, 0) = 0)";
            this._commandCollection[1].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByEAP(DsReglement.ImpMvtEncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.ImpMvtEncaisReglDataTable GetDataByEAP()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReglement.ImpMvtEncaisReglDataTable dataTable = new DsReglement.ImpMvtEncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByMvtReglement(DsReglement.ImpMvtEncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.ImpMvtEncaisReglDataTable GetDataByMvtReglement()
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            DsReglement.ImpMvtEncaisReglDataTable dataTable = new DsReglement.ImpMvtEncaisReglDataTable();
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
        public virtual int Fill(DsReglement.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReglement.PlanComptableDataTable dataTable = new DsReglement.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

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
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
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
            this._commandCollection[0].CommandText = "SELECT T.NumFacture, T.DateFacture, T.Compte FROM EFacFournisseur T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReglement.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.EFacFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReglement.EFacFournisseurDataTable dataTable = new DsReglement.EFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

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
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, NULL AS Type, T.Modele, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, NULL AS Type, T.Modele, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T";
            this._commandCollection[1].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillEAP(DsReglement.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.EModeleChequeEncDataTable GetDataEAP()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReglement.EModeleChequeEncDataTable dataTable = new DsReglement.EModeleChequeEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReglement.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReglement.EModeleChequeEncDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            DsReglement.EModeleChequeEncDataTable dataTable = new DsReglement.EModeleChequeEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
