// Typed DataSet DsAnnIntegrationTVA and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsAnnIntegrationTVA")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnIntegrationTVA : DataSet
    {
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private MouvementDataTable tableMouvement;
        private PeriodeDeclarationDataTable tablePeriodeDeclaration;
        private DataRelation relationPeriodeTvaMensuelle_Mouvement;

        public DsAnnIntegrationTVA()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnIntegrationTVA(SerializationInfo info, StreamingContext context)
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
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeDeclarationDataTable PeriodeDeclaration
        {
            get { return this.tablePeriodeDeclaration; }
        }

        public override DataSet Clone()
        {
            DsAnnIntegrationTVA cln = (DsAnnIntegrationTVA)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tablePeriodeDeclaration = (PeriodeDeclarationDataTable)base.Tables["PeriodeDeclaration"];
            if (this.tablePeriodeDeclaration != null)
                this.tablePeriodeDeclaration.InitVars();
            this.relationPeriodeTvaMensuelle_Mouvement = this.Relations["PeriodeTvaMensuelle_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnIntegrationTVA";
            this.EnforceConstraints = true;
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tablePeriodeDeclaration = new PeriodeDeclarationDataTable();
            base.Tables.Add(this.tablePeriodeDeclaration);
            this.relationPeriodeTvaMensuelle_Mouvement = new DataRelation("PeriodeTvaMensuelle_Mouvement", new DataColumn[] { this.tablePeriodeTvaMensuelle.PeriodeTvaColumn }, new DataColumn[] { this.tableMouvement.IdOrigineColumn }, false);
            this.Relations.Add(this.relationPeriodeTvaMensuelle_Mouvement);
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnAnnuler;
            private DataColumn columnPeriodeTva;
            private DataColumn columnMensTrimes;
            private DataColumn columnPeriode;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnExerciceTva;
            private DataColumn columnIntegrationTva;
            private DataColumn columnMontantTva;
            private DataColumn columnLibellePeriode;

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

            public DataColumn AnnulerColumn
            {
                get { return this.columnAnnuler; }
            }

            public DataColumn PeriodeTvaColumn
            {
                get { return this.columnPeriodeTva; }
            }

            public DataColumn MensTrimesColumn
            {
                get { return this.columnMensTrimes; }
            }

            public DataColumn PeriodeColumn
            {
                get { return this.columnPeriode; }
            }

            public DataColumn DateDebutColumn
            {
                get { return this.columnDateDebut; }
            }

            public DataColumn DateFinColumn
            {
                get { return this.columnDateFin; }
            }

            public DataColumn ExerciceTvaColumn
            {
                get { return this.columnExerciceTva; }
            }

            public DataColumn IntegrationTvaColumn
            {
                get { return this.columnIntegrationTva; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn LibellePeriodeColumn
            {
                get { return this.columnLibellePeriode; }
            }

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

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(bool Annuler, int PeriodeTva, string MensTrimes, int Periode, DateTime DateDebut, DateTime DateFin, short ExerciceTva, bool IntegrationTva, decimal MontantTva, string LibellePeriode)
            {
                PeriodeTvaMensuelleRow rowPeriodeTvaMensuelleRow = (PeriodeTvaMensuelleRow)this.NewRow();
                rowPeriodeTvaMensuelleRow.ItemArray = new object[] { Annuler, PeriodeTva, MensTrimes, Periode, DateDebut, DateFin, ExerciceTva, IntegrationTva, MontantTva, LibellePeriode };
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
                this.columnAnnuler = base.Columns["Annuler"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnMensTrimes = base.Columns["MensTrimes"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnLibellePeriode = base.Columns["LibellePeriode"];
            }

            private void InitClass()
            {
                this.columnAnnuler = new DataColumn("Annuler", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuler);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnMensTrimes = new DataColumn("MensTrimes", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMensTrimes);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnLibellePeriode = new DataColumn("LibellePeriode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibellePeriode);
                this.columnIntegrationTva.DefaultValue = false;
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
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnCompte;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnIdOrigine;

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

            public DataColumn NumOprColumn
            {
                get { return this.columnNumOpr; }
            }

            public DataColumn DateOprColumn
            {
                get { return this.columnDateOpr; }
            }

            public DataColumn ExerciceColumn
            {
                get { return this.columnExercice; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn DebitColumn
            {
                get { return this.columnDebit; }
            }

            public DataColumn CreditColumn
            {
                get { return this.columnCredit; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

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

            public MouvementRow AddMouvementRow(DateTime DateOpr, short Exercice, string Compte, string Journal, string LibOpr, decimal Debit, decimal Credit, int IdOrigine)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit, IdOrigine };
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
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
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
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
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
        }

        [Serializable]
        public partial class PeriodeDeclarationDataTable : TypedTableBase<PeriodeDeclarationRow>
        {
            private DataColumn columnLibelle;

            public PeriodeDeclarationDataTable()
            {
                this.TableName = "PeriodeDeclaration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeDeclarationDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeDeclarationRow this[int index]
            {
                get { return (PeriodeDeclarationRow)this.Rows[index]; }
            }

            public void AddPeriodeDeclarationRow(PeriodeDeclarationRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeDeclarationRow AddPeriodeDeclarationRow(string Libelle)
            {
                PeriodeDeclarationRow rowPeriodeDeclarationRow = (PeriodeDeclarationRow)this.NewRow();
                rowPeriodeDeclarationRow.ItemArray = new object[] { Libelle };
                this.Rows.Add(rowPeriodeDeclarationRow);
                return rowPeriodeDeclarationRow;
            }

            public override DataTable Clone()
            {
                PeriodeDeclarationDataTable cln = (PeriodeDeclarationDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeDeclarationDataTable();
            }

            internal void InitVars()
            {
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
            }

            public PeriodeDeclarationRow NewPeriodeDeclarationRow()
            {
                return (PeriodeDeclarationRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeDeclarationRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeDeclarationRow);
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

            public bool Annuler
            {
                get
                {
                    try { return (bool)this[this.tablePeriodeTvaMensuelle.AnnulerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Annuler' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.AnnulerColumn] = value; }
            }

            public bool IsAnnulerNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.AnnulerColumn); }

            public void SetAnnulerNull() { this[this.tablePeriodeTvaMensuelle.AnnulerColumn] = Convert.DBNull; }

            public int PeriodeTva
            {
                get
                {
                    try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = value; }
            }

            public bool IsPeriodeTvaNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.PeriodeTvaColumn); }

            public void SetPeriodeTvaNull() { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = Convert.DBNull; }

            public string MensTrimes
            {
                get
                {
                    try { return (string)this[this.tablePeriodeTvaMensuelle.MensTrimesColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MensTrimes' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.MensTrimesColumn] = value; }
            }

            public bool IsMensTrimesNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.MensTrimesColumn); }

            public void SetMensTrimesNull() { this[this.tablePeriodeTvaMensuelle.MensTrimesColumn] = Convert.DBNull; }

            public int Periode
            {
                get
                {
                    try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeColumn] = value; }
            }

            public bool IsPeriodeNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.PeriodeColumn); }

            public void SetPeriodeNull() { this[this.tablePeriodeTvaMensuelle.PeriodeColumn] = Convert.DBNull; }

            public DateTime DateDebut
            {
                get
                {
                    try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateDebutColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.DateDebutColumn] = value; }
            }

            public bool IsDateDebutNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.DateDebutColumn); }

            public void SetDateDebutNull() { this[this.tablePeriodeTvaMensuelle.DateDebutColumn] = Convert.DBNull; }

            public DateTime DateFin
            {
                get
                {
                    try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateFinColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.DateFinColumn] = value; }
            }

            public bool IsDateFinNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.DateFinColumn); }

            public void SetDateFinNull() { this[this.tablePeriodeTvaMensuelle.DateFinColumn] = Convert.DBNull; }

            public short ExerciceTva
            {
                get
                {
                    try { return (short)this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn] = value; }
            }

            public bool IsExerciceTvaNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.ExerciceTvaColumn); }

            public void SetExerciceTvaNull() { this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn] = Convert.DBNull; }

            public bool IntegrationTva
            {
                get
                {
                    try { return (bool)this[this.tablePeriodeTvaMensuelle.IntegrationTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.IntegrationTvaColumn] = value; }
            }

            public bool IsIntegrationTvaNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.IntegrationTvaColumn); }

            public void SetIntegrationTvaNull() { this[this.tablePeriodeTvaMensuelle.IntegrationTvaColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tablePeriodeTvaMensuelle.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tablePeriodeTvaMensuelle.MontantTvaColumn] = Convert.DBNull; }

            public string LibellePeriode
            {
                get
                {
                    try { return (string)this[this.tablePeriodeTvaMensuelle.LibellePeriodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibellePeriode' in table 'PeriodeTvaMensuelle' is DBNull.", e); }
                }
                set { this[this.tablePeriodeTvaMensuelle.LibellePeriodeColumn] = value; }
            }

            public bool IsLibellePeriodeNull() { return this.IsNull(this.tablePeriodeTvaMensuelle.LibellePeriodeColumn); }

            public void SetLibellePeriodeNull() { this[this.tablePeriodeTvaMensuelle.LibellePeriodeColumn] = Convert.DBNull; }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["PeriodeTvaMensuelle_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["PeriodeTvaMensuelle_Mouvement"]);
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

            public long NumOpr
            {
                get
                {
                    try { return (long)this[this.tableMouvement.NumOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public bool IsNumOprNull() { return this.IsNull(this.tableMouvement.NumOprColumn); }

            public void SetNumOprNull() { this[this.tableMouvement.NumOprColumn] = Convert.DBNull; }

            public DateTime DateOpr
            {
                get
                {
                    try { return (DateTime)this[this.tableMouvement.DateOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public bool IsDateOprNull() { return this.IsNull(this.tableMouvement.DateOprColumn); }

            public void SetDateOprNull() { this[this.tableMouvement.DateOprColumn] = Convert.DBNull; }

            public short Exercice
            {
                get
                {
                    try { return (short)this[this.tableMouvement.ExerciceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Exercice' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public bool IsExerciceNull() { return this.IsNull(this.tableMouvement.ExerciceColumn); }

            public void SetExerciceNull() { this[this.tableMouvement.ExerciceColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableMouvement.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableMouvement.CompteColumn); }

            public void SetCompteNull() { this[this.tableMouvement.CompteColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableMouvement.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableMouvement.JournalColumn); }

            public void SetJournalNull() { this[this.tableMouvement.JournalColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableMouvement.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableMouvement.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableMouvement.LibOprColumn] = Convert.DBNull; }

            public decimal Debit
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.DebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public bool IsDebitNull() { return this.IsNull(this.tableMouvement.DebitColumn); }

            public void SetDebitNull() { this[this.tableMouvement.DebitColumn] = Convert.DBNull; }

            public decimal Credit
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.CreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public bool IsCreditNull() { return this.IsNull(this.tableMouvement.CreditColumn); }

            public void SetCreditNull() { this[this.tableMouvement.CreditColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableMouvement.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableMouvement.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableMouvement.IdOrigineColumn] = Convert.DBNull; }

            public PeriodeTvaMensuelleRow PeriodeTvaMensuelleRowByPeriodeTvaMensuelle_Mouvement
            {
                get { return (PeriodeTvaMensuelleRow)this.GetParentRow(this.Table.ParentRelations["PeriodeTvaMensuelle_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PeriodeTvaMensuelle_Mouvement"]); }
            }

        }

        public partial class PeriodeDeclarationRow : DataRow
        {
            private PeriodeDeclarationDataTable tablePeriodeDeclaration;

            internal PeriodeDeclarationRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeDeclaration = (PeriodeDeclarationDataTable)this.Table;
            }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tablePeriodeDeclaration.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'PeriodeDeclaration' is DBNull.", e); }
                }
                set { this[this.tablePeriodeDeclaration.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tablePeriodeDeclaration.LibelleColumn); }

            public void SetLibelleNull() { this[this.tablePeriodeDeclaration.LibelleColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsAnnIntegrationTVATableAdapters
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
    public partial class PeriodeDeclarationTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeDeclarationTableAdapter()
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
            tableMapping.DataSetTable = "PeriodeDeclaration";
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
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
            this._commandCollection[0].CommandText = "SELECT NULL AS Libelle FROM PeriodeDeclaration T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnIntegrationTVA.PeriodeDeclarationDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnIntegrationTVA.PeriodeDeclarationDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnIntegrationTVA.PeriodeDeclarationDataTable dataTable = new DsAnnIntegrationTVA.PeriodeDeclarationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTableAdapter()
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([DateOpr], [Exercice], [Compte], [Journal], [LibOpr], [Debit], [Credit], [IdOrigine]) VALUES (@DateOpr, @Exercice, @Compte, @Journal, @LibOpr, @Debit, @Credit, @IdOrigine);\r\nSELECT T.NumOpr, T.DateOpr, T.Exercice, T.Compte, T.Journal, T.LibOpr, T.Debit, T.Credit, T.IdOrigine FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [DateOpr] = @DateOpr, [Exercice] = @Exercice, [Compte] = @Compte, [Journal] = @Journal, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [IdOrigine] = @IdOrigine WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.DateOpr, T.Exercice, T.Compte, T.Journal, T.LibOpr, T.Debit, T.Credit, T.IdOrigine FROM Mouvement T WHERE (T.Origine = 70)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnIntegrationTVA.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnIntegrationTVA.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnIntegrationTVA.MouvementDataTable dataTable = new DsAnnIntegrationTVA.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnIntegrationTVA.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnIntegrationTVA dataSet)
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
    public partial class PeriodeTvaMensuelleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeTvaMensuelleTableAdapter()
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
            tableMapping.DataSetTable = "PeriodeTvaMensuelle";
            tableMapping.ColumnMappings.Add("Annuler", "Annuler");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("MensTrimes", "MensTrimes");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("LibellePeriode", "LibellePeriode");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaMensuelle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaMensuelle] ([PeriodeTva], [DateDebut], [DateFin], [ExerciceTva], [IntegrationTva], [LibellePeriode]) VALUES (@PeriodeTva, @DateDebut, @DateFin, @ExerciceTva, @IntegrationTva, @LibellePeriode);\r\nSELECT NULL AS Annuler, T.PeriodeTva, NULL AS MensTrimes, NULL AS Periode, T.DateDebut, T.DateFin, T.ExerciceTva, T.IntegrationTva, NULL AS MontantTva, T.LibellePeriode FROM PeriodeTvaMensuelle T WHERE (T.PeriodeTva = @PeriodeTva)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IntegrationTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibellePeriode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibellePeriode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaMensuelle] SET [PeriodeTva] = @PeriodeTva, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [ExerciceTva] = @ExerciceTva, [IntegrationTva] = @IntegrationTva, [LibellePeriode] = @LibellePeriode WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IntegrationTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibellePeriode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibellePeriode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_PeriodeTva", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeTva", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva AS Periode, T.PeriodeTva, T.DateDebut, T.DateFin, T.ExerciceTva, T.IntegrationTva, (SELECT SUM(ISNULL(M.Debit, 0)) FROM Mouvement M WHERE M.IdOrigine = T.PeriodeTva AND M.Origine = 70) AS MontantTva, 'Mensuelle' AS MensTrimes, T.LibellePeriode AS LibellePeriode, CAST(0 AS bit) AS Annuler FROM PeriodeTvaMensuelle T WHERE (@Declaration = '1') AND (T.ExerciceTva = @Exercice) AND (ISNULL(T.IntegrationTva, 0) = 1) UNION ALL SELECT T.PeriodeTva AS Periode, T.PeriodeTva, T.DateDebut, T.DateFin, T.ExerciceTva, T.IntegrationTva, (SELECT SUM(ISNULL(M.Debit, 0)) FROM Mouvement M WHERE M.IdOrigine = T.PeriodeTva AND M.Origine = 70) AS MontantTva, 'Trimestrielle' AS MensTrimes, NULL AS LibellePeriode, CAST(0 AS bit) AS Annuler FROM PeriodeTvaTrimestrielle T WHERE (@Declaration = '2') AND (T.ExerciceTva = @Exercice) AND (ISNULL(T.IntegrationTva, 0) = 1)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnIntegrationTVA.PeriodeTvaMensuelleDataTable dataTable, string Declaration, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Declaration) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnIntegrationTVA.PeriodeTvaMensuelleDataTable GetData(string Declaration, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Declaration) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = Exercice;
            DsAnnIntegrationTVA.PeriodeTvaMensuelleDataTable dataTable = new DsAnnIntegrationTVA.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnIntegrationTVA.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnIntegrationTVA dataSet)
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
