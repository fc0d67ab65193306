// Typed DataSet DsIntegrationReglement and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsIntegrationReglement")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsIntegrationReglement : DataSet
    {
        private MouvementDataTable tableMouvement;
        private EModeleChequeEncDataTable tableEModeleChequeEnc;
        private EncaisReglDataTable tableEncaisRegl;

        public DsIntegrationReglement()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsIntegrationReglement(SerializationInfo info, StreamingContext context)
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
        public EModeleChequeEncDataTable EModeleChequeEnc
        {
            get { return this.tableEModeleChequeEnc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        public override DataSet Clone()
        {
            DsIntegrationReglement cln = (DsIntegrationReglement)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)base.Tables["EModeleChequeEnc"];
            if (this.tableEModeleChequeEnc != null)
                this.tableEModeleChequeEnc.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsIntegrationReglement";
            this.EnforceConstraints = true;
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableEModeleChequeEnc = new EModeleChequeEncDataTable();
            base.Tables.Add(this.tableEModeleChequeEnc);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnTypeIntegration;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnIdOrigine;
            private DataColumn columnJournal;
            private DataColumn columnNumPiece;
            private DataColumn columnLibOpr;
            private DataColumn columnOrigine;
            private DataColumn columnCompte;
            private DataColumn columnContrePartie;
            private DataColumn columnCredit;
            private DataColumn columnDebit;
            private DataColumn columnIdMvtReleve;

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

            public DataColumn TypeIntegrationColumn
            {
                get { return this.columnTypeIntegration; }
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

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn ContrePartieColumn
            {
                get { return this.columnContrePartie; }
            }

            public DataColumn CreditColumn
            {
                get { return this.columnCredit; }
            }

            public DataColumn DebitColumn
            {
                get { return this.columnDebit; }
            }

            public DataColumn IdMvtReleveColumn
            {
                get { return this.columnIdMvtReleve; }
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

            public MouvementRow AddMouvementRow(short TypeIntegration, DateTime DateOpr, short Exercice, int IdOrigine, string Journal, string NumPiece, string LibOpr, short Origine, string Compte, string ContrePartie, decimal Credit, decimal Debit, int IdMvtReleve)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, TypeIntegration, DateOpr, Exercice, IdOrigine, Journal, NumPiece, LibOpr, Origine, Compte, ContrePartie, Credit, Debit, IdMvtReleve };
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
                this.columnTypeIntegration = base.Columns["TypeIntegration"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournal = base.Columns["Journal"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompte = base.Columns["Compte"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebit = base.Columns["Debit"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnTypeIntegration = new DataColumn("TypeIntegration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeIntegration);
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
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnTypeIntegration.DefaultValue = (short)0;
                this.columnOrigine.DefaultValue = (short)0;
                this.columnCredit.DefaultValue = 0m;
                this.columnDebit.DefaultValue = 0m;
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
        public partial class EModeleChequeEncDataTable : TypedTableBase<EModeleChequeEncRow>
        {
            private DataColumn columnModele;
            private DataColumn columnType;

            public EModeleChequeEncDataTable()
            {
                this.TableName = "EModeleChequeEnc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleChequeEncDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn TypeColumn
            {
                get { return this.columnType; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleChequeEncRow this[int index]
            {
                get { return (EModeleChequeEncRow)this.Rows[index]; }
            }

            public void AddEModeleChequeEncRow(EModeleChequeEncRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleChequeEncRow AddEModeleChequeEncRow(string Modele, short Type)
            {
                EModeleChequeEncRow rowEModeleChequeEncRow = (EModeleChequeEncRow)this.NewRow();
                rowEModeleChequeEncRow.ItemArray = new object[] { Modele, Type };
                this.Rows.Add(rowEModeleChequeEncRow);
                return rowEModeleChequeEncRow;
            }

            public override DataTable Clone()
            {
                EModeleChequeEncDataTable cln = (EModeleChequeEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleChequeEncDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnType = base.Columns["Type"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnType = new DataColumn("Type", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                base.Columns.Add(new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CompteInexistant", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("JournalInexistant", typeof(int), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele, this.columnType }, true));
            }

            public EModeleChequeEncRow NewEModeleChequeEncRow()
            {
                return (EModeleChequeEncRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleChequeEncRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleChequeEncRow);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnJournalIntegration;
            private DataColumn columnNumDocument;
            private DataColumn columnLibOpr;
            private DataColumn columnIntegrer;
            private DataColumn columnDernierCompte;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnMontant;
            private DataColumn columnIdMvtReleve;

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

            public DataColumn IdEncaisReglNCColumn
            {
                get { return this.columnIdEncaisReglNC; }
            }

            public DataColumn JournalIntegrationColumn
            {
                get { return this.columnJournalIntegration; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn IntegrerColumn
            {
                get { return this.columnIntegrer; }
            }

            public DataColumn DernierCompteColumn
            {
                get { return this.columnDernierCompte; }
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn IdMvtReleveColumn
            {
                get { return this.columnIdMvtReleve; }
            }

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

            public EncaisReglRow AddEncaisReglRow(string JournalIntegration, string NumDocument, string LibOpr, bool Integrer, string DernierCompte, string CompteFournisseur, decimal Montant, int IdMvtReleve)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { null, JournalIntegration, NumDocument, LibOpr, Integrer, DernierCompte, CompteFournisseur, Montant, IdMvtReleve };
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
                this.columnJournalIntegration = base.Columns["JournalIntegration"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnIntegrer = base.Columns["Integrer"];
                this.columnDernierCompte = base.Columns["DernierCompte"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnMontant = base.Columns["Montant"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnJournalIntegration = new DataColumn("JournalIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalIntegration);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnIntegrer = new DataColumn("Integrer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrer);
                this.columnDernierCompte = new DataColumn("DernierCompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDernierCompte);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                base.Columns.Add(new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Caisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CompteInexistant", typeof(int), null, MappingType.Element));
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

            public short TypeIntegration
            {
                get
                {
                    try { return (short)this[this.tableMouvement.TypeIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeIntegration' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.TypeIntegrationColumn] = value; }
            }

            public bool IsTypeIntegrationNull() { return this.IsNull(this.tableMouvement.TypeIntegrationColumn); }

            public void SetTypeIntegrationNull() { this[this.tableMouvement.TypeIntegrationColumn] = Convert.DBNull; }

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

            public int IdMvtReleve
            {
                get
                {
                    try { return (int)this[this.tableMouvement.IdMvtReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.IdMvtReleveColumn] = value; }
            }

            public bool IsIdMvtReleveNull() { return this.IsNull(this.tableMouvement.IdMvtReleveColumn); }

            public void SetIdMvtReleveNull() { this[this.tableMouvement.IdMvtReleveColumn] = Convert.DBNull; }

        }

        public partial class EModeleChequeEncRow : DataRow
        {
            private EModeleChequeEncDataTable tableEModeleChequeEnc;

            internal EModeleChequeEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEModeleChequeEnc.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEModeleChequeEnc.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEModeleChequeEnc.ModeleColumn] = Convert.DBNull; }

            public short Type
            {
                get
                {
                    try { return (short)this[this.tableEModeleChequeEnc.TypeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Type' in table 'EModeleChequeEnc' is DBNull.", e); }
                }
                set { this[this.tableEModeleChequeEnc.TypeColumn] = value; }
            }

            public bool IsTypeNull() { return this.IsNull(this.tableEModeleChequeEnc.TypeColumn); }

            public void SetTypeNull() { this[this.tableEModeleChequeEnc.TypeColumn] = Convert.DBNull; }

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
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public bool IsIdEncaisReglNCNull() { return this.IsNull(this.tableEncaisRegl.IdEncaisReglNCColumn); }

            public void SetIdEncaisReglNCNull() { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = Convert.DBNull; }

            public string JournalIntegration
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.JournalIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalIntegration' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.JournalIntegrationColumn] = value; }
            }

            public bool IsJournalIntegrationNull() { return this.IsNull(this.tableEncaisRegl.JournalIntegrationColumn); }

            public void SetJournalIntegrationNull() { this[this.tableEncaisRegl.JournalIntegrationColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableEncaisRegl.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableEncaisRegl.NumDocumentColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableEncaisRegl.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableEncaisRegl.LibOprColumn] = Convert.DBNull; }

            public bool Integrer
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.IntegrerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integrer' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IntegrerColumn] = value; }
            }

            public bool IsIntegrerNull() { return this.IsNull(this.tableEncaisRegl.IntegrerColumn); }

            public void SetIntegrerNull() { this[this.tableEncaisRegl.IntegrerColumn] = Convert.DBNull; }

            public string DernierCompte
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.DernierCompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DernierCompte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DernierCompteColumn] = value; }
            }

            public bool IsDernierCompteNull() { return this.IsNull(this.tableEncaisRegl.DernierCompteColumn); }

            public void SetDernierCompteNull() { this[this.tableEncaisRegl.DernierCompteColumn] = Convert.DBNull; }

            public string CompteFournisseur
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.CompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CompteFournisseurColumn] = value; }
            }

            public bool IsCompteFournisseurNull() { return this.IsNull(this.tableEncaisRegl.CompteFournisseurColumn); }

            public void SetCompteFournisseurNull() { this[this.tableEncaisRegl.CompteFournisseurColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableEncaisRegl.MontantColumn); }

            public void SetMontantNull() { this[this.tableEncaisRegl.MontantColumn] = Convert.DBNull; }

            public int IdMvtReleve
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdMvtReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdMvtReleveColumn] = value; }
            }

            public bool IsIdMvtReleveNull() { return this.IsNull(this.tableEncaisRegl.IdMvtReleveColumn); }

            public void SetIdMvtReleveNull() { this[this.tableEncaisRegl.IdMvtReleveColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsIntegrationReglementTableAdapters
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
    public partial class EncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EncaisReglTableAdapter()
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
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("JournalIntegration", "JournalIntegration");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Integrer", "Integrer");
            tableMapping.ColumnMappings.Add("DernierCompte", "DernierCompte");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([JournalIntegration], [NumDocument], [LibOpr], [CompteFournisseur], [Montant], [IdMvtReleve]) VALUES (@JournalIntegration, @NumDocument, @LibOpr, @CompteFournisseur, @Montant, @IdMvtReleve);\r\nSELECT T.IdEncaisReglNC, T.JournalIntegration, T.NumDocument, T.LibOpr, CONVERT(bit, 0) AS Integrer, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Credit, 0) <> 0)) AS DernierCompte, T.CompteFournisseur, T.Montant, T.IdMvtReleve, T.DateEncaisRegl, T.Modele, T.IdCompteBancaire, T.Integration, T.DateIntegration, T.DateLiquidation, T.DateIntegrationLiquidation, T.Caisse, P.Intitule, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteFournisseur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFournisseur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [JournalIntegration] = @JournalIntegration, [NumDocument] = @NumDocument, [LibOpr] = @LibOpr, [CompteFournisseur] = @CompteFournisseur, [Montant] = @Montant, [IdMvtReleve] = @IdMvtReleve, [Modele] = @Modele, [IdCompteBancaire] = @IdCompteBancaire, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [DateIntegrationLiquidation] = @DateIntegrationLiquidation, [Caisse] = @Caisse WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalIntegration", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteFournisseur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFournisseur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationLiquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationLiquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Caisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[3];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, T.JournalIntegration, T.NumDocument, T.LibOpr, CONVERT(bit, 0) AS Integrer, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Credit, 0) <> 0)) AS DernierCompte, T.CompteFournisseur, T.Montant, T.IdMvtReleve, T.DateEncaisRegl, T.Modele, T.IdCompteBancaire, T.Integration, T.DateIntegration, T.DateLiquidation, T.DateIntegrationLiquidation, T.Caisse, P.Intitule, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (T.CompteFournisseur IS NOT NULL) AND (ISNULL(T.Integration, 0) = 0) AND (T.TypeComptabilisation = @TypeComptabilisation) AND (T.Modele = @Modele)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdEncaisReglNC, T.JournalIntegration, T.NumDocument, T.LibOpr, CONVERT(bit, 0) AS Integrer, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Credit, 0) <> 0)) AS DernierCompte, T.CompteFournisseur, T.Montant, T.IdMvtReleve, T.DateEncaisRegl, T.Modele, T.IdCompteBancaire, T.Integration, T.DateIntegration, T.DateLiquidation, T.DateIntegrationLiquidation, T.Caisse, P.Intitule, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END AS CompteInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (T.CompteFournisseur IS NOT NULL) AND (ISNULL(T.Integration, 0) = 0) AND (T.TypeComptabilisation = @TypeComptabilisation)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT T.IdEncaisReglNC, T.JournalIntegration, T.NumDocument, T.LibOpr, CONVERT(bit, 0) AS Integrer, (SELECT M.Compte FROM Mouvement M WHERE M.NumOpr = (SELECT MAX(M2.NumOpr) FROM Mouvement M2 WHERE M2.IdOrigine = T.IdEncaisReglNC AND M2.Origine = 50 AND ISNULL(M2.Credit, 0) <> 0)) AS DernierCompte, T.CompteFournisseur, T.Montant, T.IdMvtReleve, T.DateEncaisRegl, T.Modele, T.IdCompteBancaire, T.Integration, T.DateIntegration, T.DateLiquidation, T.DateIntegrationLiquidation, T.Caisse, P.Intitule, CASE WHEN P.Compte IS NULL OR ISNULL(T.Integration, 0) = 0 THEN 1 ELSE 0 END AS CompteInexistant FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (ISNULL(T.Liquidation, 0) = 1) AND (T.TypeComptabilisation = @TypeComptabilisation) AND (T.DateIntegrationLiquidation IS NULL)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@TypeComptabilisation", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByIntegration(DsIntegrationReglement.EncaisReglDataTable dataTable, int? TypeComptabilisation, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)TypeComptabilisation) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = ((object)Modele) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationReglement.EncaisReglDataTable GetDataByIntegration(int? TypeComptabilisation, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)TypeComptabilisation) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = ((object)Modele) ?? DBNull.Value;
            DsIntegrationReglement.EncaisReglDataTable dataTable = new DsIntegrationReglement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByIntegrationSansModele(DsIntegrationReglement.EncaisReglDataTable dataTable, int? TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)TypeComptabilisation) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationReglement.EncaisReglDataTable GetDataByIntegrationSansModele(int? TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)TypeComptabilisation) ?? DBNull.Value;
            DsIntegrationReglement.EncaisReglDataTable dataTable = new DsIntegrationReglement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByLiquidationEAE(DsIntegrationReglement.EncaisReglDataTable dataTable, int? TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = ((object)TypeComptabilisation) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationReglement.EncaisReglDataTable GetDataByLiquidationEAE(int? TypeComptabilisation)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = ((object)TypeComptabilisation) ?? DBNull.Value;
            DsIntegrationReglement.EncaisReglDataTable dataTable = new DsIntegrationReglement.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationReglement.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationReglement dataSet)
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
    public partial class EModeleChequeEncTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleChequeEncTableAdapter()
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
            tableMapping.DataSetTable = "EModeleChequeEnc";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Type", "Type");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EModeleChequeEnc] WHERE (Modele = @Original_Modele)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EModeleChequeEnc] ([Modele]) VALUES (@Modele);\r\nSELECT T.Modele, T.TypeModele AS Type FROM EModeleChequeEnc T WHERE (T.Modele = @Modele)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EModeleChequeEnc] SET [Modele] = @Modele WHERE (Modele = @Original_Modele)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Modele, T.TypeModele AS Type, T.Libelle, NULL AS Compte, T.Journal, NULL AS IdCompteBancaire, NULL AS CompteInexistant, NULL AS JournalInexistant FROM EModeleChequeEnc T"
                // Cash payments (10) go out of a till; direct payments (20) and the bills payable liquidated (54) out of a bank account.
                + " UNION ALL SELECT CONVERT(nvarchar(20), C.Caisse), 10, C.Libelle, C.CompteCaisse, C.JournalCaisse, CONVERT(smallint, NULL), CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END FROM Caisse C LEFT OUTER JOIN PlanComptable P ON P.Compte = C.CompteCaisse LEFT OUTER JOIN Journal J ON J.Journal = C.JournalCaisse"
                + " UNION ALL SELECT CONVERT(nvarchar(20), B.IdCompteBancaire), X.Type, B.Libelle, B.CompteBanque, B.JournalBanque, B.IdCompteBancaire, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END FROM CompteBancaire B CROSS JOIN (SELECT 20 AS Type UNION ALL SELECT 54) X LEFT OUTER JOIN PlanComptable P ON P.Compte = B.CompteBanque LEFT OUTER JOIN Journal J ON J.Journal = B.JournalBanque"
                // Bills payable (50) take the models of bills payable.
                + " UNION ALL SELECT M.Modele, 50, M.Libelle, M.CompteEAP, M.JournalEAP, M.IdCompteBancaire, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END, CASE WHEN J.Journal IS NULL THEN 1 ELSE 0 END FROM EModeleEAP M LEFT OUTER JOIN PlanComptable P ON P.Compte = M.CompteEAP LEFT OUTER JOIN Journal J ON J.Journal = M.JournalEAP";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationReglement.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationReglement.EModeleChequeEncDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationReglement.EModeleChequeEncDataTable dataTable = new DsIntegrationReglement.EModeleChequeEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationReglement.EModeleChequeEncDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationReglement dataSet)
        {
            return this.Adapter.Update(dataSet, "EModeleChequeEnc");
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
            tableMapping.ColumnMappings.Add("TypeIntegration", "TypeIntegration");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([TypeIntegration], [DateOpr], [Exercice], [IdOrigine], [Journal], [NumPiece], [LibOpr], [Origine], [Compte], [ContrePartie], [Credit], [Debit], [IdMvtReleve]) VALUES (@TypeIntegration, @DateOpr, @Exercice, @IdOrigine, @Journal, @NumPiece, @LibOpr, @Origine, @Compte, @ContrePartie, @Credit, @Debit, @IdMvtReleve);\r\nSELECT T.NumOpr, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Origine, T.Compte, T.ContrePartie, T.Credit, T.Debit, T.IdMvtReleve FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeIntegration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [TypeIntegration] = @TypeIntegration, [DateOpr] = @DateOpr, [Exercice] = @Exercice, [IdOrigine] = @IdOrigine, [Journal] = @Journal, [NumPiece] = @NumPiece, [LibOpr] = @LibOpr, [Origine] = @Origine, [Compte] = @Compte, [ContrePartie] = @ContrePartie, [Credit] = @Credit, [Debit] = @Debit, [IdMvtReleve] = @IdMvtReleve WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeIntegration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtReleve", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.NumPiece, T.LibOpr, T.Origine, T.Compte, T.ContrePartie, T.Credit, T.Debit, T.IdMvtReleve FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegrationReglement.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegrationReglement.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegrationReglement.MouvementDataTable dataTable = new DsIntegrationReglement.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegrationReglement.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegrationReglement dataSet)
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

}
