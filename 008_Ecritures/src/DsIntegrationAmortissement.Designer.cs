// Typed DataSet DsIntegrationAmortissement and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsIntegrationAmortissement")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsIntegrationAmortissement : DataSet
    {
        private MouvementDataTable tableMouvement;
        private AmortissementDataTable tableAmortissement;

        public DsIntegrationAmortissement()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsIntegrationAmortissement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AmortissementDataTable Amortissement
        {
            get { return this.tableAmortissement; }
        }

        public override DataSet Clone()
        {
            DsIntegrationAmortissement cln = (DsIntegrationAmortissement)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableAmortissement = (AmortissementDataTable)base.Tables["Amortissement"];
            if (this.tableAmortissement != null)
                this.tableAmortissement.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsIntegrationAmortissement";
            this.EnforceConstraints = true;
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableAmortissement = new AmortissementDataTable();
            base.Tables.Add(this.tableAmortissement);
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnCompte;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnIdOrigine;
            private DataColumn columnJournal;
            private DataColumn columnNumPiece;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnContrePartie;
            private DataColumn columnOrigine;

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

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn DateOprColumn
            {
                get { return this.columnDateOpr; }
            }

            public DataColumn ExerciceColumn
            {
                get { return this.columnExercice; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn NumPieceColumn
            {
                get { return this.columnNumPiece; }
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

            public DataColumn ContrePartieColumn
            {
                get { return this.columnContrePartie; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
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

            public MouvementRow AddMouvementRow(string Compte, DateTime DateOpr, short Exercice, int IdOrigine, string Journal, string NumPiece, string LibOpr, decimal Debit, decimal Credit, string ContrePartie, short Origine)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, Compte, DateOpr, Exercice, IdOrigine, Journal, NumPiece, LibOpr, Debit, Credit, ContrePartie, Origine };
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
                this.columnCompte = base.Columns["Compte"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournal = base.Columns["Journal"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)0;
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
        public partial class AmortissementDataTable : TypedTableBase<AmortissementRow>
        {
            private DataColumn columnCompteAmortissement;
            private DataColumn columnIdOrigine;
            private DataColumn columnJournalAmortissement;
            private DataColumn columnReference;
            private DataColumn columnDotation;
            private DataColumn columnCompteDotation;
            private DataColumn columnOrigine;
            private DataColumn columnIntegration;
            private DataColumn columnIdOrigineAcquisition;
            private DataColumn columnOrigineAcquisition;
            private DataColumn columnDateAmortissement;
            private DataColumn columnDateAcquisition;
            private DataColumn columnVOAcquisition;
            private DataColumn columnQteAcquisition;
            private DataColumn columnLibelle;
            private DataColumn columnCompteImmobilisation;

            public AmortissementDataTable()
            {
                this.TableName = "Amortissement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AmortissementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteAmortissementColumn
            {
                get { return this.columnCompteAmortissement; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn JournalAmortissementColumn
            {
                get { return this.columnJournalAmortissement; }
            }

            public DataColumn ReferenceColumn
            {
                get { return this.columnReference; }
            }

            public DataColumn DotationColumn
            {
                get { return this.columnDotation; }
            }

            public DataColumn CompteDotationColumn
            {
                get { return this.columnCompteDotation; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn IdOrigineAcquisitionColumn
            {
                get { return this.columnIdOrigineAcquisition; }
            }

            public DataColumn OrigineAcquisitionColumn
            {
                get { return this.columnOrigineAcquisition; }
            }

            public DataColumn DateAmortissementColumn
            {
                get { return this.columnDateAmortissement; }
            }

            public DataColumn DateAcquisitionColumn
            {
                get { return this.columnDateAcquisition; }
            }

            public DataColumn VOAcquisitionColumn
            {
                get { return this.columnVOAcquisition; }
            }

            public DataColumn QteAcquisitionColumn
            {
                get { return this.columnQteAcquisition; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn CompteImmobilisationColumn
            {
                get { return this.columnCompteImmobilisation; }
            }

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

            public AmortissementRow AddAmortissementRow(string CompteAmortissement, string JournalAmortissement, string Reference, decimal Dotation, string CompteDotation, short Origine, bool Integration, int IdOrigineAcquisition, short OrigineAcquisition, DateTime DateAmortissement, DateTime DateAcquisition, decimal VOAcquisition, int QteAcquisition, string Libelle, string CompteImmobilisation)
            {
                AmortissementRow rowAmortissementRow = (AmortissementRow)this.NewRow();
                rowAmortissementRow.ItemArray = new object[] { CompteAmortissement, null, JournalAmortissement, Reference, Dotation, CompteDotation, Origine, Integration, IdOrigineAcquisition, OrigineAcquisition, DateAmortissement, DateAcquisition, VOAcquisition, QteAcquisition, Libelle, CompteImmobilisation };
                this.Rows.Add(rowAmortissementRow);
                return rowAmortissementRow;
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
                this.columnCompteAmortissement = base.Columns["CompteAmortissement"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournalAmortissement = base.Columns["JournalAmortissement"];
                this.columnReference = base.Columns["Reference"];
                this.columnDotation = base.Columns["Dotation"];
                this.columnCompteDotation = base.Columns["CompteDotation"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnIdOrigineAcquisition = base.Columns["IdOrigineAcquisition"];
                this.columnOrigineAcquisition = base.Columns["OrigineAcquisition"];
                this.columnDateAmortissement = base.Columns["DateAmortissement"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
                this.columnQteAcquisition = base.Columns["QteAcquisition"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteImmobilisation = base.Columns["CompteImmobilisation"];
            }

            private void InitClass()
            {
                this.columnCompteAmortissement = new DataColumn("CompteAmortissement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteAmortissement);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnJournalAmortissement = new DataColumn("JournalAmortissement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalAmortissement);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnDotation = new DataColumn("Dotation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDotation);
                this.columnCompteDotation = new DataColumn("CompteDotation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDotation);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnIdOrigineAcquisition = new DataColumn("IdOrigineAcquisition", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineAcquisition);
                this.columnOrigineAcquisition = new DataColumn("OrigineAcquisition", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineAcquisition);
                this.columnDateAmortissement = new DataColumn("DateAmortissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAmortissement);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.columnQteAcquisition = new DataColumn("QteAcquisition", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQteAcquisition);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteImmobilisation = new DataColumn("CompteImmobilisation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteImmobilisation);
                this.columnIntegration.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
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

            public string NumPiece
            {
                get
                {
                    try { return (string)this[this.tableMouvement.NumPieceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public bool IsNumPieceNull() { return this.IsNull(this.tableMouvement.NumPieceColumn); }

            public void SetNumPieceNull() { this[this.tableMouvement.NumPieceColumn] = Convert.DBNull; }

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

            public string ContrePartie
            {
                get
                {
                    try { return (string)this[this.tableMouvement.ContrePartieColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContrePartie' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.ContrePartieColumn] = value; }
            }

            public bool IsContrePartieNull() { return this.IsNull(this.tableMouvement.ContrePartieColumn); }

            public void SetContrePartieNull() { this[this.tableMouvement.ContrePartieColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableMouvement.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableMouvement.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableMouvement.OrigineColumn] = Convert.DBNull; }

        }

        public partial class AmortissementRow : DataRow
        {
            private AmortissementDataTable tableAmortissement;

            internal AmortissementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableAmortissement = (AmortissementDataTable)this.Table;
            }

            public string CompteAmortissement
            {
                get
                {
                    try { return (string)this[this.tableAmortissement.CompteAmortissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteAmortissement' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.CompteAmortissementColumn] = value; }
            }

            public bool IsCompteAmortissementNull() { return this.IsNull(this.tableAmortissement.CompteAmortissementColumn); }

            public void SetCompteAmortissementNull() { this[this.tableAmortissement.CompteAmortissementColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableAmortissement.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableAmortissement.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableAmortissement.IdOrigineColumn] = Convert.DBNull; }

            public string JournalAmortissement
            {
                get
                {
                    try { return (string)this[this.tableAmortissement.JournalAmortissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalAmortissement' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.JournalAmortissementColumn] = value; }
            }

            public bool IsJournalAmortissementNull() { return this.IsNull(this.tableAmortissement.JournalAmortissementColumn); }

            public void SetJournalAmortissementNull() { this[this.tableAmortissement.JournalAmortissementColumn] = Convert.DBNull; }

            public string Reference
            {
                get
                {
                    try { return (string)this[this.tableAmortissement.ReferenceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reference' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.ReferenceColumn] = value; }
            }

            public bool IsReferenceNull() { return this.IsNull(this.tableAmortissement.ReferenceColumn); }

            public void SetReferenceNull() { this[this.tableAmortissement.ReferenceColumn] = Convert.DBNull; }

            public decimal Dotation
            {
                get
                {
                    try { return (decimal)this[this.tableAmortissement.DotationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Dotation' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.DotationColumn] = value; }
            }

            public bool IsDotationNull() { return this.IsNull(this.tableAmortissement.DotationColumn); }

            public void SetDotationNull() { this[this.tableAmortissement.DotationColumn] = Convert.DBNull; }

            public string CompteDotation
            {
                get
                {
                    try { return (string)this[this.tableAmortissement.CompteDotationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDotation' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.CompteDotationColumn] = value; }
            }

            public bool IsCompteDotationNull() { return this.IsNull(this.tableAmortissement.CompteDotationColumn); }

            public void SetCompteDotationNull() { this[this.tableAmortissement.CompteDotationColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableAmortissement.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableAmortissement.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableAmortissement.OrigineColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableAmortissement.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableAmortissement.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableAmortissement.IntegrationColumn] = Convert.DBNull; }

            public int IdOrigineAcquisition
            {
                get
                {
                    try { return (int)this[this.tableAmortissement.IdOrigineAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineAcquisition' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.IdOrigineAcquisitionColumn] = value; }
            }

            public bool IsIdOrigineAcquisitionNull() { return this.IsNull(this.tableAmortissement.IdOrigineAcquisitionColumn); }

            public void SetIdOrigineAcquisitionNull() { this[this.tableAmortissement.IdOrigineAcquisitionColumn] = Convert.DBNull; }

            public short OrigineAcquisition
            {
                get
                {
                    try { return (short)this[this.tableAmortissement.OrigineAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineAcquisition' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.OrigineAcquisitionColumn] = value; }
            }

            public bool IsOrigineAcquisitionNull() { return this.IsNull(this.tableAmortissement.OrigineAcquisitionColumn); }

            public void SetOrigineAcquisitionNull() { this[this.tableAmortissement.OrigineAcquisitionColumn] = Convert.DBNull; }

            public DateTime DateAmortissement
            {
                get
                {
                    try { return (DateTime)this[this.tableAmortissement.DateAmortissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAmortissement' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.DateAmortissementColumn] = value; }
            }

            public bool IsDateAmortissementNull() { return this.IsNull(this.tableAmortissement.DateAmortissementColumn); }

            public void SetDateAmortissementNull() { this[this.tableAmortissement.DateAmortissementColumn] = Convert.DBNull; }

            public DateTime DateAcquisition
            {
                get
                {
                    try { return (DateTime)this[this.tableAmortissement.DateAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAcquisition' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.DateAcquisitionColumn] = value; }
            }

            public bool IsDateAcquisitionNull() { return this.IsNull(this.tableAmortissement.DateAcquisitionColumn); }

            public void SetDateAcquisitionNull() { this[this.tableAmortissement.DateAcquisitionColumn] = Convert.DBNull; }

            public decimal VOAcquisition
            {
                get
                {
                    try { return (decimal)this[this.tableAmortissement.VOAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VOAcquisition' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.VOAcquisitionColumn] = value; }
            }

            public bool IsVOAcquisitionNull() { return this.IsNull(this.tableAmortissement.VOAcquisitionColumn); }

            public void SetVOAcquisitionNull() { this[this.tableAmortissement.VOAcquisitionColumn] = Convert.DBNull; }

            public int QteAcquisition
            {
                get
                {
                    try { return (int)this[this.tableAmortissement.QteAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'QteAcquisition' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.QteAcquisitionColumn] = value; }
            }

            public bool IsQteAcquisitionNull() { return this.IsNull(this.tableAmortissement.QteAcquisitionColumn); }

            public void SetQteAcquisitionNull() { this[this.tableAmortissement.QteAcquisitionColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableAmortissement.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableAmortissement.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableAmortissement.LibelleColumn] = Convert.DBNull; }

            public string CompteImmobilisation
            {
                get
                {
                    try { return (string)this[this.tableAmortissement.CompteImmobilisationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteImmobilisation' in table 'Amortissement' is DBNull.", e); }
                }
                set { this[this.tableAmortissement.CompteImmobilisationColumn] = value; }
            }

            public bool IsCompteImmobilisationNull() { return this.IsNull(this.tableAmortissement.CompteImmobilisationColumn); }

            public void SetCompteImmobilisationNull() { this[this.tableAmortissement.CompteImmobilisationColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsIntegrationAmortissementTableAdapters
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
    public partial class AmortissementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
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
            tableMapping.DataSetTable = "Amortissement";
            tableMapping.ColumnMappings.Add("CompteAmortissement", "CompteAmortissement");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("JournalAmortissement", "JournalAmortissement");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Dotation", "Dotation");
            tableMapping.ColumnMappings.Add("CompteDotation", "CompteDotation");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("IdOrigineAcquisition", "IdOrigineAcquisition");
            tableMapping.ColumnMappings.Add("OrigineAcquisition", "OrigineAcquisition");
            tableMapping.ColumnMappings.Add("DateAmortissement", "DateAmortissement");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
            tableMapping.ColumnMappings.Add("QteAcquisition", "QteAcquisition");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteImmobilisation", "CompteImmobilisation");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Amortissement] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Amortissement] ([Reference], [Dotation], [Origine], [Integration], [IdOrigineAcquisition], [OrigineAcquisition], [DateAmortissement]) VALUES (@Reference, @Dotation, @Origine, @Integration, @IdOrigineAcquisition, @OrigineAcquisition, @DateAmortissement);\r\nSELECT R.CompteAmortissement, T.IdOrigine, R.JournalAmortissement, T.Reference, T.Dotation, R.CompteDotation, T.Origine, T.Integration, T.IdOrigineAcquisition, T.OrigineAcquisition, T.DateAmortissement, A.DateAcquisition, A.VOAcquisition, A.QteAcquisition, R.Libelle, R.CompteImmobilisation FROM Amortissement T LEFT OUTER JOIN Acquisition A ON A.IdOrigine = T.IdOrigineAcquisition LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Dotation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Dotation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigineAcquisition", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineAcquisition", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAmortissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Amortissement] SET [Reference] = @Reference, [Dotation] = @Dotation, [Origine] = @Origine, [Integration] = @Integration, [IdOrigineAcquisition] = @IdOrigineAcquisition, [OrigineAcquisition] = @OrigineAcquisition, [DateAmortissement] = @DateAmortissement WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Dotation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Dotation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigineAcquisition", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrigineAcquisition", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAmortissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAmortissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.IdOrigine, T.IdOrigineAcquisition, T.OrigineAcquisition, T.DateAmortissement, T.Dotation, T.Origine, T.Integration, T.Reference, R.CompteAmortissement, R.JournalAmortissement, R.CompteDotation, A.DateAcquisition, A.VOAcquisition, A.QteAcquisition, R.Libelle, R.CompteImmobilisation FROM Amortissement T LEFT OUTER JOIN Acquisition A ON A.IdOrigine = T.IdOrigineAcquisition LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateAmortissement BETWEEN @DateDebut AND @DateFin) AND (ISNULL(T.Integration, 0) = 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsIntegrationAmortissement.AmortissementDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationAmortissement.AmortissementDataTable GetDataBy(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            DsIntegrationAmortissement.AmortissementDataTable dataTable = new DsIntegrationAmortissement.AmortissementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationAmortissement.AmortissementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationAmortissement dataSet)
        {
            return this.Adapter.Update(dataSet, "Amortissement");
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
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([Compte], [DateOpr], [Exercice], [IdOrigine], [Journal], [NumPiece], [LibOpr], [Debit], [Credit], [ContrePartie], [Origine]) VALUES (@Compte, @DateOpr, @Exercice, @IdOrigine, @Journal, @NumPiece, @LibOpr, @Debit, @Credit, @ContrePartie, @Origine);\r\nSELECT T.NumOpr, T.Compte, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Debit, T.Credit, T.ContrePartie, T.Origine FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [Compte] = @Compte, [DateOpr] = @DateOpr, [Exercice] = @Exercice, [IdOrigine] = @IdOrigine, [Journal] = @Journal, [NumPiece] = @NumPiece, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [ContrePartie] = @ContrePartie, [Origine] = @Origine WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.Compte, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Debit, T.Credit, T.ContrePartie, T.Origine FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationAmortissement.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationAmortissement.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationAmortissement.MouvementDataTable dataTable = new DsIntegrationAmortissement.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationAmortissement.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationAmortissement dataSet)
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
        private AmortissementTableAdapter _amortissementTableAdapter;
        private MouvementTableAdapter _mouvementTableAdapter;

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

        public AmortissementTableAdapter AmortissementTableAdapter
        {
            get { return this._amortissementTableAdapter; }
            set { this._amortissementTableAdapter = value; }
        }

        public MouvementTableAdapter MouvementTableAdapter
        {
            get { return this._mouvementTableAdapter; }
            set { this._mouvementTableAdapter = value; }
        }

    }

}
