// Typed DataSet DsIntegrationTva and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsIntegrationTva")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsIntegrationTva : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private MouvementTvaDataTable tableMouvementTva;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private EncaissementDataTable tableEncaissement;
        private MvtFacClientDataTable tableMvtFacClient;
        private MvtAcompteDataTable tableMvtAcompte;

        public DsIntegrationTva()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsIntegrationTva(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc
        {
            get { return this.tableMvtFactAvrReglEnc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaissementDataTable Encaissement
        {
            get { return this.tableEncaissement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient
        {
            get { return this.tableMvtFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAcompteDataTable MvtAcompte
        {
            get { return this.tableMvtAcompte; }
        }

        public override DataSet Clone()
        {
            DsIntegrationTva cln = (DsIntegrationTva)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null)
                this.tableMvtFactAvrReglEnc.InitVars();
            this.tableEncaissement = (EncaissementDataTable)base.Tables["Encaissement"];
            if (this.tableEncaissement != null)
                this.tableEncaissement.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null)
                this.tableMvtFacClient.InitVars();
            this.tableMvtAcompte = (MvtAcompteDataTable)base.Tables["MvtAcompte"];
            if (this.tableMvtAcompte != null)
                this.tableMvtAcompte.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsIntegrationTva";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
            this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable();
            base.Tables.Add(this.tableMvtFactAvrReglEnc);
            this.tableEncaissement = new EncaissementDataTable();
            base.Tables.Add(this.tableEncaissement);
            this.tableMvtFacClient = new MvtFacClientDataTable();
            base.Tables.Add(this.tableMvtFacClient);
            this.tableMvtAcompte = new MvtAcompteDataTable();
            base.Tables.Add(this.tableMvtAcompte);
            // A receipt's allocations to invoices, the VAT lines of each invoice, and the VAT rows the receipt generated.
            this.Relations.Add(new DataRelation("Encaissement_MvtFactAvrReglEnc", this.tableEncaissement.IdEncaisReglNCColumn, this.tableMvtFactAvrReglEnc.Columns["IdOrigineAvrReglEnc"], false));
            this.Relations.Add(new DataRelation("MvtFactAvrReglEnc_MvtFacClient", new DataColumn[] { this.tableMvtFactAvrReglEnc.Columns["IdOrigineFacture"], this.tableMvtFactAvrReglEnc.Columns["OrigineFacture"] }, new DataColumn[] { this.tableMvtFacClient.Columns["IdOrigine"], this.tableMvtFacClient.Columns["Origine"] }, false));
            this.Relations.Add(new DataRelation("Encaissement_MouvementTva", this.tableEncaissement.IdEncaisReglNCColumn, this.tableMouvementTva.IdOrigineEncaisReglColumn, false));
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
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

            public DataColumn LigneTvaColumn
            {
                get { return this.columnLigneTva; }
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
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

            public PlanComptableRow AddPlanComptableRow(string Compte, short LigneTva, decimal TauxTva, string Intitule)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, LigneTva, TauxTva, Intitule };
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
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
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
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIdOrigineFactureAvoir;
            private DataColumn columnOrigineFactureAvoir;
            private DataColumn columnIdMvtFacture;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnTypeReleve;
            private DataColumn columnIdOrigineLiaison;
            private DataColumn columnTauxTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeTva;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnCompte;
            private DataColumn columnLigneTva;
            private DataColumn columnIDMouvementTva;
            private DataColumn columnPeriodeTvaReport;
            private DataColumn columnExerciceTvaReport;
            private DataColumn columnSolde;
            private DataColumn columnMoisDeclaration;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineFactureAvoirColumn
            {
                get { return this.columnIdOrigineFactureAvoir; }
            }

            public DataColumn OrigineFactureAvoirColumn
            {
                get { return this.columnOrigineFactureAvoir; }
            }

            public DataColumn IdMvtFactureColumn
            {
                get { return this.columnIdMvtFacture; }
            }

            public DataColumn NatureMarchandiseColumn
            {
                get { return this.columnNatureMarchandise; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn TypeReleveColumn
            {
                get { return this.columnTypeReleve; }
            }

            public DataColumn IdOrigineLiaisonColumn
            {
                get { return this.columnIdOrigineLiaison; }
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
            }

            public DataColumn ExerciceTvaColumn
            {
                get { return this.columnExerciceTva; }
            }

            public DataColumn PeriodeTvaColumn
            {
                get { return this.columnPeriodeTva; }
            }

            public DataColumn IdOrigineEncaisReglColumn
            {
                get { return this.columnIdOrigineEncaisRegl; }
            }

            public DataColumn OrigineEncaisReglColumn
            {
                get { return this.columnOrigineEncaisRegl; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn LigneTvaColumn
            {
                get { return this.columnLigneTva; }
            }

            public DataColumn IDMouvementTvaColumn
            {
                get { return this.columnIDMouvementTva; }
            }

            public DataColumn MoisDeclarationColumn
            {
                get { return this.columnMoisDeclaration; }
            }

            public DataColumn PeriodeTvaReportColumn
            {
                get { return this.columnPeriodeTvaReport; }
            }

            public DataColumn ExerciceTvaReportColumn
            {
                get { return this.columnExerciceTvaReport; }
            }

            public DataColumn SoldeColumn
            {
                get { return this.columnSolde; }
            }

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

            public MouvementTvaRow AddMouvementTvaRow(int IdOrigineFactureAvoir, short OrigineFactureAvoir, int IdMvtFacture, string NatureMarchandise, decimal MontantHt, decimal MontantTva, short TypeReleve, int IdOrigineLiaison, decimal TauxTva, short ExerciceTva, int PeriodeTva, int IdOrigineEncaisRegl, short OrigineEncaisRegl, string Compte, short LigneTva, int PeriodeTvaReport, short ExerciceTvaReport, decimal Solde)
            {
                MouvementTvaRow rowMouvementTvaRow = (MouvementTvaRow)this.NewRow();
                rowMouvementTvaRow.ItemArray = new object[] { IdOrigineFactureAvoir, OrigineFactureAvoir, IdMvtFacture, NatureMarchandise, MontantHt, MontantTva, TypeReleve, IdOrigineLiaison, TauxTva, ExerciceTva, PeriodeTva, IdOrigineEncaisRegl, OrigineEncaisRegl, Compte, LigneTva, null, PeriodeTvaReport, ExerciceTvaReport, Solde };
                this.Rows.Add(rowMouvementTvaRow);
                return rowMouvementTvaRow;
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
                this.columnIdOrigineFactureAvoir = base.Columns["IdOrigineFactureAvoir"];
                this.columnOrigineFactureAvoir = base.Columns["OrigineFactureAvoir"];
                this.columnIdMvtFacture = base.Columns["IdMvtFacture"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnIdOrigineLiaison = base.Columns["IdOrigineLiaison"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnCompte = base.Columns["Compte"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
                this.columnPeriodeTvaReport = base.Columns["PeriodeTvaReport"];
                this.columnExerciceTvaReport = base.Columns["ExerciceTvaReport"];
                this.columnSolde = base.Columns["Solde"];
                this.columnMoisDeclaration = base.Columns["MoisDeclaration"];
            }

            private void InitClass()
            {
                this.columnIdOrigineFactureAvoir = new DataColumn("IdOrigineFactureAvoir", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFactureAvoir);
                this.columnOrigineFactureAvoir = new DataColumn("OrigineFactureAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFactureAvoir);
                this.columnIdMvtFacture = new DataColumn("IdMvtFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacture);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeReleve);
                this.columnIdOrigineLiaison = new DataColumn("IdOrigineLiaison", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineLiaison);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnPeriodeTvaReport = new DataColumn("PeriodeTvaReport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTvaReport);
                this.columnExerciceTvaReport = new DataColumn("ExerciceTvaReport", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTvaReport);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnMoisDeclaration = new DataColumn("MoisDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDeclaration);
                base.Columns.Add(new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(new DataColumn("MoisCalcule", typeof(int), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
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
        }

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture;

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

            public DataColumn IdMvtEncREgFactureColumn
            {
                get { return this.columnIdMvtEncREgFacture; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFactAvrReglEncRow this[int index]
            {
                get { return (MvtFactAvrReglEncRow)this.Rows[index]; }
            }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                MvtFactAvrReglEncDataTable cln = (MvtFactAvrReglEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFactAvrReglEncDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
            }

            private void InitClass()
            {
                this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtEncREgFacture);
                base.Columns.Add(new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Encaisse", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtEncREgFacture }, true));
                this.columnIdMvtEncREgFacture.AutoIncrement = true;
                this.columnIdMvtEncREgFacture.AutoIncrementSeed = -1;
                this.columnIdMvtEncREgFacture.AutoIncrementStep = -1;
            }

            public MvtFactAvrReglEncRow NewMvtFactAvrReglEncRow()
            {
                return (MvtFactAvrReglEncRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFactAvrReglEncRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFactAvrReglEncRow);
            }
        }

        [Serializable]
        public partial class EncaissementDataTable : TypedTableBase<EncaissementRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnOrigine;
            private DataColumn columnValAffectee;
            private DataColumn columnEncaissement;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnDateEncaissement;
            private DataColumn columnEscompte;
            private DataColumn columnDateEscompte;
            private DataColumn columnLiquidation;
            private DataColumn columnDateLiquidation;
            private DataColumn columnImpaye;
            private DataColumn columnDateImpaye;
            private DataColumn columnValAcompte;
            private DataColumn columnValImpaye;
            private DataColumn columnMontant;
            private DataColumn columnValAffecteeAcompte;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnCompteClient;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateIntegrationEncaissement;
            private DataColumn columnDateIntegrationEscompte;
            private DataColumn columnDateIntegrationImpaye;
            private DataColumn columnDateIntegrationLiquidation;
            private DataColumn columnModele;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnGenerationTva;
            private DataColumn columnMoisTvaCalculee;
            private DataColumn columnMoisTvaDeclaration;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnDifEncaisRegl;
            private DataColumn columnCaisse;
            private DataColumn columnJournalIntegration;
            private DataColumn columnCompteIntegration;
            private DataColumn columnLibOpr;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnIntegrationDifEncaisRegl;
            private DataColumn columnDateIntegrationDifEncaisRegl;
            private DataColumn columnNumId;
            private DataColumn columnIntegrationTva;
            private DataColumn columnMoisTvaCalculeeImpaye;
            private DataColumn columnMoisTvaDeclarationImpaye;
            private DataColumn columnGenerationTvaImpaye;
            private DataColumn columnIntegrationImpaye;
            private DataColumn columnIdCaisse;
            private DataColumn columnPeriodeReleveImpaye;
            private DataColumn columnDevise;
            private DataColumn columnTauxChange;
            private DataColumn columnCommentaire;
            private DataColumn columnIdOrigineGc;
            private DataColumn columnOrigineGc;
            private DataColumn columnNumOprEspece;
            private DataColumn columnIdMvtReleveImpaye;
            private DataColumn columnIdOrigineAvoir;

            public EncaissementDataTable()
            {
                this.TableName = "Encaissement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaissementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEncaisReglNCColumn
            {
                get { return this.columnIdEncaisReglNC; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn ValAffecteeColumn
            {
                get { return this.columnValAffectee; }
            }

            public DataColumn EncaissementColumn
            {
                get { return this.columnEncaissement; }
            }

            public DataColumn TypeComptabilisationColumn
            {
                get { return this.columnTypeComptabilisation; }
            }

            public DataColumn DateEncaissementColumn
            {
                get { return this.columnDateEncaissement; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.columnEscompte; }
            }

            public DataColumn DateEscompteColumn
            {
                get { return this.columnDateEscompte; }
            }

            public DataColumn LiquidationColumn
            {
                get { return this.columnLiquidation; }
            }

            public DataColumn DateLiquidationColumn
            {
                get { return this.columnDateLiquidation; }
            }

            public DataColumn ImpayeColumn
            {
                get { return this.columnImpaye; }
            }

            public DataColumn DateImpayeColumn
            {
                get { return this.columnDateImpaye; }
            }

            public DataColumn ValAcompteColumn
            {
                get { return this.columnValAcompte; }
            }

            public DataColumn ValImpayeColumn
            {
                get { return this.columnValImpaye; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn ValAffecteeAcompteColumn
            {
                get { return this.columnValAffecteeAcompte; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn CompteClientColumn
            {
                get { return this.columnCompteClient; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn DateEcheanceColumn
            {
                get { return this.columnDateEcheance; }
            }

            public DataColumn ModeEncaisReglColumn
            {
                get { return this.columnModeEncaisRegl; }
            }

            public DataColumn DateIntegrationEncaissementColumn
            {
                get { return this.columnDateIntegrationEncaissement; }
            }

            public DataColumn DateIntegrationEscompteColumn
            {
                get { return this.columnDateIntegrationEscompte; }
            }

            public DataColumn DateIntegrationImpayeColumn
            {
                get { return this.columnDateIntegrationImpaye; }
            }

            public DataColumn DateIntegrationLiquidationColumn
            {
                get { return this.columnDateIntegrationLiquidation; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn IdMvtReleveColumn
            {
                get { return this.columnIdMvtReleve; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn DateIntegrationColumn
            {
                get { return this.columnDateIntegration; }
            }

            public DataColumn GenerationTvaColumn
            {
                get { return this.columnGenerationTva; }
            }

            public DataColumn MoisTvaCalculeeColumn
            {
                get { return this.columnMoisTvaCalculee; }
            }

            public DataColumn MoisTvaDeclarationColumn
            {
                get { return this.columnMoisTvaDeclaration; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn DifEncaisReglColumn
            {
                get { return this.columnDifEncaisRegl; }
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

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn BanqueColumn
            {
                get { return this.columnBanque; }
            }

            public DataColumn AgenceColumn
            {
                get { return this.columnAgence; }
            }

            public DataColumn IntegrationDifEncaisReglColumn
            {
                get { return this.columnIntegrationDifEncaisRegl; }
            }

            public DataColumn DateIntegrationDifEncaisReglColumn
            {
                get { return this.columnDateIntegrationDifEncaisRegl; }
            }

            public DataColumn NumIdColumn
            {
                get { return this.columnNumId; }
            }

            public DataColumn IntegrationTvaColumn
            {
                get { return this.columnIntegrationTva; }
            }

            public DataColumn MoisTvaCalculeeImpayeColumn
            {
                get { return this.columnMoisTvaCalculeeImpaye; }
            }

            public DataColumn MoisTvaDeclarationImpayeColumn
            {
                get { return this.columnMoisTvaDeclarationImpaye; }
            }

            public DataColumn GenerationTvaImpayeColumn
            {
                get { return this.columnGenerationTvaImpaye; }
            }

            public DataColumn IntegrationImpayeColumn
            {
                get { return this.columnIntegrationImpaye; }
            }

            public DataColumn IdCaisseColumn
            {
                get { return this.columnIdCaisse; }
            }

            public DataColumn PeriodeReleveImpayeColumn
            {
                get { return this.columnPeriodeReleveImpaye; }
            }

            public DataColumn DeviseColumn
            {
                get { return this.columnDevise; }
            }

            public DataColumn TauxChangeColumn
            {
                get { return this.columnTauxChange; }
            }

            public DataColumn CommentaireColumn
            {
                get { return this.columnCommentaire; }
            }

            public DataColumn IdOrigineGcColumn
            {
                get { return this.columnIdOrigineGc; }
            }

            public DataColumn OrigineGcColumn
            {
                get { return this.columnOrigineGc; }
            }

            public DataColumn NumOprEspeceColumn
            {
                get { return this.columnNumOprEspece; }
            }

            public DataColumn IdMvtReleveImpayeColumn
            {
                get { return this.columnIdMvtReleveImpaye; }
            }

            public DataColumn IdOrigineAvoirColumn
            {
                get { return this.columnIdOrigineAvoir; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EncaissementRow this[int index]
            {
                get { return (EncaissementRow)this.Rows[index]; }
            }

            public void AddEncaissementRow(EncaissementRow row)
            {
                this.Rows.Add(row);
            }

            public EncaissementRow AddEncaissementRow(short Origine, decimal ValAffectee, bool Encaissement, int TypeComptabilisation, DateTime DateEncaissement, bool Escompte, DateTime DateEscompte, bool Liquidation, DateTime DateLiquidation, bool Impaye, DateTime DateImpaye, decimal ValAcompte, decimal ValImpaye, decimal Montant, decimal ValAffecteeAcompte, DateTime DateEncaisRegl, string CompteFournisseur, string CompteClient, string NumDocument, DateTime DateEcheance, short ModeEncaisRegl, DateTime DateIntegrationEncaissement, DateTime DateIntegrationEscompte, DateTime DateIntegrationImpaye, DateTime DateIntegrationLiquidation, string Modele, int IdMvtReleve, bool Integration, DateTime DateIntegration, bool GenerationTva, int MoisTvaCalculee, int MoisTvaDeclaration, short IdCompteBancaire, decimal DifEncaisRegl, string Caisse, string JournalIntegration, string CompteIntegration, string LibOpr, string Banque, string Agence, bool IntegrationDifEncaisRegl, DateTime DateIntegrationDifEncaisRegl, string NumId, bool IntegrationTva, int MoisTvaCalculeeImpaye, int MoisTvaDeclarationImpaye, bool GenerationTvaImpaye, bool IntegrationImpaye, int IdCaisse, int PeriodeReleveImpaye, string Devise, decimal TauxChange, string Commentaire, int IdOrigineGc, short OrigineGc, int NumOprEspece, int IdMvtReleveImpaye, int IdOrigineAvoir)
            {
                EncaissementRow rowEncaissementRow = (EncaissementRow)this.NewRow();
                rowEncaissementRow.ItemArray = new object[] { null, Origine, ValAffectee, Encaissement, TypeComptabilisation, DateEncaissement, Escompte, DateEscompte, Liquidation, DateLiquidation, Impaye, DateImpaye, ValAcompte, ValImpaye, Montant, ValAffecteeAcompte, DateEncaisRegl, CompteFournisseur, CompteClient, NumDocument, DateEcheance, ModeEncaisRegl, DateIntegrationEncaissement, DateIntegrationEscompte, DateIntegrationImpaye, DateIntegrationLiquidation, Modele, IdMvtReleve, Integration, DateIntegration, GenerationTva, MoisTvaCalculee, MoisTvaDeclaration, IdCompteBancaire, DifEncaisRegl, Caisse, JournalIntegration, CompteIntegration, LibOpr, Banque, Agence, IntegrationDifEncaisRegl, DateIntegrationDifEncaisRegl, NumId, IntegrationTva, MoisTvaCalculeeImpaye, MoisTvaDeclarationImpaye, GenerationTvaImpaye, IntegrationImpaye, IdCaisse, PeriodeReleveImpaye, Devise, TauxChange, Commentaire, IdOrigineGc, OrigineGc, NumOprEspece, IdMvtReleveImpaye, IdOrigineAvoir };
                this.Rows.Add(rowEncaissementRow);
                return rowEncaissementRow;
            }

            public override DataTable Clone()
            {
                EncaissementDataTable cln = (EncaissementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EncaissementDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnDateEscompte = base.Columns["DateEscompte"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnValAcompte = base.Columns["ValAcompte"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnMontant = base.Columns["Montant"];
                this.columnValAffecteeAcompte = base.Columns["ValAffecteeAcompte"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateIntegrationEncaissement = base.Columns["DateIntegrationEncaissement"];
                this.columnDateIntegrationEscompte = base.Columns["DateIntegrationEscompte"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnDateIntegrationLiquidation = base.Columns["DateIntegrationLiquidation"];
                this.columnModele = base.Columns["Modele"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnMoisTvaCalculee = base.Columns["MoisTvaCalculee"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnJournalIntegration = base.Columns["JournalIntegration"];
                this.columnCompteIntegration = base.Columns["CompteIntegration"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnIntegrationDifEncaisRegl = base.Columns["IntegrationDifEncaisRegl"];
                this.columnDateIntegrationDifEncaisRegl = base.Columns["DateIntegrationDifEncaisRegl"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnMoisTvaCalculeeImpaye = base.Columns["MoisTvaCalculeeImpaye"];
                this.columnMoisTvaDeclarationImpaye = base.Columns["MoisTvaDeclarationImpaye"];
                this.columnGenerationTvaImpaye = base.Columns["GenerationTvaImpaye"];
                this.columnIntegrationImpaye = base.Columns["IntegrationImpaye"];
                this.columnIdCaisse = base.Columns["IdCaisse"];
                this.columnPeriodeReleveImpaye = base.Columns["PeriodeReleveImpaye"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnIdOrigineGc = base.Columns["IdOrigineGc"];
                this.columnOrigineGc = base.Columns["OrigineGc"];
                this.columnNumOprEspece = base.Columns["NumOprEspece"];
                this.columnIdMvtReleveImpaye = base.Columns["IdMvtReleveImpaye"];
                this.columnIdOrigineAvoir = base.Columns["IdOrigineAvoir"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEncaissement);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaissement);
                this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnDateEscompte = new DataColumn("DateEscompte", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEscompte);
                this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLiquidation);
                this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateLiquidation);
                this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnImpaye);
                this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateImpaye);
                this.columnValAcompte = new DataColumn("ValAcompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAcompte);
                this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValImpaye);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnValAffecteeAcompte = new DataColumn("ValAffecteeAcompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeAcompte);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateIntegrationEncaissement = new DataColumn("DateIntegrationEncaissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEncaissement);
                this.columnDateIntegrationEscompte = new DataColumn("DateIntegrationEscompte", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEscompte);
                this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationImpaye);
                this.columnDateIntegrationLiquidation = new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationLiquidation);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnMoisTvaCalculee = new DataColumn("MoisTvaCalculee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculee);
                this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclaration);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifEncaisRegl);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnJournalIntegration = new DataColumn("JournalIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalIntegration);
                this.columnCompteIntegration = new DataColumn("CompteIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteIntegration);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnIntegrationDifEncaisRegl = new DataColumn("IntegrationDifEncaisRegl", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationDifEncaisRegl);
                this.columnDateIntegrationDifEncaisRegl = new DataColumn("DateIntegrationDifEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationDifEncaisRegl);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnMoisTvaCalculeeImpaye = new DataColumn("MoisTvaCalculeeImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculeeImpaye);
                this.columnMoisTvaDeclarationImpaye = new DataColumn("MoisTvaDeclarationImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclarationImpaye);
                this.columnGenerationTvaImpaye = new DataColumn("GenerationTvaImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTvaImpaye);
                this.columnIntegrationImpaye = new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationImpaye);
                this.columnIdCaisse = new DataColumn("IdCaisse", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCaisse);
                this.columnPeriodeReleveImpaye = new DataColumn("PeriodeReleveImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleveImpaye);
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnIdOrigineGc = new DataColumn("IdOrigineGc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineGc);
                this.columnOrigineGc = new DataColumn("OrigineGc", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineGc);
                this.columnNumOprEspece = new DataColumn("NumOprEspece", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOprEspece);
                this.columnIdMvtReleveImpaye = new DataColumn("IdMvtReleveImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleveImpaye);
                this.columnIdOrigineAvoir = new DataColumn("IdOrigineAvoir", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineAvoir);
                base.Columns.Add(new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnEncaissement.DefaultValue = false;
                this.columnEscompte.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
                this.columnImpaye.DefaultValue = false;
                this.columnValAcompte.DefaultValue = 0m;
                this.columnValImpaye.DefaultValue = 0m;
                this.columnValAffecteeAcompte.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.columnIntegrationDifEncaisRegl.DefaultValue = false;
                this.columnIntegrationTva.DefaultValue = false;
                this.columnGenerationTvaImpaye.DefaultValue = false;
                this.columnIntegrationImpaye.DefaultValue = false;
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaissementRow NewEncaissementRow()
            {
                return (EncaissementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EncaissementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EncaissementRow);
            }
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnIdMvtFacClient;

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

            public DataColumn IdMvtFacClientColumn
            {
                get { return this.columnIdMvtFacClient; }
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
            }

            private void InitClass()
            {
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                base.Columns.Add(new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IdMvtFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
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
        }

        [Serializable]
        public partial class MvtAcompteDataTable : TypedTableBase<MvtAcompteRow>
        {
            private DataColumn columnIdMvtAcompte;
            private DataColumn columnIdOrigineReglEnc;
            private DataColumn columnOrigineReglEnc;

            public MvtAcompteDataTable()
            {
                this.TableName = "MvtAcompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAcompteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtAcompteColumn
            {
                get { return this.columnIdMvtAcompte; }
            }

            public DataColumn IdOrigineReglEncColumn
            {
                get { return this.columnIdOrigineReglEnc; }
            }

            public DataColumn OrigineReglEncColumn
            {
                get { return this.columnOrigineReglEnc; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAcompteRow this[int index]
            {
                get { return (MvtAcompteRow)this.Rows[index]; }
            }

            public void AddMvtAcompteRow(MvtAcompteRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAcompteRow AddMvtAcompteRow(int IdOrigineReglEnc, short OrigineReglEnc)
            {
                MvtAcompteRow rowMvtAcompteRow = (MvtAcompteRow)this.NewRow();
                rowMvtAcompteRow.ItemArray = new object[] { null, IdOrigineReglEnc, OrigineReglEnc };
                this.Rows.Add(rowMvtAcompteRow);
                return rowMvtAcompteRow;
            }

            public override DataTable Clone()
            {
                MvtAcompteDataTable cln = (MvtAcompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAcompteDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtAcompte = base.Columns["IdMvtAcompte"];
                this.columnIdOrigineReglEnc = base.Columns["IdOrigineReglEnc"];
                this.columnOrigineReglEnc = base.Columns["OrigineReglEnc"];
            }

            private void InitClass()
            {
                this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAcompte);
                this.columnIdOrigineReglEnc = new DataColumn("IdOrigineReglEnc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineReglEnc);
                this.columnOrigineReglEnc = new DataColumn("OrigineReglEnc", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineReglEnc);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAcompte }, true));
                this.columnIdMvtAcompte.AutoIncrement = true;
                this.columnIdMvtAcompte.AutoIncrementSeed = -1;
                this.columnIdMvtAcompte.AutoIncrementStep = -1;
            }

            public MvtAcompteRow NewMvtAcompteRow()
            {
                return (MvtAcompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAcompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAcompteRow);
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
                get
                {
                    try { return (string)this[this.tablePlanComptable.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable.CompteColumn] = Convert.DBNull; }

            public short LigneTva
            {
                get
                {
                    try { return (short)this[this.tablePlanComptable.LigneTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.LigneTvaColumn] = value; }
            }

            public bool IsLigneTvaNull() { return this.IsNull(this.tablePlanComptable.LigneTvaColumn); }

            public void SetLigneTvaNull() { this[this.tablePlanComptable.LigneTvaColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tablePlanComptable.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tablePlanComptable.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tablePlanComptable.TauxTvaColumn] = Convert.DBNull; }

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

        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IdOrigineFactureAvoir
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.IdOrigineFactureAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFactureAvoir' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.IdOrigineFactureAvoirColumn] = value; }
            }

            public bool IsIdOrigineFactureAvoirNull() { return this.IsNull(this.tableMouvementTva.IdOrigineFactureAvoirColumn); }

            public void SetIdOrigineFactureAvoirNull() { this[this.tableMouvementTva.IdOrigineFactureAvoirColumn] = Convert.DBNull; }

            public short OrigineFactureAvoir
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.OrigineFactureAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFactureAvoir' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.OrigineFactureAvoirColumn] = value; }
            }

            public bool IsOrigineFactureAvoirNull() { return this.IsNull(this.tableMouvementTva.OrigineFactureAvoirColumn); }

            public void SetOrigineFactureAvoirNull() { this[this.tableMouvementTva.OrigineFactureAvoirColumn] = Convert.DBNull; }

            public int IdMvtFacture
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.IdMvtFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacture' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.IdMvtFactureColumn] = value; }
            }

            public bool IsIdMvtFactureNull() { return this.IsNull(this.tableMouvementTva.IdMvtFactureColumn); }

            public void SetIdMvtFactureNull() { this[this.tableMouvementTva.IdMvtFactureColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableMouvementTva.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableMouvementTva.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableMouvementTva.NatureMarchandiseColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableMouvementTva.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableMouvementTva.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableMouvementTva.MontantHtColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableMouvementTva.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableMouvementTva.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableMouvementTva.MontantTvaColumn] = Convert.DBNull; }

            public short TypeReleve
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.TypeReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeReleve' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.TypeReleveColumn] = value; }
            }

            public bool IsTypeReleveNull() { return this.IsNull(this.tableMouvementTva.TypeReleveColumn); }

            public void SetTypeReleveNull() { this[this.tableMouvementTva.TypeReleveColumn] = Convert.DBNull; }

            public int IdOrigineLiaison
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.IdOrigineLiaisonColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineLiaison' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.IdOrigineLiaisonColumn] = value; }
            }

            public bool IsIdOrigineLiaisonNull() { return this.IsNull(this.tableMouvementTva.IdOrigineLiaisonColumn); }

            public void SetIdOrigineLiaisonNull() { this[this.tableMouvementTva.IdOrigineLiaisonColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tableMouvementTva.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tableMouvementTva.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tableMouvementTva.TauxTvaColumn] = Convert.DBNull; }

            public short ExerciceTva
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.ExerciceTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.ExerciceTvaColumn] = value; }
            }

            public bool IsExerciceTvaNull() { return this.IsNull(this.tableMouvementTva.ExerciceTvaColumn); }

            public void SetExerciceTvaNull() { this[this.tableMouvementTva.ExerciceTvaColumn] = Convert.DBNull; }

            public int PeriodeTva
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.PeriodeTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.PeriodeTvaColumn] = value; }
            }

            public bool IsPeriodeTvaNull() { return this.IsNull(this.tableMouvementTva.PeriodeTvaColumn); }

            public void SetPeriodeTvaNull() { this[this.tableMouvementTva.PeriodeTvaColumn] = Convert.DBNull; }

            public int IdOrigineEncaisRegl
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.IdOrigineEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineEncaisRegl' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.IdOrigineEncaisReglColumn] = value; }
            }

            public bool IsIdOrigineEncaisReglNull() { return this.IsNull(this.tableMouvementTva.IdOrigineEncaisReglColumn); }

            public void SetIdOrigineEncaisReglNull() { this[this.tableMouvementTva.IdOrigineEncaisReglColumn] = Convert.DBNull; }

            public short OrigineEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.OrigineEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineEncaisRegl' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.OrigineEncaisReglColumn] = value; }
            }

            public bool IsOrigineEncaisReglNull() { return this.IsNull(this.tableMouvementTva.OrigineEncaisReglColumn); }

            public void SetOrigineEncaisReglNull() { this[this.tableMouvementTva.OrigineEncaisReglColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableMouvementTva.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableMouvementTva.CompteColumn); }

            public void SetCompteNull() { this[this.tableMouvementTva.CompteColumn] = Convert.DBNull; }

            public short LigneTva
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.LigneTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.LigneTvaColumn] = value; }
            }

            public bool IsLigneTvaNull() { return this.IsNull(this.tableMouvementTva.LigneTvaColumn); }

            public void SetLigneTvaNull() { this[this.tableMouvementTva.LigneTvaColumn] = Convert.DBNull; }

            public int IDMouvementTva
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

            public bool IsIDMouvementTvaNull() { return this.IsNull(this.tableMouvementTva.IDMouvementTvaColumn); }

            public void SetIDMouvementTvaNull() { this[this.tableMouvementTva.IDMouvementTvaColumn] = Convert.DBNull; }

            public int MoisDeclaration
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.MoisDeclarationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisDeclaration' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.MoisDeclarationColumn] = value; }
            }

            public int PeriodeTvaReport
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.PeriodeTvaReportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTvaReport' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.PeriodeTvaReportColumn] = value; }
            }

            public bool IsPeriodeTvaReportNull() { return this.IsNull(this.tableMouvementTva.PeriodeTvaReportColumn); }

            public void SetPeriodeTvaReportNull() { this[this.tableMouvementTva.PeriodeTvaReportColumn] = Convert.DBNull; }

            public short ExerciceTvaReport
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.ExerciceTvaReportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTvaReport' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.ExerciceTvaReportColumn] = value; }
            }

            public bool IsExerciceTvaReportNull() { return this.IsNull(this.tableMouvementTva.ExerciceTvaReportColumn); }

            public void SetExerciceTvaReportNull() { this[this.tableMouvementTva.ExerciceTvaReportColumn] = Convert.DBNull; }

            public decimal Solde
            {
                get
                {
                    try { return (decimal)this[this.tableMouvementTva.SoldeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.SoldeColumn] = value; }
            }

            public bool IsSoldeNull() { return this.IsNull(this.tableMouvementTva.SoldeColumn); }

            public void SetSoldeNull() { this[this.tableMouvementTva.SoldeColumn] = Convert.DBNull; }

        }

        public partial class MvtFactAvrReglEncRow : DataRow
        {
            private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;

            internal MvtFactAvrReglEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)this.Table;
            }

            public int IdMvtEncREgFacture
            {
                get
                {
                    try { return (int)this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtEncREgFacture' in table 'MvtFactAvrReglEnc' is DBNull.", e); }
                }
                set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; }
            }

            public bool IsIdMvtEncREgFactureNull() { return this.IsNull(this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn); }

            public void SetIdMvtEncREgFactureNull() { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = Convert.DBNull; }

        }

        public partial class EncaissementRow : DataRow
        {
            private EncaissementDataTable tableEncaissement;

            internal EncaissementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaissement = (EncaissementDataTable)this.Table;
            }

            public int IdEncaisReglNC
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.IdEncaisReglNCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IdEncaisReglNCColumn] = value; }
            }

            public bool IsIdEncaisReglNCNull() { return this.IsNull(this.tableEncaissement.IdEncaisReglNCColumn); }

            public void SetIdEncaisReglNCNull() { this[this.tableEncaissement.IdEncaisReglNCColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEncaissement.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEncaissement.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEncaissement.OrigineColumn] = Convert.DBNull; }

            public decimal ValAffectee
            {
                get
                {
                    try { return (decimal)this[this.tableEncaissement.ValAffecteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.ValAffecteeColumn] = value; }
            }

            public bool IsValAffecteeNull() { return this.IsNull(this.tableEncaissement.ValAffecteeColumn); }

            public void SetValAffecteeNull() { this[this.tableEncaissement.ValAffecteeColumn] = Convert.DBNull; }

            public bool Encaissement
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.EncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Encaissement' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.EncaissementColumn] = value; }
            }

            public bool IsEncaissementNull() { return this.IsNull(this.tableEncaissement.EncaissementColumn); }

            public void SetEncaissementNull() { this[this.tableEncaissement.EncaissementColumn] = Convert.DBNull; }

            public int TypeComptabilisation
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.TypeComptabilisationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.TypeComptabilisationColumn] = value; }
            }

            public bool IsTypeComptabilisationNull() { return this.IsNull(this.tableEncaissement.TypeComptabilisationColumn); }

            public void SetTypeComptabilisationNull() { this[this.tableEncaissement.TypeComptabilisationColumn] = Convert.DBNull; }

            public DateTime DateEncaissement
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateEncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaissement' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateEncaissementColumn] = value; }
            }

            public bool IsDateEncaissementNull() { return this.IsNull(this.tableEncaissement.DateEncaissementColumn); }

            public void SetDateEncaissementNull() { this[this.tableEncaissement.DateEncaissementColumn] = Convert.DBNull; }

            public bool Escompte
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.EscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.EscompteColumn] = value; }
            }

            public bool IsEscompteNull() { return this.IsNull(this.tableEncaissement.EscompteColumn); }

            public void SetEscompteNull() { this[this.tableEncaissement.EscompteColumn] = Convert.DBNull; }

            public DateTime DateEscompte
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEscompte' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateEscompteColumn] = value; }
            }

            public bool IsDateEscompteNull() { return this.IsNull(this.tableEncaissement.DateEscompteColumn); }

            public void SetDateEscompteNull() { this[this.tableEncaissement.DateEscompteColumn] = Convert.DBNull; }

            public bool Liquidation
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.LiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Liquidation' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.LiquidationColumn] = value; }
            }

            public bool IsLiquidationNull() { return this.IsNull(this.tableEncaissement.LiquidationColumn); }

            public void SetLiquidationNull() { this[this.tableEncaissement.LiquidationColumn] = Convert.DBNull; }

            public DateTime DateLiquidation
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateLiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateLiquidation' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateLiquidationColumn] = value; }
            }

            public bool IsDateLiquidationNull() { return this.IsNull(this.tableEncaissement.DateLiquidationColumn); }

            public void SetDateLiquidationNull() { this[this.tableEncaissement.DateLiquidationColumn] = Convert.DBNull; }

            public bool Impaye
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.ImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Impaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.ImpayeColumn] = value; }
            }

            public bool IsImpayeNull() { return this.IsNull(this.tableEncaissement.ImpayeColumn); }

            public void SetImpayeNull() { this[this.tableEncaissement.ImpayeColumn] = Convert.DBNull; }

            public DateTime DateImpaye
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateImpayeColumn] = value; }
            }

            public bool IsDateImpayeNull() { return this.IsNull(this.tableEncaissement.DateImpayeColumn); }

            public void SetDateImpayeNull() { this[this.tableEncaissement.DateImpayeColumn] = Convert.DBNull; }

            public decimal ValAcompte
            {
                get
                {
                    try { return (decimal)this[this.tableEncaissement.ValAcompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAcompte' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.ValAcompteColumn] = value; }
            }

            public bool IsValAcompteNull() { return this.IsNull(this.tableEncaissement.ValAcompteColumn); }

            public void SetValAcompteNull() { this[this.tableEncaissement.ValAcompteColumn] = Convert.DBNull; }

            public decimal ValImpaye
            {
                get
                {
                    try { return (decimal)this[this.tableEncaissement.ValImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.ValImpayeColumn] = value; }
            }

            public bool IsValImpayeNull() { return this.IsNull(this.tableEncaissement.ValImpayeColumn); }

            public void SetValImpayeNull() { this[this.tableEncaissement.ValImpayeColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableEncaissement.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableEncaissement.MontantColumn); }

            public void SetMontantNull() { this[this.tableEncaissement.MontantColumn] = Convert.DBNull; }

            public decimal ValAffecteeAcompte
            {
                get
                {
                    try { return (decimal)this[this.tableEncaissement.ValAffecteeAcompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeAcompte' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.ValAffecteeAcompteColumn] = value; }
            }

            public bool IsValAffecteeAcompteNull() { return this.IsNull(this.tableEncaissement.ValAffecteeAcompteColumn); }

            public void SetValAffecteeAcompteNull() { this[this.tableEncaissement.ValAffecteeAcompteColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableEncaissement.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableEncaissement.DateEncaisReglColumn] = Convert.DBNull; }

            public string CompteFournisseur
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.CompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.CompteFournisseurColumn] = value; }
            }

            public bool IsCompteFournisseurNull() { return this.IsNull(this.tableEncaissement.CompteFournisseurColumn); }

            public void SetCompteFournisseurNull() { this[this.tableEncaissement.CompteFournisseurColumn] = Convert.DBNull; }

            public string CompteClient
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.CompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.CompteClientColumn] = value; }
            }

            public bool IsCompteClientNull() { return this.IsNull(this.tableEncaissement.CompteClientColumn); }

            public void SetCompteClientNull() { this[this.tableEncaissement.CompteClientColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableEncaissement.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableEncaissement.NumDocumentColumn] = Convert.DBNull; }

            public DateTime DateEcheance
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateEcheanceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateEcheanceColumn] = value; }
            }

            public bool IsDateEcheanceNull() { return this.IsNull(this.tableEncaissement.DateEcheanceColumn); }

            public void SetDateEcheanceNull() { this[this.tableEncaissement.DateEcheanceColumn] = Convert.DBNull; }

            public short ModeEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableEncaissement.ModeEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.ModeEncaisReglColumn] = value; }
            }

            public bool IsModeEncaisReglNull() { return this.IsNull(this.tableEncaissement.ModeEncaisReglColumn); }

            public void SetModeEncaisReglNull() { this[this.tableEncaissement.ModeEncaisReglColumn] = Convert.DBNull; }

            public DateTime DateIntegrationEncaissement
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateIntegrationEncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEncaissement' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateIntegrationEncaissementColumn] = value; }
            }

            public bool IsDateIntegrationEncaissementNull() { return this.IsNull(this.tableEncaissement.DateIntegrationEncaissementColumn); }

            public void SetDateIntegrationEncaissementNull() { this[this.tableEncaissement.DateIntegrationEncaissementColumn] = Convert.DBNull; }

            public DateTime DateIntegrationEscompte
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateIntegrationEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEscompte' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateIntegrationEscompteColumn] = value; }
            }

            public bool IsDateIntegrationEscompteNull() { return this.IsNull(this.tableEncaissement.DateIntegrationEscompteColumn); }

            public void SetDateIntegrationEscompteNull() { this[this.tableEncaissement.DateIntegrationEscompteColumn] = Convert.DBNull; }

            public DateTime DateIntegrationImpaye
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateIntegrationImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateIntegrationImpayeColumn] = value; }
            }

            public bool IsDateIntegrationImpayeNull() { return this.IsNull(this.tableEncaissement.DateIntegrationImpayeColumn); }

            public void SetDateIntegrationImpayeNull() { this[this.tableEncaissement.DateIntegrationImpayeColumn] = Convert.DBNull; }

            public DateTime DateIntegrationLiquidation
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateIntegrationLiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationLiquidation' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateIntegrationLiquidationColumn] = value; }
            }

            public bool IsDateIntegrationLiquidationNull() { return this.IsNull(this.tableEncaissement.DateIntegrationLiquidationColumn); }

            public void SetDateIntegrationLiquidationNull() { this[this.tableEncaissement.DateIntegrationLiquidationColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEncaissement.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEncaissement.ModeleColumn] = Convert.DBNull; }

            public int IdMvtReleve
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.IdMvtReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IdMvtReleveColumn] = value; }
            }

            public bool IsIdMvtReleveNull() { return this.IsNull(this.tableEncaissement.IdMvtReleveColumn); }

            public void SetIdMvtReleveNull() { this[this.tableEncaissement.IdMvtReleveColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEncaissement.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEncaissement.IntegrationColumn] = Convert.DBNull; }

            public DateTime DateIntegration
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateIntegrationColumn] = value; }
            }

            public bool IsDateIntegrationNull() { return this.IsNull(this.tableEncaissement.DateIntegrationColumn); }

            public void SetDateIntegrationNull() { this[this.tableEncaissement.DateIntegrationColumn] = Convert.DBNull; }

            public bool GenerationTva
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.GenerationTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.GenerationTvaColumn] = value; }
            }

            public bool IsGenerationTvaNull() { return this.IsNull(this.tableEncaissement.GenerationTvaColumn); }

            public void SetGenerationTvaNull() { this[this.tableEncaissement.GenerationTvaColumn] = Convert.DBNull; }

            public int MoisTvaCalculee
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.MoisTvaCalculeeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculee' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.MoisTvaCalculeeColumn] = value; }
            }

            public bool IsMoisTvaCalculeeNull() { return this.IsNull(this.tableEncaissement.MoisTvaCalculeeColumn); }

            public void SetMoisTvaCalculeeNull() { this[this.tableEncaissement.MoisTvaCalculeeColumn] = Convert.DBNull; }

            public int MoisTvaDeclaration
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.MoisTvaDeclarationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclaration' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.MoisTvaDeclarationColumn] = value; }
            }

            public bool IsMoisTvaDeclarationNull() { return this.IsNull(this.tableEncaissement.MoisTvaDeclarationColumn); }

            public void SetMoisTvaDeclarationNull() { this[this.tableEncaissement.MoisTvaDeclarationColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableEncaissement.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEncaissement.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableEncaissement.IdCompteBancaireColumn] = Convert.DBNull; }

            public decimal DifEncaisRegl
            {
                get
                {
                    try { return (decimal)this[this.tableEncaissement.DifEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifEncaisRegl' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DifEncaisReglColumn] = value; }
            }

            public bool IsDifEncaisReglNull() { return this.IsNull(this.tableEncaissement.DifEncaisReglColumn); }

            public void SetDifEncaisReglNull() { this[this.tableEncaissement.DifEncaisReglColumn] = Convert.DBNull; }

            public string Caisse
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.CaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.CaisseColumn] = value; }
            }

            public bool IsCaisseNull() { return this.IsNull(this.tableEncaissement.CaisseColumn); }

            public void SetCaisseNull() { this[this.tableEncaissement.CaisseColumn] = Convert.DBNull; }

            public string JournalIntegration
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.JournalIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalIntegration' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.JournalIntegrationColumn] = value; }
            }

            public bool IsJournalIntegrationNull() { return this.IsNull(this.tableEncaissement.JournalIntegrationColumn); }

            public void SetJournalIntegrationNull() { this[this.tableEncaissement.JournalIntegrationColumn] = Convert.DBNull; }

            public string CompteIntegration
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.CompteIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteIntegration' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.CompteIntegrationColumn] = value; }
            }

            public bool IsCompteIntegrationNull() { return this.IsNull(this.tableEncaissement.CompteIntegrationColumn); }

            public void SetCompteIntegrationNull() { this[this.tableEncaissement.CompteIntegrationColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableEncaissement.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableEncaissement.LibOprColumn] = Convert.DBNull; }

            public string Banque
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.BanqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Banque' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.BanqueColumn] = value; }
            }

            public bool IsBanqueNull() { return this.IsNull(this.tableEncaissement.BanqueColumn); }

            public void SetBanqueNull() { this[this.tableEncaissement.BanqueColumn] = Convert.DBNull; }

            public string Agence
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.AgenceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Agence' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.AgenceColumn] = value; }
            }

            public bool IsAgenceNull() { return this.IsNull(this.tableEncaissement.AgenceColumn); }

            public void SetAgenceNull() { this[this.tableEncaissement.AgenceColumn] = Convert.DBNull; }

            public bool IntegrationDifEncaisRegl
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.IntegrationDifEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationDifEncaisRegl' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IntegrationDifEncaisReglColumn] = value; }
            }

            public bool IsIntegrationDifEncaisReglNull() { return this.IsNull(this.tableEncaissement.IntegrationDifEncaisReglColumn); }

            public void SetIntegrationDifEncaisReglNull() { this[this.tableEncaissement.IntegrationDifEncaisReglColumn] = Convert.DBNull; }

            public DateTime DateIntegrationDifEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaissement.DateIntegrationDifEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationDifEncaisRegl' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DateIntegrationDifEncaisReglColumn] = value; }
            }

            public bool IsDateIntegrationDifEncaisReglNull() { return this.IsNull(this.tableEncaissement.DateIntegrationDifEncaisReglColumn); }

            public void SetDateIntegrationDifEncaisReglNull() { this[this.tableEncaissement.DateIntegrationDifEncaisReglColumn] = Convert.DBNull; }

            public string NumId
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.NumIdColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.NumIdColumn] = value; }
            }

            public bool IsNumIdNull() { return this.IsNull(this.tableEncaissement.NumIdColumn); }

            public void SetNumIdNull() { this[this.tableEncaissement.NumIdColumn] = Convert.DBNull; }

            public bool IntegrationTva
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.IntegrationTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IntegrationTvaColumn] = value; }
            }

            public bool IsIntegrationTvaNull() { return this.IsNull(this.tableEncaissement.IntegrationTvaColumn); }

            public void SetIntegrationTvaNull() { this[this.tableEncaissement.IntegrationTvaColumn] = Convert.DBNull; }

            public int MoisTvaCalculeeImpaye
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.MoisTvaCalculeeImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculeeImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.MoisTvaCalculeeImpayeColumn] = value; }
            }

            public bool IsMoisTvaCalculeeImpayeNull() { return this.IsNull(this.tableEncaissement.MoisTvaCalculeeImpayeColumn); }

            public void SetMoisTvaCalculeeImpayeNull() { this[this.tableEncaissement.MoisTvaCalculeeImpayeColumn] = Convert.DBNull; }

            public int MoisTvaDeclarationImpaye
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.MoisTvaDeclarationImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclarationImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.MoisTvaDeclarationImpayeColumn] = value; }
            }

            public bool IsMoisTvaDeclarationImpayeNull() { return this.IsNull(this.tableEncaissement.MoisTvaDeclarationImpayeColumn); }

            public void SetMoisTvaDeclarationImpayeNull() { this[this.tableEncaissement.MoisTvaDeclarationImpayeColumn] = Convert.DBNull; }

            public bool GenerationTvaImpaye
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.GenerationTvaImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTvaImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.GenerationTvaImpayeColumn] = value; }
            }

            public bool IsGenerationTvaImpayeNull() { return this.IsNull(this.tableEncaissement.GenerationTvaImpayeColumn); }

            public void SetGenerationTvaImpayeNull() { this[this.tableEncaissement.GenerationTvaImpayeColumn] = Convert.DBNull; }

            public bool IntegrationImpaye
            {
                get
                {
                    try { return (bool)this[this.tableEncaissement.IntegrationImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IntegrationImpayeColumn] = value; }
            }

            public bool IsIntegrationImpayeNull() { return this.IsNull(this.tableEncaissement.IntegrationImpayeColumn); }

            public void SetIntegrationImpayeNull() { this[this.tableEncaissement.IntegrationImpayeColumn] = Convert.DBNull; }

            public int IdCaisse
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.IdCaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCaisse' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IdCaisseColumn] = value; }
            }

            public bool IsIdCaisseNull() { return this.IsNull(this.tableEncaissement.IdCaisseColumn); }

            public void SetIdCaisseNull() { this[this.tableEncaissement.IdCaisseColumn] = Convert.DBNull; }

            public int PeriodeReleveImpaye
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.PeriodeReleveImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleveImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.PeriodeReleveImpayeColumn] = value; }
            }

            public bool IsPeriodeReleveImpayeNull() { return this.IsNull(this.tableEncaissement.PeriodeReleveImpayeColumn); }

            public void SetPeriodeReleveImpayeNull() { this[this.tableEncaissement.PeriodeReleveImpayeColumn] = Convert.DBNull; }

            public string Devise
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.DeviseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Devise' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.DeviseColumn] = value; }
            }

            public bool IsDeviseNull() { return this.IsNull(this.tableEncaissement.DeviseColumn); }

            public void SetDeviseNull() { this[this.tableEncaissement.DeviseColumn] = Convert.DBNull; }

            public decimal TauxChange
            {
                get
                {
                    try { return (decimal)this[this.tableEncaissement.TauxChangeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxChange' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.TauxChangeColumn] = value; }
            }

            public bool IsTauxChangeNull() { return this.IsNull(this.tableEncaissement.TauxChangeColumn); }

            public void SetTauxChangeNull() { this[this.tableEncaissement.TauxChangeColumn] = Convert.DBNull; }

            public string Commentaire
            {
                get
                {
                    try { return (string)this[this.tableEncaissement.CommentaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Commentaire' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.CommentaireColumn] = value; }
            }

            public bool IsCommentaireNull() { return this.IsNull(this.tableEncaissement.CommentaireColumn); }

            public void SetCommentaireNull() { this[this.tableEncaissement.CommentaireColumn] = Convert.DBNull; }

            public int IdOrigineGc
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.IdOrigineGcColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineGc' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IdOrigineGcColumn] = value; }
            }

            public bool IsIdOrigineGcNull() { return this.IsNull(this.tableEncaissement.IdOrigineGcColumn); }

            public void SetIdOrigineGcNull() { this[this.tableEncaissement.IdOrigineGcColumn] = Convert.DBNull; }

            public short OrigineGc
            {
                get
                {
                    try { return (short)this[this.tableEncaissement.OrigineGcColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineGc' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.OrigineGcColumn] = value; }
            }

            public bool IsOrigineGcNull() { return this.IsNull(this.tableEncaissement.OrigineGcColumn); }

            public void SetOrigineGcNull() { this[this.tableEncaissement.OrigineGcColumn] = Convert.DBNull; }

            public int NumOprEspece
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.NumOprEspeceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOprEspece' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.NumOprEspeceColumn] = value; }
            }

            public bool IsNumOprEspeceNull() { return this.IsNull(this.tableEncaissement.NumOprEspeceColumn); }

            public void SetNumOprEspeceNull() { this[this.tableEncaissement.NumOprEspeceColumn] = Convert.DBNull; }

            public int IdMvtReleveImpaye
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.IdMvtReleveImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleveImpaye' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IdMvtReleveImpayeColumn] = value; }
            }

            public bool IsIdMvtReleveImpayeNull() { return this.IsNull(this.tableEncaissement.IdMvtReleveImpayeColumn); }

            public void SetIdMvtReleveImpayeNull() { this[this.tableEncaissement.IdMvtReleveImpayeColumn] = Convert.DBNull; }

            public int IdOrigineAvoir
            {
                get
                {
                    try { return (int)this[this.tableEncaissement.IdOrigineAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineAvoir' in table 'Encaissement' is DBNull.", e); }
                }
                set { this[this.tableEncaissement.IdOrigineAvoirColumn] = value; }
            }

            public bool IsIdOrigineAvoirNull() { return this.IsNull(this.tableEncaissement.IdOrigineAvoirColumn); }

            public void SetIdOrigineAvoirNull() { this[this.tableEncaissement.IdOrigineAvoirColumn] = Convert.DBNull; }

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
                get
                {
                    try { return (int)this[this.tableMvtFacClient.IdMvtFacClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; }
            }

            public bool IsIdMvtFacClientNull() { return this.IsNull(this.tableMvtFacClient.IdMvtFacClientColumn); }

            public void SetIdMvtFacClientNull() { this[this.tableMvtFacClient.IdMvtFacClientColumn] = Convert.DBNull; }

        }

        public partial class MvtAcompteRow : DataRow
        {
            private MvtAcompteDataTable tableMvtAcompte;

            internal MvtAcompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAcompte = (MvtAcompteDataTable)this.Table;
            }

            public int IdMvtAcompte
            {
                get
                {
                    try { return (int)this[this.tableMvtAcompte.IdMvtAcompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAcompte' in table 'MvtAcompte' is DBNull.", e); }
                }
                set { this[this.tableMvtAcompte.IdMvtAcompteColumn] = value; }
            }

            public bool IsIdMvtAcompteNull() { return this.IsNull(this.tableMvtAcompte.IdMvtAcompteColumn); }

            public void SetIdMvtAcompteNull() { this[this.tableMvtAcompte.IdMvtAcompteColumn] = Convert.DBNull; }

            public int IdOrigineReglEnc
            {
                get
                {
                    try { return (int)this[this.tableMvtAcompte.IdOrigineReglEncColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineReglEnc' in table 'MvtAcompte' is DBNull.", e); }
                }
                set { this[this.tableMvtAcompte.IdOrigineReglEncColumn] = value; }
            }

            public bool IsIdOrigineReglEncNull() { return this.IsNull(this.tableMvtAcompte.IdOrigineReglEncColumn); }

            public void SetIdOrigineReglEncNull() { this[this.tableMvtAcompte.IdOrigineReglEncColumn] = Convert.DBNull; }

            public short OrigineReglEnc
            {
                get
                {
                    try { return (short)this[this.tableMvtAcompte.OrigineReglEncColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineReglEnc' in table 'MvtAcompte' is DBNull.", e); }
                }
                set { this[this.tableMvtAcompte.OrigineReglEncColumn] = value; }
            }

            public bool IsOrigineReglEncNull() { return this.IsNull(this.tableMvtAcompte.OrigineReglEncColumn); }

            public void SetOrigineReglEncNull() { this[this.tableMvtAcompte.OrigineReglEncColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsIntegrationTvaTableAdapters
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
    public partial class EncaissementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EncaissementTableAdapter()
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
            tableMapping.DataSetTable = "Encaissement";
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            tableMapping.ColumnMappings.Add("Encaissement", "Encaissement");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("DateEncaissement", "DateEncaissement");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("DateEscompte", "DateEscompte");
            tableMapping.ColumnMappings.Add("Liquidation", "Liquidation");
            tableMapping.ColumnMappings.Add("DateLiquidation", "DateLiquidation");
            tableMapping.ColumnMappings.Add("Impaye", "Impaye");
            tableMapping.ColumnMappings.Add("DateImpaye", "DateImpaye");
            tableMapping.ColumnMappings.Add("ValAcompte", "ValAcompte");
            tableMapping.ColumnMappings.Add("ValImpaye", "ValImpaye");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("ValAffecteeAcompte", "ValAffecteeAcompte");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateIntegrationEncaissement", "DateIntegrationEncaissement");
            tableMapping.ColumnMappings.Add("DateIntegrationEscompte", "DateIntegrationEscompte");
            tableMapping.ColumnMappings.Add("DateIntegrationImpaye", "DateIntegrationImpaye");
            tableMapping.ColumnMappings.Add("DateIntegrationLiquidation", "DateIntegrationLiquidation");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("MoisTvaCalculee", "MoisTvaCalculee");
            tableMapping.ColumnMappings.Add("MoisTvaDeclaration", "MoisTvaDeclaration");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("DifEncaisRegl", "DifEncaisRegl");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("JournalIntegration", "JournalIntegration");
            tableMapping.ColumnMappings.Add("CompteIntegration", "CompteIntegration");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("IntegrationDifEncaisRegl", "IntegrationDifEncaisRegl");
            tableMapping.ColumnMappings.Add("DateIntegrationDifEncaisRegl", "DateIntegrationDifEncaisRegl");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("MoisTvaCalculeeImpaye", "MoisTvaCalculeeImpaye");
            tableMapping.ColumnMappings.Add("MoisTvaDeclarationImpaye", "MoisTvaDeclarationImpaye");
            tableMapping.ColumnMappings.Add("GenerationTvaImpaye", "GenerationTvaImpaye");
            tableMapping.ColumnMappings.Add("IntegrationImpaye", "IntegrationImpaye");
            tableMapping.ColumnMappings.Add("IdCaisse", "IdCaisse");
            tableMapping.ColumnMappings.Add("PeriodeReleveImpaye", "PeriodeReleveImpaye");
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("IdOrigineGc", "IdOrigineGc");
            tableMapping.ColumnMappings.Add("OrigineGc", "OrigineGc");
            tableMapping.ColumnMappings.Add("NumOprEspece", "NumOprEspece");
            tableMapping.ColumnMappings.Add("IdMvtReleveImpaye", "IdMvtReleveImpaye");
            tableMapping.ColumnMappings.Add("IdOrigineAvoir", "IdOrigineAvoir");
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
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, T.Origine, T.ValAffectee, T.Encaissement, T.TypeComptabilisation, T.DateEncaissement, T.Escompte, T.DateEscompte, T.Liquidation, T.DateLiquidation, T.Impaye, T.DateImpaye, T.ValAcompte, T.ValImpaye, T.Montant, T.ValAffecteeAcompte, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.NumDocument, T.DateEcheance, T.ModeEncaisRegl, T.DateIntegrationEncaissement, T.DateIntegrationEscompte, T.DateIntegrationImpaye, T.DateIntegrationLiquidation, T.Modele, T.IdMvtReleve, T.Integration, T.DateIntegration, T.GenerationTva, T.MoisTvaCalculee, T.MoisTvaDeclaration, T.IdCompteBancaire, T.DifEncaisRegl, T.Caisse, T.JournalIntegration, T.CompteIntegration, T.LibOpr, T.Banque, T.Agence, T.IntegrationDifEncaisRegl, T.DateIntegrationDifEncaisRegl, T.NumId, T.IntegrationTva, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, T.GenerationTvaImpaye, T.IntegrationImpaye, T.IdCaisse, T.PeriodeReleveImpaye, T.Devise, T.TauxChange, T.Commentaire, T.IdOrigineGc, T.OrigineGc, T.NumOprEspece, T.IdMvtReleveImpaye, T.IdOrigineAvoir, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = T.CompteClient) AS Intitule, T.Montant - (SELECT ISNULL(SUM(A.ValAffectee), 0) FROM MvtFactAvrReglEnc A WHERE A.IdOrigineAvrReglEnc = T.IdEncaisReglNC AND A.OrigineAvrReglEnc = T.Origine) - (SELECT ISNULL(SUM(C.MontantTtc), 0) FROM MvtAcompte C WHERE C.IdOrigineReglEnc = T.IdEncaisReglNC AND C.OrigineReglEnc = T.Origine) AS Solde FROM EncaisRegl T WHERE (ISNULL(T.DateEcheance, T.DateEncaisRegl) <= @DateFin) AND (T.CompteClient IS NOT NULL) AND (ISNULL(T.MoisTvaDeclaration, @Periode) = @Periode) AND (NOT EXISTS (SELECT 1 FROM MouvementTva M WHERE M.IdOrigineEncaisRegl = T.IdEncaisReglNC AND M.OrigineEncaisRegl = T.Origine AND M.MoisDeclaration <> dbo.periode(@DateFin))) AND (@Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Periode", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationTva.EncaissementDataTable dataTable, DateTime DateFin, short Periode, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateFin;
            this.CommandCollection[0].Parameters[1].Value = Periode;
            this.CommandCollection[0].Parameters[2].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationTva.EncaissementDataTable GetData(DateTime DateFin, short Periode, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateFin;
            this.CommandCollection[0].Parameters[1].Value = Periode;
            this.CommandCollection[0].Parameters[2].Value = Exercice;
            DsIntegrationTva.EncaissementDataTable dataTable = new DsIntegrationTva.EncaissementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
            tableMapping.DataSetTable = "MouvementTva";
            tableMapping.ColumnMappings.Add("IdOrigineFactureAvoir", "IdOrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("OrigineFactureAvoir", "OrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("IdMvtFacture", "IdMvtFacture");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("TypeReleve", "TypeReleve");
            tableMapping.ColumnMappings.Add("IdOrigineLiaison", "IdOrigineLiaison");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            tableMapping.ColumnMappings.Add("PeriodeTvaReport", "PeriodeTvaReport");
            tableMapping.ColumnMappings.Add("ExerciceTvaReport", "ExerciceTvaReport");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            tableMapping.ColumnMappings.Add("MoisDeclaration", "MoisDeclaration");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MouvementTva] WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IDMouvementTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IDMouvementTva", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MouvementTva] ([IdOrigineFactureAvoir], [OrigineFactureAvoir], [IdMvtFacture], [NatureMarchandise], [MontantHt], [MontantTva], [TypeReleve], [IdOrigineLiaison], [TauxTva], [ExerciceTva], [PeriodeTva], [IdOrigineEncaisRegl], [OrigineEncaisRegl], [Compte], [LigneTva], [PeriodeTvaReport], [ExerciceTvaReport], [MoisDeclaration], [CompteTva], [Intitule], [NumId], [IdOrigineFacture], [OrigineFacture], [MoisCalcule]) VALUES (@IdOrigineFactureAvoir, @OrigineFactureAvoir, @IdMvtFacture, @NatureMarchandise, @MontantHt, @MontantTva, @TypeReleve, @IdOrigineLiaison, @TauxTva, @ExerciceTva, @PeriodeTva, @IdOrigineEncaisRegl, @OrigineEncaisRegl, @Compte, @LigneTva, @PeriodeTvaReport, @ExerciceTvaReport, @MoisDeclaration, @CompteTva, @Intitule, @NumId, @IdOrigineFacture, @OrigineFacture, @MoisCalcule);\r\nSELECT T.IdOrigineFactureAvoir, T.OrigineFactureAvoir, T.IdMvtFacture, T.NatureMarchandise, T.MontantHt, T.MontantTva, T.TypeReleve, T.IdOrigineLiaison, T.TauxTva, T.ExerciceTva, T.PeriodeTva, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.Compte, T.LigneTva, T.IDMouvementTva, T.PeriodeTvaReport, T.ExerciceTvaReport, NULL AS Solde, T.MoisDeclaration FROM MouvementTva T WHERE (T.IDMouvementTva = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigineFactureAvoir", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineFactureAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineFactureAvoir", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineFactureAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdMvtFacture", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeReleve", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigineLiaison", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineLiaison", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigineEncaisRegl", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodeTvaReport", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTvaReport", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceTvaReport", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTvaReport", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MoisDeclaration", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MoisDeclaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigineFacture", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MoisCalcule", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MoisCalcule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MouvementTva] SET [IdOrigineFactureAvoir] = @IdOrigineFactureAvoir, [OrigineFactureAvoir] = @OrigineFactureAvoir, [IdMvtFacture] = @IdMvtFacture, [NatureMarchandise] = @NatureMarchandise, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [TypeReleve] = @TypeReleve, [IdOrigineLiaison] = @IdOrigineLiaison, [TauxTva] = @TauxTva, [ExerciceTva] = @ExerciceTva, [PeriodeTva] = @PeriodeTva, [IdOrigineEncaisRegl] = @IdOrigineEncaisRegl, [OrigineEncaisRegl] = @OrigineEncaisRegl, [Compte] = @Compte, [LigneTva] = @LigneTva, [PeriodeTvaReport] = @PeriodeTvaReport, [ExerciceTvaReport] = @ExerciceTvaReport, [CompteTva] = @CompteTva WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigineFactureAvoir", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineFactureAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrigineFactureAvoir", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineFactureAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdMvtFacture", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeReleve", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigineLiaison", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineLiaison", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigineEncaisRegl", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrigineEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PeriodeTvaReport", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTvaReport", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceTvaReport", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTvaReport", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IDMouvementTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IDMouvementTva", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.IdOrigineFactureAvoir, T.OrigineFactureAvoir, T.IdMvtFacture, T.NatureMarchandise, T.MontantHt, T.MontantTva, T.TypeReleve, T.IdOrigineLiaison, T.TauxTva, T.ExerciceTva, T.PeriodeTva, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.Compte, T.LigneTva, T.IDMouvementTva, T.PeriodeTvaReport, T.ExerciceTvaReport, NULL AS Solde, T.MoisDeclaration, T.CompteTva, T.Intitule, T.NumId, T.IdOrigineFacture, T.OrigineFacture FROM MouvementTva T WHERE (T.PeriodeTva = @Periode) AND (T.ExerciceTva = @Exercice) OR (T.PeriodeTva IS NULL) AND (T.MoisDeclaration IN (SELECT P.PeriodeTva FROM PeriodeTvaMensuelle P WHERE P.ExerciceTva = @Exercice AND P.Periode = @Periode))";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Periode", SqlDbType.TinyInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationTva.MouvementTvaDataTable dataTable, byte Periode, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Periode;
            this.CommandCollection[0].Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationTva.MouvementTvaDataTable GetData(byte Periode, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Periode;
            this.CommandCollection[0].Parameters[1].Value = Exercice;
            DsIntegrationTva.MouvementTvaDataTable dataTable = new DsIntegrationTva.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationTva.MouvementTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationTva dataSet)
        {
            return this.Adapter.Update(dataSet, "MouvementTva");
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
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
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
            this._commandCollection[0].CommandText = "SELECT T.IdMvtFacClient, T.IdOrigine, T.Origine, T.IdMvtFacClient AS IdMvtFacture, T.NatureMarchandise, T.CompteTva, T.MontantHt, T.MontantTva, ISNULL(T.TauxTva, 0) AS TauxTva FROM MvtFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationTva.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationTva.MvtFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationTva.MvtFacClientDataTable dataTable = new DsIntegrationTva.MvtFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFactAvrReglEncTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFactAvrReglEncTableAdapter()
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
            tableMapping.DataSetTable = "MvtFactAvrReglEnc";
            tableMapping.ColumnMappings.Add("IdMvtEncREgFacture", "IdMvtEncREgFacture");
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
            this._commandCollection[0].CommandText = "SELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, F.NumFacture, T.ValAffectee AS Encaisse, NULL AS CompteTva FROM MvtFactAvrReglEnc T LEFT OUTER JOIN EFacClient F ON F.IdOrigine = T.IdOrigineFacture AND F.Origine = T.OrigineFacture WHERE (T.OrigineAvrReglEnc = 50) UNION ALL SELECT -C.IdMvtAcompte, C.IdOrigineReglEnc, C.OrigineReglEnc, NULL, NULL, 'Acompte', C.MontantTtc, C.CompteTva FROM MvtAcompte C WHERE (C.OrigineReglEnc = 50)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationTva.MvtFactAvrReglEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationTva.MvtFactAvrReglEncDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationTva.MvtFactAvrReglEncDataTable dataTable = new DsIntegrationTva.MvtFactAvrReglEncDataTable();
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
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [LigneTva], [Intitule]) VALUES (@Compte, @LigneTva, @Intitule);\r\nSELECT T.Compte, T.LigneTva, NULL AS TauxTva, T.Intitule FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [LigneTva] = @LigneTva, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.LigneTva, (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = T.LigneTva) AS TauxTva, T.Intitule FROM PlanComptable T WHERE (NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type) OR EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type AND T.Compte LIKE RTRIM(plage) + '%'))";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@p1", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@type", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationTva.PlanComptableDataTable dataTable, short p1, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = p1;
            this.CommandCollection[0].Parameters[1].Value = type;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationTva.PlanComptableDataTable GetData(short p1, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = p1;
            this.CommandCollection[0].Parameters[1].Value = type;
            DsIntegrationTva.PlanComptableDataTable dataTable = new DsIntegrationTva.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationTva.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationTva dataSet)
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
