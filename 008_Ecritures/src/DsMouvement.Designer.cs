// Typed DataSet DsMouvement and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsMouvement")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsMouvement : DataSet
    {
        private EModeleLibreDataTable tableEModeleLibre;
        private JournalDataTable tableJournal;
        private PlanComptableDataTable tablePlanComptable;
        private MouvementDataTable tableMouvement;
        private MvtModeleLibreDataTable tableMvtModeleLibre;
        private DataRelation relationPlanComptable_MvtModeleLibre;

        public DsMouvement()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsMouvement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleLibreDataTable EModeleLibre
        {
            get { return this.tableEModeleLibre; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleLibreDataTable MvtModeleLibre
        {
            get { return this.tableMvtModeleLibre; }
        }

        public override DataSet Clone()
        {
            DsMouvement cln = (DsMouvement)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEModeleLibre = (EModeleLibreDataTable)base.Tables["EModeleLibre"];
            if (this.tableEModeleLibre != null)
                this.tableEModeleLibre.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableMvtModeleLibre = (MvtModeleLibreDataTable)base.Tables["MvtModeleLibre"];
            if (this.tableMvtModeleLibre != null)
                this.tableMvtModeleLibre.InitVars();
            this.relationPlanComptable_MvtModeleLibre = this.Relations["PlanComptable_MvtModeleLibre"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsMouvement";
            this.EnforceConstraints = true;
            this.tableEModeleLibre = new EModeleLibreDataTable();
            base.Tables.Add(this.tableEModeleLibre);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableMvtModeleLibre = new MvtModeleLibreDataTable();
            base.Tables.Add(this.tableMvtModeleLibre);
            this.relationPlanComptable_MvtModeleLibre = new DataRelation("PlanComptable_MvtModeleLibre", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableMvtModeleLibre.CompteColumn }, false);
            this.Relations.Add(this.relationPlanComptable_MvtModeleLibre);
        }

        [Serializable]
        public partial class EModeleLibreDataTable : TypedTableBase<EModeleLibreRow>
        {
            private DataColumn columnModele;
            private DataColumn columnLibelle;
            private DataColumn columnTypeModele;

            public EModeleLibreDataTable()
            {
                this.TableName = "EModeleLibre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleLibreDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn TypeModeleColumn
            {
                get { return this.columnTypeModele; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleLibreRow this[int index]
            {
                get { return (EModeleLibreRow)this.Rows[index]; }
            }

            public void AddEModeleLibreRow(EModeleLibreRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleLibreRow AddEModeleLibreRow(string Modele, string Libelle, short TypeModele)
            {
                EModeleLibreRow rowEModeleLibreRow = (EModeleLibreRow)this.NewRow();
                rowEModeleLibreRow.ItemArray = new object[] { Modele, Libelle, TypeModele };
                this.Rows.Add(rowEModeleLibreRow);
                return rowEModeleLibreRow;
            }

            public override DataTable Clone()
            {
                EModeleLibreDataTable cln = (EModeleLibreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleLibreDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTypeModele = base.Columns["TypeModele"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeModele);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
                this.columnModele.MaxLength = 12;
            }

            public EModeleLibreRow NewEModeleLibreRow()
            {
                return (EModeleLibreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleLibreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleLibreRow);
            }
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;

            public JournalDataTable()
            {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected JournalDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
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

            public JournalRow this[int index]
            {
                get { return (JournalRow)this.Rows[index]; }
            }

            public void AddJournalRow(JournalRow row)
            {
                this.Rows.Add(row);
            }

            public JournalRow AddJournalRow(string Journal, string Libelle)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal, Libelle };
                this.Rows.Add(rowJournalRow);
                return rowJournalRow;
            }

            public override DataTable Clone()
            {
                JournalDataTable cln = (JournalDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new JournalDataTable();
            }

            internal void InitVars()
            {
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
                this.columnJournal.MaxLength = 4;
            }

            public JournalRow NewJournalRow()
            {
                return (JournalRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new JournalRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(JournalRow);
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
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnModele;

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

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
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

            public MouvementRow AddMouvementRow(string Modele)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, Modele };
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
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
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
        public partial class MvtModeleLibreDataTable : TypedTableBase<MvtModeleLibreRow>
        {
            private DataColumn columnIdMvtModeleLibre;
            private DataColumn columnModele;
            private DataColumn columnCompte;
            private DataColumn columnLibOpr;
            private DataColumn columnIntitule;
            private DataColumn columnSens;
            private DataColumn columnMontant;
            private DataColumn columnNumPiece;
            private DataColumn columnJournal;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnsolde;
            private DataColumn columnDate;

            public MvtModeleLibreDataTable()
            {
                this.TableName = "MvtModeleLibre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtModeleLibreDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtModeleLibreColumn
            {
                get { return this.columnIdMvtModeleLibre; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn SensColumn
            {
                get { return this.columnSens; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn NumPieceColumn
            {
                get { return this.columnNumPiece; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn DebitColumn
            {
                get { return this.columnDebit; }
            }

            public DataColumn CreditColumn
            {
                get { return this.columnCredit; }
            }

            public DataColumn soldeColumn
            {
                get { return this.columnsolde; }
            }

            public DataColumn DateColumn
            {
                get { return this.columnDate; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtModeleLibreRow this[int index]
            {
                get { return (MvtModeleLibreRow)this.Rows[index]; }
            }

            public void AddMvtModeleLibreRow(MvtModeleLibreRow row)
            {
                this.Rows.Add(row);
            }

            public MvtModeleLibreRow AddMvtModeleLibreRow(string Modele, string Compte, string LibOpr, string Intitule, bool Sens, decimal Montant, string NumPiece, string Journal, decimal Debit, decimal Credit, string solde, DateTime Date)
            {
                MvtModeleLibreRow rowMvtModeleLibreRow = (MvtModeleLibreRow)this.NewRow();
                rowMvtModeleLibreRow.ItemArray = new object[] { null, Modele, Compte, LibOpr, Intitule, Sens, Montant, NumPiece, Journal, Debit, Credit, solde, Date };
                this.Rows.Add(rowMvtModeleLibreRow);
                return rowMvtModeleLibreRow;
            }

            public override DataTable Clone()
            {
                MvtModeleLibreDataTable cln = (MvtModeleLibreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtModeleLibreDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtModeleLibre = base.Columns["IdMvtModeleLibre"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSens = base.Columns["Sens"];
                this.columnMontant = base.Columns["Montant"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnJournal = base.Columns["Journal"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnsolde = base.Columns["solde"];
                this.columnDate = base.Columns["Date"];
            }

            private void InitClass()
            {
                this.columnIdMvtModeleLibre = new DataColumn("IdMvtModeleLibre", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtModeleLibre);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnsolde = new DataColumn("solde", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsolde);
                this.columnDate = new DataColumn("Date", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnSens.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtModeleLibre }, true));
                this.columnIdMvtModeleLibre.AutoIncrement = true;
                this.columnIdMvtModeleLibre.AutoIncrementSeed = -1;
                this.columnIdMvtModeleLibre.AutoIncrementStep = -1;
            }

            public MvtModeleLibreRow NewMvtModeleLibreRow()
            {
                return (MvtModeleLibreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtModeleLibreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtModeleLibreRow);
            }
        }

        public partial class EModeleLibreRow : DataRow
        {
            private EModeleLibreDataTable tableEModeleLibre;

            internal EModeleLibreRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleLibre = (EModeleLibreDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEModeleLibre.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableEModeleLibre.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEModeleLibre.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEModeleLibre.ModeleColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableEModeleLibre.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableEModeleLibre.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleLibre.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableEModeleLibre.LibelleColumn] = Convert.DBNull; }

            public short TypeModele
            {
                get
                {
                    try { return (short)this[this.tableEModeleLibre.TypeModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeModele' in table 'EModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableEModeleLibre.TypeModeleColumn] = value; }
            }

            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleLibre.TypeModeleColumn); }

            public void SetTypeModeleNull() { this[this.tableEModeleLibre.TypeModeleColumn] = Convert.DBNull; }

        }

        public partial class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableJournal.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableJournal.JournalColumn); }

            public void SetJournalNull() { this[this.tableJournal.JournalColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableJournal.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableJournal.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableJournal.LibelleColumn] = Convert.DBNull; }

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

            public MvtModeleLibreRow[] GetMvtModeleLibreRows()
            {
                if (this.Table.ChildRelations["PlanComptable_MvtModeleLibre"] == null)
                    return new MvtModeleLibreRow[0];
                return (MvtModeleLibreRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptable_MvtModeleLibre"]);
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

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableMouvement.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableMouvement.ModeleColumn); }

            public void SetModeleNull() { this[this.tableMouvement.ModeleColumn] = Convert.DBNull; }

        }

        public partial class MvtModeleLibreRow : DataRow
        {
            private MvtModeleLibreDataTable tableMvtModeleLibre;

            internal MvtModeleLibreRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtModeleLibre = (MvtModeleLibreDataTable)this.Table;
            }

            public int IdMvtModeleLibre
            {
                get
                {
                    try { return (int)this[this.tableMvtModeleLibre.IdMvtModeleLibreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtModeleLibre' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.IdMvtModeleLibreColumn] = value; }
            }

            public bool IsIdMvtModeleLibreNull() { return this.IsNull(this.tableMvtModeleLibre.IdMvtModeleLibreColumn); }

            public void SetIdMvtModeleLibreNull() { this[this.tableMvtModeleLibre.IdMvtModeleLibreColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleLibre.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableMvtModeleLibre.ModeleColumn); }

            public void SetModeleNull() { this[this.tableMvtModeleLibre.ModeleColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleLibre.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableMvtModeleLibre.CompteColumn); }

            public void SetCompteNull() { this[this.tableMvtModeleLibre.CompteColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleLibre.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableMvtModeleLibre.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableMvtModeleLibre.LibOprColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleLibre.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableMvtModeleLibre.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableMvtModeleLibre.IntituleColumn] = Convert.DBNull; }

            public bool Sens
            {
                get
                {
                    try { return (bool)this[this.tableMvtModeleLibre.SensColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Sens' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.SensColumn] = value; }
            }

            public bool IsSensNull() { return this.IsNull(this.tableMvtModeleLibre.SensColumn); }

            public void SetSensNull() { this[this.tableMvtModeleLibre.SensColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableMvtModeleLibre.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableMvtModeleLibre.MontantColumn); }

            public void SetMontantNull() { this[this.tableMvtModeleLibre.MontantColumn] = Convert.DBNull; }

            public string NumPiece
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleLibre.NumPieceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.NumPieceColumn] = value; }
            }

            public bool IsNumPieceNull() { return this.IsNull(this.tableMvtModeleLibre.NumPieceColumn); }

            public void SetNumPieceNull() { this[this.tableMvtModeleLibre.NumPieceColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleLibre.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableMvtModeleLibre.JournalColumn); }

            public void SetJournalNull() { this[this.tableMvtModeleLibre.JournalColumn] = Convert.DBNull; }

            public decimal Debit
            {
                get
                {
                    try { return (decimal)this[this.tableMvtModeleLibre.DebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.DebitColumn] = value; }
            }

            public bool IsDebitNull() { return this.IsNull(this.tableMvtModeleLibre.DebitColumn); }

            public void SetDebitNull() { this[this.tableMvtModeleLibre.DebitColumn] = Convert.DBNull; }

            public decimal Credit
            {
                get
                {
                    try { return (decimal)this[this.tableMvtModeleLibre.CreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.CreditColumn] = value; }
            }

            public bool IsCreditNull() { return this.IsNull(this.tableMvtModeleLibre.CreditColumn); }

            public void SetCreditNull() { this[this.tableMvtModeleLibre.CreditColumn] = Convert.DBNull; }

            public string solde
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleLibre.soldeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'solde' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.soldeColumn] = value; }
            }

            public bool IssoldeNull() { return this.IsNull(this.tableMvtModeleLibre.soldeColumn); }

            public void SetsoldeNull() { this[this.tableMvtModeleLibre.soldeColumn] = Convert.DBNull; }

            public DateTime Date
            {
                get
                {
                    try { return (DateTime)this[this.tableMvtModeleLibre.DateColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Date' in table 'MvtModeleLibre' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleLibre.DateColumn] = value; }
            }

            public bool IsDateNull() { return this.IsNull(this.tableMvtModeleLibre.DateColumn); }

            public void SetDateNull() { this[this.tableMvtModeleLibre.DateColumn] = Convert.DBNull; }

            public PlanComptableRow PlanComptableRowByPlanComptable_MvtModeleLibre
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["PlanComptable_MvtModeleLibre"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptable_MvtModeleLibre"]); }
            }

        }

    }
}

namespace Ecritures.DsMouvementTableAdapters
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [Intitule]) VALUES (@Compte, @Intitule);\r\nSELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMouvement.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMouvement.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMouvement.PlanComptableDataTable dataTable = new DsMouvement.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMouvement.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMouvement dataSet)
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
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([Modele]) VALUES (@Modele);\r\nSELECT T.NumOpr, T.Modele FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [Modele] = @Modele WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.Modele FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMouvement.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMouvement.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMouvement.MouvementDataTable dataTable = new DsMouvement.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMouvement.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMouvement dataSet)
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
    public partial class JournalTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public JournalTableAdapter()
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
            tableMapping.DataSetTable = "Journal";
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Journal] WHERE (Journal = @Original_Journal)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal], [Libelle]) VALUES (@Journal, @Libelle);\r\nSELECT T.Journal, T.Libelle FROM Journal T WHERE (T.Journal = @Journal)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Journal] SET [Journal] = @Journal, [Libelle] = @Libelle WHERE (Journal = @Original_Journal)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Journal, T.Libelle FROM Journal T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMouvement.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMouvement.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMouvement.JournalDataTable dataTable = new DsMouvement.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMouvement.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMouvement dataSet)
        {
            return this.Adapter.Update(dataSet, "Journal");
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
    public partial class MvtModeleLibreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtModeleLibreTableAdapter()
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
            tableMapping.DataSetTable = "MvtModeleLibre";
            tableMapping.ColumnMappings.Add("IdMvtModeleLibre", "IdMvtModeleLibre");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("solde", "solde");
            tableMapping.ColumnMappings.Add("Date", "Date");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtModeleLibre] WHERE (IdMvtModeleLibre = @Original_IdMvtModeleLibre)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtModeleLibre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtModeleLibre", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtModeleLibre] ([Modele], [Compte], [LibOpr], [Sens], [Journal]) VALUES (@Modele, @Compte, @LibOpr, @Sens, @Journal);\r\nSELECT T.IdMvtModeleLibre, T.Modele, T.Compte, T.LibOpr, P.Intitule, T.Sens, NULL AS Montant, T.NumPiece, T.Journal, NULL AS Debit, NULL AS Credit, NULL AS solde, NULL AS Date FROM MvtModeleLibre T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdMvtModeleLibre = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtModeleLibre] SET [Modele] = @Modele, [Compte] = @Compte, [LibOpr] = @LibOpr, [Sens] = @Sens, [Journal] = @Journal WHERE (IdMvtModeleLibre = @Original_IdMvtModeleLibre)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtModeleLibre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtModeleLibre", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.IdMvtModeleLibre, T.Modele, T.Compte, T.LibOpr, P.Intitule, T.Sens, NULL AS Montant, T.NumPiece, T.Journal, NULL AS Debit, NULL AS Credit, NULL AS solde, NULL AS Date FROM MvtModeleLibre T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Modele = @Modele)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMouvement.MvtModeleLibreDataTable dataTable, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Modele) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMouvement.MvtModeleLibreDataTable GetData(string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Modele) ?? DBNull.Value;
            DsMouvement.MvtModeleLibreDataTable dataTable = new DsMouvement.MvtModeleLibreDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMouvement.MvtModeleLibreDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMouvement dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtModeleLibre");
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
    public partial class EModeleLibreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleLibreTableAdapter()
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
            tableMapping.DataSetTable = "EModeleLibre";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TypeModele", "TypeModele");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EModeleLibre] WHERE (Modele = @Original_Modele)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EModeleLibre] ([Modele], [Libelle], [TypeModele]) VALUES (@Modele, @Libelle, @TypeModele);\r\nSELECT T.Modele, T.Libelle, T.TypeModele FROM EModeleLibre T WHERE (T.Modele = @Modele)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EModeleLibre] SET [Modele] = @Modele, [Libelle] = @Libelle, [TypeModele] = @TypeModele WHERE (Modele = @Original_Modele)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Modele, T.Libelle, T.TypeModele FROM EModeleLibre T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMouvement.EModeleLibreDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMouvement.EModeleLibreDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMouvement.EModeleLibreDataTable dataTable = new DsMouvement.EModeleLibreDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMouvement.EModeleLibreDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMouvement dataSet)
        {
            return this.Adapter.Update(dataSet, "EModeleLibre");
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
        private PlanComptableTableAdapter _planComptableTableAdapter;
        private MouvementTableAdapter _mouvementTableAdapter;
        private JournalTableAdapter _journalTableAdapter;
        private MvtModeleLibreTableAdapter _mvtModeleLibreTableAdapter;
        private EModeleLibreTableAdapter _eModeleLibreTableAdapter;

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

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

        public MouvementTableAdapter MouvementTableAdapter
        {
            get { return this._mouvementTableAdapter; }
            set { this._mouvementTableAdapter = value; }
        }

        public JournalTableAdapter JournalTableAdapter
        {
            get { return this._journalTableAdapter; }
            set { this._journalTableAdapter = value; }
        }

        public MvtModeleLibreTableAdapter MvtModeleLibreTableAdapter
        {
            get { return this._mvtModeleLibreTableAdapter; }
            set { this._mvtModeleLibreTableAdapter = value; }
        }

        public EModeleLibreTableAdapter EModeleLibreTableAdapter
        {
            get { return this._eModeleLibreTableAdapter; }
            set { this._eModeleLibreTableAdapter = value; }
        }

    }

}
