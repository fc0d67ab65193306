// Typed DataSet DsGenTvaAvoirFournisseur and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace TVA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsGenTvaAvoirFournisseur")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsGenTvaAvoirFournisseur : DataSet
    {
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private PeriodeReleveDataTable tablePeriodeReleve;
        private EAvrFournisseurDataTable tableEAvrFournisseur;
        private MvtAvrFournisseurDataTable tableMvtAvrFournisseur;
        private DetAffectFactDataTable tableDetAffectFact;
        private MouvementTvaDataTable tableMouvementTva;
        private DataRelation relationEAvrFournisseur_MvtAvrFournisseur;

        public DsGenTvaAvoirFournisseur()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsGenTvaAvoirFournisseur(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeTvaMensuelleDataTable PeriodeTvaMensuelle
        {
            get { return this.tablePeriodeTvaMensuelle; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve
        {
            get { return this.tablePeriodeReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrFournisseurDataTable EAvrFournisseur
        {
            get { return this.tableEAvrFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAvrFournisseurDataTable MvtAvrFournisseur
        {
            get { return this.tableMvtAvrFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact
        {
            get { return this.tableDetAffectFact; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        public override DataSet Clone()
        {
            DsGenTvaAvoirFournisseur cln = (DsGenTvaAvoirFournisseur)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
            this.tableEAvrFournisseur = (EAvrFournisseurDataTable)base.Tables["EAvrFournisseur"];
            if (this.tableEAvrFournisseur != null)
                this.tableEAvrFournisseur.InitVars();
            this.tableMvtAvrFournisseur = (MvtAvrFournisseurDataTable)base.Tables["MvtAvrFournisseur"];
            if (this.tableMvtAvrFournisseur != null)
                this.tableMvtAvrFournisseur.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null)
                this.tableDetAffectFact.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
            this.relationEAvrFournisseur_MvtAvrFournisseur = this.Relations["EAvrFournisseur_MvtAvrFournisseur"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsGenTvaAvoirFournisseur";
            this.EnforceConstraints = true;
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableEAvrFournisseur = new EAvrFournisseurDataTable();
            base.Tables.Add(this.tableEAvrFournisseur);
            this.tableMvtAvrFournisseur = new MvtAvrFournisseurDataTable();
            base.Tables.Add(this.tableMvtAvrFournisseur);
            this.tableDetAffectFact = new DetAffectFactDataTable();
            base.Tables.Add(this.tableDetAffectFact);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
            this.relationEAvrFournisseur_MvtAvrFournisseur = new DataRelation("EAvrFournisseur_MvtAvrFournisseur", new DataColumn[] { this.tableEAvrFournisseur.IdOrigineColumn, this.tableEAvrFournisseur.OrigineColumn }, new DataColumn[] { this.tableMvtAvrFournisseur.IdOrigineColumn, this.tableMvtAvrFournisseur.OrigineColumn }, false);
            this.Relations.Add(this.relationEAvrFournisseur_MvtAvrFournisseur);
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnPeriodeTva;

            public PeriodeTvaMensuelleDataTable()
            {
                this.TableName = "PeriodeTvaMensuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeTvaMensuelleDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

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

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(int PeriodeTva)
            {
                PeriodeTvaMensuelleRow rowPeriodeTvaMensuelleRow = (PeriodeTvaMensuelleRow)this.NewRow();
                rowPeriodeTvaMensuelleRow.ItemArray = new object[] { PeriodeTva };
                this.Rows.Add(rowPeriodeTvaMensuelleRow);
                return rowPeriodeTvaMensuelleRow;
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
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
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
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnTvaAReporter;
            private DataColumn columnIntegrationTva;
            private DataColumn columnLibellePeriode;
            private DataColumn columnFermee;
            private DataColumn columnReversementTva;
            private DataColumn columnDeductionComplementaire;
            private DataColumn columnReduction15Pourcent;
            private DataColumn columnCreditAccompagnePaiment;
            private DataColumn columnNonResidant;
            private DataColumn columnDeductionArt125;
            private DataColumn columnPeriode;

            public PeriodeReleveDataTable()
            {
                this.TableName = "PeriodeReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            public DataColumn TvaAReporterColumn { get { return this.columnTvaAReporter; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn LibellePeriodeColumn { get { return this.columnLibellePeriode; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

            public DataColumn ReversementTvaColumn { get { return this.columnReversementTva; } }

            public DataColumn DeductionComplementaireColumn { get { return this.columnDeductionComplementaire; } }

            public DataColumn Reduction15PourcentColumn { get { return this.columnReduction15Pourcent; } }

            public DataColumn CreditAccompagnePaimentColumn { get { return this.columnCreditAccompagnePaiment; } }

            public DataColumn NonResidantColumn { get { return this.columnNonResidant; } }

            public DataColumn DeductionArt125Column { get { return this.columnDeductionArt125; } }

            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeReleveRow this[int index]
            {
                get { return (PeriodeReleveRow)this.Rows[index]; }
            }

            public void AddPeriodeReleveRow(PeriodeReleveRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeReleveRow AddPeriodeReleveRow(int PeriodeTva, short ExerciceTva, DateTime DateDebut, DateTime DateFin, decimal TvaAReporter, bool IntegrationTva, string LibellePeriode, bool Fermee, decimal ReversementTva, decimal DeductionComplementaire, decimal Reduction15Pourcent, decimal CreditAccompagnePaiment, decimal NonResidant, decimal DeductionArt125, short Periode)
            {
                PeriodeReleveRow rowPeriodeReleveRow = (PeriodeReleveRow)this.NewRow();
                rowPeriodeReleveRow.ItemArray = new object[] { PeriodeTva, ExerciceTva, DateDebut, DateFin, TvaAReporter, IntegrationTva, LibellePeriode, Fermee, ReversementTva, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, NonResidant, DeductionArt125, Periode };
                this.Rows.Add(rowPeriodeReleveRow);
                return rowPeriodeReleveRow;
            }

            public override DataTable Clone()
            {
                PeriodeReleveDataTable cln = (PeriodeReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnTvaAReporter = base.Columns["TvaAReporter"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnLibellePeriode = base.Columns["LibellePeriode"];
                this.columnFermee = base.Columns["Fermee"];
                this.columnReversementTva = base.Columns["ReversementTva"];
                this.columnDeductionComplementaire = base.Columns["DeductionComplementaire"];
                this.columnReduction15Pourcent = base.Columns["Reduction15Pourcent"];
                this.columnCreditAccompagnePaiment = base.Columns["CreditAccompagnePaiment"];
                this.columnNonResidant = base.Columns["NonResidant"];
                this.columnDeductionArt125 = base.Columns["DeductionArt125"];
                this.columnPeriode = base.Columns["Periode"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnTvaAReporter = new DataColumn("TvaAReporter", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTvaAReporter);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnLibellePeriode = new DataColumn("LibellePeriode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibellePeriode);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnReversementTva = new DataColumn("ReversementTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReversementTva);
                this.columnDeductionComplementaire = new DataColumn("DeductionComplementaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionComplementaire);
                this.columnReduction15Pourcent = new DataColumn("Reduction15Pourcent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReduction15Pourcent);
                this.columnCreditAccompagnePaiment = new DataColumn("CreditAccompagnePaiment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditAccompagnePaiment);
                this.columnNonResidant = new DataColumn("NonResidant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonResidant);
                this.columnDeductionArt125 = new DataColumn("DeductionArt125", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionArt125);
                this.columnPeriode = new DataColumn("Periode", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnIntegrationTva.DefaultValue = false;
                this.columnFermee.DefaultValue = false;
            }

            public PeriodeReleveRow NewPeriodeReleveRow()
            {
                return (PeriodeReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeReleveRow);
            }

            public void RemovePeriodeReleveRow(PeriodeReleveRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EAvrFournisseurDataTable : TypedTableBase<EAvrFournisseurRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnDateAvoir;
            private DataColumn columnModele;
            private DataColumn columnCompte;
            private DataColumn columnNumAvoir;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnValTt;
            private DataColumn columnGenerationTva;
            private DataColumn columnMoisTvaCalculee;
            private DataColumn columnMoisTvaDeclaration;
            private DataColumn columnOrigine;
            private DataColumn columnCompteInexistant;

            public EAvrFournisseurDataTable()
            {
                this.TableName = "EAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }

            public DataColumn ValHtColumn { get { return this.columnValHt; } }

            public DataColumn ValTvaColumn { get { return this.columnValTva; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn MoisTvaCalculeeColumn { get { return this.columnMoisTvaCalculee; } }

            public DataColumn MoisTvaDeclarationColumn { get { return this.columnMoisTvaDeclaration; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn CompteInexistantColumn { get { return this.columnCompteInexistant; } }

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

            public EAvrFournisseurRow AddEAvrFournisseurRow(DateTime DateAvoir, string Modele, string Compte, string NumAvoir, decimal ValHt, decimal ValTva, decimal ValTt, bool GenerationTva, int MoisTvaCalculee, int MoisTvaDeclaration, short Origine, bool CompteInexistant)
            {
                EAvrFournisseurRow rowEAvrFournisseurRow = (EAvrFournisseurRow)this.NewRow();
                rowEAvrFournisseurRow.ItemArray = new object[] { null, DateAvoir, Modele, Compte, NumAvoir, ValHt, ValTva, ValTt, GenerationTva, MoisTvaCalculee, MoisTvaDeclaration, Origine, CompteInexistant };
                this.Rows.Add(rowEAvrFournisseurRow);
                return rowEAvrFournisseurRow;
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
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnMoisTvaCalculee = base.Columns["MoisTvaCalculee"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnMoisTvaCalculee = new DataColumn("MoisTvaCalculee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculee);
                this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclaration);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnGenerationTva.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)40;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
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
        public partial class MvtAvrFournisseurDataTable : TypedTableBase<MvtAvrFournisseurRow>
        {
            private DataColumn columnIdMvtAvrFournisseur;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnRubrique;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;

            public MvtAvrFournisseurDataTable()
            {
                this.TableName = "MvtAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtAvrFournisseurColumn { get { return this.columnIdMvtAvrFournisseur; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAvrFournisseurRow this[int index]
            {
                get { return (MvtAvrFournisseurRow)this.Rows[index]; }
            }

            public void AddMvtAvrFournisseurRow(MvtAvrFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAvrFournisseurRow AddMvtAvrFournisseurRow(int IdOrigine, short Origine, string Rubrique, decimal TauxTva, string CompteHt, string CompteTva, decimal MontantTva, decimal MontantHt, string NatureMarchandise)
            {
                MvtAvrFournisseurRow rowMvtAvrFournisseurRow = (MvtAvrFournisseurRow)this.NewRow();
                rowMvtAvrFournisseurRow.ItemArray = new object[] { null, IdOrigine, Origine, Rubrique, TauxTva, CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise };
                this.Rows.Add(rowMvtAvrFournisseurRow);
                return rowMvtAvrFournisseurRow;
            }

            public override DataTable Clone()
            {
                MvtAvrFournisseurDataTable cln = (MvtAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAvrFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtAvrFournisseur = base.Columns["IdMvtAvrFournisseur"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
            }

            private void InitClass()
            {
                this.columnIdMvtAvrFournisseur = new DataColumn("IdMvtAvrFournisseur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAvrFournisseur);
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
                this.columnOrigine.DefaultValue = (short)40;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAvrFournisseur }, true));
                this.columnIdMvtAvrFournisseur.AutoIncrement = true;
                this.columnIdMvtAvrFournisseur.AutoIncrementSeed = -1;
                this.columnIdMvtAvrFournisseur.AutoIncrementStep = -1;
            }

            public MvtAvrFournisseurRow NewMvtAvrFournisseurRow()
            {
                return (MvtAvrFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAvrFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAvrFournisseurRow);
            }

            public void RemoveMvtAvrFournisseurRow(MvtAvrFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class DetAffectFactDataTable : TypedTableBase<DetAffectFactRow>
        {
            private DataColumn columnIdDetAffectFact;
            private DataColumn columnValAffecteeTva;
            private DataColumn columnValAffecteeHt;
            private DataColumn columnSource;
            private DataColumn columnIdOrigineFacture;
            private DataColumn columnOrigineFacture;
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnIdMvtEncREgFacture;
            private DataColumn columnValAffecteeTimbre;
            private DataColumn columnValAffecteeDebours;

            public DetAffectFactDataTable()
            {
                this.TableName = "DetAffectFact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DetAffectFactDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdDetAffectFactColumn { get { return this.columnIdDetAffectFact; } }

            public DataColumn ValAffecteeTvaColumn { get { return this.columnValAffecteeTva; } }

            public DataColumn ValAffecteeHtColumn { get { return this.columnValAffecteeHt; } }

            public DataColumn SourceColumn { get { return this.columnSource; } }

            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }

            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }

            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            public DataColumn ValAffecteeTimbreColumn { get { return this.columnValAffecteeTimbre; } }

            public DataColumn ValAffecteeDeboursColumn { get { return this.columnValAffecteeDebours; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public DetAffectFactRow this[int index]
            {
                get { return (DetAffectFactRow)this.Rows[index]; }
            }

            public void AddDetAffectFactRow(DetAffectFactRow row)
            {
                this.Rows.Add(row);
            }

            public DetAffectFactRow AddDetAffectFactRow(decimal ValAffecteeTva, decimal ValAffecteeHt, short Source, int IdOrigineFacture, short OrigineFacture, int IdMvtFacClient, int IdOrigineEncaisRegl, short OrigineEncaisRegl, int IdMvtEncREgFacture, decimal ValAffecteeTimbre, decimal ValAffecteeDebours)
            {
                DetAffectFactRow rowDetAffectFactRow = (DetAffectFactRow)this.NewRow();
                rowDetAffectFactRow.ItemArray = new object[] { null, ValAffecteeTva, ValAffecteeHt, Source, IdOrigineFacture, OrigineFacture, IdMvtFacClient, IdOrigineEncaisRegl, OrigineEncaisRegl, IdMvtEncREgFacture, ValAffecteeTimbre, ValAffecteeDebours };
                this.Rows.Add(rowDetAffectFactRow);
                return rowDetAffectFactRow;
            }

            public override DataTable Clone()
            {
                DetAffectFactDataTable cln = (DetAffectFactDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new DetAffectFactDataTable();
            }

            internal void InitVars()
            {
                this.columnIdDetAffectFact = base.Columns["IdDetAffectFact"];
                this.columnValAffecteeTva = base.Columns["ValAffecteeTva"];
                this.columnValAffecteeHt = base.Columns["ValAffecteeHt"];
                this.columnSource = base.Columns["Source"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnValAffecteeTimbre = base.Columns["ValAffecteeTimbre"];
                this.columnValAffecteeDebours = base.Columns["ValAffecteeDebours"];
            }

            private void InitClass()
            {
                this.columnIdDetAffectFact = new DataColumn("IdDetAffectFact", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdDetAffectFact);
                this.columnValAffecteeTva = new DataColumn("ValAffecteeTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeTva);
                this.columnValAffecteeHt = new DataColumn("ValAffecteeHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeHt);
                this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFacture);
                this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFacture);
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtEncREgFacture);
                this.columnValAffecteeTimbre = new DataColumn("ValAffecteeTimbre", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeTimbre);
                this.columnValAffecteeDebours = new DataColumn("ValAffecteeDebours", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeDebours);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdDetAffectFact }, true));
                this.columnIdDetAffectFact.AutoIncrement = true;
                this.columnIdDetAffectFact.AutoIncrementSeed = -1;
                this.columnIdDetAffectFact.AutoIncrementStep = -1;
            }

            public DetAffectFactRow NewDetAffectFactRow()
            {
                return (DetAffectFactRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DetAffectFactRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(DetAffectFactRow);
            }

            public void RemoveDetAffectFactRow(DetAffectFactRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;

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

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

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
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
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

            public void RemoveMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PeriodeTvaMensuelleRow : DataRow
        {
            private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;

            internal PeriodeTvaMensuelleRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = value; }
            }

        }

        public partial class PeriodeReleveRow : DataRow
        {
            private PeriodeReleveDataTable tablePeriodeReleve;

            internal PeriodeReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeReleve = (PeriodeReleveDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeReleve.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeReleve.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ExerciceTvaColumn] = value; }
            }

            public DateTime DateDebut
            {
                get { try { return (DateTime)this[this.tablePeriodeReleve.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DateDebutColumn] = value; }
            }

            public DateTime DateFin
            {
                get { try { return (DateTime)this[this.tablePeriodeReleve.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DateFinColumn] = value; }
            }

            public decimal TvaAReporter
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.TvaAReporterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TvaAReporter' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.TvaAReporterColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tablePeriodeReleve.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.IntegrationTvaColumn] = value; }
            }

            public string LibellePeriode
            {
                get { try { return (string)this[this.tablePeriodeReleve.LibellePeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibellePeriode' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.LibellePeriodeColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tablePeriodeReleve.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.FermeeColumn] = value; }
            }

            public decimal ReversementTva
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.ReversementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ReversementTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ReversementTvaColumn] = value; }
            }

            public decimal DeductionComplementaire
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.DeductionComplementaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionComplementaire' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DeductionComplementaireColumn] = value; }
            }

            public decimal Reduction15Pourcent
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.Reduction15PourcentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reduction15Pourcent' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.Reduction15PourcentColumn] = value; }
            }

            public decimal CreditAccompagnePaiment
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.CreditAccompagnePaimentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CreditAccompagnePaiment' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.CreditAccompagnePaimentColumn] = value; }
            }

            public decimal NonResidant
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.NonResidantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NonResidant' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.NonResidantColumn] = value; }
            }

            public decimal DeductionArt125
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.DeductionArt125Column]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionArt125' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DeductionArt125Column] = value; }
            }

            public short Periode
            {
                get { try { return (short)this[this.tablePeriodeReleve.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeColumn] = value; }
            }

        }

        public partial class EAvrFournisseurRow : DataRow
        {
            private EAvrFournisseurDataTable tableEAvrFournisseur;

            internal EAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrFournisseur = (EAvrFournisseurDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEAvrFournisseur.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.IdOrigineColumn] = value; }
            }

            public DateTime DateAvoir
            {
                get { try { return (DateTime)this[this.tableEAvrFournisseur.DateAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.DateAvoirColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEAvrFournisseur.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.ModeleColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEAvrFournisseur.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.CompteColumn] = value; }
            }

            public string NumAvoir
            {
                get { try { return (string)this[this.tableEAvrFournisseur.NumAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.NumAvoirColumn] = value; }
            }

            public decimal ValHt
            {
                get { try { return (decimal)this[this.tableEAvrFournisseur.ValHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.ValHtColumn] = value; }
            }

            public decimal ValTva
            {
                get { try { return (decimal)this[this.tableEAvrFournisseur.ValTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.ValTvaColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableEAvrFournisseur.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.ValTtColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEAvrFournisseur.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.GenerationTvaColumn] = value; }
            }

            public int MoisTvaCalculee
            {
                get { try { return (int)this[this.tableEAvrFournisseur.MoisTvaCalculeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculee' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.MoisTvaCalculeeColumn] = value; }
            }

            public int MoisTvaDeclaration
            {
                get { try { return (int)this[this.tableEAvrFournisseur.MoisTvaDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclaration' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.MoisTvaDeclarationColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEAvrFournisseur.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.OrigineColumn] = value; }
            }

            public bool CompteInexistant
            {
                get { try { return (bool)this[this.tableEAvrFournisseur.CompteInexistantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableEAvrFournisseur.CompteInexistantColumn] = value; }
            }

            public MvtAvrFournisseurRow[] GetMvtAvrFournisseurRows()
            {
                if (this.Table.ChildRelations["EAvrFournisseur_MvtAvrFournisseur"] == null)
                    return new MvtAvrFournisseurRow[0];
                return (MvtAvrFournisseurRow[])base.GetChildRows(this.Table.ChildRelations["EAvrFournisseur_MvtAvrFournisseur"]);
            }

        }

        public partial class MvtAvrFournisseurRow : DataRow
        {
            private MvtAvrFournisseurDataTable tableMvtAvrFournisseur;

            internal MvtAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAvrFournisseur = (MvtAvrFournisseurDataTable)this.Table;
            }

            public int IdMvtAvrFournisseur
            {
                get { try { return (int)this[this.tableMvtAvrFournisseur.IdMvtAvrFournisseurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAvrFournisseur' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.IdMvtAvrFournisseurColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtAvrFournisseur.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtAvrFournisseur.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.OrigineColumn] = value; }
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableMvtAvrFournisseur.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.RubriqueColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtAvrFournisseur.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.TauxTvaColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableMvtAvrFournisseur.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtAvrFournisseur.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.CompteTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtAvrFournisseur.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.MontantTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtAvrFournisseur.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.MontantHtColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableMvtAvrFournisseur.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MvtAvrFournisseur' is DBNull.", e); } }
                set { this[this.tableMvtAvrFournisseur.NatureMarchandiseColumn] = value; }
            }

            public EAvrFournisseurRow EAvrFournisseurRowByEAvrFournisseur_MvtAvrFournisseur
            {
                get { return (EAvrFournisseurRow)this.GetParentRow(this.Table.ParentRelations["EAvrFournisseur_MvtAvrFournisseur"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EAvrFournisseur_MvtAvrFournisseur"]); }
            }

        }

        public partial class DetAffectFactRow : DataRow
        {
            private DetAffectFactDataTable tableDetAffectFact;

            internal DetAffectFactRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDetAffectFact = (DetAffectFactDataTable)this.Table;
            }

            public int IdDetAffectFact
            {
                get { try { return (int)this[this.tableDetAffectFact.IdDetAffectFactColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdDetAffectFact' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdDetAffectFactColumn] = value; }
            }

            public decimal ValAffecteeTva
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeTva' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeTvaColumn] = value; }
            }

            public decimal ValAffecteeHt
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeHt' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeHtColumn] = value; }
            }

            public short Source
            {
                get { try { return (short)this[this.tableDetAffectFact.SourceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Source' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.SourceColumn] = value; }
            }

            public int IdOrigineFacture
            {
                get { try { return (int)this[this.tableDetAffectFact.IdOrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFacture' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdOrigineFactureColumn] = value; }
            }

            public short OrigineFacture
            {
                get { try { return (short)this[this.tableDetAffectFact.OrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFacture' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.OrigineFactureColumn] = value; }
            }

            public int IdMvtFacClient
            {
                get { try { return (int)this[this.tableDetAffectFact.IdMvtFacClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdMvtFacClientColumn] = value; }
            }

            public int IdOrigineEncaisRegl
            {
                get { try { return (int)this[this.tableDetAffectFact.IdOrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineEncaisRegl' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdOrigineEncaisReglColumn] = value; }
            }

            public short OrigineEncaisRegl
            {
                get { try { return (short)this[this.tableDetAffectFact.OrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineEncaisRegl' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.OrigineEncaisReglColumn] = value; }
            }

            public int IdMvtEncREgFacture
            {
                get { try { return (int)this[this.tableDetAffectFact.IdMvtEncREgFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtEncREgFacture' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdMvtEncREgFactureColumn] = value; }
            }

            public decimal ValAffecteeTimbre
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeTimbreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeTimbre' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeTimbreColumn] = value; }
            }

            public decimal ValAffecteeDebours
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeDeboursColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeDebours' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeDeboursColumn] = value; }
            }

        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { try { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

        }

    }
}

namespace TVA.DsGenTvaAvoirFournisseurTableAdapters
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
    public partial class DetAffectFactTableAdapter : TvaTableAdapter
    {
        public DetAffectFactTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DetAffectFact";
            tableMapping.ColumnMappings.Add("IdDetAffectFact", "IdDetAffectFact");
            tableMapping.ColumnMappings.Add("ValAffecteeTva", "ValAffecteeTva");
            tableMapping.ColumnMappings.Add("ValAffecteeHt", "ValAffecteeHt");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("IdOrigineFacture", "IdOrigineFacture");
            tableMapping.ColumnMappings.Add("OrigineFacture", "OrigineFacture");
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("IdMvtEncREgFacture", "IdMvtEncREgFacture");
            tableMapping.ColumnMappings.Add("ValAffecteeTimbre", "ValAffecteeTimbre");
            tableMapping.ColumnMappings.Add("ValAffecteeDebours", "ValAffecteeDebours");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DetAffectFact] WHERE (IdDetAffectFact = @Original_IdDetAffectFact)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdDetAffectFact", SqlDbType.Int, "IdDetAffectFact", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DetAffectFact] ([ValAffecteeTva], [ValAffecteeHt], [Source], [IdOrigineFacture], [OrigineFacture], [IdMvtFacClient], [IdOrigineEncaisRegl], [OrigineEncaisRegl], [IdMvtEncREgFacture], [ValAffecteeTimbre], [ValAffecteeDebours]) VALUES (@ValAffecteeTva, @ValAffecteeHt, @Source, @IdOrigineFacture, @OrigineFacture, @IdMvtFacClient, @IdOrigineEncaisRegl, @OrigineEncaisRegl, @IdMvtEncREgFacture, @ValAffecteeTimbre, @ValAffecteeDebours);\r\nSELECT IdDetAffectFact FROM [DetAffectFact] WHERE (IdDetAffectFact = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeTva", SqlDbType.Decimal, "ValAffecteeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeHt", SqlDbType.Decimal, "ValAffecteeHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineEncaisRegl", SqlDbType.Int, "IdOrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineEncaisRegl", SqlDbType.SmallInt, "OrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeTimbre", SqlDbType.Decimal, "ValAffecteeTimbre", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeDebours", SqlDbType.Decimal, "ValAffecteeDebours", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [DetAffectFact] SET [ValAffecteeTva] = @ValAffecteeTva, [ValAffecteeHt] = @ValAffecteeHt, [Source] = @Source, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [IdMvtFacClient] = @IdMvtFacClient, [IdOrigineEncaisRegl] = @IdOrigineEncaisRegl, [OrigineEncaisRegl] = @OrigineEncaisRegl, [IdMvtEncREgFacture] = @IdMvtEncREgFacture, [ValAffecteeTimbre] = @ValAffecteeTimbre, [ValAffecteeDebours] = @ValAffecteeDebours WHERE (IdDetAffectFact = @Original_IdDetAffectFact)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeTva", SqlDbType.Decimal, "ValAffecteeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeHt", SqlDbType.Decimal, "ValAffecteeHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineEncaisRegl", SqlDbType.Int, "IdOrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineEncaisRegl", SqlDbType.SmallInt, "OrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeTimbre", SqlDbType.Decimal, "ValAffecteeTimbre", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeDebours", SqlDbType.Decimal, "ValAffecteeDebours", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdDetAffectFact", SqlDbType.Int, "IdDetAffectFact", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdDetAffectFact, T.ValAffecteeTva, T.ValAffecteeHt, T.Source, T.IdOrigineFacture, T.OrigineFacture, T.IdMvtFacClient, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdMvtEncREgFacture, T.ValAffecteeTimbre, T.ValAffecteeDebours FROM DetAffectFact T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaAvoirFournisseur.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaAvoirFournisseur.DetAffectFactDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaAvoirFournisseur.DetAffectFactDataTable dataTable = new DsGenTvaAvoirFournisseur.DetAffectFactDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaAvoirFournisseur.DetAffectFactDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaAvoirFournisseur dataSet)
        {
            return this.Adapter.Update(dataSet, "DetAffectFact");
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
    public partial class EAvrFournisseurTableAdapter : TvaTableAdapter
    {
        public EAvrFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EAvrFournisseur";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("MoisTvaCalculee", "MoisTvaCalculee");
            tableMapping.ColumnMappings.Add("MoisTvaDeclaration", "MoisTvaDeclaration");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EAvrFournisseur] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EAvrFournisseur] ([DateAvoir], [Modele], [Compte], [NumAvoir], [ValHt], [ValTva], [ValTt], [GenerationTva], [MoisTvaCalculee], [MoisTvaDeclaration], [Origine]) VALUES (@DateAvoir, @Modele, @Compte, @NumAvoir, @ValHt, @ValTva, @ValTt, @GenerationTva, @MoisTvaCalculee, @MoisTvaDeclaration, @Origine);\r\nSELECT IdOrigine FROM [EAvrFournisseur] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateAvoir", SqlDbType.DateTime, "DateAvoir", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaCalculee", SqlDbType.Int, "MoisTvaCalculee", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EAvrFournisseur] SET [DateAvoir] = @DateAvoir, [Modele] = @Modele, [Compte] = @Compte, [NumAvoir] = @NumAvoir, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [GenerationTva] = @GenerationTva, [MoisTvaCalculee] = @MoisTvaCalculee, [MoisTvaDeclaration] = @MoisTvaDeclaration, [Origine] = @Origine WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateAvoir", SqlDbType.DateTime, "DateAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaCalculee", SqlDbType.Int, "MoisTvaCalculee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdOrigine, T.DateAvoir, T.Modele, T.Compte, T.NumAvoir, T.ValHt, T.ValTva, T.ValTt, ISNULL(T.GenerationTva, 0) AS GenerationTva, dbo.RecupPeriode(T.DateAvoir, T.Compte, 'rien') AS MoisTvaCalculee, T.MoisTvaDeclaration, T.Origine, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = T.Compte) THEN 1 ELSE 0 END AS bit) AS CompteInexistant FROM EAvrFournisseur T WHERE (T.DateAvoir BETWEEN @DateDebut AND @DateFin) AND (ISNULL(T.GenerationTva, 0) = 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsGenTvaAvoirFournisseur.EAvrFournisseurDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaAvoirFournisseur.EAvrFournisseurDataTable GetDataBy(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            DsGenTvaAvoirFournisseur.EAvrFournisseurDataTable dataTable = new DsGenTvaAvoirFournisseur.EAvrFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaAvoirFournisseur.EAvrFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaAvoirFournisseur dataSet)
        {
            return this.Adapter.Update(dataSet, "EAvrFournisseur");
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
    public partial class MouvementTvaTableAdapter : TvaTableAdapter
    {
        public MouvementTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MouvementTva";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MouvementTva] WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IDMouvementTva", SqlDbType.Int, "IDMouvementTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MouvementTva] () VALUES ();\r\nSELECT IDMouvementTva FROM [MouvementTva] WHERE (IDMouvementTva = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MouvementTva] SET  WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IDMouvementTva", SqlDbType.Int, "IDMouvementTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva FROM MouvementTva T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaAvoirFournisseur.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaAvoirFournisseur.MouvementTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaAvoirFournisseur.MouvementTvaDataTable dataTable = new DsGenTvaAvoirFournisseur.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaAvoirFournisseur.MouvementTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaAvoirFournisseur dataSet)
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
    public partial class MvtAvrFournisseurTableAdapter : TvaTableAdapter
    {
        public MvtAvrFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAvrFournisseur";
            tableMapping.ColumnMappings.Add("IdMvtAvrFournisseur", "IdMvtAvrFournisseur");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtAvrFournisseur] WHERE (IdMvtAvrFournisseur = @Original_IdMvtAvrFournisseur)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtAvrFournisseur", SqlDbType.Int, "IdMvtAvrFournisseur", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtAvrFournisseur] ([IdOrigine], [Origine], [Rubrique], [TauxTva], [CompteHt], [CompteTva], [MontantTva], [MontantHt], [NatureMarchandise]) VALUES (@IdOrigine, @Origine, @Rubrique, @TauxTva, @CompteHt, @CompteTva, @MontantTva, @MontantHt, @NatureMarchandise);\r\nSELECT IdMvtAvrFournisseur FROM [MvtAvrFournisseur] WHERE (IdMvtAvrFournisseur = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtAvrFournisseur] SET [IdOrigine] = @IdOrigine, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [NatureMarchandise] = @NatureMarchandise WHERE (IdMvtAvrFournisseur = @Original_IdMvtAvrFournisseur)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtAvrFournisseur", SqlDbType.Int, "IdMvtAvrFournisseur", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtAvrFournisseur, T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise FROM MvtAvrFournisseur T WHERE EXISTS (SELECT 1 FROM EAvrFournisseur A WHERE A.IdOrigine = T.IdOrigine AND A.Origine = T.Origine AND A.DateAvoir BETWEEN @DateDebut AND @DateFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaAvoirFournisseur.MvtAvrFournisseurDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaAvoirFournisseur.MvtAvrFournisseurDataTable GetData(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            DsGenTvaAvoirFournisseur.MvtAvrFournisseurDataTable dataTable = new DsGenTvaAvoirFournisseur.MvtAvrFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaAvoirFournisseur.MvtAvrFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaAvoirFournisseur dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtAvrFournisseur");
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
    public partial class PeriodeReleveTableAdapter : TvaTableAdapter
    {
        public PeriodeReleveTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeReleve";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("TvaAReporter", "TvaAReporter");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("LibellePeriode", "LibellePeriode");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            tableMapping.ColumnMappings.Add("ReversementTva", "ReversementTva");
            tableMapping.ColumnMappings.Add("DeductionComplementaire", "DeductionComplementaire");
            tableMapping.ColumnMappings.Add("Reduction15Pourcent", "Reduction15Pourcent");
            tableMapping.ColumnMappings.Add("CreditAccompagnePaiment", "CreditAccompagnePaiment");
            tableMapping.ColumnMappings.Add("NonResidant", "NonResidant");
            tableMapping.ColumnMappings.Add("DeductionArt125", "DeductionArt125");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva, T.ExerciceTva, T.DateDebut, T.DateFin, T.TvaAReporter, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, T.LibellePeriode, ISNULL(T.Fermee, 0) AS Fermee, T.ReversementTva, T.DeductionComplementaire, T.Reduction15Pourcent, T.CreditAccompagnePaiment, T.NonResidant, T.DeductionArt125, T.Periode FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaAvoirFournisseur.PeriodeReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaAvoirFournisseur.PeriodeReleveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaAvoirFournisseur.PeriodeReleveDataTable dataTable = new DsGenTvaAvoirFournisseur.PeriodeReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeTvaMensuelleTableAdapter : TvaTableAdapter
    {
        public PeriodeTvaMensuelleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeTvaMensuelle";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaMensuelle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaMensuelle] ([PeriodeTva]) VALUES (@PeriodeTva)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaMensuelle] SET [PeriodeTva] = @PeriodeTva WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaAvoirFournisseur.PeriodeTvaMensuelleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaAvoirFournisseur.PeriodeTvaMensuelleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaAvoirFournisseur.PeriodeTvaMensuelleDataTable dataTable = new DsGenTvaAvoirFournisseur.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaAvoirFournisseur.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaAvoirFournisseur dataSet)
        {
            return this.Adapter.Update(dataSet, "PeriodeTvaMensuelle");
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
