// Typed DataSet DsEDITVA and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace EditionEtatSyntheseNr
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsEDITVA : DataSet
    {
        private XmlTvaDataTable tableXmlTva;
        private PeriodeReleveDataTable tablePeriodeReleve;
        private MouvementTvaDataTable tableMouvementTva;
        private ControleSimplDataTable tableControleSimpl;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsEDITVA()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEDITVA(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XmlTvaDataTable XmlTva
        {
            get { return this.tableXmlTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve
        {
            get { return this.tablePeriodeReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControleSimplDataTable ControleSimpl
        {
            get { return this.tableControleSimpl; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override DataSet Clone()
        {
            DsEDITVA cln = (DsEDITVA)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        internal void InitVars()
        {
            this.tableXmlTva = (XmlTvaDataTable)base.Tables["XmlTva"];
            if (this.tableXmlTva != null)
                this.tableXmlTva.InitVars();
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
            this.tableControleSimpl = (ControleSimplDataTable)base.Tables["ControleSimpl"];
            if (this.tableControleSimpl != null)
                this.tableControleSimpl.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsEDITVA";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableXmlTva = new XmlTvaDataTable();
            base.Tables.Add(this.tableXmlTva);
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
            this.tableControleSimpl = new ControleSimplDataTable();
            base.Tables.Add(this.tableControleSimpl);
        }

        [Serializable]
        public partial class XmlTvaDataTable : TypedTableBase<XmlTvaRow>
        {
            private DataColumn columnIdMvtXml;
            private DataColumn columnNumId;
            private DataColumn columnIntitule;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnMoisDeclaration;
            private DataColumn columnNumFacture;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateFacture;
            private DataColumn columnDateEncaissement;
            private DataColumn columnIdentifiantCommun;

            public XmlTvaDataTable()
            {
                this.TableName = "XmlTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected XmlTvaDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtXmlColumn { get { return this.columnIdMvtXml; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn MoisDeclarationColumn { get { return this.columnMoisDeclaration; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }
            public DataColumn IdentifiantCommunColumn { get { return this.columnIdentifiantCommun; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public XmlTvaRow this[int index]
            {
                get { return (XmlTvaRow)this.Rows[index]; }
            }

            public void AddXmlTvaRow(XmlTvaRow row)
            {
                this.Rows.Add(row);
            }

            public XmlTvaRow AddXmlTvaRow(string NumId, string Intitule, decimal TauxTva, decimal MontantTva, decimal MontantHt, string NatureMarchandise, int MoisDeclaration, string NumFacture, short ModeEncaisRegl, System.DateTime DateFacture, System.DateTime DateEncaissement, string IdentifiantCommun)
            {
                XmlTvaRow row = (XmlTvaRow)this.NewRow();
                row.ItemArray = new object[] { null, NumId, Intitule, TauxTva, MontantTva, MontantHt, NatureMarchandise, MoisDeclaration, NumFacture, ModeEncaisRegl, DateFacture, DateEncaissement, IdentifiantCommun };
                this.Rows.Add(row);
                return row;
            }

            public XmlTvaRow FindByIdMvtXml(int IdMvtXml)
            {
                return (XmlTvaRow)this.Rows.Find(new object[] { IdMvtXml });
            }

            public override DataTable Clone()
            {
                XmlTvaDataTable cln = (XmlTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new XmlTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtXml = base.Columns["IdMvtXml"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnMoisDeclaration = base.Columns["MoisDeclaration"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
            }

            private void InitClass()
            {
                this.columnIdMvtXml = new DataColumn("IdMvtXml", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtXml);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnMoisDeclaration = new DataColumn("MoisDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDeclaration);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaissement);
                this.columnIdentifiantCommun = new DataColumn("IdentifiantCommun", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentifiantCommun);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtXml }, true));
                this.columnIdMvtXml.AutoIncrement = true;
                this.columnIdMvtXml.AutoIncrementSeed = -1;
                this.columnIdMvtXml.AutoIncrementStep = -1;
                this.columnIdMvtXml.ReadOnly = true;
                this.columnIdMvtXml.AllowDBNull = false;
            }

            public XmlTvaRow NewXmlTvaRow()
            {
                return (XmlTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new XmlTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(XmlTvaRow);
            }

            public void RemoveXmlTvaRow(XmlTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnPeriode;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeDeclaration;
            private DataColumn columnTvaAReporter;
            private DataColumn columnDeductionComplementaire;
            private DataColumn columnReduction15Pourcent;
            private DataColumn columnCreditAccompagnePaiment;
            private DataColumn columnReversementTva;
            private DataColumn columnDeductionArt125;

            public PeriodeReleveDataTable()
            {
                this.TableName = "PeriodeReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeReleveDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }
            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }
            public DataColumn DateFinColumn { get { return this.columnDateFin; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }
            public DataColumn PeriodeDeclarationColumn { get { return this.columnPeriodeDeclaration; } }
            public DataColumn TvaAReporterColumn { get { return this.columnTvaAReporter; } }
            public DataColumn DeductionComplementaireColumn { get { return this.columnDeductionComplementaire; } }
            public DataColumn Reduction15PourcentColumn { get { return this.columnReduction15Pourcent; } }
            public DataColumn CreditAccompagnePaimentColumn { get { return this.columnCreditAccompagnePaiment; } }
            public DataColumn ReversementTvaColumn { get { return this.columnReversementTva; } }
            public DataColumn DeductionArt125Column { get { return this.columnDeductionArt125; } }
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

            public PeriodeReleveRow AddPeriodeReleveRow(int PeriodeTva, System.DateTime DateDebut, System.DateTime DateFin, string Periode, short ExerciceTva, int PeriodeDeclaration, decimal TvaAReporter, decimal DeductionComplementaire, decimal Reduction15Pourcent, decimal CreditAccompagnePaiment, decimal ReversementTva, decimal DeductionArt125)
            {
                PeriodeReleveRow row = (PeriodeReleveRow)this.NewRow();
                row.ItemArray = new object[] { PeriodeTva, DateDebut, DateFin, Periode, ExerciceTva, PeriodeDeclaration, TvaAReporter, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, ReversementTva, DeductionArt125 };
                this.Rows.Add(row);
                return row;
            }

            public PeriodeReleveRow FindByPeriodeTva(int PeriodeTva)
            {
                return (PeriodeReleveRow)this.Rows.Find(new object[] { PeriodeTva });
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
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeDeclaration = base.Columns["PeriodeDeclaration"];
                this.columnTvaAReporter = base.Columns["TvaAReporter"];
                this.columnDeductionComplementaire = base.Columns["DeductionComplementaire"];
                this.columnReduction15Pourcent = base.Columns["Reduction15Pourcent"];
                this.columnCreditAccompagnePaiment = base.Columns["CreditAccompagnePaiment"];
                this.columnReversementTva = base.Columns["ReversementTva"];
                this.columnDeductionArt125 = base.Columns["DeductionArt125"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnPeriode = new DataColumn("Periode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeDeclaration = new DataColumn("PeriodeDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeDeclaration);
                this.columnTvaAReporter = new DataColumn("TvaAReporter", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTvaAReporter);
                this.columnDeductionComplementaire = new DataColumn("DeductionComplementaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionComplementaire);
                this.columnReduction15Pourcent = new DataColumn("Reduction15Pourcent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReduction15Pourcent);
                this.columnCreditAccompagnePaiment = new DataColumn("CreditAccompagnePaiment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditAccompagnePaiment);
                this.columnReversementTva = new DataColumn("ReversementTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReversementTva);
                this.columnDeductionArt125 = new DataColumn("DeductionArt125", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionArt125);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
                this.columnPeriodeTva.AllowDBNull = false;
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
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;
            private DataColumn columnMoisDeclaration;
            private DataColumn columnTypeReleve;
            private DataColumn columnCompte;
            private DataColumn columnNumId;
            private DataColumn columnIntitule;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnNumFacture;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }
            public DataColumn MoisDeclarationColumn { get { return this.columnMoisDeclaration; } }
            public DataColumn TypeReleveColumn { get { return this.columnTypeReleve; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }
            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }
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

            public MouvementTvaRow AddMouvementTvaRow(int IDMouvementTva, int MoisDeclaration, short TypeReleve, string Compte, string NumId, string Intitule, decimal TauxTva, decimal MontantTva, decimal MontantHt, string NatureMarchandise, string NumFacture, short ModeEncaisRegl, int PeriodeTva, short ExerciceTva)
            {
                MouvementTvaRow row = (MouvementTvaRow)this.NewRow();
                row.ItemArray = new object[] { IDMouvementTva, MoisDeclaration, TypeReleve, Compte, NumId, Intitule, TauxTva, MontantTva, MontantHt, NatureMarchandise, NumFacture, ModeEncaisRegl, PeriodeTva, ExerciceTva };
                this.Rows.Add(row);
                return row;
            }

            public MouvementTvaRow FindByIDMouvementTva(int IDMouvementTva)
            {
                return (MouvementTvaRow)this.Rows.Find(new object[] { IDMouvementTva });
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
                this.columnMoisDeclaration = base.Columns["MoisDeclaration"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnCompte = base.Columns["Compte"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnMoisDeclaration = new DataColumn("MoisDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDeclaration);
                this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeReleve);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AllowDBNull = false;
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

        [Serializable]
        public partial class ControleSimplDataTable : TypedTableBase<ControleSimplRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnColonne;
            private DataColumn columnICE;
            private DataColumn columnTaille;
            private DataColumn columnTailleMax;

            public ControleSimplDataTable()
            {
                this.TableName = "ControleSimpl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ControleSimplDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn ICEColumn { get { return this.columnICE; } }
            public DataColumn TailleColumn { get { return this.columnTaille; } }
            public DataColumn TailleMaxColumn { get { return this.columnTailleMax; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ControleSimplRow this[int index]
            {
                get { return (ControleSimplRow)this.Rows[index]; }
            }

            public void AddControleSimplRow(ControleSimplRow row)
            {
                this.Rows.Add(row);
            }

            public ControleSimplRow AddControleSimplRow(string NumFacture, string Colonne, string ICE, int Taille, int TailleMax)
            {
                ControleSimplRow row = (ControleSimplRow)this.NewRow();
                row.ItemArray = new object[] { NumFacture, Colonne, ICE, Taille, TailleMax };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                ControleSimplDataTable cln = (ControleSimplDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ControleSimplDataTable();
            }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnICE = base.Columns["ICE"];
                this.columnTaille = base.Columns["Taille"];
                this.columnTailleMax = base.Columns["TailleMax"];
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnColonne = new DataColumn("Colonne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
                this.columnICE = new DataColumn("ICE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICE);
                this.columnTaille = new DataColumn("Taille", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaille);
                this.columnTailleMax = new DataColumn("TailleMax", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTailleMax);
            }

            public ControleSimplRow NewControleSimplRow()
            {
                return (ControleSimplRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ControleSimplRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ControleSimplRow);
            }

            public void RemoveControleSimplRow(ControleSimplRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class XmlTvaRow : DataRow
        {
            private XmlTvaDataTable tableXmlTva;

            internal XmlTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableXmlTva = (XmlTvaDataTable)this.Table;
            }

            public int IdMvtXml
            {
                get { return (int)this[this.tableXmlTva.IdMvtXmlColumn]; }
                set { this[this.tableXmlTva.IdMvtXmlColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableXmlTva.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.NumIdColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableXmlTva.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.IntituleColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableXmlTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.TauxTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableXmlTva.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantTva' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.MontantTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableXmlTva.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantHt' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.MontantHtColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableXmlTva.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureMarchandise' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.NatureMarchandiseColumn] = value; }
            }

            public int MoisDeclaration
            {
                get { try { return (int)this[this.tableXmlTva.MoisDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MoisDeclaration' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.MoisDeclarationColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableXmlTva.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumFacture' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.NumFactureColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableXmlTva.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeEncaisRegl' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.ModeEncaisReglColumn] = value; }
            }

            public System.DateTime DateFacture
            {
                get { try { return (System.DateTime)this[this.tableXmlTva.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFacture' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.DateFactureColumn] = value; }
            }

            public System.DateTime DateEncaissement
            {
                get { try { return (System.DateTime)this[this.tableXmlTva.DateEncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateEncaissement' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.DateEncaissementColumn] = value; }
            }

            public string IdentifiantCommun
            {
                get { try { return (string)this[this.tableXmlTva.IdentifiantCommunColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdentifiantCommun' dans la table 'XmlTva' est DBNull.", e); } }
                set { this[this.tableXmlTva.IdentifiantCommunColumn] = value; }
            }

            public bool IsIdentifiantCommunNull()
            {
                return this.IsNull(this.tableXmlTva.IdentifiantCommunColumn);
            }

            public void SetIdentifiantCommunNull()
            {
                this[this.tableXmlTva.IdentifiantCommunColumn] = Convert.DBNull;
            }
        }

        public partial class PeriodeReleveRow : DataRow
        {
            private PeriodeReleveDataTable tablePeriodeReleve;

            internal PeriodeReleveRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePeriodeReleve = (PeriodeReleveDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { return (int)this[this.tablePeriodeReleve.PeriodeTvaColumn]; }
                set { this[this.tablePeriodeReleve.PeriodeTvaColumn] = value; }
            }

            public System.DateTime DateDebut
            {
                get { try { return (System.DateTime)this[this.tablePeriodeReleve.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateDebut' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DateDebutColumn] = value; }
            }

            public System.DateTime DateFin
            {
                get { try { return (System.DateTime)this[this.tablePeriodeReleve.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFin' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DateFinColumn] = value; }
            }

            public string Periode
            {
                get { try { return (string)this[this.tablePeriodeReleve.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Periode' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeReleve.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceTva' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ExerciceTvaColumn] = value; }
            }

            public int PeriodeDeclaration
            {
                get { try { return (int)this[this.tablePeriodeReleve.PeriodeDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PeriodeDeclaration' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeDeclarationColumn] = value; }
            }

            public decimal TvaAReporter
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.TvaAReporterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TvaAReporter' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.TvaAReporterColumn] = value; }
            }

            public decimal DeductionComplementaire
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.DeductionComplementaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DeductionComplementaire' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DeductionComplementaireColumn] = value; }
            }

            public decimal Reduction15Pourcent
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.Reduction15PourcentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reduction15Pourcent' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.Reduction15PourcentColumn] = value; }
            }

            public decimal CreditAccompagnePaiment
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.CreditAccompagnePaimentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CreditAccompagnePaiment' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.CreditAccompagnePaimentColumn] = value; }
            }

            public decimal ReversementTva
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.ReversementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReversementTva' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ReversementTvaColumn] = value; }
            }

            public decimal DeductionArt125
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.DeductionArt125Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DeductionArt125' dans la table 'PeriodeReleve' est DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DeductionArt125Column] = value; }
            }
        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

            public int MoisDeclaration
            {
                get { try { return (int)this[this.tableMouvementTva.MoisDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MoisDeclaration' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.MoisDeclarationColumn] = value; }
            }

            public short TypeReleve
            {
                get { try { return (short)this[this.tableMouvementTva.TypeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeReleve' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.TypeReleveColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementTva.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.CompteColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableMouvementTva.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.NumIdColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableMouvementTva.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.IntituleColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMouvementTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.TauxTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMouvementTva.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.MontantTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMouvementTva.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantHt' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.MontantHtColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableMouvementTva.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureMarchandise' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.NatureMarchandiseColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMouvementTva.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumFacture' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.NumFactureColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableMouvementTva.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeEncaisRegl' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.ModeEncaisReglColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tableMouvementTva.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PeriodeTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tableMouvementTva.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceTva' dans la table 'MouvementTva' est DBNull.", e); } }
                set { this[this.tableMouvementTva.ExerciceTvaColumn] = value; }
            }
        }

        public partial class ControleSimplRow : DataRow
        {
            private ControleSimplDataTable tableControleSimpl;

            internal ControleSimplRow(DataRowBuilder rb) : base(rb)
            {
                this.tableControleSimpl = (ControleSimplDataTable)this.Table;
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableControleSimpl.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumFacture' dans la table 'ControleSimpl' est DBNull.", e); } }
                set { this[this.tableControleSimpl.NumFactureColumn] = value; }
            }

            public string Colonne
            {
                get { try { return (string)this[this.tableControleSimpl.ColonneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Colonne' dans la table 'ControleSimpl' est DBNull.", e); } }
                set { this[this.tableControleSimpl.ColonneColumn] = value; }
            }

            public string ICE
            {
                get { try { return (string)this[this.tableControleSimpl.ICEColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ICE' dans la table 'ControleSimpl' est DBNull.", e); } }
                set { this[this.tableControleSimpl.ICEColumn] = value; }
            }

            public int Taille
            {
                get { try { return (int)this[this.tableControleSimpl.TailleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Taille' dans la table 'ControleSimpl' est DBNull.", e); } }
                set { this[this.tableControleSimpl.TailleColumn] = value; }
            }

            public int TailleMax
            {
                get { try { return (int)this[this.tableControleSimpl.TailleMaxColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TailleMax' dans la table 'ControleSimpl' est DBNull.", e); } }
                set { this[this.tableControleSimpl.TailleMaxColumn] = value; }
            }
        }
    }
}

namespace EditionEtatSyntheseNr.DsEDITVATableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class XmlTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public XmlTvaTableAdapter()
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
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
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
            tableMapping.DataSetTable = "XmlTva";
            tableMapping.ColumnMappings.Add("IdMvtXml", "IdMvtXml");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("MoisDeclaration", "MoisDeclaration");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("DateEncaissement", "DateEncaissement");
            tableMapping.ColumnMappings.Add("IdentifiantCommun", "IdentifiantCommun");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[XmlTva] WHERE ([IdMvtXml] = @Original_IdMvtXml)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtXml", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtXml", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[XmlTva] ([NumId], [Intitule], [TauxTva], [MontantTva], [MontantHt], [NatureMarchandise], [MoisDeclaration], [NumFacture], [ModeEncaisRegl], [DateFacture], [DateEncaissement], [IdentifiantCommun]) VALUES (@NumId, @Intitule, @TauxTva, @MontantTva, @MontantHt, @NatureMarchandise, @MoisDeclaration, @NumFacture, @ModeEncaisRegl, @DateFacture, @DateEncaissement, @IdentifiantCommun);\r\nSELECT IdMvtXml, NumId, Intitule, TauxTva, MontantTva, MontantHt, NatureMarchandise, MoisDeclaration, NumFacture, ModeEncaisRegl, DateFacture, DateEncaissement, IdentifiantCommun FROM XmlTva WHERE (IdMvtXml = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MoisDeclaration", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MoisDeclaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdentifiantCommun", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "IdentifiantCommun", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[XmlTva] SET [NumId] = @NumId, [Intitule] = @Intitule, [TauxTva] = @TauxTva, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [NatureMarchandise] = @NatureMarchandise, [MoisDeclaration] = @MoisDeclaration, [NumFacture] = @NumFacture, [ModeEncaisRegl] = @ModeEncaisRegl, [DateFacture] = @DateFacture, [DateEncaissement] = @DateEncaissement, [IdentifiantCommun] = @IdentifiantCommun WHERE ([IdMvtXml] = @Original_IdMvtXml)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MoisDeclaration", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MoisDeclaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdentifiantCommun", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "IdentifiantCommun", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtXml", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtXml", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdMvtXml, NumId, Intitule, TauxTva, MontantTva, MontantHt, NatureMarchandise, MoisDeclaration, NumFacture, ModeEncaisRegl, DateFacture, DateEncaissement, IdentifiantCommun FROM dbo.XmlTva WHERE (DateDebutMoisDeclaration BETWEEN @DateDebut AND @DateFin) ORDER BY IdMvtXml";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEDITVA.XmlTvaDataTable dataTable, System.DateTime? DateDebut, System.DateTime? DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut.HasValue ? (object)DateDebut.Value : DBNull.Value;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin.HasValue ? (object)DateFin.Value : DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEDITVA.XmlTvaDataTable GetData(System.DateTime? DateDebut, System.DateTime? DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut.HasValue ? (object)DateDebut.Value : DBNull.Value;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin.HasValue ? (object)DateFin.Value : DBNull.Value;
            DsEDITVA.XmlTvaDataTable dataTable = new DsEDITVA.XmlTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEDITVA.XmlTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEDITVA dataSet)
        {
            return this.Adapter.Update(dataSet, "XmlTva");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeReleveTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeReleveTableAdapter()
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
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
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
            tableMapping.DataSetTable = "PeriodeReleve";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeDeclaration", "PeriodeDeclaration");
            tableMapping.ColumnMappings.Add("TvaAReporter", "TvaAReporter");
            tableMapping.ColumnMappings.Add("DeductionComplementaire", "DeductionComplementaire");
            tableMapping.ColumnMappings.Add("Reduction15Pourcent", "Reduction15Pourcent");
            tableMapping.ColumnMappings.Add("CreditAccompagnePaiment", "CreditAccompagnePaiment");
            tableMapping.ColumnMappings.Add("ReversementTva", "ReversementTva");
            tableMapping.ColumnMappings.Add("DeductionArt125", "DeductionArt125");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PeriodeReleve] WHERE ([PeriodeTva] = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PeriodeReleve] ([PeriodeTva], [DateDebut], [DateFin], [Periode], [ExerciceTva], [PeriodeDeclaration], [TvaAReporter], [DeductionComplementaire], [Reduction15Pourcent], [CreditAccompagnePaiment], [ReversementTva], [DeductionArt125]) VALUES (@PeriodeTva, @DateDebut, @DateFin, @Periode, @ExerciceTva, @PeriodeDeclaration, @TvaAReporter, @DeductionComplementaire, @Reduction15Pourcent, @CreditAccompagnePaiment, @ReversementTva, @DeductionArt125)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodeDeclaration", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeDeclaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TvaAReporter", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TvaAReporter", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DeductionComplementaire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DeductionComplementaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reduction15Pourcent", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Reduction15Pourcent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreditAccompagnePaiment", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CreditAccompagnePaiment", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReversementTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReversementTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DeductionArt125", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DeductionArt125", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PeriodeReleve] SET [PeriodeTva] = @PeriodeTva, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [Periode] = @Periode, [ExerciceTva] = @ExerciceTva, [PeriodeDeclaration] = @PeriodeDeclaration, [TvaAReporter] = @TvaAReporter, [DeductionComplementaire] = @DeductionComplementaire, [Reduction15Pourcent] = @Reduction15Pourcent, [CreditAccompagnePaiment] = @CreditAccompagnePaiment, [ReversementTva] = @ReversementTva, [DeductionArt125] = @DeductionArt125 WHERE ([PeriodeTva] = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PeriodeDeclaration", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeDeclaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TvaAReporter", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TvaAReporter", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DeductionComplementaire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DeductionComplementaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reduction15Pourcent", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Reduction15Pourcent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreditAccompagnePaiment", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CreditAccompagnePaiment", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReversementTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReversementTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DeductionArt125", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DeductionArt125", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT PeriodeTva, DateDebut, DateFin, convert(nvarchar(10), Periode) AS Periode, ExerciceTva, PeriodeTva AS PeriodeDeclaration, TvaAReporter, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, ReversementTva, DeductionArt125 FROM dbo.PeriodeTvaMensuelle WHERE (@Declaration <> '2') UNION ALL SELECT PeriodeTva, DateDebut, DateFin, convert(nvarchar(10), Periode) AS Periode, ExerciceTva, PeriodeTva AS PeriodeDeclaration, TvaAReporter, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, ReversementTva, DeductionArt125 FROM dbo.PeriodeTvaTrimestrielle WHERE (@Declaration = '2') ORDER BY 1";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEDITVA.PeriodeReleveDataTable dataTable, string Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEDITVA.PeriodeReleveDataTable GetData(string Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Declaration;
            DsEDITVA.PeriodeReleveDataTable dataTable = new DsEDITVA.PeriodeReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEDITVA.PeriodeReleveDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEDITVA dataSet)
        {
            return this.Adapter.Update(dataSet, "PeriodeReleve");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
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
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            tableMapping.ColumnMappings.Add("MoisDeclaration", "MoisDeclaration");
            tableMapping.ColumnMappings.Add("TypeReleve", "TypeReleve");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IDMouvementTva, MoisDeclaration, TypeReleve, Compte, NumId, Intitule, TauxTva, MontantTva, MontantHt, NatureMarchandise, NumFacture, ModeEncaisRegl, PeriodeTva, ExerciceTva FROM dbo.MouvementTva WHERE (PeriodeTva = @PeriodeTva)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeTva", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEDITVA.MouvementTvaDataTable dataTable, int PeriodeTva)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = PeriodeTva;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEDITVA.MouvementTvaDataTable GetData(int PeriodeTva)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = PeriodeTva;
            DsEDITVA.MouvementTvaDataTable dataTable = new DsEDITVA.MouvementTvaDataTable();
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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public XmlTvaTableAdapter XmlTvaTableAdapter { get; set; }

        public PeriodeReleveTableAdapter PeriodeReleveTableAdapter { get; set; }

        public MouvementTvaTableAdapter MouvementTvaTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
