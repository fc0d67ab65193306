// Typed DataSet DsEtatManuel and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsEtatManuel : DataSet
    {
        private EtatMCAPSDataTable tableEtatMCAPS;
        private EtatMTBCBDataTable tableEtatMTBCB;
        private EtatMTFUSDataTable tableEtatMTFUS;
        private EtatMTINTDataTable tableEtatMTINT;
        private EtatMTLOCDataTable tableEtatMTLOC;
        private EtatMTTPADataTable tableEtatMTTPA;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsEtatManuel()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEtatManuel(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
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
            DsEtatManuel cln = (DsEtatManuel)base.Clone();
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
        }

        private void InitClass()
        {
            this.DataSetName = "DsEtatManuel";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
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
    }
}

namespace EditionEtatSyntheseNr.DsEtatManuelTableAdapters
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatMCAPS] WHERE ([CodeAssocie] = @Original_CodeAssocie)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CodeAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeAssocie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatMCAPS] ([CodeAssocie], [NomPrenomRaisonSocialeAssocie], [Adresse], [NbrTitreExercicePrecedent], [NbrTitreExerciceActuel], [ValeurNominaleAction], [CapitalSouscrit], [CapitalAppele], [CapitalLibere]) VALUES (@CodeAssocie, @NomPrenomRaisonSocialeAssocie, @Adresse, @NbrTitreExercicePrecedent, @NbrTitreExerciceActuel, @ValeurNominaleAction, @CapitalSouscrit, @CapitalAppele, @CapitalLibere)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeAssocie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NomPrenomRaisonSocialeAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomPrenomRaisonSocialeAssocie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NbrTitreExercicePrecedent", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrTitreExercicePrecedent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NbrTitreExerciceActuel", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrTitreExerciceActuel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValeurNominaleAction", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurNominaleAction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CapitalSouscrit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CapitalSouscrit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CapitalAppele", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CapitalAppele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CapitalLibere", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CapitalLibere", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatMCAPS] SET [CodeAssocie] = @CodeAssocie, [NomPrenomRaisonSocialeAssocie] = @NomPrenomRaisonSocialeAssocie, [Adresse] = @Adresse, [NbrTitreExercicePrecedent] = @NbrTitreExercicePrecedent, [NbrTitreExerciceActuel] = @NbrTitreExerciceActuel, [ValeurNominaleAction] = @ValeurNominaleAction, [CapitalSouscrit] = @CapitalSouscrit, [CapitalAppele] = @CapitalAppele, [CapitalLibere] = @CapitalLibere WHERE ([CodeAssocie] = @Original_CodeAssocie)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeAssocie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NomPrenomRaisonSocialeAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomPrenomRaisonSocialeAssocie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NbrTitreExercicePrecedent", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrTitreExercicePrecedent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NbrTitreExerciceActuel", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrTitreExerciceActuel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValeurNominaleAction", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurNominaleAction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CapitalSouscrit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CapitalSouscrit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CapitalAppele", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CapitalAppele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CapitalLibere", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CapitalLibere", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CodeAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeAssocie", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsEtatManuel.EtatMCAPSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatManuel.EtatMCAPSDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatManuel.EtatMCAPSDataTable dataTable = new DsEtatManuel.EtatMCAPSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtatManuel.EtatMCAPSDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtatManuel dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatMCAPS");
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatMTBCB] WHERE ([Rubrique] = @Original_Rubrique)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatMTBCB] ([Rubrique], [DatePremEcheance], [DureeContrat], [ValeurEstimee], [DureeAmortissement], [CumRedevExercicePrecedent], [RedvanceExercice], [ResteRedvAmoins1An], [ResteRedvAplus1An], [PrixAchatResiduel], [Observations]) VALUES (@Rubrique, @DatePremEcheance, @DureeContrat, @ValeurEstimee, @DureeAmortissement, @CumRedevExercicePrecedent, @RedvanceExercice, @ResteRedvAmoins1An, @ResteRedvAplus1An, @PrixAchatResiduel, @Observations)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DatePremEcheance", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DatePremEcheance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DureeContrat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DureeContrat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValeurEstimee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurEstimee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DureeAmortissement", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DureeAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CumRedevExercicePrecedent", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CumRedevExercicePrecedent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RedvanceExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RedvanceExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ResteRedvAmoins1An", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResteRedvAmoins1An", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ResteRedvAplus1An", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResteRedvAplus1An", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PrixAchatResiduel", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PrixAchatResiduel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Observations", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Observations", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatMTBCB] SET [Rubrique] = @Rubrique, [DatePremEcheance] = @DatePremEcheance, [DureeContrat] = @DureeContrat, [ValeurEstimee] = @ValeurEstimee, [DureeAmortissement] = @DureeAmortissement, [CumRedevExercicePrecedent] = @CumRedevExercicePrecedent, [RedvanceExercice] = @RedvanceExercice, [ResteRedvAmoins1An] = @ResteRedvAmoins1An, [ResteRedvAplus1An] = @ResteRedvAplus1An, [PrixAchatResiduel] = @PrixAchatResiduel, [Observations] = @Observations WHERE ([Rubrique] = @Original_Rubrique)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DatePremEcheance", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DatePremEcheance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DureeContrat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DureeContrat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValeurEstimee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurEstimee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DureeAmortissement", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DureeAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CumRedevExercicePrecedent", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CumRedevExercicePrecedent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RedvanceExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RedvanceExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ResteRedvAmoins1An", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResteRedvAmoins1An", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ResteRedvAplus1An", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResteRedvAplus1An", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PrixAchatResiduel", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PrixAchatResiduel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Observations", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Observations", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsEtatManuel.EtatMTBCBDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatManuel.EtatMTBCBDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatManuel.EtatMTBCBDataTable dataTable = new DsEtatManuel.EtatMTBCBDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtatManuel.EtatMTBCBDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtatManuel dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatMTBCB");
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatMTFUS] WHERE ([CodeElement] = @Original_CodeElement)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CodeElement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeElement", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatMTFUS] ([CodeElement], [Element], [ValeurApport], [ValeurNetteComptable], [PlusValueConstatee], [FractPLVExerciceAnt], [FractPLVExerciceActuel], [Observation]) VALUES (@CodeElement, @Element, @ValeurApport, @ValeurNetteComptable, @PlusValueConstatee, @FractPLVExerciceAnt, @FractPLVExerciceActuel, @Observation)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeElement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeElement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Element", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Element", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValeurApport", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurApport", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValeurNetteComptable", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurNetteComptable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PlusValueConstatee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PlusValueConstatee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FractPLVExerciceAnt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "FractPLVExerciceAnt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FractPLVExerciceActuel", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "FractPLVExerciceActuel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Observation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Observation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatMTFUS] SET [CodeElement] = @CodeElement, [Element] = @Element, [ValeurApport] = @ValeurApport, [ValeurNetteComptable] = @ValeurNetteComptable, [PlusValueConstatee] = @PlusValueConstatee, [FractPLVExerciceAnt] = @FractPLVExerciceAnt, [FractPLVExerciceActuel] = @FractPLVExerciceActuel, [Observation] = @Observation WHERE ([CodeElement] = @Original_CodeElement)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeElement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeElement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Element", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Element", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValeurApport", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurApport", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValeurNetteComptable", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurNetteComptable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PlusValueConstatee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PlusValueConstatee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FractPLVExerciceAnt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "FractPLVExerciceAnt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FractPLVExerciceActuel", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "FractPLVExerciceActuel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Observation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Observation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CodeElement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeElement", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsEtatManuel.EtatMTFUSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatManuel.EtatMTFUSDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatManuel.EtatMTFUSDataTable dataTable = new DsEtatManuel.EtatMTFUSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtatManuel.EtatMTFUSDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtatManuel dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatMTFUS");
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatMTINT] WHERE ([CodeTiersAssocie] = @Original_CodeTiersAssocie)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CodeTiersAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeTiersAssocie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatMTINT] ([CodeTiersAssocie], [NomPrenomRaisonSocial], [Adresse], [CINArticleIS], [MontantPret], [DatePret], [DureePret], [TauxInteret], [ChargeFinanciereGlobale], [RembExeAntPrincipal], [RembExeAntInteret], [RembExeActuelPrincipal], [RembExeActuelInteret], [Observation]) VALUES (@CodeTiersAssocie, @NomPrenomRaisonSocial, @Adresse, @CINArticleIS, @MontantPret, @DatePret, @DureePret, @TauxInteret, @ChargeFinanciereGlobale, @RembExeAntPrincipal, @RembExeAntInteret, @RembExeActuelPrincipal, @RembExeActuelInteret, @Observation)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeTiersAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeTiersAssocie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NomPrenomRaisonSocial", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomPrenomRaisonSocial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CINArticleIS", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CINArticleIS", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantPret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantPret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DatePret", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DatePret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DureePret", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DureePret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxInteret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxInteret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChargeFinanciereGlobale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChargeFinanciereGlobale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RembExeAntPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeAntPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RembExeAntInteret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeAntInteret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RembExeActuelPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeActuelPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RembExeActuelInteret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeActuelInteret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Observation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Observation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatMTINT] SET [CodeTiersAssocie] = @CodeTiersAssocie, [NomPrenomRaisonSocial] = @NomPrenomRaisonSocial, [Adresse] = @Adresse, [CINArticleIS] = @CINArticleIS, [MontantPret] = @MontantPret, [DatePret] = @DatePret, [DureePret] = @DureePret, [TauxInteret] = @TauxInteret, [ChargeFinanciereGlobale] = @ChargeFinanciereGlobale, [RembExeAntPrincipal] = @RembExeAntPrincipal, [RembExeAntInteret] = @RembExeAntInteret, [RembExeActuelPrincipal] = @RembExeActuelPrincipal, [RembExeActuelInteret] = @RembExeActuelInteret, [Observation] = @Observation WHERE ([CodeTiersAssocie] = @Original_CodeTiersAssocie)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeTiersAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeTiersAssocie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NomPrenomRaisonSocial", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomPrenomRaisonSocial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CINArticleIS", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CINArticleIS", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantPret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantPret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DatePret", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DatePret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DureePret", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DureePret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxInteret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxInteret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChargeFinanciereGlobale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChargeFinanciereGlobale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RembExeAntPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeAntPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RembExeAntInteret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeAntInteret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RembExeActuelPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeActuelPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RembExeActuelInteret", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "RembExeActuelInteret", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Observation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Observation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CodeTiersAssocie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeTiersAssocie", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsEtatManuel.EtatMTINTDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatManuel.EtatMTINTDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatManuel.EtatMTINTDataTable dataTable = new DsEtatManuel.EtatMTINTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtatManuel.EtatMTINTDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtatManuel dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatMTINT");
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatMTLOC] WHERE ([CodeBien] = @Original_CodeBien)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CodeBien", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeBien", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatMTLOC] ([CodeBien], [NatureBien], [Lieu], [NomAdresse], [DateActe], [MontantAnnuel], [MontantLoyerExercice], [NatureContrat]) VALUES (@CodeBien, @NatureBien, @Lieu, @NomAdresse, @DateActe, @MontantAnnuel, @MontantLoyerExercice, @NatureContrat)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeBien", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeBien", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureBien", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureBien", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Lieu", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Lieu", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NomAdresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomAdresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateActe", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateActe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantAnnuel", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantAnnuel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantLoyerExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantLoyerExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureContrat", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureContrat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatMTLOC] SET [CodeBien] = @CodeBien, [NatureBien] = @NatureBien, [Lieu] = @Lieu, [NomAdresse] = @NomAdresse, [DateActe] = @DateActe, [MontantAnnuel] = @MontantAnnuel, [MontantLoyerExercice] = @MontantLoyerExercice, [NatureContrat] = @NatureContrat WHERE ([CodeBien] = @Original_CodeBien)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeBien", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeBien", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureBien", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureBien", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Lieu", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Lieu", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NomAdresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomAdresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateActe", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateActe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantAnnuel", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantAnnuel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantLoyerExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantLoyerExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureContrat", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureContrat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CodeBien", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeBien", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsEtatManuel.EtatMTLOCDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatManuel.EtatMTLOCDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatManuel.EtatMTLOCDataTable dataTable = new DsEtatManuel.EtatMTLOCDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtatManuel.EtatMTLOCDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtatManuel dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatMTLOC");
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatMTTPA] WHERE ([CodeSocieteEmettrice] = @Original_CodeSocieteEmettrice)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CodeSocieteEmettrice", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeSocieteEmettrice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatMTTPA] ([CodeSocieteEmettrice], [RaisonSociale], [Secteur], [Capital], [ParticipationCapital], [PrixAcquisitionGlobal], [ValeurComptableNette], [DateCloture], [SituationNette], [ResultatNet], [ProduitCPCExercice]) VALUES (@CodeSocieteEmettrice, @RaisonSociale, @Secteur, @Capital, @ParticipationCapital, @PrixAcquisitionGlobal, @ValeurComptableNette, @DateCloture, @SituationNette, @ResultatNet, @ProduitCPCExercice)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeSocieteEmettrice", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeSocieteEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RaisonSociale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RaisonSociale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Secteur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Secteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParticipationCapital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ParticipationCapital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PrixAcquisitionGlobal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PrixAcquisitionGlobal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValeurComptableNette", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurComptableNette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateCloture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCloture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SituationNette", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SituationNette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ResultatNet", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResultatNet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProduitCPCExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitCPCExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatMTTPA] SET [CodeSocieteEmettrice] = @CodeSocieteEmettrice, [RaisonSociale] = @RaisonSociale, [Secteur] = @Secteur, [Capital] = @Capital, [ParticipationCapital] = @ParticipationCapital, [PrixAcquisitionGlobal] = @PrixAcquisitionGlobal, [ValeurComptableNette] = @ValeurComptableNette, [DateCloture] = @DateCloture, [SituationNette] = @SituationNette, [ResultatNet] = @ResultatNet, [ProduitCPCExercice] = @ProduitCPCExercice WHERE ([CodeSocieteEmettrice] = @Original_CodeSocieteEmettrice)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeSocieteEmettrice", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeSocieteEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RaisonSociale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RaisonSociale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Secteur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Secteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ParticipationCapital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ParticipationCapital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PrixAcquisitionGlobal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PrixAcquisitionGlobal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValeurComptableNette", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValeurComptableNette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateCloture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCloture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SituationNette", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SituationNette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ResultatNet", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResultatNet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProduitCPCExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitCPCExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CodeSocieteEmettrice", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeSocieteEmettrice", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsEtatManuel.EtatMTTPADataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatManuel.EtatMTTPADataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatManuel.EtatMTTPADataTable dataTable = new DsEtatManuel.EtatMTTPADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtatManuel.EtatMTTPADataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtatManuel dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatMTTPA");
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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public EtatMCAPSTableAdapter EtatMCAPSTableAdapter { get; set; }

        public EtatMTBCBTableAdapter EtatMTBCBTableAdapter { get; set; }

        public EtatMTFUSTableAdapter EtatMTFUSTableAdapter { get; set; }

        public EtatMTINTTableAdapter EtatMTINTTableAdapter { get; set; }

        public EtatMTLOCTableAdapter EtatMTLOCTableAdapter { get; set; }

        public EtatMTTPATableAdapter EtatMTTPATableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
