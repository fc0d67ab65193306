// Typed DataSet DsXmlSynthese and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsXmlSynthese : DataSet
    {
        private CodeEDITableauDataTable tableCodeEDITableau;
        private CodeTableauNatureCelluleDataTable tableCodeTableauNatureCellule;
        private EDICodeValeurCelluleDataTable tableEDICodeValeurCellule;
        private AmortissementDataTable tableAmortissement;
        private CessionsDataTable tableCessions;
        private EtatMCAPSDataTable tableEtatMCAPS;
        private EtatMTBCBDataTable tableEtatMTBCB;
        private EtatMTFUSDataTable tableEtatMTFUS;
        private EtatMTINTDataTable tableEtatMTINT;
        private EtatMTLOCDataTable tableEtatMTLOC;
        private EtatMTTPADataTable tableEtatMTTPA;
        private EtatPRNFDataTable tableEtatPRNF;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsXmlSynthese()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsXmlSynthese(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CodeEDITableauDataTable CodeEDITableau
        {
            get { return this.tableCodeEDITableau; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CodeTableauNatureCelluleDataTable CodeTableauNatureCellule
        {
            get { return this.tableCodeTableauNatureCellule; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EDICodeValeurCelluleDataTable EDICodeValeurCellule
        {
            get { return this.tableEDICodeValeurCellule; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AmortissementDataTable Amortissement
        {
            get { return this.tableAmortissement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CessionsDataTable Cessions
        {
            get { return this.tableCessions; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMCAPSDataTable EtatMCAPS
        {
            get { return this.tableEtatMCAPS; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTBCBDataTable EtatMTBCB
        {
            get { return this.tableEtatMTBCB; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTFUSDataTable EtatMTFUS
        {
            get { return this.tableEtatMTFUS; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTINTDataTable EtatMTINT
        {
            get { return this.tableEtatMTINT; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTLOCDataTable EtatMTLOC
        {
            get { return this.tableEtatMTLOC; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTTPADataTable EtatMTTPA
        {
            get { return this.tableEtatMTTPA; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatPRNFDataTable EtatPRNF
        {
            get { return this.tableEtatPRNF; }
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
            DsXmlSynthese cln = (DsXmlSynthese)base.Clone();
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
            this.tableCodeEDITableau = (CodeEDITableauDataTable)base.Tables["CodeEDITableau"];
            if (this.tableCodeEDITableau != null)
                this.tableCodeEDITableau.InitVars();
            this.tableCodeTableauNatureCellule = (CodeTableauNatureCelluleDataTable)base.Tables["CodeTableauNatureCellule"];
            if (this.tableCodeTableauNatureCellule != null)
                this.tableCodeTableauNatureCellule.InitVars();
            this.tableEDICodeValeurCellule = (EDICodeValeurCelluleDataTable)base.Tables["EDICodeValeurCellule"];
            if (this.tableEDICodeValeurCellule != null)
                this.tableEDICodeValeurCellule.InitVars();
            this.tableAmortissement = (AmortissementDataTable)base.Tables["Amortissement"];
            if (this.tableAmortissement != null)
                this.tableAmortissement.InitVars();
            this.tableCessions = (CessionsDataTable)base.Tables["Cessions"];
            if (this.tableCessions != null)
                this.tableCessions.InitVars();
            this.tableEtatMCAPS = (EtatMCAPSDataTable)base.Tables["EtatMCAPS"];
            if (this.tableEtatMCAPS != null)
                this.tableEtatMCAPS.InitVars();
            this.tableEtatMTBCB = (EtatMTBCBDataTable)base.Tables["EtatMTBCB"];
            if (this.tableEtatMTBCB != null)
                this.tableEtatMTBCB.InitVars();
            this.tableEtatMTFUS = (EtatMTFUSDataTable)base.Tables["EtatMTFUS"];
            if (this.tableEtatMTFUS != null)
                this.tableEtatMTFUS.InitVars();
            this.tableEtatMTINT = (EtatMTINTDataTable)base.Tables["EtatMTINT"];
            if (this.tableEtatMTINT != null)
                this.tableEtatMTINT.InitVars();
            this.tableEtatMTLOC = (EtatMTLOCDataTable)base.Tables["EtatMTLOC"];
            if (this.tableEtatMTLOC != null)
                this.tableEtatMTLOC.InitVars();
            this.tableEtatMTTPA = (EtatMTTPADataTable)base.Tables["EtatMTTPA"];
            if (this.tableEtatMTTPA != null)
                this.tableEtatMTTPA.InitVars();
            this.tableEtatPRNF = (EtatPRNFDataTable)base.Tables["EtatPRNF"];
            if (this.tableEtatPRNF != null)
                this.tableEtatPRNF.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsXmlSynthese";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCodeEDITableau = new CodeEDITableauDataTable();
            base.Tables.Add(this.tableCodeEDITableau);
            this.tableCodeTableauNatureCellule = new CodeTableauNatureCelluleDataTable();
            base.Tables.Add(this.tableCodeTableauNatureCellule);
            this.tableEDICodeValeurCellule = new EDICodeValeurCelluleDataTable();
            base.Tables.Add(this.tableEDICodeValeurCellule);
            this.tableAmortissement = new AmortissementDataTable();
            base.Tables.Add(this.tableAmortissement);
            this.tableCessions = new CessionsDataTable();
            base.Tables.Add(this.tableCessions);
            this.tableEtatMCAPS = new EtatMCAPSDataTable();
            base.Tables.Add(this.tableEtatMCAPS);
            this.tableEtatMTBCB = new EtatMTBCBDataTable();
            base.Tables.Add(this.tableEtatMTBCB);
            this.tableEtatMTFUS = new EtatMTFUSDataTable();
            base.Tables.Add(this.tableEtatMTFUS);
            this.tableEtatMTINT = new EtatMTINTDataTable();
            base.Tables.Add(this.tableEtatMTINT);
            this.tableEtatMTLOC = new EtatMTLOCDataTable();
            base.Tables.Add(this.tableEtatMTLOC);
            this.tableEtatMTTPA = new EtatMTTPADataTable();
            base.Tables.Add(this.tableEtatMTTPA);
            this.tableEtatPRNF = new EtatPRNFDataTable();
            base.Tables.Add(this.tableEtatPRNF);
        }

        [Serializable]
        public partial class CodeEDITableauDataTable : TypedTableBase<CodeEDITableauRow>
        {
            private DataColumn columnCodeEDITableau;

            public CodeEDITableauDataTable()
            {
                this.TableName = "CodeEDITableau";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CodeEDITableauDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeEDITableauColumn { get { return this.columnCodeEDITableau; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CodeEDITableauRow this[int index]
            {
                get { return (CodeEDITableauRow)this.Rows[index]; }
            }

            public void AddCodeEDITableauRow(CodeEDITableauRow row)
            {
                this.Rows.Add(row);
            }

            public CodeEDITableauRow AddCodeEDITableauRow(int CodeEDITableau)
            {
                CodeEDITableauRow row = (CodeEDITableauRow)this.NewRow();
                row.ItemArray = new object[] { CodeEDITableau };
                this.Rows.Add(row);
                return row;
            }

            public CodeEDITableauRow FindByCodeEDITableau(int CodeEDITableau)
            {
                return (CodeEDITableauRow)this.Rows.Find(new object[] { CodeEDITableau });
            }

            public override DataTable Clone()
            {
                CodeEDITableauDataTable cln = (CodeEDITableauDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CodeEDITableauDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeEDITableau = base.Columns["CodeEDITableau"];
            }

            private void InitClass()
            {
                this.columnCodeEDITableau = new DataColumn("CodeEDITableau", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEDITableau);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeEDITableau }, true));
                this.columnCodeEDITableau.AllowDBNull = false;
            }

            public CodeEDITableauRow NewCodeEDITableauRow()
            {
                return (CodeEDITableauRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CodeEDITableauRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CodeEDITableauRow);
            }

            public void RemoveCodeEDITableauRow(CodeEDITableauRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CodeTableauNatureCelluleDataTable : TypedTableBase<CodeTableauNatureCelluleRow>
        {
            private DataColumn columnCodeEDITableau;
            private DataColumn columnNatureCelluleEDI;

            public CodeTableauNatureCelluleDataTable()
            {
                this.TableName = "CodeTableauNatureCellule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CodeTableauNatureCelluleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeEDITableauColumn { get { return this.columnCodeEDITableau; } }
            public DataColumn NatureCelluleEDIColumn { get { return this.columnNatureCelluleEDI; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CodeTableauNatureCelluleRow this[int index]
            {
                get { return (CodeTableauNatureCelluleRow)this.Rows[index]; }
            }

            public void AddCodeTableauNatureCelluleRow(CodeTableauNatureCelluleRow row)
            {
                this.Rows.Add(row);
            }

            public CodeTableauNatureCelluleRow AddCodeTableauNatureCelluleRow(int CodeEDITableau, short NatureCelluleEDI)
            {
                CodeTableauNatureCelluleRow row = (CodeTableauNatureCelluleRow)this.NewRow();
                row.ItemArray = new object[] { CodeEDITableau, NatureCelluleEDI };
                this.Rows.Add(row);
                return row;
            }

            public CodeTableauNatureCelluleRow FindByCodeEDITableauNatureCelluleEDI(int CodeEDITableau, short NatureCelluleEDI)
            {
                return (CodeTableauNatureCelluleRow)this.Rows.Find(new object[] { CodeEDITableau, NatureCelluleEDI });
            }

            public override DataTable Clone()
            {
                CodeTableauNatureCelluleDataTable cln = (CodeTableauNatureCelluleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CodeTableauNatureCelluleDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeEDITableau = base.Columns["CodeEDITableau"];
                this.columnNatureCelluleEDI = base.Columns["NatureCelluleEDI"];
            }

            private void InitClass()
            {
                this.columnCodeEDITableau = new DataColumn("CodeEDITableau", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEDITableau);
                this.columnNatureCelluleEDI = new DataColumn("NatureCelluleEDI", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureCelluleEDI);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeEDITableau, this.columnNatureCelluleEDI }, true));
                this.columnCodeEDITableau.AllowDBNull = false;
                this.columnNatureCelluleEDI.AllowDBNull = false;
            }

            public CodeTableauNatureCelluleRow NewCodeTableauNatureCelluleRow()
            {
                return (CodeTableauNatureCelluleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CodeTableauNatureCelluleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CodeTableauNatureCelluleRow);
            }

            public void RemoveCodeTableauNatureCelluleRow(CodeTableauNatureCelluleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EDICodeValeurCelluleDataTable : TypedTableBase<EDICodeValeurCelluleRow>
        {
            private DataColumn columnIdEDICodeValeurCellule;
            private DataColumn columnCodeEDITableau;
            private DataColumn columnCodeEDICellule;
            private DataColumn columnNatureCelluleEDI;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnCodeEDIModele;
            private DataColumn columnValeurEDICellule;
            private DataColumn columnEtat;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnIdEtat;
            private DataColumn columnPage;

            public EDICodeValeurCelluleDataTable()
            {
                this.TableName = "EDICodeValeurCellule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EDICodeValeurCelluleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEDICodeValeurCelluleColumn { get { return this.columnIdEDICodeValeurCellule; } }
            public DataColumn CodeEDITableauColumn { get { return this.columnCodeEDITableau; } }
            public DataColumn CodeEDICelluleColumn { get { return this.columnCodeEDICellule; } }
            public DataColumn NatureCelluleEDIColumn { get { return this.columnNatureCelluleEDI; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn CodeEDIModeleColumn { get { return this.columnCodeEDIModele; } }
            public DataColumn ValeurEDICelluleColumn { get { return this.columnValeurEDICellule; } }
            public DataColumn EtatColumn { get { return this.columnEtat; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EDICodeValeurCelluleRow this[int index]
            {
                get { return (EDICodeValeurCelluleRow)this.Rows[index]; }
            }

            public void AddEDICodeValeurCelluleRow(EDICodeValeurCelluleRow row)
            {
                this.Rows.Add(row);
            }

            public EDICodeValeurCelluleRow AddEDICodeValeurCelluleRow(int CodeEDITableau, int CodeEDICellule, short NatureCelluleEDI, short Ligne, short Colonne, int CodeEDIModele, string ValeurEDICellule, string Etat, short ModeleNormalSimplifie, int IdEtat, short Page)
            {
                EDICodeValeurCelluleRow row = (EDICodeValeurCelluleRow)this.NewRow();
                row.ItemArray = new object[] { null, CodeEDITableau, CodeEDICellule, NatureCelluleEDI, Ligne, Colonne, CodeEDIModele, ValeurEDICellule, Etat, ModeleNormalSimplifie, IdEtat, Page };
                this.Rows.Add(row);
                return row;
            }

            public EDICodeValeurCelluleRow FindByIdEDICodeValeurCellule(int IdEDICodeValeurCellule)
            {
                return (EDICodeValeurCelluleRow)this.Rows.Find(new object[] { IdEDICodeValeurCellule });
            }

            public override DataTable Clone()
            {
                EDICodeValeurCelluleDataTable cln = (EDICodeValeurCelluleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EDICodeValeurCelluleDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEDICodeValeurCellule = base.Columns["IdEDICodeValeurCellule"];
                this.columnCodeEDITableau = base.Columns["CodeEDITableau"];
                this.columnCodeEDICellule = base.Columns["CodeEDICellule"];
                this.columnNatureCelluleEDI = base.Columns["NatureCelluleEDI"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnCodeEDIModele = base.Columns["CodeEDIModele"];
                this.columnValeurEDICellule = base.Columns["ValeurEDICellule"];
                this.columnEtat = base.Columns["Etat"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
            }

            private void InitClass()
            {
                this.columnIdEDICodeValeurCellule = new DataColumn("IdEDICodeValeurCellule", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEDICodeValeurCellule);
                this.columnCodeEDITableau = new DataColumn("CodeEDITableau", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEDITableau);
                this.columnCodeEDICellule = new DataColumn("CodeEDICellule", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEDICellule);
                this.columnNatureCelluleEDI = new DataColumn("NatureCelluleEDI", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureCelluleEDI);
                this.columnLigne = new DataColumn("Ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigne);
                this.columnColonne = new DataColumn("Colonne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
                this.columnCodeEDIModele = new DataColumn("CodeEDIModele", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEDIModele);
                this.columnValeurEDICellule = new DataColumn("ValeurEDICellule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnValeurEDICellule);
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnPage = new DataColumn("Page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEDICodeValeurCellule }, true));
                this.columnIdEDICodeValeurCellule.AutoIncrement = true;
                this.columnIdEDICodeValeurCellule.AutoIncrementSeed = -1;
                this.columnIdEDICodeValeurCellule.AutoIncrementStep = -1;
                this.columnIdEDICodeValeurCellule.ReadOnly = true;
                this.columnIdEDICodeValeurCellule.AllowDBNull = false;
            }

            public EDICodeValeurCelluleRow NewEDICodeValeurCelluleRow()
            {
                return (EDICodeValeurCelluleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EDICodeValeurCelluleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EDICodeValeurCelluleRow);
            }

            public void RemoveEDICodeValeurCelluleRow(EDICodeValeurCelluleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AmortissementDataTable : TypedTableBase<AmortissementRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnIntitule;
            private DataColumn columnDateAcquisition;
            private DataColumn columnVOAcquisition;
            private DataColumn columnTauxAmortissement;
            private DataColumn columnAmrtInitialAcquisition;
            private DataColumn columnAmortissAvantExercice;
            private DataColumn columnAmortissExercice;

            public AmortissementDataTable()
            {
                this.TableName = "Amortissement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AmortissementDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn VOAcquisitionColumn { get { return this.columnVOAcquisition; } }
            public DataColumn TauxAmortissementColumn { get { return this.columnTauxAmortissement; } }
            public DataColumn AmrtInitialAcquisitionColumn { get { return this.columnAmrtInitialAcquisition; } }
            public DataColumn AmortissAvantExerciceColumn { get { return this.columnAmortissAvantExercice; } }
            public DataColumn AmortissExerciceColumn { get { return this.columnAmortissExercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AmortissementRow this[int index]
            {
                get { return (AmortissementRow)this.Rows[index]; }
            }

            public void AddAmortissementRow(AmortissementRow row)
            {
                this.Rows.Add(row);
            }

            public AmortissementRow AddAmortissementRow(int IdOrigine, string Reference, string Libelle, string Intitule, System.DateTime DateAcquisition, decimal VOAcquisition, decimal TauxAmortissement, decimal AmrtInitialAcquisition, decimal AmortissAvantExercice, decimal AmortissExercice)
            {
                AmortissementRow row = (AmortissementRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine, Reference, Libelle, Intitule, DateAcquisition, VOAcquisition, TauxAmortissement, AmrtInitialAcquisition, AmortissAvantExercice, AmortissExercice };
                this.Rows.Add(row);
                return row;
            }

            public AmortissementRow FindByIdOrigine(int IdOrigine)
            {
                return (AmortissementRow)this.Rows.Find(new object[] { IdOrigine });
            }

            public override DataTable Clone()
            {
                AmortissementDataTable cln = (AmortissementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AmortissementDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
                this.columnTauxAmortissement = base.Columns["TauxAmortissement"];
                this.columnAmrtInitialAcquisition = base.Columns["AmrtInitialAcquisition"];
                this.columnAmortissAvantExercice = base.Columns["AmortissAvantExercice"];
                this.columnAmortissExercice = base.Columns["AmortissExercice"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.columnTauxAmortissement = new DataColumn("TauxAmortissement", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxAmortissement);
                this.columnAmrtInitialAcquisition = new DataColumn("AmrtInitialAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmrtInitialAcquisition);
                this.columnAmortissAvantExercice = new DataColumn("AmortissAvantExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmortissAvantExercice);
                this.columnAmortissExercice = new DataColumn("AmortissExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmortissExercice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AllowDBNull = false;
            }

            public AmortissementRow NewAmortissementRow()
            {
                return (AmortissementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AmortissementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AmortissementRow);
            }

            public void RemoveAmortissementRow(AmortissementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CessionsDataTable : TypedTableBase<CessionsRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnCompteImmobilisation;
            private DataColumn columnDateAcquisition;
            private DataColumn columnDateCession;
            private DataColumn columnValeurOrigine;
            private DataColumn columnCumulAmortissement;
            private DataColumn columnProduitCession;

            public CessionsDataTable()
            {
                this.TableName = "Cessions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CessionsDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteImmobilisationColumn { get { return this.columnCompteImmobilisation; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn DateCessionColumn { get { return this.columnDateCession; } }
            public DataColumn ValeurOrigineColumn { get { return this.columnValeurOrigine; } }
            public DataColumn CumulAmortissementColumn { get { return this.columnCumulAmortissement; } }
            public DataColumn ProduitCessionColumn { get { return this.columnProduitCession; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CessionsRow this[int index]
            {
                get { return (CessionsRow)this.Rows[index]; }
            }

            public void AddCessionsRow(CessionsRow row)
            {
                this.Rows.Add(row);
            }

            public CessionsRow AddCessionsRow(int IdOrigine, string Reference, string Libelle, string CompteImmobilisation, System.DateTime DateAcquisition, System.DateTime DateCession, decimal ValeurOrigine, decimal CumulAmortissement, decimal ProduitCession)
            {
                CessionsRow row = (CessionsRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine, Reference, Libelle, CompteImmobilisation, DateAcquisition, DateCession, ValeurOrigine, CumulAmortissement, ProduitCession };
                this.Rows.Add(row);
                return row;
            }

            public CessionsRow FindByIdOrigine(int IdOrigine)
            {
                return (CessionsRow)this.Rows.Find(new object[] { IdOrigine });
            }

            public override DataTable Clone()
            {
                CessionsDataTable cln = (CessionsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CessionsDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteImmobilisation = base.Columns["CompteImmobilisation"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnDateCession = base.Columns["DateCession"];
                this.columnValeurOrigine = base.Columns["ValeurOrigine"];
                this.columnCumulAmortissement = base.Columns["CumulAmortissement"];
                this.columnProduitCession = base.Columns["ProduitCession"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteImmobilisation = new DataColumn("CompteImmobilisation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteImmobilisation);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnDateCession = new DataColumn("DateCession", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCession);
                this.columnValeurOrigine = new DataColumn("ValeurOrigine", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurOrigine);
                this.columnCumulAmortissement = new DataColumn("CumulAmortissement", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulAmortissement);
                this.columnProduitCession = new DataColumn("ProduitCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitCession);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AllowDBNull = false;
            }

            public CessionsRow NewCessionsRow()
            {
                return (CessionsRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CessionsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CessionsRow);
            }

            public void RemoveCessionsRow(CessionsRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMCAPSDataTable : TypedTableBase<EtatMCAPSRow>
        {
            private DataColumn columnCodeAssocie;
            private DataColumn columnNomPrenomRaisonSocialeAssocie;
            private DataColumn columnAdresse;
            private DataColumn columnNbrTitreExercicePrecedent;
            private DataColumn columnNbrTitreExerciceActuel;
            private DataColumn columnValeurNominaleAction;
            private DataColumn columnCapitalSouscrit;
            private DataColumn columnCapitalAppele;
            private DataColumn columnCapitalLibere;

            public EtatMCAPSDataTable()
            {
                this.TableName = "EtatMCAPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMCAPSDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeAssocieColumn { get { return this.columnCodeAssocie; } }
            public DataColumn NomPrenomRaisonSocialeAssocieColumn { get { return this.columnNomPrenomRaisonSocialeAssocie; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn NbrTitreExercicePrecedentColumn { get { return this.columnNbrTitreExercicePrecedent; } }
            public DataColumn NbrTitreExerciceActuelColumn { get { return this.columnNbrTitreExerciceActuel; } }
            public DataColumn ValeurNominaleActionColumn { get { return this.columnValeurNominaleAction; } }
            public DataColumn CapitalSouscritColumn { get { return this.columnCapitalSouscrit; } }
            public DataColumn CapitalAppeleColumn { get { return this.columnCapitalAppele; } }
            public DataColumn CapitalLibereColumn { get { return this.columnCapitalLibere; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMCAPSRow this[int index]
            {
                get { return (EtatMCAPSRow)this.Rows[index]; }
            }

            public void AddEtatMCAPSRow(EtatMCAPSRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMCAPSRow AddEtatMCAPSRow(string CodeAssocie, string NomPrenomRaisonSocialeAssocie, string Adresse, int NbrTitreExercicePrecedent, int NbrTitreExerciceActuel, decimal ValeurNominaleAction, decimal CapitalSouscrit, decimal CapitalAppele, decimal CapitalLibere)
            {
                EtatMCAPSRow row = (EtatMCAPSRow)this.NewRow();
                row.ItemArray = new object[] { CodeAssocie, NomPrenomRaisonSocialeAssocie, Adresse, NbrTitreExercicePrecedent, NbrTitreExerciceActuel, ValeurNominaleAction, CapitalSouscrit, CapitalAppele, CapitalLibere };
                this.Rows.Add(row);
                return row;
            }

            public EtatMCAPSRow FindByCodeAssocie(string CodeAssocie)
            {
                return (EtatMCAPSRow)this.Rows.Find(new object[] { CodeAssocie });
            }

            public override DataTable Clone()
            {
                EtatMCAPSDataTable cln = (EtatMCAPSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMCAPSDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeAssocie = base.Columns["CodeAssocie"];
                this.columnNomPrenomRaisonSocialeAssocie = base.Columns["NomPrenomRaisonSocialeAssocie"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnNbrTitreExercicePrecedent = base.Columns["NbrTitreExercicePrecedent"];
                this.columnNbrTitreExerciceActuel = base.Columns["NbrTitreExerciceActuel"];
                this.columnValeurNominaleAction = base.Columns["ValeurNominaleAction"];
                this.columnCapitalSouscrit = base.Columns["CapitalSouscrit"];
                this.columnCapitalAppele = base.Columns["CapitalAppele"];
                this.columnCapitalLibere = base.Columns["CapitalLibere"];
            }

            private void InitClass()
            {
                this.columnCodeAssocie = new DataColumn("CodeAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeAssocie);
                this.columnNomPrenomRaisonSocialeAssocie = new DataColumn("NomPrenomRaisonSocialeAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomPrenomRaisonSocialeAssocie);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnNbrTitreExercicePrecedent = new DataColumn("NbrTitreExercicePrecedent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrTitreExercicePrecedent);
                this.columnNbrTitreExerciceActuel = new DataColumn("NbrTitreExerciceActuel", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrTitreExerciceActuel);
                this.columnValeurNominaleAction = new DataColumn("ValeurNominaleAction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurNominaleAction);
                this.columnCapitalSouscrit = new DataColumn("CapitalSouscrit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalSouscrit);
                this.columnCapitalAppele = new DataColumn("CapitalAppele", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalAppele);
                this.columnCapitalLibere = new DataColumn("CapitalLibere", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalLibere);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeAssocie }, true));
                this.columnCodeAssocie.AllowDBNull = false;
                this.columnCodeAssocie.Unique = true;
            }

            public EtatMCAPSRow NewEtatMCAPSRow()
            {
                return (EtatMCAPSRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMCAPSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMCAPSRow);
            }

            public void RemoveEtatMCAPSRow(EtatMCAPSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTBCBDataTable : TypedTableBase<EtatMTBCBRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnDatePremEcheance;
            private DataColumn columnDureeContrat;
            private DataColumn columnValeurEstimee;
            private DataColumn columnDureeAmortissement;
            private DataColumn columnCumRedevExercicePrecedent;
            private DataColumn columnRedvanceExercice;
            private DataColumn columnResteRedvAmoins1An;
            private DataColumn columnResteRedvAplus1An;
            private DataColumn columnPrixAchatResiduel;
            private DataColumn columnObservations;

            public EtatMTBCBDataTable()
            {
                this.TableName = "EtatMTBCB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTBCBDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn DatePremEcheanceColumn { get { return this.columnDatePremEcheance; } }
            public DataColumn DureeContratColumn { get { return this.columnDureeContrat; } }
            public DataColumn ValeurEstimeeColumn { get { return this.columnValeurEstimee; } }
            public DataColumn DureeAmortissementColumn { get { return this.columnDureeAmortissement; } }
            public DataColumn CumRedevExercicePrecedentColumn { get { return this.columnCumRedevExercicePrecedent; } }
            public DataColumn RedvanceExerciceColumn { get { return this.columnRedvanceExercice; } }
            public DataColumn ResteRedvAmoins1AnColumn { get { return this.columnResteRedvAmoins1An; } }
            public DataColumn ResteRedvAplus1AnColumn { get { return this.columnResteRedvAplus1An; } }
            public DataColumn PrixAchatResiduelColumn { get { return this.columnPrixAchatResiduel; } }
            public DataColumn ObservationsColumn { get { return this.columnObservations; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTBCBRow this[int index]
            {
                get { return (EtatMTBCBRow)this.Rows[index]; }
            }

            public void AddEtatMTBCBRow(EtatMTBCBRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTBCBRow AddEtatMTBCBRow(string Rubrique, System.DateTime DatePremEcheance, int DureeContrat, decimal ValeurEstimee, int DureeAmortissement, decimal CumRedevExercicePrecedent, decimal RedvanceExercice, decimal ResteRedvAmoins1An, decimal ResteRedvAplus1An, decimal PrixAchatResiduel, string Observations)
            {
                EtatMTBCBRow row = (EtatMTBCBRow)this.NewRow();
                row.ItemArray = new object[] { Rubrique, DatePremEcheance, DureeContrat, ValeurEstimee, DureeAmortissement, CumRedevExercicePrecedent, RedvanceExercice, ResteRedvAmoins1An, ResteRedvAplus1An, PrixAchatResiduel, Observations };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTBCBRow FindByRubrique(string Rubrique)
            {
                return (EtatMTBCBRow)this.Rows.Find(new object[] { Rubrique });
            }

            public override DataTable Clone()
            {
                EtatMTBCBDataTable cln = (EtatMTBCBDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTBCBDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnDatePremEcheance = base.Columns["DatePremEcheance"];
                this.columnDureeContrat = base.Columns["DureeContrat"];
                this.columnValeurEstimee = base.Columns["ValeurEstimee"];
                this.columnDureeAmortissement = base.Columns["DureeAmortissement"];
                this.columnCumRedevExercicePrecedent = base.Columns["CumRedevExercicePrecedent"];
                this.columnRedvanceExercice = base.Columns["RedvanceExercice"];
                this.columnResteRedvAmoins1An = base.Columns["ResteRedvAmoins1An"];
                this.columnResteRedvAplus1An = base.Columns["ResteRedvAplus1An"];
                this.columnPrixAchatResiduel = base.Columns["PrixAchatResiduel"];
                this.columnObservations = base.Columns["Observations"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnDatePremEcheance = new DataColumn("DatePremEcheance", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDatePremEcheance);
                this.columnDureeContrat = new DataColumn("DureeContrat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureeContrat);
                this.columnValeurEstimee = new DataColumn("ValeurEstimee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurEstimee);
                this.columnDureeAmortissement = new DataColumn("DureeAmortissement", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureeAmortissement);
                this.columnCumRedevExercicePrecedent = new DataColumn("CumRedevExercicePrecedent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumRedevExercicePrecedent);
                this.columnRedvanceExercice = new DataColumn("RedvanceExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRedvanceExercice);
                this.columnResteRedvAmoins1An = new DataColumn("ResteRedvAmoins1An", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResteRedvAmoins1An);
                this.columnResteRedvAplus1An = new DataColumn("ResteRedvAplus1An", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResteRedvAplus1An);
                this.columnPrixAchatResiduel = new DataColumn("PrixAchatResiduel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixAchatResiduel);
                this.columnObservations = new DataColumn("Observations", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservations);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
                this.columnRubrique.AllowDBNull = false;
                this.columnRubrique.Unique = true;
            }

            public EtatMTBCBRow NewEtatMTBCBRow()
            {
                return (EtatMTBCBRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTBCBRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTBCBRow);
            }

            public void RemoveEtatMTBCBRow(EtatMTBCBRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTFUSDataTable : TypedTableBase<EtatMTFUSRow>
        {
            private DataColumn columnCodeElement;
            private DataColumn columnElement;
            private DataColumn columnValeurApport;
            private DataColumn columnValeurNetteComptable;
            private DataColumn columnPlusValueConstatee;
            private DataColumn columnFractPLVExerciceAnt;
            private DataColumn columnFractPLVExerciceActuel;
            private DataColumn columnObservation;

            public EtatMTFUSDataTable()
            {
                this.TableName = "EtatMTFUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTFUSDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeElementColumn { get { return this.columnCodeElement; } }
            public DataColumn ElementColumn { get { return this.columnElement; } }
            public DataColumn ValeurApportColumn { get { return this.columnValeurApport; } }
            public DataColumn ValeurNetteComptableColumn { get { return this.columnValeurNetteComptable; } }
            public DataColumn PlusValueConstateeColumn { get { return this.columnPlusValueConstatee; } }
            public DataColumn FractPLVExerciceAntColumn { get { return this.columnFractPLVExerciceAnt; } }
            public DataColumn FractPLVExerciceActuelColumn { get { return this.columnFractPLVExerciceActuel; } }
            public DataColumn ObservationColumn { get { return this.columnObservation; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTFUSRow this[int index]
            {
                get { return (EtatMTFUSRow)this.Rows[index]; }
            }

            public void AddEtatMTFUSRow(EtatMTFUSRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTFUSRow AddEtatMTFUSRow(string CodeElement, string Element, decimal ValeurApport, decimal ValeurNetteComptable, decimal PlusValueConstatee, decimal FractPLVExerciceAnt, decimal FractPLVExerciceActuel, string Observation)
            {
                EtatMTFUSRow row = (EtatMTFUSRow)this.NewRow();
                row.ItemArray = new object[] { CodeElement, Element, ValeurApport, ValeurNetteComptable, PlusValueConstatee, FractPLVExerciceAnt, FractPLVExerciceActuel, Observation };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTFUSRow FindByCodeElement(string CodeElement)
            {
                return (EtatMTFUSRow)this.Rows.Find(new object[] { CodeElement });
            }

            public override DataTable Clone()
            {
                EtatMTFUSDataTable cln = (EtatMTFUSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTFUSDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeElement = base.Columns["CodeElement"];
                this.columnElement = base.Columns["Element"];
                this.columnValeurApport = base.Columns["ValeurApport"];
                this.columnValeurNetteComptable = base.Columns["ValeurNetteComptable"];
                this.columnPlusValueConstatee = base.Columns["PlusValueConstatee"];
                this.columnFractPLVExerciceAnt = base.Columns["FractPLVExerciceAnt"];
                this.columnFractPLVExerciceActuel = base.Columns["FractPLVExerciceActuel"];
                this.columnObservation = base.Columns["Observation"];
            }

            private void InitClass()
            {
                this.columnCodeElement = new DataColumn("CodeElement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeElement);
                this.columnElement = new DataColumn("Element", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnElement);
                this.columnValeurApport = new DataColumn("ValeurApport", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurApport);
                this.columnValeurNetteComptable = new DataColumn("ValeurNetteComptable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurNetteComptable);
                this.columnPlusValueConstatee = new DataColumn("PlusValueConstatee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPlusValueConstatee);
                this.columnFractPLVExerciceAnt = new DataColumn("FractPLVExerciceAnt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFractPLVExerciceAnt);
                this.columnFractPLVExerciceActuel = new DataColumn("FractPLVExerciceActuel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFractPLVExerciceActuel);
                this.columnObservation = new DataColumn("Observation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservation);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeElement }, true));
                this.columnCodeElement.AllowDBNull = false;
                this.columnCodeElement.Unique = true;
            }

            public EtatMTFUSRow NewEtatMTFUSRow()
            {
                return (EtatMTFUSRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTFUSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTFUSRow);
            }

            public void RemoveEtatMTFUSRow(EtatMTFUSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTINTDataTable : TypedTableBase<EtatMTINTRow>
        {
            private DataColumn columnCodeTiersAssocie;
            private DataColumn columnNomPrenomRaisonSocial;
            private DataColumn columnAdresse;
            private DataColumn columnCINArticleIS;
            private DataColumn columnMontantPret;
            private DataColumn columnDatePret;
            private DataColumn columnDureePret;
            private DataColumn columnTauxInteret;
            private DataColumn columnChargeFinanciereGlobale;
            private DataColumn columnRembExeAntPrincipal;
            private DataColumn columnRembExeAntInteret;
            private DataColumn columnRembExeActuelPrincipal;
            private DataColumn columnRembExeActuelInteret;
            private DataColumn columnObservation;

            public EtatMTINTDataTable()
            {
                this.TableName = "EtatMTINT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTINTDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeTiersAssocieColumn { get { return this.columnCodeTiersAssocie; } }
            public DataColumn NomPrenomRaisonSocialColumn { get { return this.columnNomPrenomRaisonSocial; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn CINArticleISColumn { get { return this.columnCINArticleIS; } }
            public DataColumn MontantPretColumn { get { return this.columnMontantPret; } }
            public DataColumn DatePretColumn { get { return this.columnDatePret; } }
            public DataColumn DureePretColumn { get { return this.columnDureePret; } }
            public DataColumn TauxInteretColumn { get { return this.columnTauxInteret; } }
            public DataColumn ChargeFinanciereGlobaleColumn { get { return this.columnChargeFinanciereGlobale; } }
            public DataColumn RembExeAntPrincipalColumn { get { return this.columnRembExeAntPrincipal; } }
            public DataColumn RembExeAntInteretColumn { get { return this.columnRembExeAntInteret; } }
            public DataColumn RembExeActuelPrincipalColumn { get { return this.columnRembExeActuelPrincipal; } }
            public DataColumn RembExeActuelInteretColumn { get { return this.columnRembExeActuelInteret; } }
            public DataColumn ObservationColumn { get { return this.columnObservation; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTINTRow this[int index]
            {
                get { return (EtatMTINTRow)this.Rows[index]; }
            }

            public void AddEtatMTINTRow(EtatMTINTRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTINTRow AddEtatMTINTRow(string CodeTiersAssocie, string NomPrenomRaisonSocial, string Adresse, string CINArticleIS, decimal MontantPret, System.DateTime DatePret, int DureePret, decimal TauxInteret, decimal ChargeFinanciereGlobale, decimal RembExeAntPrincipal, decimal RembExeAntInteret, decimal RembExeActuelPrincipal, decimal RembExeActuelInteret, string Observation)
            {
                EtatMTINTRow row = (EtatMTINTRow)this.NewRow();
                row.ItemArray = new object[] { CodeTiersAssocie, NomPrenomRaisonSocial, Adresse, CINArticleIS, MontantPret, DatePret, DureePret, TauxInteret, ChargeFinanciereGlobale, RembExeAntPrincipal, RembExeAntInteret, RembExeActuelPrincipal, RembExeActuelInteret, Observation };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTINTRow FindByCodeTiersAssocie(string CodeTiersAssocie)
            {
                return (EtatMTINTRow)this.Rows.Find(new object[] { CodeTiersAssocie });
            }

            public override DataTable Clone()
            {
                EtatMTINTDataTable cln = (EtatMTINTDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTINTDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeTiersAssocie = base.Columns["CodeTiersAssocie"];
                this.columnNomPrenomRaisonSocial = base.Columns["NomPrenomRaisonSocial"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnCINArticleIS = base.Columns["CINArticleIS"];
                this.columnMontantPret = base.Columns["MontantPret"];
                this.columnDatePret = base.Columns["DatePret"];
                this.columnDureePret = base.Columns["DureePret"];
                this.columnTauxInteret = base.Columns["TauxInteret"];
                this.columnChargeFinanciereGlobale = base.Columns["ChargeFinanciereGlobale"];
                this.columnRembExeAntPrincipal = base.Columns["RembExeAntPrincipal"];
                this.columnRembExeAntInteret = base.Columns["RembExeAntInteret"];
                this.columnRembExeActuelPrincipal = base.Columns["RembExeActuelPrincipal"];
                this.columnRembExeActuelInteret = base.Columns["RembExeActuelInteret"];
                this.columnObservation = base.Columns["Observation"];
            }

            private void InitClass()
            {
                this.columnCodeTiersAssocie = new DataColumn("CodeTiersAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeTiersAssocie);
                this.columnNomPrenomRaisonSocial = new DataColumn("NomPrenomRaisonSocial", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomPrenomRaisonSocial);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnCINArticleIS = new DataColumn("CINArticleIS", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCINArticleIS);
                this.columnMontantPret = new DataColumn("MontantPret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantPret);
                this.columnDatePret = new DataColumn("DatePret", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDatePret);
                this.columnDureePret = new DataColumn("DureePret", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureePret);
                this.columnTauxInteret = new DataColumn("TauxInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxInteret);
                this.columnChargeFinanciereGlobale = new DataColumn("ChargeFinanciereGlobale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChargeFinanciereGlobale);
                this.columnRembExeAntPrincipal = new DataColumn("RembExeAntPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeAntPrincipal);
                this.columnRembExeAntInteret = new DataColumn("RembExeAntInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeAntInteret);
                this.columnRembExeActuelPrincipal = new DataColumn("RembExeActuelPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeActuelPrincipal);
                this.columnRembExeActuelInteret = new DataColumn("RembExeActuelInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeActuelInteret);
                this.columnObservation = new DataColumn("Observation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservation);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeTiersAssocie }, true));
                this.columnCodeTiersAssocie.AllowDBNull = false;
                this.columnCodeTiersAssocie.Unique = true;
            }

            public EtatMTINTRow NewEtatMTINTRow()
            {
                return (EtatMTINTRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTINTRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTINTRow);
            }

            public void RemoveEtatMTINTRow(EtatMTINTRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTLOCDataTable : TypedTableBase<EtatMTLOCRow>
        {
            private DataColumn columnCodeBien;
            private DataColumn columnNatureBien;
            private DataColumn columnLieu;
            private DataColumn columnNomAdresse;
            private DataColumn columnDateActe;
            private DataColumn columnMontantAnnuel;
            private DataColumn columnMontantLoyerExercice;
            private DataColumn columnNatureContrat;

            public EtatMTLOCDataTable()
            {
                this.TableName = "EtatMTLOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTLOCDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeBienColumn { get { return this.columnCodeBien; } }
            public DataColumn NatureBienColumn { get { return this.columnNatureBien; } }
            public DataColumn LieuColumn { get { return this.columnLieu; } }
            public DataColumn NomAdresseColumn { get { return this.columnNomAdresse; } }
            public DataColumn DateActeColumn { get { return this.columnDateActe; } }
            public DataColumn MontantAnnuelColumn { get { return this.columnMontantAnnuel; } }
            public DataColumn MontantLoyerExerciceColumn { get { return this.columnMontantLoyerExercice; } }
            public DataColumn NatureContratColumn { get { return this.columnNatureContrat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTLOCRow this[int index]
            {
                get { return (EtatMTLOCRow)this.Rows[index]; }
            }

            public void AddEtatMTLOCRow(EtatMTLOCRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTLOCRow AddEtatMTLOCRow(string CodeBien, string NatureBien, string Lieu, string NomAdresse, System.DateTime DateActe, decimal MontantAnnuel, decimal MontantLoyerExercice, short NatureContrat)
            {
                EtatMTLOCRow row = (EtatMTLOCRow)this.NewRow();
                row.ItemArray = new object[] { CodeBien, NatureBien, Lieu, NomAdresse, DateActe, MontantAnnuel, MontantLoyerExercice, NatureContrat };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTLOCRow FindByCodeBien(string CodeBien)
            {
                return (EtatMTLOCRow)this.Rows.Find(new object[] { CodeBien });
            }

            public override DataTable Clone()
            {
                EtatMTLOCDataTable cln = (EtatMTLOCDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTLOCDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeBien = base.Columns["CodeBien"];
                this.columnNatureBien = base.Columns["NatureBien"];
                this.columnLieu = base.Columns["Lieu"];
                this.columnNomAdresse = base.Columns["NomAdresse"];
                this.columnDateActe = base.Columns["DateActe"];
                this.columnMontantAnnuel = base.Columns["MontantAnnuel"];
                this.columnMontantLoyerExercice = base.Columns["MontantLoyerExercice"];
                this.columnNatureContrat = base.Columns["NatureContrat"];
            }

            private void InitClass()
            {
                this.columnCodeBien = new DataColumn("CodeBien", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeBien);
                this.columnNatureBien = new DataColumn("NatureBien", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureBien);
                this.columnLieu = new DataColumn("Lieu", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLieu);
                this.columnNomAdresse = new DataColumn("NomAdresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomAdresse);
                this.columnDateActe = new DataColumn("DateActe", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateActe);
                this.columnMontantAnnuel = new DataColumn("MontantAnnuel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantAnnuel);
                this.columnMontantLoyerExercice = new DataColumn("MontantLoyerExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantLoyerExercice);
                this.columnNatureContrat = new DataColumn("NatureContrat", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureContrat);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeBien }, true));
                this.columnCodeBien.AllowDBNull = false;
                this.columnCodeBien.Unique = true;
            }

            public EtatMTLOCRow NewEtatMTLOCRow()
            {
                return (EtatMTLOCRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTLOCRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTLOCRow);
            }

            public void RemoveEtatMTLOCRow(EtatMTLOCRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTTPADataTable : TypedTableBase<EtatMTTPARow>
        {
            private DataColumn columnCodeSocieteEmettrice;
            private DataColumn columnRaisonSociale;
            private DataColumn columnSecteur;
            private DataColumn columnCapital;
            private DataColumn columnParticipationCapital;
            private DataColumn columnPrixAcquisitionGlobal;
            private DataColumn columnValeurComptableNette;
            private DataColumn columnDateCloture;
            private DataColumn columnSituationNette;
            private DataColumn columnResultatNet;
            private DataColumn columnProduitCPCExercice;

            public EtatMTTPADataTable()
            {
                this.TableName = "EtatMTTPA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTTPADataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeSocieteEmettriceColumn { get { return this.columnCodeSocieteEmettrice; } }
            public DataColumn RaisonSocialeColumn { get { return this.columnRaisonSociale; } }
            public DataColumn SecteurColumn { get { return this.columnSecteur; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            public DataColumn ParticipationCapitalColumn { get { return this.columnParticipationCapital; } }
            public DataColumn PrixAcquisitionGlobalColumn { get { return this.columnPrixAcquisitionGlobal; } }
            public DataColumn ValeurComptableNetteColumn { get { return this.columnValeurComptableNette; } }
            public DataColumn DateClotureColumn { get { return this.columnDateCloture; } }
            public DataColumn SituationNetteColumn { get { return this.columnSituationNette; } }
            public DataColumn ResultatNetColumn { get { return this.columnResultatNet; } }
            public DataColumn ProduitCPCExerciceColumn { get { return this.columnProduitCPCExercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTTPARow this[int index]
            {
                get { return (EtatMTTPARow)this.Rows[index]; }
            }

            public void AddEtatMTTPARow(EtatMTTPARow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTTPARow AddEtatMTTPARow(string CodeSocieteEmettrice, string RaisonSociale, string Secteur, decimal Capital, decimal ParticipationCapital, decimal PrixAcquisitionGlobal, decimal ValeurComptableNette, System.DateTime DateCloture, decimal SituationNette, decimal ResultatNet, decimal ProduitCPCExercice)
            {
                EtatMTTPARow row = (EtatMTTPARow)this.NewRow();
                row.ItemArray = new object[] { CodeSocieteEmettrice, RaisonSociale, Secteur, Capital, ParticipationCapital, PrixAcquisitionGlobal, ValeurComptableNette, DateCloture, SituationNette, ResultatNet, ProduitCPCExercice };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTTPARow FindByCodeSocieteEmettrice(string CodeSocieteEmettrice)
            {
                return (EtatMTTPARow)this.Rows.Find(new object[] { CodeSocieteEmettrice });
            }

            public override DataTable Clone()
            {
                EtatMTTPADataTable cln = (EtatMTTPADataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTTPADataTable();
            }

            internal void InitVars()
            {
                this.columnCodeSocieteEmettrice = base.Columns["CodeSocieteEmettrice"];
                this.columnRaisonSociale = base.Columns["RaisonSociale"];
                this.columnSecteur = base.Columns["Secteur"];
                this.columnCapital = base.Columns["Capital"];
                this.columnParticipationCapital = base.Columns["ParticipationCapital"];
                this.columnPrixAcquisitionGlobal = base.Columns["PrixAcquisitionGlobal"];
                this.columnValeurComptableNette = base.Columns["ValeurComptableNette"];
                this.columnDateCloture = base.Columns["DateCloture"];
                this.columnSituationNette = base.Columns["SituationNette"];
                this.columnResultatNet = base.Columns["ResultatNet"];
                this.columnProduitCPCExercice = base.Columns["ProduitCPCExercice"];
            }

            private void InitClass()
            {
                this.columnCodeSocieteEmettrice = new DataColumn("CodeSocieteEmettrice", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeSocieteEmettrice);
                this.columnRaisonSociale = new DataColumn("RaisonSociale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRaisonSociale);
                this.columnSecteur = new DataColumn("Secteur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSecteur);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.columnParticipationCapital = new DataColumn("ParticipationCapital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnParticipationCapital);
                this.columnPrixAcquisitionGlobal = new DataColumn("PrixAcquisitionGlobal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixAcquisitionGlobal);
                this.columnValeurComptableNette = new DataColumn("ValeurComptableNette", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurComptableNette);
                this.columnDateCloture = new DataColumn("DateCloture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCloture);
                this.columnSituationNette = new DataColumn("SituationNette", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSituationNette);
                this.columnResultatNet = new DataColumn("ResultatNet", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResultatNet);
                this.columnProduitCPCExercice = new DataColumn("ProduitCPCExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitCPCExercice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeSocieteEmettrice }, true));
                this.columnCodeSocieteEmettrice.AllowDBNull = false;
                this.columnCodeSocieteEmettrice.Unique = true;
            }

            public EtatMTTPARow NewEtatMTTPARow()
            {
                return (EtatMTTPARow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTTPARow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTTPARow);
            }

            public void RemoveEtatMTTPARow(EtatMTTPARow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatPRNFDataTable : TypedTableBase<EtatPRNFRow>
        {
            private DataColumn columnIdLigne;
            private DataColumn columnOrdre;
            private DataColumn columnTitre;
            private DataColumn columnLibelleLigne;
            private DataColumn columnCodeEdiLibelleLigne;
            private DataColumn columnCodeEdiCol1;
            private DataColumn columnCodeEdiCol2;
            private DataColumn columnMontantCol1;
            private DataColumn columnMontantCol2;

            public EtatPRNFDataTable()
            {
                this.TableName = "EtatPRNF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatPRNFDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdLigneColumn { get { return this.columnIdLigne; } }
            public DataColumn OrdreColumn { get { return this.columnOrdre; } }
            public DataColumn TitreColumn { get { return this.columnTitre; } }
            public DataColumn LibelleLigneColumn { get { return this.columnLibelleLigne; } }
            public DataColumn CodeEdiLibelleLigneColumn { get { return this.columnCodeEdiLibelleLigne; } }
            public DataColumn CodeEdiCol1Column { get { return this.columnCodeEdiCol1; } }
            public DataColumn CodeEdiCol2Column { get { return this.columnCodeEdiCol2; } }
            public DataColumn MontantCol1Column { get { return this.columnMontantCol1; } }
            public DataColumn MontantCol2Column { get { return this.columnMontantCol2; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatPRNFRow this[int index]
            {
                get { return (EtatPRNFRow)this.Rows[index]; }
            }

            public void AddEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Add(row);
            }

            public EtatPRNFRow AddEtatPRNFRow(int IdLigne, short Ordre, string Titre, string LibelleLigne, int CodeEdiLibelleLigne, int CodeEdiCol1, int CodeEdiCol2, decimal MontantCol1, decimal MontantCol2)
            {
                EtatPRNFRow row = (EtatPRNFRow)this.NewRow();
                row.ItemArray = new object[] { IdLigne, Ordre, Titre, LibelleLigne, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, MontantCol1, MontantCol2 };
                this.Rows.Add(row);
                return row;
            }

            public EtatPRNFRow FindByIdLigne(int IdLigne)
            {
                return (EtatPRNFRow)this.Rows.Find(new object[] { IdLigne });
            }

            public override DataTable Clone()
            {
                EtatPRNFDataTable cln = (EtatPRNFDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatPRNFDataTable();
            }

            internal void InitVars()
            {
                this.columnIdLigne = base.Columns["IdLigne"];
                this.columnOrdre = base.Columns["Ordre"];
                this.columnTitre = base.Columns["Titre"];
                this.columnLibelleLigne = base.Columns["LibelleLigne"];
                this.columnCodeEdiLibelleLigne = base.Columns["CodeEdiLibelleLigne"];
                this.columnCodeEdiCol1 = base.Columns["CodeEdiCol1"];
                this.columnCodeEdiCol2 = base.Columns["CodeEdiCol2"];
                this.columnMontantCol1 = base.Columns["MontantCol1"];
                this.columnMontantCol2 = base.Columns["MontantCol2"];
            }

            private void InitClass()
            {
                this.columnIdLigne = new DataColumn("IdLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdLigne);
                this.columnOrdre = new DataColumn("Ordre", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdre);
                this.columnTitre = new DataColumn("Titre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitre);
                this.columnLibelleLigne = new DataColumn("LibelleLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleLigne);
                this.columnCodeEdiLibelleLigne = new DataColumn("CodeEdiLibelleLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiLibelleLigne);
                this.columnCodeEdiCol1 = new DataColumn("CodeEdiCol1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol1);
                this.columnCodeEdiCol2 = new DataColumn("CodeEdiCol2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol2);
                this.columnMontantCol1 = new DataColumn("MontantCol1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol1);
                this.columnMontantCol2 = new DataColumn("MontantCol2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol2);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdLigne }, true));
                this.columnIdLigne.AllowDBNull = false;
            }

            public EtatPRNFRow NewEtatPRNFRow()
            {
                return (EtatPRNFRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatPRNFRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatPRNFRow);
            }

            public void RemoveEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class CodeEDITableauRow : DataRow
        {
            private CodeEDITableauDataTable tableCodeEDITableau;

            internal CodeEDITableauRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCodeEDITableau = (CodeEDITableauDataTable)this.Table;
            }

            public int CodeEDITableau
            {
                get { return (int)this[this.tableCodeEDITableau.CodeEDITableauColumn]; }
                set { this[this.tableCodeEDITableau.CodeEDITableauColumn] = value; }
            }
        }

        public partial class CodeTableauNatureCelluleRow : DataRow
        {
            private CodeTableauNatureCelluleDataTable tableCodeTableauNatureCellule;

            internal CodeTableauNatureCelluleRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCodeTableauNatureCellule = (CodeTableauNatureCelluleDataTable)this.Table;
            }

            public int CodeEDITableau
            {
                get { return (int)this[this.tableCodeTableauNatureCellule.CodeEDITableauColumn]; }
                set { this[this.tableCodeTableauNatureCellule.CodeEDITableauColumn] = value; }
            }

            public short NatureCelluleEDI
            {
                get { return (short)this[this.tableCodeTableauNatureCellule.NatureCelluleEDIColumn]; }
                set { this[this.tableCodeTableauNatureCellule.NatureCelluleEDIColumn] = value; }
            }
        }

        public partial class EDICodeValeurCelluleRow : DataRow
        {
            private EDICodeValeurCelluleDataTable tableEDICodeValeurCellule;

            internal EDICodeValeurCelluleRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEDICodeValeurCellule = (EDICodeValeurCelluleDataTable)this.Table;
            }

            public int IdEDICodeValeurCellule
            {
                get { return (int)this[this.tableEDICodeValeurCellule.IdEDICodeValeurCelluleColumn]; }
                set { this[this.tableEDICodeValeurCellule.IdEDICodeValeurCelluleColumn] = value; }
            }

            public int CodeEDITableau
            {
                get { try { return (int)this[this.tableEDICodeValeurCellule.CodeEDITableauColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEDITableau' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.CodeEDITableauColumn] = value; }
            }

            public int CodeEDICellule
            {
                get { try { return (int)this[this.tableEDICodeValeurCellule.CodeEDICelluleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEDICellule' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.CodeEDICelluleColumn] = value; }
            }

            public short NatureCelluleEDI
            {
                get { try { return (short)this[this.tableEDICodeValeurCellule.NatureCelluleEDIColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureCelluleEDI' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.NatureCelluleEDIColumn] = value; }
            }

            public short Ligne
            {
                get { try { return (short)this[this.tableEDICodeValeurCellule.LigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ligne' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { try { return (short)this[this.tableEDICodeValeurCellule.ColonneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Colonne' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.ColonneColumn] = value; }
            }

            public int CodeEDIModele
            {
                get { try { return (int)this[this.tableEDICodeValeurCellule.CodeEDIModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEDIModele' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.CodeEDIModeleColumn] = value; }
            }

            public string ValeurEDICellule
            {
                get { try { return (string)this[this.tableEDICodeValeurCellule.ValeurEDICelluleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurEDICellule' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.ValeurEDICelluleColumn] = value; }
            }

            public string Etat
            {
                get { try { return (string)this[this.tableEDICodeValeurCellule.EtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Etat' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.EtatColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableEDICodeValeurCellule.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.ModeleNormalSimplifieColumn] = value; }
            }

            public int IdEtat
            {
                get { try { return (int)this[this.tableEDICodeValeurCellule.IdEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtat' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { try { return (short)this[this.tableEDICodeValeurCellule.PageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Page' dans la table 'EDICodeValeurCellule' est DBNull.", e); } }
                set { this[this.tableEDICodeValeurCellule.PageColumn] = value; }
            }
        }

        public partial class AmortissementRow : DataRow
        {
            private AmortissementDataTable tableAmortissement;

            internal AmortissementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAmortissement = (AmortissementDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { return (int)this[this.tableAmortissement.IdOrigineColumn]; }
                set { this[this.tableAmortissement.IdOrigineColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableAmortissement.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reference' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.ReferenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableAmortissement.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.LibelleColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableAmortissement.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.IntituleColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableAmortissement.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.DateAcquisitionColumn] = value; }
            }

            public decimal VOAcquisition
            {
                get { try { return (decimal)this[this.tableAmortissement.VOAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOAcquisition' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.VOAcquisitionColumn] = value; }
            }

            public decimal TauxAmortissement
            {
                get { try { return (decimal)this[this.tableAmortissement.TauxAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxAmortissement' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.TauxAmortissementColumn] = value; }
            }

            public decimal AmrtInitialAcquisition
            {
                get { try { return (decimal)this[this.tableAmortissement.AmrtInitialAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AmrtInitialAcquisition' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.AmrtInitialAcquisitionColumn] = value; }
            }

            public decimal AmortissAvantExercice
            {
                get { try { return (decimal)this[this.tableAmortissement.AmortissAvantExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AmortissAvantExercice' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.AmortissAvantExerciceColumn] = value; }
            }

            public decimal AmortissExercice
            {
                get { try { return (decimal)this[this.tableAmortissement.AmortissExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AmortissExercice' dans la table 'Amortissement' est DBNull.", e); } }
                set { this[this.tableAmortissement.AmortissExerciceColumn] = value; }
            }

            public bool IsTauxAmortissementNull()
            {
                return this.IsNull(this.tableAmortissement.TauxAmortissementColumn);
            }

            public void SetTauxAmortissementNull()
            {
                this[this.tableAmortissement.TauxAmortissementColumn] = Convert.DBNull;
            }

            public bool IsAmrtInitialAcquisitionNull()
            {
                return this.IsNull(this.tableAmortissement.AmrtInitialAcquisitionColumn);
            }

            public void SetAmrtInitialAcquisitionNull()
            {
                this[this.tableAmortissement.AmrtInitialAcquisitionColumn] = Convert.DBNull;
            }

            public bool IsAmortissAvantExerciceNull()
            {
                return this.IsNull(this.tableAmortissement.AmortissAvantExerciceColumn);
            }

            public void SetAmortissAvantExerciceNull()
            {
                this[this.tableAmortissement.AmortissAvantExerciceColumn] = Convert.DBNull;
            }

            public bool IsAmortissExerciceNull()
            {
                return this.IsNull(this.tableAmortissement.AmortissExerciceColumn);
            }

            public void SetAmortissExerciceNull()
            {
                this[this.tableAmortissement.AmortissExerciceColumn] = Convert.DBNull;
            }
        }

        public partial class CessionsRow : DataRow
        {
            private CessionsDataTable tableCessions;

            internal CessionsRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCessions = (CessionsDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { return (int)this[this.tableCessions.IdOrigineColumn]; }
                set { this[this.tableCessions.IdOrigineColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableCessions.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reference' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.ReferenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCessions.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.LibelleColumn] = value; }
            }

            public string CompteImmobilisation
            {
                get { try { return (string)this[this.tableCessions.CompteImmobilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteImmobilisation' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.CompteImmobilisationColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableCessions.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.DateAcquisitionColumn] = value; }
            }

            public System.DateTime DateCession
            {
                get { try { return (System.DateTime)this[this.tableCessions.DateCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCession' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.DateCessionColumn] = value; }
            }

            public decimal ValeurOrigine
            {
                get { try { return (decimal)this[this.tableCessions.ValeurOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurOrigine' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.ValeurOrigineColumn] = value; }
            }

            public decimal CumulAmortissement
            {
                get { try { return (decimal)this[this.tableCessions.CumulAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CumulAmortissement' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.CumulAmortissementColumn] = value; }
            }

            public decimal ProduitCession
            {
                get { try { return (decimal)this[this.tableCessions.ProduitCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitCession' dans la table 'Cessions' est DBNull.", e); } }
                set { this[this.tableCessions.ProduitCessionColumn] = value; }
            }

            public bool IsValeurOrigineNull()
            {
                return this.IsNull(this.tableCessions.ValeurOrigineColumn);
            }

            public void SetValeurOrigineNull()
            {
                this[this.tableCessions.ValeurOrigineColumn] = Convert.DBNull;
            }

            public bool IsCumulAmortissementNull()
            {
                return this.IsNull(this.tableCessions.CumulAmortissementColumn);
            }

            public void SetCumulAmortissementNull()
            {
                this[this.tableCessions.CumulAmortissementColumn] = Convert.DBNull;
            }

            public bool IsProduitCessionNull()
            {
                return this.IsNull(this.tableCessions.ProduitCessionColumn);
            }

            public void SetProduitCessionNull()
            {
                this[this.tableCessions.ProduitCessionColumn] = Convert.DBNull;
            }
        }

        public partial class EtatMCAPSRow : DataRow
        {
            private EtatMCAPSDataTable tableEtatMCAPS;

            internal EtatMCAPSRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMCAPS = (EtatMCAPSDataTable)this.Table;
            }

            public string CodeAssocie
            {
                get { return (string)this[this.tableEtatMCAPS.CodeAssocieColumn]; }
                set { this[this.tableEtatMCAPS.CodeAssocieColumn] = value; }
            }

            public string NomPrenomRaisonSocialeAssocie
            {
                get { try { return (string)this[this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomPrenomRaisonSocialeAssocie' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableEtatMCAPS.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.AdresseColumn] = value; }
            }

            public int NbrTitreExercicePrecedent
            {
                get { try { return (int)this[this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrTitreExercicePrecedent' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn] = value; }
            }

            public int NbrTitreExerciceActuel
            {
                get { try { return (int)this[this.tableEtatMCAPS.NbrTitreExerciceActuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrTitreExerciceActuel' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NbrTitreExerciceActuelColumn] = value; }
            }

            public decimal ValeurNominaleAction
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.ValeurNominaleActionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurNominaleAction' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.ValeurNominaleActionColumn] = value; }
            }

            public decimal CapitalSouscrit
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalSouscritColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalSouscrit' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalSouscritColumn] = value; }
            }

            public decimal CapitalAppele
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalAppeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalAppele' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalAppeleColumn] = value; }
            }

            public decimal CapitalLibere
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalLibereColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalLibere' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalLibereColumn] = value; }
            }
        }

        public partial class EtatMTBCBRow : DataRow
        {
            private EtatMTBCBDataTable tableEtatMTBCB;

            internal EtatMTBCBRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTBCB = (EtatMTBCBDataTable)this.Table;
            }

            public string Rubrique
            {
                get { return (string)this[this.tableEtatMTBCB.RubriqueColumn]; }
                set { this[this.tableEtatMTBCB.RubriqueColumn] = value; }
            }

            public System.DateTime DatePremEcheance
            {
                get { try { return (System.DateTime)this[this.tableEtatMTBCB.DatePremEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DatePremEcheance' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DatePremEcheanceColumn] = value; }
            }

            public int DureeContrat
            {
                get { try { return (int)this[this.tableEtatMTBCB.DureeContratColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureeContrat' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DureeContratColumn] = value; }
            }

            public decimal ValeurEstimee
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ValeurEstimeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurEstimee' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ValeurEstimeeColumn] = value; }
            }

            public int DureeAmortissement
            {
                get { try { return (int)this[this.tableEtatMTBCB.DureeAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureeAmortissement' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DureeAmortissementColumn] = value; }
            }

            public decimal CumRedevExercicePrecedent
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.CumRedevExercicePrecedentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CumRedevExercicePrecedent' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.CumRedevExercicePrecedentColumn] = value; }
            }

            public decimal RedvanceExercice
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.RedvanceExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RedvanceExercice' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.RedvanceExerciceColumn] = value; }
            }

            public decimal ResteRedvAmoins1An
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ResteRedvAmoins1AnColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResteRedvAmoins1An' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ResteRedvAmoins1AnColumn] = value; }
            }

            public decimal ResteRedvAplus1An
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ResteRedvAplus1AnColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResteRedvAplus1An' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ResteRedvAplus1AnColumn] = value; }
            }

            public decimal PrixAchatResiduel
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.PrixAchatResiduelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixAchatResiduel' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.PrixAchatResiduelColumn] = value; }
            }

            public string Observations
            {
                get { try { return (string)this[this.tableEtatMTBCB.ObservationsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observations' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ObservationsColumn] = value; }
            }
        }

        public partial class EtatMTFUSRow : DataRow
        {
            private EtatMTFUSDataTable tableEtatMTFUS;

            internal EtatMTFUSRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTFUS = (EtatMTFUSDataTable)this.Table;
            }

            public string CodeElement
            {
                get { return (string)this[this.tableEtatMTFUS.CodeElementColumn]; }
                set { this[this.tableEtatMTFUS.CodeElementColumn] = value; }
            }

            public string Element
            {
                get { try { return (string)this[this.tableEtatMTFUS.ElementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Element' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ElementColumn] = value; }
            }

            public decimal ValeurApport
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.ValeurApportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurApport' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ValeurApportColumn] = value; }
            }

            public decimal ValeurNetteComptable
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.ValeurNetteComptableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurNetteComptable' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ValeurNetteComptableColumn] = value; }
            }

            public decimal PlusValueConstatee
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.PlusValueConstateeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PlusValueConstatee' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.PlusValueConstateeColumn] = value; }
            }

            public decimal FractPLVExerciceAnt
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.FractPLVExerciceAntColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FractPLVExerciceAnt' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.FractPLVExerciceAntColumn] = value; }
            }

            public decimal FractPLVExerciceActuel
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.FractPLVExerciceActuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FractPLVExerciceActuel' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.FractPLVExerciceActuelColumn] = value; }
            }

            public string Observation
            {
                get { try { return (string)this[this.tableEtatMTFUS.ObservationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observation' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ObservationColumn] = value; }
            }
        }

        public partial class EtatMTINTRow : DataRow
        {
            private EtatMTINTDataTable tableEtatMTINT;

            internal EtatMTINTRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTINT = (EtatMTINTDataTable)this.Table;
            }

            public string CodeTiersAssocie
            {
                get { return (string)this[this.tableEtatMTINT.CodeTiersAssocieColumn]; }
                set { this[this.tableEtatMTINT.CodeTiersAssocieColumn] = value; }
            }

            public string NomPrenomRaisonSocial
            {
                get { try { return (string)this[this.tableEtatMTINT.NomPrenomRaisonSocialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomPrenomRaisonSocial' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.NomPrenomRaisonSocialColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableEtatMTINT.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.AdresseColumn] = value; }
            }

            public string CINArticleIS
            {
                get { try { return (string)this[this.tableEtatMTINT.CINArticleISColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CINArticleIS' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.CINArticleISColumn] = value; }
            }

            public decimal MontantPret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.MontantPretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantPret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.MontantPretColumn] = value; }
            }

            public System.DateTime DatePret
            {
                get { try { return (System.DateTime)this[this.tableEtatMTINT.DatePretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DatePret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.DatePretColumn] = value; }
            }

            public int DureePret
            {
                get { try { return (int)this[this.tableEtatMTINT.DureePretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureePret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.DureePretColumn] = value; }
            }

            public decimal TauxInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.TauxInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.TauxInteretColumn] = value; }
            }

            public decimal ChargeFinanciereGlobale
            {
                get { try { return (decimal)this[this.tableEtatMTINT.ChargeFinanciereGlobaleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChargeFinanciereGlobale' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.ChargeFinanciereGlobaleColumn] = value; }
            }

            public decimal RembExeAntPrincipal
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeAntPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeAntPrincipal' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeAntPrincipalColumn] = value; }
            }

            public decimal RembExeAntInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeAntInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeAntInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeAntInteretColumn] = value; }
            }

            public decimal RembExeActuelPrincipal
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeActuelPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeActuelPrincipal' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeActuelPrincipalColumn] = value; }
            }

            public decimal RembExeActuelInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeActuelInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeActuelInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeActuelInteretColumn] = value; }
            }

            public string Observation
            {
                get { try { return (string)this[this.tableEtatMTINT.ObservationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observation' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.ObservationColumn] = value; }
            }
        }

        public partial class EtatMTLOCRow : DataRow
        {
            private EtatMTLOCDataTable tableEtatMTLOC;

            internal EtatMTLOCRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTLOC = (EtatMTLOCDataTable)this.Table;
            }

            public string CodeBien
            {
                get { return (string)this[this.tableEtatMTLOC.CodeBienColumn]; }
                set { this[this.tableEtatMTLOC.CodeBienColumn] = value; }
            }

            public string NatureBien
            {
                get { try { return (string)this[this.tableEtatMTLOC.NatureBienColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureBien' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NatureBienColumn] = value; }
            }

            public string Lieu
            {
                get { try { return (string)this[this.tableEtatMTLOC.LieuColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lieu' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.LieuColumn] = value; }
            }

            public string NomAdresse
            {
                get { try { return (string)this[this.tableEtatMTLOC.NomAdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomAdresse' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NomAdresseColumn] = value; }
            }

            public System.DateTime DateActe
            {
                get { try { return (System.DateTime)this[this.tableEtatMTLOC.DateActeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateActe' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.DateActeColumn] = value; }
            }

            public decimal MontantAnnuel
            {
                get { try { return (decimal)this[this.tableEtatMTLOC.MontantAnnuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantAnnuel' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.MontantAnnuelColumn] = value; }
            }

            public decimal MontantLoyerExercice
            {
                get { try { return (decimal)this[this.tableEtatMTLOC.MontantLoyerExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantLoyerExercice' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.MontantLoyerExerciceColumn] = value; }
            }

            public short NatureContrat
            {
                get { try { return (short)this[this.tableEtatMTLOC.NatureContratColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureContrat' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NatureContratColumn] = value; }
            }
        }

        public partial class EtatMTTPARow : DataRow
        {
            private EtatMTTPADataTable tableEtatMTTPA;

            internal EtatMTTPARow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTTPA = (EtatMTTPADataTable)this.Table;
            }

            public string CodeSocieteEmettrice
            {
                get { return (string)this[this.tableEtatMTTPA.CodeSocieteEmettriceColumn]; }
                set { this[this.tableEtatMTTPA.CodeSocieteEmettriceColumn] = value; }
            }

            public string RaisonSociale
            {
                get { try { return (string)this[this.tableEtatMTTPA.RaisonSocialeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RaisonSociale' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.RaisonSocialeColumn] = value; }
            }

            public string Secteur
            {
                get { try { return (string)this[this.tableEtatMTTPA.SecteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Secteur' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.SecteurColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.CapitalColumn] = value; }
            }

            public decimal ParticipationCapital
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ParticipationCapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ParticipationCapital' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ParticipationCapitalColumn] = value; }
            }

            public decimal PrixAcquisitionGlobal
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.PrixAcquisitionGlobalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixAcquisitionGlobal' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.PrixAcquisitionGlobalColumn] = value; }
            }

            public decimal ValeurComptableNette
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ValeurComptableNetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurComptableNette' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ValeurComptableNetteColumn] = value; }
            }

            public System.DateTime DateCloture
            {
                get { try { return (System.DateTime)this[this.tableEtatMTTPA.DateClotureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCloture' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.DateClotureColumn] = value; }
            }

            public decimal SituationNette
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.SituationNetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SituationNette' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.SituationNetteColumn] = value; }
            }

            public decimal ResultatNet
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ResultatNetColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResultatNet' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ResultatNetColumn] = value; }
            }

            public decimal ProduitCPCExercice
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ProduitCPCExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitCPCExercice' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ProduitCPCExerciceColumn] = value; }
            }
        }

        public partial class EtatPRNFRow : DataRow
        {
            private EtatPRNFDataTable tableEtatPRNF;

            internal EtatPRNFRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatPRNF = (EtatPRNFDataTable)this.Table;
            }

            public int IdLigne
            {
                get { return (int)this[this.tableEtatPRNF.IdLigneColumn]; }
                set { this[this.tableEtatPRNF.IdLigneColumn] = value; }
            }

            public short Ordre
            {
                get { try { return (short)this[this.tableEtatPRNF.OrdreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ordre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.OrdreColumn] = value; }
            }

            public string Titre
            {
                get { try { return (string)this[this.tableEtatPRNF.TitreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Titre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.TitreColumn] = value; }
            }

            public string LibelleLigne
            {
                get { try { return (string)this[this.tableEtatPRNF.LibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.LibelleLigneColumn] = value; }
            }

            public int CodeEdiLibelleLigne
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiLibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn] = value; }
            }

            public int CodeEdiCol1
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol1Column] = value; }
            }

            public int CodeEdiCol2
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol2Column] = value; }
            }

            public decimal MontantCol1
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol1Column] = value; }
            }

            public decimal MontantCol2
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol2Column] = value; }
            }
        }
    }
}

namespace EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters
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
    public partial class CodeEDITableauTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CodeEDITableauTableAdapter()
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
            tableMapping.DataSetTable = "CodeEDITableau";
            tableMapping.ColumnMappings.Add("CodeEDITableau", "CodeEDITableau");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT CodeEDITableau FROM dbo.EDICodeValeurCellule ORDER BY CodeEDITableau";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.CodeEDITableauDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.CodeEDITableauDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.CodeEDITableauDataTable dataTable = new DsXmlSynthese.CodeEDITableauDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CodeTableauNatureCelluleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CodeTableauNatureCelluleTableAdapter()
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
            tableMapping.DataSetTable = "CodeTableauNatureCellule";
            tableMapping.ColumnMappings.Add("CodeEDITableau", "CodeEDITableau");
            tableMapping.ColumnMappings.Add("NatureCelluleEDI", "NatureCelluleEDI");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT CodeEDITableau, NatureCelluleEDI FROM dbo.EDICodeValeurCellule WHERE (CodeEDITableau = @CodeEDITableau)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@CodeEDITableau", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillByIDTableau(DsXmlSynthese.CodeTableauNatureCelluleDataTable dataTable, int CodeEDITableau)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = CodeEDITableau;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EDICodeValeurCelluleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EDICodeValeurCelluleTableAdapter()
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
            tableMapping.DataSetTable = "EDICodeValeurCellule";
            tableMapping.ColumnMappings.Add("IdEDICodeValeurCellule", "IdEDICodeValeurCellule");
            tableMapping.ColumnMappings.Add("CodeEDITableau", "CodeEDITableau");
            tableMapping.ColumnMappings.Add("CodeEDICellule", "CodeEDICellule");
            tableMapping.ColumnMappings.Add("NatureCelluleEDI", "NatureCelluleEDI");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("CodeEDIModele", "CodeEDIModele");
            tableMapping.ColumnMappings.Add("ValeurEDICellule", "ValeurEDICellule");
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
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
            this._commandCollection[0].CommandText = "SELECT IdEDICodeValeurCellule, CodeEDITableau, CodeEDICellule, NatureCelluleEDI, Ligne, Colonne, CodeEDIModele, ValeurEDICellule, Etat, ModeleNormalSimplifie, IdEtat, Page FROM dbo.EDICodeValeurCellule WHERE (CodeEDITableau = @CodeEDITableau) AND (NatureCelluleEDI = @NatureCelluleEDI) ORDER BY Ligne, Colonne";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@CodeEDITableau", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@NatureCelluleEDI", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillByIDTableauNatureCellule(DsXmlSynthese.EDICodeValeurCelluleDataTable dataTable, int CodeEDITableau, short NatureCelluleEDI)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = CodeEDITableau;
            this.Adapter.SelectCommand.Parameters[1].Value = NatureCelluleEDI;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class AmortissementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AmortissementTableAdapter()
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
            tableMapping.DataSetTable = "Amortissement";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
            tableMapping.ColumnMappings.Add("TauxAmortissement", "TauxAmortissement");
            tableMapping.ColumnMappings.Add("AmrtInitialAcquisition", "AmrtInitialAcquisition");
            tableMapping.ColumnMappings.Add("AmortissAvantExercice", "AmortissAvantExercice");
            tableMapping.ColumnMappings.Add("AmortissExercice", "AmortissExercice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT a.IdOrigine, a.Reference, max(r.Libelle) AS Libelle, max(p.Intitule) AS Intitule, a.DateAcquisition, a.VOAcquisition, max(r.TauxAmortissement) AS TauxAmortissement, a.AmrtInitialAcquisition, sum(CASE WHEN d.DateAmortissement < convert(datetime, @DateDebut, 103) THEN d.Dotation ELSE 0 END) AS AmortissAvantExercice, sum(CASE WHEN d.DateAmortissement BETWEEN convert(datetime, @DateDebut, 103) AND convert(datetime, @DateFin, 103) THEN d.Dotation ELSE 0 END) AS AmortissExercice FROM dbo.Acquisition a INNER JOIN dbo.Reference r ON r.Reference = a.Reference LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = r.CompteImmobilisation LEFT OUTER JOIN dbo.Amortissement d ON d.IdOrigineAcquisition = a.IdOrigine WHERE (a.DateAcquisition <= convert(datetime, @DateFin, 103)) GROUP BY a.IdOrigine, a.Reference, a.DateAcquisition, a.VOAcquisition, a.AmrtInitialAcquisition";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.NVarChar));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT a.IdOrigine, a.Reference, max(r.Libelle) AS Libelle, max(p.Intitule) AS Intitule, a.DateAcquisition, a.VOAcquisition, max(r.TauxAmortissement) AS TauxAmortissement, a.AmrtInitialAcquisition, sum(CASE WHEN d.DateAmortissement < convert(datetime, @DateDebut, 103) THEN d.Dotation ELSE 0 END) AS AmortissAvantExercice, sum(CASE WHEN d.DateAmortissement BETWEEN convert(datetime, @DateDebut, 103) AND convert(datetime, @DateFin, 103) THEN d.Dotation ELSE 0 END) AS AmortissExercice FROM dbo.Acquisition a INNER JOIN dbo.Reference r ON r.Reference = a.Reference LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = r.CompteImmobilisation LEFT OUTER JOIN dbo.Amortissement d ON d.IdOrigineAcquisition = a.IdOrigine WHERE (a.DateAcquisition <= convert(datetime, @DateFin, 103)) AND (a.DateVirement BETWEEN convert(datetime, @DateDebut, 103) AND convert(datetime, @DateFin, 103)) GROUP BY a.IdOrigine, a.Reference, a.DateAcquisition, a.VOAcquisition, a.AmrtInitialAcquisition";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.NVarChar));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.AmortissementDataTable dataTable, string DateDebut, string DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.AmortissementDataTable GetData(string DateDebut, string DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            DsXmlSynthese.AmortissementDataTable dataTable = new DsXmlSynthese.AmortissementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCession(DsXmlSynthese.AmortissementDataTable dataTable, string DateDebut, string DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CessionsTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CessionsTableAdapter()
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
            tableMapping.DataSetTable = "Cessions";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteImmobilisation", "CompteImmobilisation");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("DateCession", "DateCession");
            tableMapping.ColumnMappings.Add("ValeurOrigine", "ValeurOrigine");
            tableMapping.ColumnMappings.Add("CumulAmortissement", "CumulAmortissement");
            tableMapping.ColumnMappings.Add("ProduitCession", "ProduitCession");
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
            this._commandCollection[0].CommandText = "SELECT c.IdOrigine, c.Reference, r.Libelle, r.CompteImmobilisation, a.DateAcquisition, c.DateCession, c.ValeurOrigine, c.CumulAmortissement, c.ProduitCession FROM dbo.Cession c INNER JOIN dbo.Reference r ON r.Reference = c.Reference LEFT OUTER JOIN dbo.Acquisition a ON a.IdOrigine = c.IdOrigineAcquisition WHERE (c.DateCession BETWEEN @DateDebut AND @DateFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.CessionsDataTable dataTable, System.DateTime DateDebut, System.DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.CessionsDataTable GetData(System.DateTime DateDebut, System.DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            DsXmlSynthese.CessionsDataTable dataTable = new DsXmlSynthese.CessionsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMCAPSTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMCAPSTableAdapter()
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
            tableMapping.DataSetTable = "EtatMCAPS";
            tableMapping.ColumnMappings.Add("CodeAssocie", "CodeAssocie");
            tableMapping.ColumnMappings.Add("NomPrenomRaisonSocialeAssocie", "NomPrenomRaisonSocialeAssocie");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("NbrTitreExercicePrecedent", "NbrTitreExercicePrecedent");
            tableMapping.ColumnMappings.Add("NbrTitreExerciceActuel", "NbrTitreExerciceActuel");
            tableMapping.ColumnMappings.Add("ValeurNominaleAction", "ValeurNominaleAction");
            tableMapping.ColumnMappings.Add("CapitalSouscrit", "CapitalSouscrit");
            tableMapping.ColumnMappings.Add("CapitalAppele", "CapitalAppele");
            tableMapping.ColumnMappings.Add("CapitalLibere", "CapitalLibere");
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
            this._commandCollection[0].CommandText = "SELECT CodeAssocie, NomPrenomRaisonSocialeAssocie, Adresse, NbrTitreExercicePrecedent, NbrTitreExerciceActuel, ValeurNominaleAction, CapitalSouscrit, CapitalAppele, CapitalLibere FROM dbo.EtatMCAPS";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.EtatMCAPSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.EtatMCAPSDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.EtatMCAPSDataTable dataTable = new DsXmlSynthese.EtatMCAPSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTBCBTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTBCBTableAdapter()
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
            tableMapping.DataSetTable = "EtatMTBCB";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("DatePremEcheance", "DatePremEcheance");
            tableMapping.ColumnMappings.Add("DureeContrat", "DureeContrat");
            tableMapping.ColumnMappings.Add("ValeurEstimee", "ValeurEstimee");
            tableMapping.ColumnMappings.Add("DureeAmortissement", "DureeAmortissement");
            tableMapping.ColumnMappings.Add("CumRedevExercicePrecedent", "CumRedevExercicePrecedent");
            tableMapping.ColumnMappings.Add("RedvanceExercice", "RedvanceExercice");
            tableMapping.ColumnMappings.Add("ResteRedvAmoins1An", "ResteRedvAmoins1An");
            tableMapping.ColumnMappings.Add("ResteRedvAplus1An", "ResteRedvAplus1An");
            tableMapping.ColumnMappings.Add("PrixAchatResiduel", "PrixAchatResiduel");
            tableMapping.ColumnMappings.Add("Observations", "Observations");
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
            this._commandCollection[0].CommandText = "SELECT Rubrique, DatePremEcheance, DureeContrat, ValeurEstimee, DureeAmortissement, CumRedevExercicePrecedent, RedvanceExercice, ResteRedvAmoins1An, ResteRedvAplus1An, PrixAchatResiduel, Observations FROM dbo.EtatMTBCB";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.EtatMTBCBDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.EtatMTBCBDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.EtatMTBCBDataTable dataTable = new DsXmlSynthese.EtatMTBCBDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTFUSTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTFUSTableAdapter()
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
            tableMapping.DataSetTable = "EtatMTFUS";
            tableMapping.ColumnMappings.Add("CodeElement", "CodeElement");
            tableMapping.ColumnMappings.Add("Element", "Element");
            tableMapping.ColumnMappings.Add("ValeurApport", "ValeurApport");
            tableMapping.ColumnMappings.Add("ValeurNetteComptable", "ValeurNetteComptable");
            tableMapping.ColumnMappings.Add("PlusValueConstatee", "PlusValueConstatee");
            tableMapping.ColumnMappings.Add("FractPLVExerciceAnt", "FractPLVExerciceAnt");
            tableMapping.ColumnMappings.Add("FractPLVExerciceActuel", "FractPLVExerciceActuel");
            tableMapping.ColumnMappings.Add("Observation", "Observation");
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
            this._commandCollection[0].CommandText = "SELECT CodeElement, Element, ValeurApport, ValeurNetteComptable, PlusValueConstatee, FractPLVExerciceAnt, FractPLVExerciceActuel, Observation FROM dbo.EtatMTFUS";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.EtatMTFUSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.EtatMTFUSDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.EtatMTFUSDataTable dataTable = new DsXmlSynthese.EtatMTFUSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTINTTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTINTTableAdapter()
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
            tableMapping.DataSetTable = "EtatMTINT";
            tableMapping.ColumnMappings.Add("CodeTiersAssocie", "CodeTiersAssocie");
            tableMapping.ColumnMappings.Add("NomPrenomRaisonSocial", "NomPrenomRaisonSocial");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("CINArticleIS", "CINArticleIS");
            tableMapping.ColumnMappings.Add("MontantPret", "MontantPret");
            tableMapping.ColumnMappings.Add("DatePret", "DatePret");
            tableMapping.ColumnMappings.Add("DureePret", "DureePret");
            tableMapping.ColumnMappings.Add("TauxInteret", "TauxInteret");
            tableMapping.ColumnMappings.Add("ChargeFinanciereGlobale", "ChargeFinanciereGlobale");
            tableMapping.ColumnMappings.Add("RembExeAntPrincipal", "RembExeAntPrincipal");
            tableMapping.ColumnMappings.Add("RembExeAntInteret", "RembExeAntInteret");
            tableMapping.ColumnMappings.Add("RembExeActuelPrincipal", "RembExeActuelPrincipal");
            tableMapping.ColumnMappings.Add("RembExeActuelInteret", "RembExeActuelInteret");
            tableMapping.ColumnMappings.Add("Observation", "Observation");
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
            this._commandCollection[0].CommandText = "SELECT CodeTiersAssocie, NomPrenomRaisonSocial, Adresse, CINArticleIS, MontantPret, DatePret, DureePret, TauxInteret, ChargeFinanciereGlobale, RembExeAntPrincipal, RembExeAntInteret, RembExeActuelPrincipal, RembExeActuelInteret, Observation FROM dbo.EtatMTINT";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.EtatMTINTDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.EtatMTINTDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.EtatMTINTDataTable dataTable = new DsXmlSynthese.EtatMTINTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTLOCTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTLOCTableAdapter()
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
            tableMapping.DataSetTable = "EtatMTLOC";
            tableMapping.ColumnMappings.Add("CodeBien", "CodeBien");
            tableMapping.ColumnMappings.Add("NatureBien", "NatureBien");
            tableMapping.ColumnMappings.Add("Lieu", "Lieu");
            tableMapping.ColumnMappings.Add("NomAdresse", "NomAdresse");
            tableMapping.ColumnMappings.Add("DateActe", "DateActe");
            tableMapping.ColumnMappings.Add("MontantAnnuel", "MontantAnnuel");
            tableMapping.ColumnMappings.Add("MontantLoyerExercice", "MontantLoyerExercice");
            tableMapping.ColumnMappings.Add("NatureContrat", "NatureContrat");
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
            this._commandCollection[0].CommandText = "SELECT CodeBien, NatureBien, Lieu, NomAdresse, DateActe, MontantAnnuel, MontantLoyerExercice, NatureContrat FROM dbo.EtatMTLOC";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.EtatMTLOCDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.EtatMTLOCDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.EtatMTLOCDataTable dataTable = new DsXmlSynthese.EtatMTLOCDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTTPATableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTTPATableAdapter()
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
            tableMapping.DataSetTable = "EtatMTTPA";
            tableMapping.ColumnMappings.Add("CodeSocieteEmettrice", "CodeSocieteEmettrice");
            tableMapping.ColumnMappings.Add("RaisonSociale", "RaisonSociale");
            tableMapping.ColumnMappings.Add("Secteur", "Secteur");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            tableMapping.ColumnMappings.Add("ParticipationCapital", "ParticipationCapital");
            tableMapping.ColumnMappings.Add("PrixAcquisitionGlobal", "PrixAcquisitionGlobal");
            tableMapping.ColumnMappings.Add("ValeurComptableNette", "ValeurComptableNette");
            tableMapping.ColumnMappings.Add("DateCloture", "DateCloture");
            tableMapping.ColumnMappings.Add("SituationNette", "SituationNette");
            tableMapping.ColumnMappings.Add("ResultatNet", "ResultatNet");
            tableMapping.ColumnMappings.Add("ProduitCPCExercice", "ProduitCPCExercice");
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
            this._commandCollection[0].CommandText = "SELECT CodeSocieteEmettrice, RaisonSociale, Secteur, Capital, ParticipationCapital, PrixAcquisitionGlobal, ValeurComptableNette, DateCloture, SituationNette, ResultatNet, ProduitCPCExercice FROM dbo.EtatMTTPA";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.EtatMTTPADataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.EtatMTTPADataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.EtatMTTPADataTable dataTable = new DsXmlSynthese.EtatMTTPADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatPRNFTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatPRNFTableAdapter()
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
            tableMapping.DataSetTable = "EtatPRNF";
            tableMapping.ColumnMappings.Add("IdLigne", "IdLigne");
            tableMapping.ColumnMappings.Add("Ordre", "Ordre");
            tableMapping.ColumnMappings.Add("Titre", "Titre");
            tableMapping.ColumnMappings.Add("LibelleLigne", "LibelleLigne");
            tableMapping.ColumnMappings.Add("CodeEdiLibelleLigne", "CodeEdiLibelleLigne");
            tableMapping.ColumnMappings.Add("CodeEdiCol1", "CodeEdiCol1");
            tableMapping.ColumnMappings.Add("CodeEdiCol2", "CodeEdiCol2");
            tableMapping.ColumnMappings.Add("MontantCol1", "MontantCol1");
            tableMapping.ColumnMappings.Add("MontantCol2", "MontantCol2");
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
            this._commandCollection[0].CommandText = "SELECT IdLigne, Ordre, Titre, LibelleLigne, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, MontantCol1, MontantCol2 FROM dbo.EtatPRNF";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsXmlSynthese.EtatPRNFDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsXmlSynthese.EtatPRNFDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsXmlSynthese.EtatPRNFDataTable dataTable = new DsXmlSynthese.EtatPRNFDataTable();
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

        public CodeEDITableauTableAdapter CodeEDITableauTableAdapter { get; set; }

        public CodeTableauNatureCelluleTableAdapter CodeTableauNatureCelluleTableAdapter { get; set; }

        public EDICodeValeurCelluleTableAdapter EDICodeValeurCelluleTableAdapter { get; set; }

        public AmortissementTableAdapter AmortissementTableAdapter { get; set; }

        public CessionsTableAdapter CessionsTableAdapter { get; set; }

        public EtatMCAPSTableAdapter EtatMCAPSTableAdapter { get; set; }

        public EtatMTBCBTableAdapter EtatMTBCBTableAdapter { get; set; }

        public EtatMTFUSTableAdapter EtatMTFUSTableAdapter { get; set; }

        public EtatMTINTTableAdapter EtatMTINTTableAdapter { get; set; }

        public EtatMTLOCTableAdapter EtatMTLOCTableAdapter { get; set; }

        public EtatMTTPATableAdapter EtatMTTPATableAdapter { get; set; }

        public EtatPRNFTableAdapter EtatPRNFTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
