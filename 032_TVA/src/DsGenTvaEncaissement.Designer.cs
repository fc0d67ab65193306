// Typed DataSet DsGenTvaEncaissement and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsGenTvaEncaissement")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsGenTvaEncaissement : DataSet
    {
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private PeriodeReleveDataTable tablePeriodeReleve;
        private MvtAcompteDataTable tableMvtAcompte;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private DetAffectFactDataTable tableDetAffectFact;
        private MvtAffectableDataTable tableMvtAffectable;
        private DataRelation relationEncaisRegl_MvtFactAvrReglEnc;
        private DataRelation relationEncaisRegl_MvtAcompte;

        public DsGenTvaEncaissement()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsGenTvaEncaissement(SerializationInfo info, StreamingContext context)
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
        public MvtAcompteDataTable MvtAcompte
        {
            get { return this.tableMvtAcompte; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc
        {
            get { return this.tableMvtFactAvrReglEnc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact
        {
            get { return this.tableDetAffectFact; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAffectableDataTable MvtAffectable
        {
            get { return this.tableMvtAffectable; }
        }

        public override DataSet Clone()
        {
            DsGenTvaEncaissement cln = (DsGenTvaEncaissement)base.Clone();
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
            this.tableMvtAcompte = (MvtAcompteDataTable)base.Tables["MvtAcompte"];
            if (this.tableMvtAcompte != null)
                this.tableMvtAcompte.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null)
                this.tableMvtFactAvrReglEnc.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null)
                this.tableDetAffectFact.InitVars();
            this.tableMvtAffectable = (MvtAffectableDataTable)base.Tables["MvtAffectable"];
            if (this.tableMvtAffectable != null)
                this.tableMvtAffectable.InitVars();
            this.relationEncaisRegl_MvtFactAvrReglEnc = this.Relations["EncaisRegl_MvtFactAvrReglEnc"];
            this.relationEncaisRegl_MvtAcompte = this.Relations["EncaisRegl_MvtAcompte"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsGenTvaEncaissement";
            this.EnforceConstraints = true;
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableMvtAcompte = new MvtAcompteDataTable();
            base.Tables.Add(this.tableMvtAcompte);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable();
            base.Tables.Add(this.tableMvtFactAvrReglEnc);
            this.tableDetAffectFact = new DetAffectFactDataTable();
            base.Tables.Add(this.tableDetAffectFact);
            this.tableMvtAffectable = new MvtAffectableDataTable();
            base.Tables.Add(this.tableMvtAffectable);
            this.relationEncaisRegl_MvtFactAvrReglEnc = new DataRelation("EncaisRegl_MvtFactAvrReglEnc", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn }, false);
            this.Relations.Add(this.relationEncaisRegl_MvtFactAvrReglEnc);
            this.relationEncaisRegl_MvtAcompte = new DataRelation("EncaisRegl_MvtAcompte", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtAcompte.IdOrigineReglEncColumn, this.tableMvtAcompte.OrigineReglEncColumn }, false);
            this.Relations.Add(this.relationEncaisRegl_MvtAcompte);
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
        public partial class MvtAcompteDataTable : TypedTableBase<MvtAcompteRow>
        {
            private DataColumn columnIdMvtAcompte;
            private DataColumn columnIdOrigineReglEnc;
            private DataColumn columnOrigineReglEnc;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantTtc;
            private DataColumn columnMontantHt;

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

            public DataColumn IdMvtAcompteColumn { get { return this.columnIdMvtAcompte; } }

            public DataColumn IdOrigineReglEncColumn { get { return this.columnIdOrigineReglEnc; } }

            public DataColumn OrigineReglEncColumn { get { return this.columnOrigineReglEnc; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn MontantTtcColumn { get { return this.columnMontantTtc; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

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

            public MvtAcompteRow AddMvtAcompteRow(int IdOrigineReglEnc, short OrigineReglEnc, decimal TauxTva, string CompteTva, decimal MontantTva, decimal MontantTtc, decimal MontantHt)
            {
                MvtAcompteRow rowMvtAcompteRow = (MvtAcompteRow)this.NewRow();
                rowMvtAcompteRow.ItemArray = new object[] { null, IdOrigineReglEnc, OrigineReglEnc, TauxTva, CompteTva, MontantTva, MontantTtc, MontantHt };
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
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
                this.columnMontantHt = base.Columns["MontantHt"];
            }

            private void InitClass()
            {
                this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAcompte);
                this.columnIdOrigineReglEnc = new DataColumn("IdOrigineReglEnc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineReglEnc);
                this.columnOrigineReglEnc = new DataColumn("OrigineReglEnc", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineReglEnc);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTtc);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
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

            public void RemoveMvtAcompteRow(MvtAcompteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnModele;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEcheance;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnMontant;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnNumDocument;
            private DataColumn columnValImpaye;
            private DataColumn columnDifEncaisRegl;
            private DataColumn columnGenerationTva;
            private DataColumn columnOrigine;
            private DataColumn columnCompte;
            private DataColumn columnValAffectee;
            private DataColumn columnValAcompte;
            private DataColumn columnCompteInexistant;
            private DataColumn columnMoisTvaCalculee;
            private DataColumn columnMoisTvaDeclaration;
            private DataColumn columnErrSolde;
            private DataColumn columnPeriodeFermee;
            private DataColumn columnNumId;
            private DataColumn columnIntegrer;
            private DataColumn columnIntitule;
            private DataColumn columnIntegrationTva;
            private DataColumn columnDateDebutPeriodeReleve;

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

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn MontantColumn { get { return this.columnMontant; } }

            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn ValImpayeColumn { get { return this.columnValImpaye; } }

            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }

            public DataColumn ValAcompteColumn { get { return this.columnValAcompte; } }

            public DataColumn CompteInexistantColumn { get { return this.columnCompteInexistant; } }

            public DataColumn MoisTvaCalculeeColumn { get { return this.columnMoisTvaCalculee; } }

            public DataColumn MoisTvaDeclarationColumn { get { return this.columnMoisTvaDeclaration; } }

            public DataColumn ErrSoldeColumn { get { return this.columnErrSolde; } }

            public DataColumn PeriodeFermeeColumn { get { return this.columnPeriodeFermee; } }

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

            public DataColumn IntegrerColumn { get { return this.columnIntegrer; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn DateDebutPeriodeReleveColumn { get { return this.columnDateDebutPeriodeReleve; } }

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

            public EncaisReglRow AddEncaisReglRow(DateTime DateEncaisRegl, string Modele, short ModeEncaisRegl, DateTime DateEcheance, short IdCompteBancaire, decimal Montant, int TypeComptabilisation, string NumDocument, decimal ValImpaye, decimal DifEncaisRegl, bool GenerationTva, short Origine, string Compte, decimal ValAffectee, decimal ValAcompte, bool CompteInexistant, int MoisTvaCalculee, int MoisTvaDeclaration, bool ErrSolde, bool PeriodeFermee, string NumId, bool Integrer, string Intitule, bool IntegrationTva, DateTime DateDebutPeriodeReleve)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { null, DateEncaisRegl, Modele, ModeEncaisRegl, DateEcheance, IdCompteBancaire, Montant, TypeComptabilisation, NumDocument, ValImpaye, DifEncaisRegl, GenerationTva, Origine, Compte, ValAffectee, ValAcompte, CompteInexistant, MoisTvaCalculee, MoisTvaDeclaration, ErrSolde, PeriodeFermee, NumId, Integrer, Intitule, IntegrationTva, DateDebutPeriodeReleve };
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
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnMontant = base.Columns["Montant"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompte = base.Columns["Compte"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAcompte = base.Columns["ValAcompte"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnMoisTvaCalculee = base.Columns["MoisTvaCalculee"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnErrSolde = base.Columns["ErrSolde"];
                this.columnPeriodeFermee = base.Columns["PeriodeFermee"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntegrer = base.Columns["Integrer"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnDateDebutPeriodeReleve = base.Columns["DateDebutPeriodeReleve"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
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
                this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifEncaisRegl);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnValAcompte = new DataColumn("ValAcompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAcompte);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnMoisTvaCalculee = new DataColumn("MoisTvaCalculee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculee);
                this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclaration);
                this.columnErrSolde = new DataColumn("ErrSolde", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnErrSolde);
                this.columnPeriodeFermee = new DataColumn("PeriodeFermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeFermee);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnIntegrer = new DataColumn("Integrer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrer);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnDateDebutPeriodeReleve = new DataColumn("DateDebutPeriodeReleve", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebutPeriodeReleve);
                this.columnValImpaye.DefaultValue = 0m;
                this.columnGenerationTva.DefaultValue = false;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnValAcompte.DefaultValue = 0m;
                this.columnIntegrationTva.DefaultValue = false;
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

            public void RemoveEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture;
            private DataColumn columnIdOrigineAvrReglEnc;
            private DataColumn columnOrigineAvrReglEnc;
            private DataColumn columnIdOrigineFacture;
            private DataColumn columnOrigineFacture;
            private DataColumn columnValAffectee;
            private DataColumn columnGenerationTva;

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

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }

            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }

            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }

            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }

            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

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

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, int IdOrigineFacture, short OrigineFacture, decimal ValAffectee, bool GenerationTva)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { null, IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, GenerationTva };
                this.Rows.Add(rowMvtFactAvrReglEncRow);
                return rowMvtFactAvrReglEncRow;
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
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
            }

            private void InitClass()
            {
                this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtEncREgFacture);
                this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineAvrReglEnc);
                this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineAvrReglEnc);
                this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFacture);
                this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFacture);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnGenerationTva.DefaultValue = false;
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

            public void RemoveMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class DetAffectFactDataTable : TypedTableBase<DetAffectFactRow>
        {
            private DataColumn columnIdDetAffectFact;
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnIdOrigineFacture;
            private DataColumn columnOrigineFacture;
            private DataColumn columnIdMvtEncREgFacture;
            private DataColumn columnValAffecteeHt;
            private DataColumn columnValAffecteeTva;
            private DataColumn columnSource;
            private DataColumn columnIdMvtAcompte;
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

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }

            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }

            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }

            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            public DataColumn ValAffecteeHtColumn { get { return this.columnValAffecteeHt; } }

            public DataColumn ValAffecteeTvaColumn { get { return this.columnValAffecteeTva; } }

            public DataColumn SourceColumn { get { return this.columnSource; } }

            public DataColumn IdMvtAcompteColumn { get { return this.columnIdMvtAcompte; } }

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

            public DetAffectFactRow AddDetAffectFactRow(int IdMvtFacClient, int IdOrigineEncaisRegl, short OrigineEncaisRegl, int IdOrigineFacture, short OrigineFacture, int IdMvtEncREgFacture, decimal ValAffecteeHt, decimal ValAffecteeTva, short Source, int IdMvtAcompte, decimal ValAffecteeTimbre, decimal ValAffecteeDebours)
            {
                DetAffectFactRow rowDetAffectFactRow = (DetAffectFactRow)this.NewRow();
                rowDetAffectFactRow.ItemArray = new object[] { null, IdMvtFacClient, IdOrigineEncaisRegl, OrigineEncaisRegl, IdOrigineFacture, OrigineFacture, IdMvtEncREgFacture, ValAffecteeHt, ValAffecteeTva, Source, IdMvtAcompte, ValAffecteeTimbre, ValAffecteeDebours };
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
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnValAffecteeHt = base.Columns["ValAffecteeHt"];
                this.columnValAffecteeTva = base.Columns["ValAffecteeTva"];
                this.columnSource = base.Columns["Source"];
                this.columnIdMvtAcompte = base.Columns["IdMvtAcompte"];
                this.columnValAffecteeTimbre = base.Columns["ValAffecteeTimbre"];
                this.columnValAffecteeDebours = base.Columns["ValAffecteeDebours"];
            }

            private void InitClass()
            {
                this.columnIdDetAffectFact = new DataColumn("IdDetAffectFact", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdDetAffectFact);
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFacture);
                this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFacture);
                this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtEncREgFacture);
                this.columnValAffecteeHt = new DataColumn("ValAffecteeHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeHt);
                this.columnValAffecteeTva = new DataColumn("ValAffecteeTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeTva);
                this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAcompte);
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
        public partial class MvtAffectableDataTable : TypedTableBase<MvtAffectableRow>
        {
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnSource;
            private DataColumn columnSolde;
            private DataColumn columnTauxTva;

            public MvtAffectableDataTable()
            {
                this.TableName = "MvtAffectable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAffectableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn SourceColumn { get { return this.columnSource; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAffectableRow this[int index]
            {
                get { return (MvtAffectableRow)this.Rows[index]; }
            }

            public void AddMvtAffectableRow(MvtAffectableRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAffectableRow AddMvtAffectableRow(int IdMvtFacClient, decimal MontantHt, decimal MontantTva, short Source, decimal Solde, decimal TauxTva)
            {
                MvtAffectableRow rowMvtAffectableRow = (MvtAffectableRow)this.NewRow();
                rowMvtAffectableRow.ItemArray = new object[] { IdMvtFacClient, MontantHt, MontantTva, Source, Solde, TauxTva };
                this.Rows.Add(rowMvtAffectableRow);
                return rowMvtAffectableRow;
            }

            public override DataTable Clone()
            {
                MvtAffectableDataTable cln = (MvtAffectableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAffectableDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnSource = base.Columns["Source"];
                this.columnSolde = base.Columns["Solde"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
            }

            public MvtAffectableRow NewMvtAffectableRow()
            {
                return (MvtAffectableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAffectableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAffectableRow);
            }

            public void RemoveMvtAffectableRow(MvtAffectableRow row)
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
                get { try { return (int)this[this.tableMvtAcompte.IdMvtAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAcompte' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.IdMvtAcompteColumn] = value; }
            }

            public int IdOrigineReglEnc
            {
                get { try { return (int)this[this.tableMvtAcompte.IdOrigineReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineReglEnc' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.IdOrigineReglEncColumn] = value; }
            }

            public short OrigineReglEnc
            {
                get { try { return (short)this[this.tableMvtAcompte.OrigineReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineReglEnc' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.OrigineReglEncColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtAcompte.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.TauxTvaColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtAcompte.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.CompteTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtAcompte.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.MontantTvaColumn] = value; }
            }

            public decimal MontantTtc
            {
                get { try { return (decimal)this[this.tableMvtAcompte.MontantTtcColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTtc' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.MontantTtcColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtAcompte.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.MontantHtColumn] = value; }
            }

            public EncaisReglRow EncaisReglRowByEncaisRegl_MvtAcompte
            {
                get { return (EncaisReglRow)this.GetParentRow(this.Table.ParentRelations["EncaisRegl_MvtAcompte"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EncaisRegl_MvtAcompte"]); }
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
                get { try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEncaisRegl.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeleColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableEncaisRegl.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateEcheance
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public int TypeComptabilisation
            {
                get { try { return (int)this[this.tableEncaisRegl.TypeComptabilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public decimal ValImpaye
            {
                get { try { return (decimal)this[this.tableEncaisRegl.ValImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ValImpayeColumn] = value; }
            }

            public decimal DifEncaisRegl
            {
                get { try { return (decimal)this[this.tableEncaisRegl.DifEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DifEncaisReglColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEncaisRegl.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEncaisRegl.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.OrigineColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEncaisRegl.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteColumn] = value; }
            }

            public decimal ValAffectee
            {
                get { try { return (decimal)this[this.tableEncaisRegl.ValAffecteeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; }
            }

            public decimal ValAcompte
            {
                get { try { return (decimal)this[this.tableEncaisRegl.ValAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAcompte' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ValAcompteColumn] = value; }
            }

            public bool CompteInexistant
            {
                get { try { return (bool)this[this.tableEncaisRegl.CompteInexistantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteInexistantColumn] = value; }
            }

            public int MoisTvaCalculee
            {
                get { try { return (int)this[this.tableEncaisRegl.MoisTvaCalculeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculee' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MoisTvaCalculeeColumn] = value; }
            }

            public int MoisTvaDeclaration
            {
                get { try { return (int)this[this.tableEncaisRegl.MoisTvaDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclaration' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MoisTvaDeclarationColumn] = value; }
            }

            public bool ErrSolde
            {
                get { try { return (bool)this[this.tableEncaisRegl.ErrSoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ErrSolde' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ErrSoldeColumn] = value; }
            }

            public bool PeriodeFermee
            {
                get { try { return (bool)this[this.tableEncaisRegl.PeriodeFermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeFermee' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.PeriodeFermeeColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableEncaisRegl.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumIdColumn] = value; }
            }

            public bool Integrer
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integrer' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrerColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableEncaisRegl.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntituleColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrationTvaColumn] = value; }
            }

            public DateTime DateDebutPeriodeReleve
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateDebutPeriodeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebutPeriodeReleve' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateDebutPeriodeReleveColumn] = value; }
            }

            public MvtFactAvrReglEncRow[] GetMvtFactAvrReglEncRows()
            {
                if (this.Table.ChildRelations["EncaisRegl_MvtFactAvrReglEnc"] == null)
                    return new MvtFactAvrReglEncRow[0];
                return (MvtFactAvrReglEncRow[])base.GetChildRows(this.Table.ChildRelations["EncaisRegl_MvtFactAvrReglEnc"]);
            }

            public MvtAcompteRow[] GetMvtAcompteRows()
            {
                if (this.Table.ChildRelations["EncaisRegl_MvtAcompte"] == null)
                    return new MvtAcompteRow[0];
                return (MvtAcompteRow[])base.GetChildRows(this.Table.ChildRelations["EncaisRegl_MvtAcompte"]);
            }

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
                get { try { return (int)this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtEncREgFacture' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; }
            }

            public int IdOrigineAvrReglEnc
            {
                get { try { return (int)this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineAvrReglEnc' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = value; }
            }

            public short OrigineAvrReglEnc
            {
                get { try { return (short)this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineAvrReglEnc' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn] = value; }
            }

            public int IdOrigineFacture
            {
                get { try { return (int)this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFacture' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn] = value; }
            }

            public short OrigineFacture
            {
                get { try { return (short)this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFacture' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn] = value; }
            }

            public decimal ValAffectee
            {
                get { try { return (decimal)this[this.tableMvtFactAvrReglEnc.ValAffecteeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.ValAffecteeColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableMvtFactAvrReglEnc.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.GenerationTvaColumn] = value; }
            }

            public EncaisReglRow EncaisReglRowByEncaisRegl_MvtFactAvrReglEnc
            {
                get { return (EncaisReglRow)this.GetParentRow(this.Table.ParentRelations["EncaisRegl_MvtFactAvrReglEnc"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EncaisRegl_MvtFactAvrReglEnc"]); }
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

            public int IdMvtEncREgFacture
            {
                get { try { return (int)this[this.tableDetAffectFact.IdMvtEncREgFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtEncREgFacture' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdMvtEncREgFactureColumn] = value; }
            }

            public decimal ValAffecteeHt
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeHt' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeHtColumn] = value; }
            }

            public decimal ValAffecteeTva
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeTva' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeTvaColumn] = value; }
            }

            public short Source
            {
                get { try { return (short)this[this.tableDetAffectFact.SourceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Source' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.SourceColumn] = value; }
            }

            public int IdMvtAcompte
            {
                get { try { return (int)this[this.tableDetAffectFact.IdMvtAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAcompte' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdMvtAcompteColumn] = value; }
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

        public partial class MvtAffectableRow : DataRow
        {
            private MvtAffectableDataTable tableMvtAffectable;

            internal MvtAffectableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAffectable = (MvtAffectableDataTable)this.Table;
            }

            public int IdMvtFacClient
            {
                get { try { return (int)this[this.tableMvtAffectable.IdMvtFacClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.IdMvtFacClientColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtAffectable.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.MontantHtColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtAffectable.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.MontantTvaColumn] = value; }
            }

            public short Source
            {
                get { try { return (short)this[this.tableMvtAffectable.SourceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Source' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.SourceColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableMvtAffectable.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.SoldeColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtAffectable.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.TauxTvaColumn] = value; }
            }

        }

    }
}

namespace TVA.DsGenTvaEncaissementTableAdapters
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
    public partial class EncaisReglTableAdapter : TvaTableAdapter
    {
        public EncaisReglTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("ValImpaye", "ValImpaye");
            tableMapping.ColumnMappings.Add("DifEncaisRegl", "DifEncaisRegl");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            tableMapping.ColumnMappings.Add("ValAcompte", "ValAcompte");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("MoisTvaCalculee", "MoisTvaCalculee");
            tableMapping.ColumnMappings.Add("MoisTvaDeclaration", "MoisTvaDeclaration");
            tableMapping.ColumnMappings.Add("ErrSolde", "ErrSolde");
            tableMapping.ColumnMappings.Add("PeriodeFermee", "PeriodeFermee");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("Integrer", "Integrer");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("DateDebutPeriodeReleve", "DateDebutPeriodeReleve");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [Modele], [ModeEncaisRegl], [DateEcheance], [IdCompteBancaire], [Montant], [TypeComptabilisation], [NumDocument], [ValImpaye], [DifEncaisRegl], [GenerationTva], [Origine], [ValAffectee], [ValAcompte], [MoisTvaCalculee], [MoisTvaDeclaration], [NumId], [IntegrationTva]) VALUES (@DateEncaisRegl, @Modele, @ModeEncaisRegl, @DateEcheance, @IdCompteBancaire, @Montant, @TypeComptabilisation, @NumDocument, @ValImpaye, @DifEncaisRegl, @GenerationTva, @Origine, @ValAffectee, @ValAcompte, @MoisTvaCalculee, @MoisTvaDeclaration, @NumId, @IntegrationTva);\r\nSELECT IdEncaisReglNC FROM [EncaisRegl] WHERE (IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValImpaye", SqlDbType.Decimal, "ValImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DifEncaisRegl", SqlDbType.Decimal, "DifEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffectee", SqlDbType.Decimal, "ValAffectee", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAcompte", SqlDbType.Decimal, "ValAcompte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaCalculee", SqlDbType.Int, "MoisTvaCalculee", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [ModeEncaisRegl] = @ModeEncaisRegl, [DateEcheance] = @DateEcheance, [IdCompteBancaire] = @IdCompteBancaire, [Montant] = @Montant, [TypeComptabilisation] = @TypeComptabilisation, [NumDocument] = @NumDocument, [ValImpaye] = @ValImpaye, [DifEncaisRegl] = @DifEncaisRegl, [GenerationTva] = @GenerationTva, [Origine] = @Origine, [ValAffectee] = @ValAffectee, [ValAcompte] = @ValAcompte, [MoisTvaCalculee] = @MoisTvaCalculee, [MoisTvaDeclaration] = @MoisTvaDeclaration, [NumId] = @NumId, [IntegrationTva] = @IntegrationTva WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValImpaye", SqlDbType.Decimal, "ValImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DifEncaisRegl", SqlDbType.Decimal, "DifEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffectee", SqlDbType.Decimal, "ValAffectee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAcompte", SqlDbType.Decimal, "ValAcompte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaCalculee", SqlDbType.Int, "MoisTvaCalculee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[3];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DifEncaisRegl, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.Origine, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, T.ValAffectee, T.ValAcompte, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) THEN 1 ELSE 0 END AS bit) AS CompteInexistant, T.MoisTvaCalculee, T.MoisTvaDeclaration, CAST(CASE WHEN ISNULL(T.Montant, 0) <> ISNULL(T.ValUtilisee, 0) THEN 1 ELSE 0 END AS bit) AS ErrSolde, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE T.DateEncaisRegl BETWEEN M2.DateDebut AND M2.DateFin AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS PeriodeFermee, T.NumId, CAST(0 AS bit) AS Integrer, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, NULL AS DateDebutPeriodeReleve FROM EncaisRegl T WHERE (T.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) AND (ISNULL(T.GenerationTva, 0) = 0) AND (T.CompteClient IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DifEncaisRegl, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.Origine, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, T.ValAffectee, T.ValAcompte, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) THEN 1 ELSE 0 END AS bit) AS CompteInexistant, T.MoisTvaCalculee, T.MoisTvaDeclaration, CAST(CASE WHEN ISNULL(T.Montant, 0) <> ISNULL(T.ValUtilisee, 0) THEN 1 ELSE 0 END AS bit) AS ErrSolde, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE T.DateEncaisRegl BETWEEN M2.DateDebut AND M2.DateFin AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS PeriodeFermee, T.NumId, CAST(0 AS bit) AS Integrer, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, NULL AS DateDebutPeriodeReleve FROM EncaisRegl T WHERE (T.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) AND (ISNULL(T.GenerationTva, 0) = 0) AND (T.CompteFournisseur IS NOT NULL)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DifEncaisRegl, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.Origine, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, T.ValAffectee, T.ValAcompte, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) THEN 1 ELSE 0 END AS bit) AS CompteInexistant, T.MoisTvaCalculee, T.MoisTvaDeclaration, CAST(CASE WHEN ISNULL(T.Montant, 0) <> ISNULL(T.ValUtilisee, 0) THEN 1 ELSE 0 END AS bit) AS ErrSolde, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE T.DateEncaisRegl BETWEEN M2.DateDebut AND M2.DateFin AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS PeriodeFermee, T.NumId, CAST(0 AS bit) AS Integrer, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, NULL AS DateDebutPeriodeReleve FROM EncaisRegl T WHERE (T.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) AND (ISNULL(T.GenerationTva, 0) = 0) AND (T.CompteFournisseur IS NOT NULL)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsGenTvaEncaissement.EncaisReglDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.EncaisReglDataTable GetDataBy(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            DsGenTvaEncaissement.EncaisReglDataTable dataTable = new DsGenTvaEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseurNorritra(DsGenTvaEncaissement.EncaisReglDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.EncaisReglDataTable GetDataByFournisseurNorritra(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            DsGenTvaEncaissement.EncaisReglDataTable dataTable = new DsGenTvaEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsGenTvaEncaissement.EncaisReglDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = DateDebut;
            this.CommandCollection[2].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.EncaisReglDataTable GetDataByFournisseur(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = DateDebut;
            this.CommandCollection[2].Parameters[1].Value = DateFin;
            DsGenTvaEncaissement.EncaisReglDataTable dataTable = new DsGenTvaEncaissement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaEncaissement.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaEncaissement dataSet)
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
        public virtual int Fill(DsGenTvaEncaissement.PeriodeReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.PeriodeReleveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaEncaissement.PeriodeReleveDataTable dataTable = new DsGenTvaEncaissement.PeriodeReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAffectableTableAdapter : TvaTableAdapter
    {
        public MvtAffectableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAffectable";
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // What is left of a line: less what receipts took of it, through their allocations or, for those that
            // Ecritures > Génération Tva spread (no allocation kept), through their VAT rows.
            this._commandCollection[0].CommandText = "SELECT T.IdMvtFacClient AS IdMvtFacClient, ISNULL(T.MontantHt, 0) AS MontantHt, ISNULL(T.MontantTva, 0) AS MontantTva, CAST(1 AS smallint) AS Source, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) - ISNULL((SELECT SUM(ISNULL(D.ValAffecteeHt, 0) + ISNULL(D.ValAffecteeTva, 0)) FROM DetAffectFact D WHERE D.IdMvtFacClient = T.IdMvtFacClient AND D.OrigineFacture = T.Origine AND D.IdorigineFacture = T.IdOrigine), 0) - ISNULL((SELECT SUM(ISNULL(M.MontantHt, 0) + ISNULL(M.MontantTva, 0)) FROM MouvementTva M WHERE M.IdMvtFacture = T.IdMvtFacClient AND M.TypeReleve = 1 AND M.IdOrigineEncaisRegl IS NOT NULL AND NOT EXISTS (SELECT 1 FROM DetAffectFact D3 WHERE D3.IdOrigineEncaisRegl = M.IdOrigineEncaisRegl AND D3.OrigineEncaisRegl = M.OrigineEncaisRegl)), 0) AS Solde, ISNULL(T.TauxTva, 0) AS TauxTva FROM MvtFacClient T WHERE (T.Origine = @Origine) AND (T.IdOrigine = @IdOrigine)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdMvtFacFournisseur AS IdMvtFacClient, ISNULL(T.MontantHt, 0) AS MontantHt, ISNULL(T.MontantTva, 0) AS MontantTva, CAST(1 AS smallint) AS Source, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) - ISNULL((SELECT SUM(ISNULL(D.ValAffecteeHt, 0) + ISNULL(D.ValAffecteeTva, 0)) FROM DetAffectFact D WHERE D.IdMvtFacClient = T.IdMvtFacFournisseur AND D.OrigineFacture = T.Origine AND D.IdorigineFacture = T.IdOrigine), 0) AS Solde, ISNULL(T.TauxTva, 0) AS TauxTva FROM MvtFacFournisseur T WHERE (T.Origine = @Origine) AND (T.IdOrigine = @IdOrigine)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaEncaissement.MvtAffectableDataTable dataTable, short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            this.CommandCollection[0].Parameters[1].Value = IdOrigine;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.MvtAffectableDataTable GetData(short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            this.CommandCollection[0].Parameters[1].Value = IdOrigine;
            DsGenTvaEncaissement.MvtAffectableDataTable dataTable = new DsGenTvaEncaissement.MvtAffectableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsGenTvaEncaissement.MvtAffectableDataTable dataTable, short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Origine;
            this.CommandCollection[1].Parameters[1].Value = IdOrigine;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.MvtAffectableDataTable GetDataByFournisseur(short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Origine;
            this.CommandCollection[1].Parameters[1].Value = IdOrigine;
            DsGenTvaEncaissement.MvtAffectableDataTable dataTable = new DsGenTvaEncaissement.MvtAffectableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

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
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("IdOrigineFacture", "IdOrigineFacture");
            tableMapping.ColumnMappings.Add("OrigineFacture", "OrigineFacture");
            tableMapping.ColumnMappings.Add("IdMvtEncREgFacture", "IdMvtEncREgFacture");
            tableMapping.ColumnMappings.Add("ValAffecteeHt", "ValAffecteeHt");
            tableMapping.ColumnMappings.Add("ValAffecteeTva", "ValAffecteeTva");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("IdMvtAcompte", "IdMvtAcompte");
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DetAffectFact] ([IdMvtFacClient], [IdOrigineEncaisRegl], [OrigineEncaisRegl], [IdOrigineFacture], [OrigineFacture], [IdMvtEncREgFacture], [ValAffecteeHt], [ValAffecteeTva], [Source], [IdMvtAcompte], [ValAffecteeTimbre], [ValAffecteeDebours]) VALUES (@IdMvtFacClient, @IdOrigineEncaisRegl, @OrigineEncaisRegl, @IdOrigineFacture, @OrigineFacture, @IdMvtEncREgFacture, @ValAffecteeHt, @ValAffecteeTva, @Source, @IdMvtAcompte, @ValAffecteeTimbre, @ValAffecteeDebours);\r\nSELECT IdDetAffectFact FROM [DetAffectFact] WHERE (IdDetAffectFact = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineEncaisRegl", SqlDbType.Int, "IdOrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineEncaisRegl", SqlDbType.SmallInt, "OrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeHt", SqlDbType.Decimal, "ValAffecteeHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeTva", SqlDbType.Decimal, "ValAffecteeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeTimbre", SqlDbType.Decimal, "ValAffecteeTimbre", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeDebours", SqlDbType.Decimal, "ValAffecteeDebours", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [DetAffectFact] SET [IdMvtFacClient] = @IdMvtFacClient, [IdOrigineEncaisRegl] = @IdOrigineEncaisRegl, [OrigineEncaisRegl] = @OrigineEncaisRegl, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [IdMvtEncREgFacture] = @IdMvtEncREgFacture, [ValAffecteeHt] = @ValAffecteeHt, [ValAffecteeTva] = @ValAffecteeTva, [Source] = @Source, [IdMvtAcompte] = @IdMvtAcompte, [ValAffecteeTimbre] = @ValAffecteeTimbre, [ValAffecteeDebours] = @ValAffecteeDebours WHERE (IdDetAffectFact = @Original_IdDetAffectFact)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineEncaisRegl", SqlDbType.Int, "IdOrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineEncaisRegl", SqlDbType.SmallInt, "OrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeHt", SqlDbType.Decimal, "ValAffecteeHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeTva", SqlDbType.Decimal, "ValAffecteeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeTimbre", SqlDbType.Decimal, "ValAffecteeTimbre", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeDebours", SqlDbType.Decimal, "ValAffecteeDebours", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdDetAffectFact", SqlDbType.Int, "IdDetAffectFact", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdDetAffectFact, T.IdMvtFacClient, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFacture, T.OrigineFacture, T.IdMvtEncREgFacture, T.ValAffecteeHt, T.ValAffecteeTva, T.Source, T.IdMvtAcompte, T.ValAffecteeTimbre, T.ValAffecteeDebours FROM DetAffectFact T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaEncaissement.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.DetAffectFactDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaEncaissement.DetAffectFactDataTable dataTable = new DsGenTvaEncaissement.DetAffectFactDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaEncaissement.DetAffectFactDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaEncaissement dataSet)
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
    public partial class MvtFactAvrReglEncTableAdapter : TvaTableAdapter
    {
        public MvtFactAvrReglEncTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtFactAvrReglEnc";
            tableMapping.ColumnMappings.Add("IdMvtEncREgFacture", "IdMvtEncREgFacture");
            tableMapping.ColumnMappings.Add("IdOrigineAvrReglEnc", "IdOrigineAvrReglEnc");
            tableMapping.ColumnMappings.Add("OrigineAvrReglEnc", "OrigineAvrReglEnc");
            tableMapping.ColumnMappings.Add("IdOrigineFacture", "IdOrigineFacture");
            tableMapping.ColumnMappings.Add("OrigineFacture", "OrigineFacture");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtFactAvrReglEnc] WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineAvrReglEnc], [OrigineAvrReglEnc], [IdOrigineFacture], [OrigineFacture], [ValAffectee], [GenerationTva]) VALUES (@IdOrigineAvrReglEnc, @OrigineAvrReglEnc, @IdOrigineFacture, @OrigineFacture, @ValAffectee, @GenerationTva);\r\nSELECT IdMvtEncREgFacture FROM [MvtFactAvrReglEnc] WHERE (IdMvtEncREgFacture = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineAvrReglEnc", SqlDbType.Int, "IdOrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineAvrReglEnc", SqlDbType.SmallInt, "OrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffectee", SqlDbType.Decimal, "ValAffectee", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [ValAffectee] = @ValAffectee, [GenerationTva] = @GenerationTva WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineAvrReglEnc", SqlDbType.Int, "IdOrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineAvrReglEnc", SqlDbType.SmallInt, "OrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffectee", SqlDbType.Decimal, "ValAffectee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee, ISNULL(T.GenerationTva, 0) AS GenerationTva FROM MvtFactAvrReglEnc T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaEncaissement.MvtFactAvrReglEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.MvtFactAvrReglEncDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaEncaissement.MvtFactAvrReglEncDataTable dataTable = new DsGenTvaEncaissement.MvtFactAvrReglEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaEncaissement.MvtFactAvrReglEncDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaEncaissement dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc");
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
    public partial class MvtAcompteTableAdapter : TvaTableAdapter
    {
        public MvtAcompteTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAcompte";
            tableMapping.ColumnMappings.Add("IdMvtAcompte", "IdMvtAcompte");
            tableMapping.ColumnMappings.Add("IdOrigineReglEnc", "IdOrigineReglEnc");
            tableMapping.ColumnMappings.Add("OrigineReglEnc", "OrigineReglEnc");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantTtc", "MontantTtc");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtAcompte] WHERE (IdMvtAcompte = @Original_IdMvtAcompte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtAcompte] ([IdOrigineReglEnc], [OrigineReglEnc], [TauxTva], [CompteTva], [MontantTva], [MontantTtc], [MontantHt]) VALUES (@IdOrigineReglEnc, @OrigineReglEnc, @TauxTva, @CompteTva, @MontantTva, @MontantTtc, @MontantHt);\r\nSELECT IdMvtAcompte FROM [MvtAcompte] WHERE (IdMvtAcompte = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineReglEnc", SqlDbType.Int, "IdOrigineReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineReglEnc", SqlDbType.SmallInt, "OrigineReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTtc", SqlDbType.Decimal, "MontantTtc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtAcompte] SET [IdOrigineReglEnc] = @IdOrigineReglEnc, [OrigineReglEnc] = @OrigineReglEnc, [TauxTva] = @TauxTva, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantTtc] = @MontantTtc, [MontantHt] = @MontantHt WHERE (IdMvtAcompte = @Original_IdMvtAcompte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineReglEnc", SqlDbType.Int, "IdOrigineReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineReglEnc", SqlDbType.SmallInt, "OrigineReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTtc", SqlDbType.Decimal, "MontantTtc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtAcompte, T.IdOrigineReglEnc, T.OrigineReglEnc, T.TauxTva, T.CompteTva, T.MontantTva, T.MontantTtc, T.MontantHt FROM MvtAcompte T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaEncaissement.MvtAcompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.MvtAcompteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaEncaissement.MvtAcompteDataTable dataTable = new DsGenTvaEncaissement.MvtAcompteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaEncaissement.MvtAcompteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaEncaissement dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtAcompte");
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
        public virtual int Fill(DsGenTvaEncaissement.PeriodeTvaMensuelleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaEncaissement.PeriodeTvaMensuelleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaEncaissement.PeriodeTvaMensuelleDataTable dataTable = new DsGenTvaEncaissement.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaEncaissement.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaEncaissement dataSet)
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
