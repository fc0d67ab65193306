// Typed DataSet DsReleve and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace SuiviReleve
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsReleve")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsReleve : DataSet
    {
        private EncaisReglDataTable tableEncaisRegl;
        private CodeOperationBnqDataTable tableCodeOperationBnq;
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private CompteBancaireDataTable tableCompteBancaire;
        private EReleveDataTable tableEReleve;
        private MvtReleveDataTable tableMvtReleve;
        private DataRelation relationEReleve_MvtReleve;

        public DsReleve()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsReleve(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CodeOperationBnqDataTable CodeOperationBnq
        {
            get { return this.tableCodeOperationBnq; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeTvaMensuelleDataTable PeriodeTvaMensuelle
        {
            get { return this.tablePeriodeTvaMensuelle; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire
        {
            get { return this.tableCompteBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EReleveDataTable EReleve
        {
            get { return this.tableEReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtReleveDataTable MvtReleve
        {
            get { return this.tableMvtReleve; }
        }

        public override DataSet Clone()
        {
            DsReleve cln = (DsReleve)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableCodeOperationBnq = (CodeOperationBnqDataTable)base.Tables["CodeOperationBnq"];
            if (this.tableCodeOperationBnq != null)
                this.tableCodeOperationBnq.InitVars();
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null)
                this.tableCompteBancaire.InitVars();
            this.tableEReleve = (EReleveDataTable)base.Tables["EReleve"];
            if (this.tableEReleve != null)
                this.tableEReleve.InitVars();
            this.tableMvtReleve = (MvtReleveDataTable)base.Tables["MvtReleve"];
            if (this.tableMvtReleve != null)
                this.tableMvtReleve.InitVars();
            this.relationEReleve_MvtReleve = this.Relations["EReleve_MvtReleve"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsReleve";
            this.EnforceConstraints = true;
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableCodeOperationBnq = new CodeOperationBnqDataTable();
            base.Tables.Add(this.tableCodeOperationBnq);
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tableCompteBancaire = new CompteBancaireDataTable();
            base.Tables.Add(this.tableCompteBancaire);
            this.tableEReleve = new EReleveDataTable();
            base.Tables.Add(this.tableEReleve);
            this.tableMvtReleve = new MvtReleveDataTable();
            base.Tables.Add(this.tableMvtReleve);
            this.relationEReleve_MvtReleve = new DataRelation("EReleve_MvtReleve", new DataColumn[] { this.tableEReleve.IdReleveColumn }, new DataColumn[] { this.tableMvtReleve.IdReleveColumn }, true);
            this.Relations.Add(this.relationEReleve_MvtReleve);
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;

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
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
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
        public partial class CodeOperationBnqDataTable : TypedTableBase<CodeOperationBnqRow>
        {
            private DataColumn columnCodeOperation;
            private DataColumn columnLibelleOpr;
            private DataColumn columnSens;
            private DataColumn columnTypeOperation;
            private DataColumn columnIdCodeOperation;

            public CodeOperationBnqDataTable()
            {
                this.TableName = "CodeOperationBnq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CodeOperationBnqDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeOperationColumn { get { return this.columnCodeOperation; } }

            public DataColumn LibelleOprColumn { get { return this.columnLibelleOpr; } }

            public DataColumn SensColumn { get { return this.columnSens; } }

            public DataColumn TypeOperationColumn { get { return this.columnTypeOperation; } }

            public DataColumn IdCodeOperationColumn { get { return this.columnIdCodeOperation; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CodeOperationBnqRow this[int index]
            {
                get { return (CodeOperationBnqRow)this.Rows[index]; }
            }

            public void AddCodeOperationBnqRow(CodeOperationBnqRow row)
            {
                this.Rows.Add(row);
            }

            public CodeOperationBnqRow AddCodeOperationBnqRow(string CodeOperation, string LibelleOpr, bool Sens, int TypeOperation)
            {
                CodeOperationBnqRow rowCodeOperationBnqRow = (CodeOperationBnqRow)this.NewRow();
                rowCodeOperationBnqRow.ItemArray = new object[] { CodeOperation, LibelleOpr, Sens, TypeOperation, null };
                this.Rows.Add(rowCodeOperationBnqRow);
                return rowCodeOperationBnqRow;
            }

            public override DataTable Clone()
            {
                CodeOperationBnqDataTable cln = (CodeOperationBnqDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CodeOperationBnqDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeOperation = base.Columns["CodeOperation"];
                this.columnLibelleOpr = base.Columns["LibelleOpr"];
                this.columnSens = base.Columns["Sens"];
                this.columnTypeOperation = base.Columns["TypeOperation"];
                this.columnIdCodeOperation = base.Columns["IdCodeOperation"];
            }

            private void InitClass()
            {
                this.columnCodeOperation = new DataColumn("CodeOperation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeOperation);
                this.columnLibelleOpr = new DataColumn("LibelleOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleOpr);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnTypeOperation = new DataColumn("TypeOperation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOperation);
                this.columnIdCodeOperation = new DataColumn("IdCodeOperation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCodeOperation);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeOperation }, true));
                this.columnIdCodeOperation.AutoIncrement = true;
                this.columnIdCodeOperation.AutoIncrementSeed = -1;
                this.columnIdCodeOperation.AutoIncrementStep = -1;
            }

            public CodeOperationBnqRow NewCodeOperationBnqRow()
            {
                return (CodeOperationBnqRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CodeOperationBnqRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CodeOperationBnqRow);
            }

            public void RemoveCodeOperationBnqRow(CodeOperationBnqRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnPeriode;
            private DataColumn columnPeriodeTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnExerciceTva;
            private DataColumn columnFermee;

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

            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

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

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(short Periode, int PeriodeTva, DateTime DateDebut, DateTime DateFin, short ExerciceTva, bool Fermee)
            {
                PeriodeTvaMensuelleRow rowPeriodeTvaMensuelleRow = (PeriodeTvaMensuelleRow)this.NewRow();
                rowPeriodeTvaMensuelleRow.ItemArray = new object[] { Periode, PeriodeTva, DateDebut, DateFin, ExerciceTva, Fermee };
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
                this.columnPeriode = base.Columns["Periode"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnFermee = base.Columns["Fermee"];
            }

            private void InitClass()
            {
                this.columnPeriode = new DataColumn("Periode", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnFermee.DefaultValue = false;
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
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnLibelle;
            private DataColumn columnRIB;
            private DataColumn columnCompteBanque;
            private DataColumn columnNumCompteBancaire;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnJournalBanque;

            public CompteBancaireDataTable()
            {
                this.TableName = "CompteBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn RIBColumn { get { return this.columnRIB; } }

            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }

            public DataColumn NumCompteBancaireColumn { get { return this.columnNumCompteBancaire; } }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }

            public DataColumn AgenceColumn { get { return this.columnAgence; } }

            public DataColumn JournalBanqueColumn { get { return this.columnJournalBanque; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CompteBancaireRow this[int index]
            {
                get { return (CompteBancaireRow)this.Rows[index]; }
            }

            public void AddCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque, string NumCompteBancaire, string Banque, string Agence, string JournalBanque)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence, JournalBanque };
                this.Rows.Add(rowCompteBancaireRow);
                return rowCompteBancaireRow;
            }

            public CompteBancaireRow FindByIdCompteBancaire(short IdCompteBancaire)
            {
                return (CompteBancaireRow)this.Rows.Find(new object[] { IdCompteBancaire });
            }

            public override DataTable Clone()
            {
                CompteBancaireDataTable cln = (CompteBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CompteBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnRIB = base.Columns["RIB"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
                this.columnNumCompteBancaire = base.Columns["NumCompteBancaire"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnJournalBanque = base.Columns["JournalBanque"];
            }

            private void InitClass()
            {
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRIB);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.columnNumCompteBancaire = new DataColumn("NumCompteBancaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumCompteBancaire);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnJournalBanque = new DataColumn("JournalBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalBanque);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCompteBancaire }, true));
            }

            public CompteBancaireRow NewCompteBancaireRow()
            {
                return (CompteBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CompteBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CompteBancaireRow);
            }

            public void RemoveCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EReleveDataTable : TypedTableBase<EReleveRow>
        {
            private DataColumn columnPeriodeReleve;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnDateDebutPeriode;
            private DataColumn columnDateFinPeriode;
            private DataColumn columnSoldeDebutCalcule;
            private DataColumn columnSoldeDebutCorrige;
            private DataColumn columnCumulDebit;
            private DataColumn columnCumulCredit;
            private DataColumn columnCumulDebitJustifie;
            private DataColumn columnCumulCreditJustifie;
            private DataColumn columnIdReleve;
            private DataColumn columnSolde;

            public EReleveDataTable()
            {
                this.TableName = "EReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeReleveColumn { get { return this.columnPeriodeReleve; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn DateDebutPeriodeColumn { get { return this.columnDateDebutPeriode; } }

            public DataColumn DateFinPeriodeColumn { get { return this.columnDateFinPeriode; } }

            public DataColumn SoldeDebutCalculeColumn { get { return this.columnSoldeDebutCalcule; } }

            public DataColumn SoldeDebutCorrigeColumn { get { return this.columnSoldeDebutCorrige; } }

            public DataColumn CumulDebitColumn { get { return this.columnCumulDebit; } }

            public DataColumn CumulCreditColumn { get { return this.columnCumulCredit; } }

            public DataColumn CumulDebitJustifieColumn { get { return this.columnCumulDebitJustifie; } }

            public DataColumn CumulCreditJustifieColumn { get { return this.columnCumulCreditJustifie; } }

            public DataColumn IdReleveColumn { get { return this.columnIdReleve; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EReleveRow this[int index]
            {
                get { return (EReleveRow)this.Rows[index]; }
            }

            public void AddEReleveRow(EReleveRow row)
            {
                this.Rows.Add(row);
            }

            public EReleveRow AddEReleveRow(int PeriodeReleve, short IdCompteBancaire, DateTime DateDebutPeriode, DateTime DateFinPeriode, decimal SoldeDebutCalcule, decimal SoldeDebutCorrige, decimal CumulDebit, decimal CumulCredit, decimal CumulDebitJustifie, decimal CumulCreditJustifie, decimal Solde)
            {
                EReleveRow rowEReleveRow = (EReleveRow)this.NewRow();
                rowEReleveRow.ItemArray = new object[] { PeriodeReleve, IdCompteBancaire, DateDebutPeriode, DateFinPeriode, SoldeDebutCalcule, SoldeDebutCorrige, CumulDebit, CumulCredit, CumulDebitJustifie, CumulCreditJustifie, null, Solde };
                this.Rows.Add(rowEReleveRow);
                return rowEReleveRow;
            }

            public override DataTable Clone()
            {
                EReleveDataTable cln = (EReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnDateDebutPeriode = base.Columns["DateDebutPeriode"];
                this.columnDateFinPeriode = base.Columns["DateFinPeriode"];
                this.columnSoldeDebutCalcule = base.Columns["SoldeDebutCalcule"];
                this.columnSoldeDebutCorrige = base.Columns["SoldeDebutCorrige"];
                this.columnCumulDebit = base.Columns["CumulDebit"];
                this.columnCumulCredit = base.Columns["CumulCredit"];
                this.columnCumulDebitJustifie = base.Columns["CumulDebitJustifie"];
                this.columnCumulCreditJustifie = base.Columns["CumulCreditJustifie"];
                this.columnIdReleve = base.Columns["IdReleve"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnDateDebutPeriode = new DataColumn("DateDebutPeriode", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebutPeriode);
                this.columnDateFinPeriode = new DataColumn("DateFinPeriode", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFinPeriode);
                this.columnSoldeDebutCalcule = new DataColumn("SoldeDebutCalcule", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebutCalcule);
                this.columnSoldeDebutCorrige = new DataColumn("SoldeDebutCorrige", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebutCorrige);
                this.columnCumulDebit = new DataColumn("CumulDebit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulDebit);
                this.columnCumulCredit = new DataColumn("CumulCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulCredit);
                this.columnCumulDebitJustifie = new DataColumn("CumulDebitJustifie", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulDebitJustifie);
                this.columnCumulCreditJustifie = new DataColumn("CumulCreditJustifie", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulCreditJustifie);
                this.columnIdReleve = new DataColumn("IdReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdReleve);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnSoldeDebutCalcule.DefaultValue = 0m;
                this.columnSoldeDebutCorrige.DefaultValue = 0m;
                this.columnCumulDebit.DefaultValue = 0m;
                this.columnCumulCredit.DefaultValue = 0m;
                this.columnCumulDebitJustifie.DefaultValue = 0m;
                this.columnCumulCreditJustifie.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeReleve, this.columnIdCompteBancaire }, true));
                this.columnIdReleve.AutoIncrement = true;
                this.columnIdReleve.AutoIncrementSeed = -1;
                this.columnIdReleve.AutoIncrementStep = -1;
            }

            public EReleveRow NewEReleveRow()
            {
                return (EReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EReleveRow);
            }

            public void RemoveEReleveRow(EReleveRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtReleveDataTable : TypedTableBase<MvtReleveRow>
        {
            private DataColumn columnIdMvtReleve;
            private DataColumn columnIdReleve;
            private DataColumn columnPageReleve;
            private DataColumn columnLigneReleve;
            private DataColumn columnCodeOperation;
            private DataColumn columnTypeOperation;
            private DataColumn columnSens;
            private DataColumn columnLibelleOpr;
            private DataColumn columnDateValeur;
            private DataColumn columnDateOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnDebitJustifie;
            private DataColumn columnCreditJustifie;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnBanque;
            private DataColumn columnAgence;

            public MvtReleveDataTable()
            {
                this.TableName = "MvtReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }

            public DataColumn IdReleveColumn { get { return this.columnIdReleve; } }

            public DataColumn PageReleveColumn { get { return this.columnPageReleve; } }

            public DataColumn LigneReleveColumn { get { return this.columnLigneReleve; } }

            public DataColumn CodeOperationColumn { get { return this.columnCodeOperation; } }

            public DataColumn TypeOperationColumn { get { return this.columnTypeOperation; } }

            public DataColumn SensColumn { get { return this.columnSens; } }

            public DataColumn LibelleOprColumn { get { return this.columnLibelleOpr; } }

            public DataColumn DateValeurColumn { get { return this.columnDateValeur; } }

            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }

            public DataColumn DebitColumn { get { return this.columnDebit; } }

            public DataColumn CreditColumn { get { return this.columnCredit; } }

            public DataColumn DebitJustifieColumn { get { return this.columnDebitJustifie; } }

            public DataColumn CreditJustifieColumn { get { return this.columnCreditJustifie; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }

            public DataColumn AgenceColumn { get { return this.columnAgence; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtReleveRow this[int index]
            {
                get { return (MvtReleveRow)this.Rows[index]; }
            }

            public void AddMvtReleveRow(MvtReleveRow row)
            {
                this.Rows.Add(row);
            }

            public MvtReleveRow AddMvtReleveRow(int IdReleve, int PageReleve, int LigneReleve, string CodeOperation, int TypeOperation, bool Sens, string LibelleOpr, DateTime DateValeur, DateTime DateOpr, decimal Debit, decimal Credit, decimal DebitJustifie, decimal CreditJustifie, int IdOrigine, short Origine, short IdCompteBancaire, string Banque, string Agence)
            {
                MvtReleveRow rowMvtReleveRow = (MvtReleveRow)this.NewRow();
                rowMvtReleveRow.ItemArray = new object[] { null, IdReleve, PageReleve, LigneReleve, CodeOperation, TypeOperation, Sens, LibelleOpr, DateValeur, DateOpr, Debit, Credit, DebitJustifie, CreditJustifie, IdOrigine, Origine, IdCompteBancaire, Banque, Agence };
                this.Rows.Add(rowMvtReleveRow);
                return rowMvtReleveRow;
            }

            public override DataTable Clone()
            {
                MvtReleveDataTable cln = (MvtReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIdReleve = base.Columns["IdReleve"];
                this.columnPageReleve = base.Columns["PageReleve"];
                this.columnLigneReleve = base.Columns["LigneReleve"];
                this.columnCodeOperation = base.Columns["CodeOperation"];
                this.columnTypeOperation = base.Columns["TypeOperation"];
                this.columnSens = base.Columns["Sens"];
                this.columnLibelleOpr = base.Columns["LibelleOpr"];
                this.columnDateValeur = base.Columns["DateValeur"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebitJustifie = base.Columns["DebitJustifie"];
                this.columnCreditJustifie = base.Columns["CreditJustifie"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
            }

            private void InitClass()
            {
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnIdReleve = new DataColumn("IdReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdReleve);
                this.columnPageReleve = new DataColumn("PageReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPageReleve);
                this.columnLigneReleve = new DataColumn("LigneReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReleve);
                this.columnCodeOperation = new DataColumn("CodeOperation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeOperation);
                this.columnTypeOperation = new DataColumn("TypeOperation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOperation);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnLibelleOpr = new DataColumn("LibelleOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleOpr);
                this.columnDateValeur = new DataColumn("DateValeur", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateValeur);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebitJustifie = new DataColumn("DebitJustifie", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitJustifie);
                this.columnCreditJustifie = new DataColumn("CreditJustifie", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditJustifie);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnPageReleve.DefaultValue = 1;
                this.columnLigneReleve.DefaultValue = 1;
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.columnDebitJustifie.DefaultValue = 0m;
                this.columnCreditJustifie.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtReleve }, true));
                this.columnIdMvtReleve.AutoIncrement = true;
                this.columnIdMvtReleve.AutoIncrementSeed = -1;
                this.columnIdMvtReleve.AutoIncrementStep = -1;
            }

            public MvtReleveRow NewMvtReleveRow()
            {
                return (MvtReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtReleveRow);
            }

            public void RemoveMvtReleveRow(MvtReleveRow row)
            {
                this.Rows.Remove(row);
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

        }

        public partial class CodeOperationBnqRow : DataRow
        {
            private CodeOperationBnqDataTable tableCodeOperationBnq;

            internal CodeOperationBnqRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCodeOperationBnq = (CodeOperationBnqDataTable)this.Table;
            }

            public string CodeOperation
            {
                get { try { return (string)this[this.tableCodeOperationBnq.CodeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CodeOperation' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.CodeOperationColumn] = value; }
            }

            public string LibelleOpr
            {
                get { try { return (string)this[this.tableCodeOperationBnq.LibelleOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibelleOpr' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.LibelleOprColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableCodeOperationBnq.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Sens' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.SensColumn] = value; }
            }

            public int TypeOperation
            {
                get { try { return (int)this[this.tableCodeOperationBnq.TypeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeOperation' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.TypeOperationColumn] = value; }
            }

            public int IdCodeOperation
            {
                get { try { return (int)this[this.tableCodeOperationBnq.IdCodeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCodeOperation' in table 'CodeOperationBnq' is DBNull.", e); } }
                set { this[this.tableCodeOperationBnq.IdCodeOperationColumn] = value; }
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

            public short Periode
            {
                get { try { return (short)this[this.tablePeriodeTvaMensuelle.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = value; }
            }

            public DateTime DateDebut
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DateDebutColumn] = value; }
            }

            public DateTime DateFin
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DateFinColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tablePeriodeTvaMensuelle.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.FermeeColumn] = value; }
            }

        }

        public partial class CompteBancaireRow : DataRow
        {
            private CompteBancaireDataTable tableCompteBancaire;

            internal CompteBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCompteBancaire = (CompteBancaireDataTable)this.Table;
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableCompteBancaire.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCompteBancaire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.LibelleColumn] = value; }
            }

            public string RIB
            {
                get { try { return (string)this[this.tableCompteBancaire.RIBColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RIB' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.RIBColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteBanque' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; }
            }

            public string NumCompteBancaire
            {
                get { try { return (string)this[this.tableCompteBancaire.NumCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumCompteBancaire' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.NumCompteBancaireColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableCompteBancaire.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Banque' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableCompteBancaire.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Agence' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.AgenceColumn] = value; }
            }

            public string JournalBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.JournalBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalBanque' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.JournalBanqueColumn] = value; }
            }

        }

        public partial class EReleveRow : DataRow
        {
            private EReleveDataTable tableEReleve;

            internal EReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEReleve = (EReleveDataTable)this.Table;
            }

            public int PeriodeReleve
            {
                get { try { return (int)this[this.tableEReleve.PeriodeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.PeriodeReleveColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEReleve.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.IdCompteBancaireColumn] = value; }
            }

            public DateTime DateDebutPeriode
            {
                get { try { return (DateTime)this[this.tableEReleve.DateDebutPeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebutPeriode' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.DateDebutPeriodeColumn] = value; }
            }

            public DateTime DateFinPeriode
            {
                get { try { return (DateTime)this[this.tableEReleve.DateFinPeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFinPeriode' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.DateFinPeriodeColumn] = value; }
            }

            public decimal SoldeDebutCalcule
            {
                get { try { return (decimal)this[this.tableEReleve.SoldeDebutCalculeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebutCalcule' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.SoldeDebutCalculeColumn] = value; }
            }

            public decimal SoldeDebutCorrige
            {
                get { try { return (decimal)this[this.tableEReleve.SoldeDebutCorrigeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebutCorrige' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.SoldeDebutCorrigeColumn] = value; }
            }

            public decimal CumulDebit
            {
                get { try { return (decimal)this[this.tableEReleve.CumulDebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulDebit' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulDebitColumn] = value; }
            }

            public decimal CumulCredit
            {
                get { try { return (decimal)this[this.tableEReleve.CumulCreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulCredit' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulCreditColumn] = value; }
            }

            public decimal CumulDebitJustifie
            {
                get { try { return (decimal)this[this.tableEReleve.CumulDebitJustifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulDebitJustifie' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulDebitJustifieColumn] = value; }
            }

            public decimal CumulCreditJustifie
            {
                get { try { return (decimal)this[this.tableEReleve.CumulCreditJustifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulCreditJustifie' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulCreditJustifieColumn] = value; }
            }

            public int IdReleve
            {
                get { try { return (int)this[this.tableEReleve.IdReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdReleve' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.IdReleveColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableEReleve.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.SoldeColumn] = value; }
            }

            public MvtReleveRow[] GetMvtReleveRows()
            {
                if (this.Table.ChildRelations["EReleve_MvtReleve"] == null)
                    return new MvtReleveRow[0];
                return (MvtReleveRow[])base.GetChildRows(this.Table.ChildRelations["EReleve_MvtReleve"]);
            }

        }

        public partial class MvtReleveRow : DataRow
        {
            private MvtReleveDataTable tableMvtReleve;

            internal MvtReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtReleve = (MvtReleveDataTable)this.Table;
            }

            public int IdMvtReleve
            {
                get { try { return (int)this[this.tableMvtReleve.IdMvtReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.IdMvtReleveColumn] = value; }
            }

            public int IdReleve
            {
                get { try { return (int)this[this.tableMvtReleve.IdReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.IdReleveColumn] = value; }
            }

            public int PageReleve
            {
                get { try { return (int)this[this.tableMvtReleve.PageReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PageReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.PageReleveColumn] = value; }
            }

            public int LigneReleve
            {
                get { try { return (int)this[this.tableMvtReleve.LigneReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.LigneReleveColumn] = value; }
            }

            public string CodeOperation
            {
                get { try { return (string)this[this.tableMvtReleve.CodeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CodeOperation' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.CodeOperationColumn] = value; }
            }

            public int TypeOperation
            {
                get { try { return (int)this[this.tableMvtReleve.TypeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeOperation' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.TypeOperationColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableMvtReleve.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Sens' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.SensColumn] = value; }
            }

            public string LibelleOpr
            {
                get { try { return (string)this[this.tableMvtReleve.LibelleOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibelleOpr' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.LibelleOprColumn] = value; }
            }

            public DateTime DateValeur
            {
                get { try { return (DateTime)this[this.tableMvtReleve.DateValeurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateValeur' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DateValeurColumn] = value; }
            }

            public DateTime DateOpr
            {
                get { try { return (DateTime)this[this.tableMvtReleve.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DateOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMvtReleve.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMvtReleve.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.CreditColumn] = value; }
            }

            public decimal DebitJustifie
            {
                get { try { return (decimal)this[this.tableMvtReleve.DebitJustifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DebitJustifie' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DebitJustifieColumn] = value; }
            }

            public decimal CreditJustifie
            {
                get { try { return (decimal)this[this.tableMvtReleve.CreditJustifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CreditJustifie' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.CreditJustifieColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtReleve.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtReleve.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.OrigineColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableMvtReleve.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.IdCompteBancaireColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableMvtReleve.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Banque' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableMvtReleve.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Agence' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.AgenceColumn] = value; }
            }

            public EReleveRow EReleveRowByEReleve_MvtReleve
            {
                get { return (EReleveRow)this.GetParentRow(this.Table.ParentRelations["EReleve_MvtReleve"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EReleve_MvtReleve"]); }
            }

        }

    }
}

namespace SuiviReleve.DsReleveTableAdapters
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
    public partial class EReleveTableAdapter : SuiviReleveTableAdapter
    {
        public EReleveTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EReleve";
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("DateDebutPeriode", "DateDebutPeriode");
            tableMapping.ColumnMappings.Add("DateFinPeriode", "DateFinPeriode");
            tableMapping.ColumnMappings.Add("SoldeDebutCalcule", "SoldeDebutCalcule");
            tableMapping.ColumnMappings.Add("SoldeDebutCorrige", "SoldeDebutCorrige");
            tableMapping.ColumnMappings.Add("CumulDebit", "CumulDebit");
            tableMapping.ColumnMappings.Add("CumulCredit", "CumulCredit");
            tableMapping.ColumnMappings.Add("CumulDebitJustifie", "CumulDebitJustifie");
            tableMapping.ColumnMappings.Add("CumulCreditJustifie", "CumulCreditJustifie");
            tableMapping.ColumnMappings.Add("IdReleve", "IdReleve");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EReleve] WHERE (PeriodeReleve = @Original_PeriodeReleve) AND (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EReleve] ([PeriodeReleve], [IdCompteBancaire], [DateDebutPeriode], [DateFinPeriode], [SoldeDebutCalcule], [SoldeDebutCorrige], [CumulDebit], [CumulCredit], [CumulDebitJustifie], [CumulCreditJustifie]) VALUES (@PeriodeReleve, @IdCompteBancaire, @DateDebutPeriode, @DateFinPeriode, @SoldeDebutCalcule, @SoldeDebutCorrige, @CumulDebit, @CumulCredit, @CumulDebitJustifie, @CumulCreditJustifie);\r\nSELECT IdReleve FROM [EReleve] WHERE (IdReleve = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateDebutPeriode", SqlDbType.DateTime, "DateDebutPeriode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFinPeriode", SqlDbType.DateTime, "DateFinPeriode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@SoldeDebutCalcule", SqlDbType.Decimal, "SoldeDebutCalcule", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@SoldeDebutCorrige", SqlDbType.Decimal, "SoldeDebutCorrige", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulDebit", SqlDbType.Decimal, "CumulDebit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulCredit", SqlDbType.Decimal, "CumulCredit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulDebitJustifie", SqlDbType.Decimal, "CumulDebitJustifie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulCreditJustifie", SqlDbType.Decimal, "CumulCreditJustifie", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EReleve] SET [PeriodeReleve] = @PeriodeReleve, [IdCompteBancaire] = @IdCompteBancaire, [DateDebutPeriode] = @DateDebutPeriode, [DateFinPeriode] = @DateFinPeriode, [SoldeDebutCalcule] = @SoldeDebutCalcule, [SoldeDebutCorrige] = @SoldeDebutCorrige, [CumulDebit] = @CumulDebit, [CumulCredit] = @CumulCredit, [CumulDebitJustifie] = @CumulDebitJustifie, [CumulCreditJustifie] = @CumulCreditJustifie WHERE (PeriodeReleve = @Original_PeriodeReleve) AND (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateDebutPeriode", SqlDbType.DateTime, "DateDebutPeriode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFinPeriode", SqlDbType.DateTime, "DateFinPeriode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@SoldeDebutCalcule", SqlDbType.Decimal, "SoldeDebutCalcule", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@SoldeDebutCorrige", SqlDbType.Decimal, "SoldeDebutCorrige", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulDebit", SqlDbType.Decimal, "CumulDebit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulCredit", SqlDbType.Decimal, "CumulCredit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulDebitJustifie", SqlDbType.Decimal, "CumulDebitJustifie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulCreditJustifie", SqlDbType.Decimal, "CumulCreditJustifie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeReleve, T.IdCompteBancaire, T.DateDebutPeriode, T.DateFinPeriode, T.SoldeDebutCalcule, T.SoldeDebutCorrige, T.CumulDebit, T.CumulCredit, T.CumulDebitJustifie, T.CumulCreditJustifie, T.IdReleve, NULL AS Solde FROM EReleve T WHERE (T.IdCompteBancaire = @IdCompteBancaire)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReleve.EReleveDataTable dataTable, short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReleve.EReleveDataTable GetData(short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            DsReleve.EReleveDataTable dataTable = new DsReleve.EReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsReleve.EReleveDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "EReleve");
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
    public partial class MvtReleveTableAdapter : SuiviReleveTableAdapter
    {
        public MvtReleveTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtReleve";
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("IdReleve", "IdReleve");
            tableMapping.ColumnMappings.Add("PageReleve", "PageReleve");
            tableMapping.ColumnMappings.Add("LigneReleve", "LigneReleve");
            tableMapping.ColumnMappings.Add("CodeOperation", "CodeOperation");
            tableMapping.ColumnMappings.Add("TypeOperation", "TypeOperation");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("LibelleOpr", "LibelleOpr");
            tableMapping.ColumnMappings.Add("DateValeur", "DateValeur");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("DebitJustifie", "DebitJustifie");
            tableMapping.ColumnMappings.Add("CreditJustifie", "CreditJustifie");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtReleve] WHERE (IdMvtReleve = @Original_IdMvtReleve)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtReleve] ([IdReleve], [PageReleve], [LigneReleve], [CodeOperation], [TypeOperation], [Sens], [LibelleOpr], [DateValeur], [DateOpr], [Debit], [Credit], [DebitJustifie], [CreditJustifie], [IdOrigine], [Origine]) VALUES (@IdReleve, @PageReleve, @LigneReleve, @CodeOperation, @TypeOperation, @Sens, @LibelleOpr, @DateValeur, @DateOpr, @Debit, @Credit, @DebitJustifie, @CreditJustifie, @IdOrigine, @Origine);\r\nSELECT IdMvtReleve FROM [MvtReleve] WHERE (IdMvtReleve = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdReleve", SqlDbType.Int, "IdReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PageReleve", SqlDbType.Int, "PageReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LigneReleve", SqlDbType.Int, "LigneReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Sens", SqlDbType.Bit, "Sens", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateValeur", SqlDbType.DateTime, "DateValeur", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DebitJustifie", SqlDbType.Decimal, "DebitJustifie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CreditJustifie", SqlDbType.Decimal, "CreditJustifie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtReleve] SET [IdReleve] = @IdReleve, [PageReleve] = @PageReleve, [LigneReleve] = @LigneReleve, [CodeOperation] = @CodeOperation, [TypeOperation] = @TypeOperation, [Sens] = @Sens, [LibelleOpr] = @LibelleOpr, [DateValeur] = @DateValeur, [DateOpr] = @DateOpr, [Debit] = @Debit, [Credit] = @Credit, [DebitJustifie] = @DebitJustifie, [CreditJustifie] = @CreditJustifie, [IdOrigine] = @IdOrigine, [Origine] = @Origine WHERE (IdMvtReleve = @Original_IdMvtReleve)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdReleve", SqlDbType.Int, "IdReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PageReleve", SqlDbType.Int, "PageReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LigneReleve", SqlDbType.Int, "LigneReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Sens", SqlDbType.Bit, "Sens", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateValeur", SqlDbType.DateTime, "DateValeur", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DebitJustifie", SqlDbType.Decimal, "DebitJustifie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CreditJustifie", SqlDbType.Decimal, "CreditJustifie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtReleve, T.IdReleve, T.PageReleve, T.LigneReleve, T.CodeOperation, T.TypeOperation, ISNULL(T.Sens, 0) AS Sens, T.LibelleOpr, T.DateValeur, T.DateOpr, T.Debit, T.Credit, T.DebitJustifie, T.CreditJustifie, T.IdOrigine, T.Origine, (SELECT E.IdCompteBancaire FROM EReleve E WHERE E.IdReleve = T.IdReleve) AS IdCompteBancaire, NULL AS Banque, NULL AS Agence FROM MvtReleve T WHERE (T.IdReleve IN (SELECT E.IdReleve FROM EReleve E WHERE E.IdCompteBancaire = @IdCompteBancaire))";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsReleve.MvtReleveDataTable dataTable, short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReleve.MvtReleveDataTable GetDataBy(short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            DsReleve.MvtReleveDataTable dataTable = new DsReleve.MvtReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsReleve.MvtReleveDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtReleve");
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
    public partial class CompteBancaireTableAdapter : SuiviReleveTableAdapter
    {
        public CompteBancaireTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompteBancaire";
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            tableMapping.ColumnMappings.Add("NumCompteBancaire", "NumCompteBancaire");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("JournalBanque", "JournalBanque");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CompteBancaire] WHERE (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CompteBancaire] ([IdCompteBancaire], [Libelle], [RIB], [CompteBanque], [NumCompteBancaire], [Banque], [Agence], [JournalBanque]) VALUES (@IdCompteBancaire, @Libelle, @RIB, @CompteBanque, @NumCompteBancaire, @Banque, @Agence, @JournalBanque)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@RIB", SqlDbType.NVarChar, "RIB", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteBanque", SqlDbType.NVarChar, "CompteBanque", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumCompteBancaire", SqlDbType.NVarChar, "NumCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Banque", SqlDbType.NVarChar, "Banque", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Agence", SqlDbType.NVarChar, "Agence", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@JournalBanque", SqlDbType.NVarChar, "JournalBanque", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire, [Libelle] = @Libelle, [RIB] = @RIB, [CompteBanque] = @CompteBanque, [NumCompteBancaire] = @NumCompteBancaire, [Banque] = @Banque, [Agence] = @Agence, [JournalBanque] = @JournalBanque WHERE (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@RIB", SqlDbType.NVarChar, "RIB", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteBanque", SqlDbType.NVarChar, "CompteBanque", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumCompteBancaire", SqlDbType.NVarChar, "NumCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Banque", SqlDbType.NVarChar, "Banque", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Agence", SqlDbType.NVarChar, "Agence", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@JournalBanque", SqlDbType.NVarChar, "JournalBanque", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.NumCompteBancaire, T.Banque, T.Agence, T.JournalBanque FROM CompteBancaire T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReleve.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReleve.CompteBancaireDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReleve.CompteBancaireDataTable dataTable = new DsReleve.CompteBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsReleve.CompteBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "CompteBancaire");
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
    public partial class PeriodeTvaMensuelleTableAdapter : SuiviReleveTableAdapter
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
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaMensuelle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaMensuelle] ([PeriodeTva], [DateDebut], [DateFin], [ExerciceTva], [Fermee]) VALUES (@PeriodeTva, @DateDebut, @DateFin, @ExerciceTva, @Fermee)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Fermee", SqlDbType.Bit, "Fermee", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaMensuelle] SET [PeriodeTva] = @PeriodeTva, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [ExerciceTva] = @ExerciceTva, [Fermee] = @Fermee WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Fermee", SqlDbType.Bit, "Fermee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Periode, T.PeriodeTva, T.DateDebut, T.DateFin, T.ExerciceTva, ISNULL(T.Fermee, 0) AS Fermee FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReleve.PeriodeTvaMensuelleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReleve.PeriodeTvaMensuelleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReleve.PeriodeTvaMensuelleDataTable dataTable = new DsReleve.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsReleve.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsReleve dataSet)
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

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CodeOperationBnqTableAdapter : SuiviReleveTableAdapter
    {
        public CodeOperationBnqTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CodeOperationBnq";
            tableMapping.ColumnMappings.Add("CodeOperation", "CodeOperation");
            tableMapping.ColumnMappings.Add("LibelleOpr", "LibelleOpr");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("TypeOperation", "TypeOperation");
            tableMapping.ColumnMappings.Add("IdCodeOperation", "IdCodeOperation");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CodeOperationBnq] WHERE (CodeOperation = @Original_CodeOperation)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CodeOperationBnq] ([CodeOperation], [LibelleOpr], [Sens], [TypeOperation]) VALUES (@CodeOperation, @LibelleOpr, @Sens, @TypeOperation);\r\nSELECT IdCodeOperation FROM [CodeOperationBnq] WHERE (IdCodeOperation = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Sens", SqlDbType.Bit, "Sens", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [CodeOperationBnq] SET [CodeOperation] = @CodeOperation, [LibelleOpr] = @LibelleOpr, [Sens] = @Sens, [TypeOperation] = @TypeOperation WHERE (CodeOperation = @Original_CodeOperation)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Sens", SqlDbType.Bit, "Sens", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.CodeOperation, T.LibelleOpr, ISNULL(T.Sens, 0) AS Sens, T.TypeOperation, T.IdCodeOperation FROM CodeOperationBnq T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReleve.CodeOperationBnqDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReleve.CodeOperationBnqDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReleve.CodeOperationBnqDataTable dataTable = new DsReleve.CodeOperationBnqDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsReleve.CodeOperationBnqDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "CodeOperationBnq");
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
    public partial class EncaisReglTableAdapter : SuiviReleveTableAdapter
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
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC FROM EncaisRegl T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReleve.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReleve.EncaisReglDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReleve.EncaisReglDataTable dataTable = new DsReleve.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
