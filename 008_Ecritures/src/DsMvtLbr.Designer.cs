// Typed DataSet DsMvtLbr and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsMvtLbr")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsMvtLbr : DataSet
    {
        private MouvementDataTable tableMouvement;
        private PlanComptableDataTable tablePlanComptable;
        private TiersDataTable tableTiers;
        private AffaireDataTable tableAffaire;
        private SectionDataTable tableSection;
        private JournalDataTable tableJournal;

        public DsMvtLbr()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsMvtLbr(SerializationInfo info, StreamingContext context)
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
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TiersDataTable Tiers
        {
            get { return this.tableTiers; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AffaireDataTable Affaire
        {
            get { return this.tableAffaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SectionDataTable Section
        {
            get { return this.tableSection; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        public override DataSet Clone()
        {
            DsMvtLbr cln = (DsMvtLbr)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableTiers = (TiersDataTable)base.Tables["Tiers"];
            if (this.tableTiers != null)
                this.tableTiers.InitVars();
            this.tableAffaire = (AffaireDataTable)base.Tables["Affaire"];
            if (this.tableAffaire != null)
                this.tableAffaire.InitVars();
            this.tableSection = (SectionDataTable)base.Tables["Section"];
            if (this.tableSection != null)
                this.tableSection.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsMvtLbr";
            this.EnforceConstraints = true;
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableTiers = new TiersDataTable();
            base.Tables.Add(this.tableTiers);
            this.tableAffaire = new AffaireDataTable();
            base.Tables.Add(this.tableAffaire);
            this.tableSection = new SectionDataTable();
            base.Tables.Add(this.tableSection);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnNumPiece;
            private DataColumn columnCompteTiers;
            private DataColumn columnJournal;
            private DataColumn columnExercice;
            private DataColumn columnSolde;
            private DataColumn columnNumLettrage;
            private DataColumn columnContrePartie;
            private DataColumn columnCompteInterne;
            private DataColumn columnCommentaireRapprochement;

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

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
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

            public DataColumn NumPieceColumn
            {
                get { return this.columnNumPiece; }
            }

            public DataColumn CompteTiersColumn
            {
                get { return this.columnCompteTiers; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn ExerciceColumn
            {
                get { return this.columnExercice; }
            }

            public DataColumn SoldeColumn
            {
                get { return this.columnSolde; }
            }

            public DataColumn NumLettrageColumn
            {
                get { return this.columnNumLettrage; }
            }

            public DataColumn ContrePartieColumn
            {
                get { return this.columnContrePartie; }
            }

            public DataColumn CompteInterneColumn
            {
                get { return this.columnCompteInterne; }
            }

            public DataColumn CommentaireRapprochementColumn
            {
                get { return this.columnCommentaireRapprochement; }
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

            public MouvementRow AddMouvementRow(DateTime DateOpr, string Compte, string LibOpr, decimal Debit, decimal Credit, string NumPiece, string CompteTiers, string Journal, short Exercice, int NumLettrage, string ContrePartie, string CompteInterne, string CommentaireRapprochement)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, DateOpr, Compte, LibOpr, Debit, Credit, NumPiece, CompteTiers, Journal, Exercice, null, NumLettrage, ContrePartie, CompteInterne, CommentaireRapprochement };
                this.Rows.Add(rowMouvementRow);
                return rowMouvementRow;
            }

            public MouvementRow FindByNumOpr(long NumOpr)
            {
                return (MouvementRow)this.Rows.Find(new object[] { NumOpr });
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
                this.columnCompte = base.Columns["Compte"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnCompteTiers = base.Columns["CompteTiers"];
                this.columnJournal = base.Columns["Journal"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnSolde = base.Columns["Solde"];
                this.columnNumLettrage = base.Columns["NumLettrage"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnCompteInterne = base.Columns["CompteInterne"];
                this.columnCommentaireRapprochement = base.Columns["CommentaireRapprochement"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnCompteTiers = new DataColumn("CompteTiers", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTiers);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), "Debit - Credit", MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnCompteInterne = new DataColumn("CompteInterne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInterne);
                this.columnCommentaireRapprochement = new DataColumn("CommentaireRapprochement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaireRapprochement);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.columnNumLettrage.DefaultValue = 0;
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
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnCompteInterne;
            private DataColumn columnSoldeDebit;
            private DataColumn columnSoldeCredit;
            private DataColumn columnContreSens;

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

            public DataColumn CompteInterneColumn
            {
                get { return this.columnCompteInterne; }
            }

            public DataColumn SoldeDebitColumn
            {
                get { return this.columnSoldeDebit; }
            }

            public DataColumn SoldeCreditColumn
            {
                get { return this.columnSoldeCredit; }
            }

            public DataColumn ContreSensColumn
            {
                get { return this.columnContreSens; }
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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, string CompteInterne, decimal SoldeDebit, decimal SoldeCredit, string ContreSens)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule, CompteInterne, SoldeDebit, SoldeCredit, ContreSens };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
            }

            public PlanComptableRow FindByCompte(string Compte)
            {
                return (PlanComptableRow)this.Rows.Find(new object[] { Compte });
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
                this.columnCompteInterne = base.Columns["CompteInterne"];
                this.columnSoldeDebit = base.Columns["SoldeDebit"];
                this.columnSoldeCredit = base.Columns["SoldeCredit"];
                this.columnContreSens = base.Columns["ContreSens"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnCompteInterne = new DataColumn("CompteInterne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInterne);
                this.columnSoldeDebit = new DataColumn("SoldeDebit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebit);
                this.columnSoldeCredit = new DataColumn("SoldeCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeCredit);
                this.columnContreSens = new DataColumn("ContreSens", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContreSens);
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
        public partial class TiersDataTable : TypedTableBase<TiersRow>
        {
            private DataColumn columnTypeTiers;
            private DataColumn columnCompteTiers;
            private DataColumn columnLibelle;

            public TiersDataTable()
            {
                this.TableName = "Tiers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TiersDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TypeTiersColumn
            {
                get { return this.columnTypeTiers; }
            }

            public DataColumn CompteTiersColumn
            {
                get { return this.columnCompteTiers; }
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

            public TiersRow this[int index]
            {
                get { return (TiersRow)this.Rows[index]; }
            }

            public void AddTiersRow(TiersRow row)
            {
                this.Rows.Add(row);
            }

            public TiersRow AddTiersRow(short TypeTiers, string CompteTiers, string Libelle)
            {
                TiersRow rowTiersRow = (TiersRow)this.NewRow();
                rowTiersRow.ItemArray = new object[] { TypeTiers, CompteTiers, Libelle };
                this.Rows.Add(rowTiersRow);
                return rowTiersRow;
            }

            public override DataTable Clone()
            {
                TiersDataTable cln = (TiersDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TiersDataTable();
            }

            internal void InitVars()
            {
                this.columnTypeTiers = base.Columns["TypeTiers"];
                this.columnCompteTiers = base.Columns["CompteTiers"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnTypeTiers = new DataColumn("TypeTiers", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeTiers);
                this.columnCompteTiers = new DataColumn("CompteTiers", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTiers);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompteTiers }, true));
            }

            public TiersRow NewTiersRow()
            {
                return (TiersRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TiersRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TiersRow);
            }
        }

        [Serializable]
        public partial class AffaireDataTable : TypedTableBase<AffaireRow>
        {
            private DataColumn columnCompteInterne;

            public AffaireDataTable()
            {
                this.TableName = "Affaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AffaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteInterneColumn
            {
                get { return this.columnCompteInterne; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AffaireRow this[int index]
            {
                get { return (AffaireRow)this.Rows[index]; }
            }

            public void AddAffaireRow(AffaireRow row)
            {
                this.Rows.Add(row);
            }

            public AffaireRow AddAffaireRow(string CompteInterne)
            {
                AffaireRow rowAffaireRow = (AffaireRow)this.NewRow();
                rowAffaireRow.ItemArray = new object[] { CompteInterne };
                this.Rows.Add(rowAffaireRow);
                return rowAffaireRow;
            }

            public override DataTable Clone()
            {
                AffaireDataTable cln = (AffaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AffaireDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteInterne = base.Columns["CompteInterne"];
            }

            private void InitClass()
            {
                this.columnCompteInterne = new DataColumn("CompteInterne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInterne);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompteInterne }, true));
            }

            public AffaireRow NewAffaireRow()
            {
                return (AffaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AffaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AffaireRow);
            }
        }

        [Serializable]
        public partial class SectionDataTable : TypedTableBase<SectionRow>
        {
            private DataColumn columnCommentaireRapprochement;

            public SectionDataTable()
            {
                this.TableName = "Section";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SectionDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CommentaireRapprochementColumn
            {
                get { return this.columnCommentaireRapprochement; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SectionRow this[int index]
            {
                get { return (SectionRow)this.Rows[index]; }
            }

            public void AddSectionRow(SectionRow row)
            {
                this.Rows.Add(row);
            }

            public SectionRow AddSectionRow(string CommentaireRapprochement)
            {
                SectionRow rowSectionRow = (SectionRow)this.NewRow();
                rowSectionRow.ItemArray = new object[] { CommentaireRapprochement };
                this.Rows.Add(rowSectionRow);
                return rowSectionRow;
            }

            public override DataTable Clone()
            {
                SectionDataTable cln = (SectionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SectionDataTable();
            }

            internal void InitVars()
            {
                this.columnCommentaireRapprochement = base.Columns["CommentaireRapprochement"];
            }

            private void InitClass()
            {
                this.columnCommentaireRapprochement = new DataColumn("CommentaireRapprochement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaireRapprochement);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCommentaireRapprochement }, true));
            }

            public SectionRow NewSectionRow()
            {
                return (SectionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SectionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SectionRow);
            }
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;
            private DataColumn columnCentralisation;
            private DataColumn columnContrePartie;
            private DataColumn columnContrePartieAuto;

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

            public DataColumn CentralisationColumn
            {
                get { return this.columnCentralisation; }
            }

            public DataColumn ContrePartieColumn
            {
                get { return this.columnContrePartie; }
            }

            public DataColumn ContrePartieAutoColumn
            {
                get { return this.columnContrePartieAuto; }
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

            public JournalRow AddJournalRow(string Journal, string Libelle, bool Centralisation, string ContrePartie, bool ContrePartieAuto)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                rowJournalRow.ItemArray = new object[] { Journal, Libelle, Centralisation, ContrePartie, ContrePartieAuto };
                this.Rows.Add(rowJournalRow);
                return rowJournalRow;
            }

            public JournalRow FindByJournal(string Journal)
            {
                return (JournalRow)this.Rows.Find(new object[] { Journal });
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
                this.columnCentralisation = base.Columns["Centralisation"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnContrePartieAuto = base.Columns["ContrePartieAuto"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCentralisation = new DataColumn("Centralisation", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCentralisation);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnContrePartieAuto = new DataColumn("ContrePartieAuto", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartieAuto);
                this.columnCentralisation.DefaultValue = false;
                this.columnContrePartieAuto.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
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

            public string CompteTiers
            {
                get
                {
                    try { return (string)this[this.tableMouvement.CompteTiersColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTiers' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CompteTiersColumn] = value; }
            }

            public bool IsCompteTiersNull() { return this.IsNull(this.tableMouvement.CompteTiersColumn); }

            public void SetCompteTiersNull() { this[this.tableMouvement.CompteTiersColumn] = Convert.DBNull; }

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

            public decimal Solde
            {
                get
                {
                    try { return (decimal)this[this.tableMouvement.SoldeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.SoldeColumn] = value; }
            }

            public bool IsSoldeNull() { return this.IsNull(this.tableMouvement.SoldeColumn); }

            public void SetSoldeNull() { this[this.tableMouvement.SoldeColumn] = Convert.DBNull; }

            public int NumLettrage
            {
                get
                {
                    try { return (int)this[this.tableMouvement.NumLettrageColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumLettrage' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.NumLettrageColumn] = value; }
            }

            public bool IsNumLettrageNull() { return this.IsNull(this.tableMouvement.NumLettrageColumn); }

            public void SetNumLettrageNull() { this[this.tableMouvement.NumLettrageColumn] = Convert.DBNull; }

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

            public string CompteInterne
            {
                get
                {
                    try { return (string)this[this.tableMouvement.CompteInterneColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInterne' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CompteInterneColumn] = value; }
            }

            public bool IsCompteInterneNull() { return this.IsNull(this.tableMouvement.CompteInterneColumn); }

            public void SetCompteInterneNull() { this[this.tableMouvement.CompteInterneColumn] = Convert.DBNull; }

            public string CommentaireRapprochement
            {
                get
                {
                    try { return (string)this[this.tableMouvement.CommentaireRapprochementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CommentaireRapprochement' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.CommentaireRapprochementColumn] = value; }
            }

            public bool IsCommentaireRapprochementNull() { return this.IsNull(this.tableMouvement.CommentaireRapprochementColumn); }

            public void SetCommentaireRapprochementNull() { this[this.tableMouvement.CommentaireRapprochementColumn] = Convert.DBNull; }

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

            public string CompteInterne
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.CompteInterneColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInterne' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.CompteInterneColumn] = value; }
            }

            public bool IsCompteInterneNull() { return this.IsNull(this.tablePlanComptable.CompteInterneColumn); }

            public void SetCompteInterneNull() { this[this.tablePlanComptable.CompteInterneColumn] = Convert.DBNull; }

            public decimal SoldeDebit
            {
                get
                {
                    try { return (decimal)this[this.tablePlanComptable.SoldeDebitColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebit' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.SoldeDebitColumn] = value; }
            }

            public bool IsSoldeDebitNull() { return this.IsNull(this.tablePlanComptable.SoldeDebitColumn); }

            public void SetSoldeDebitNull() { this[this.tablePlanComptable.SoldeDebitColumn] = Convert.DBNull; }

            public decimal SoldeCredit
            {
                get
                {
                    try { return (decimal)this[this.tablePlanComptable.SoldeCreditColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeCredit' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.SoldeCreditColumn] = value; }
            }

            public bool IsSoldeCreditNull() { return this.IsNull(this.tablePlanComptable.SoldeCreditColumn); }

            public void SetSoldeCreditNull() { this[this.tablePlanComptable.SoldeCreditColumn] = Convert.DBNull; }

            public string ContreSens
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.ContreSensColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContreSens' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.ContreSensColumn] = value; }
            }

            public bool IsContreSensNull() { return this.IsNull(this.tablePlanComptable.ContreSensColumn); }

            public void SetContreSensNull() { this[this.tablePlanComptable.ContreSensColumn] = Convert.DBNull; }

        }

        public partial class TiersRow : DataRow
        {
            private TiersDataTable tableTiers;

            internal TiersRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTiers = (TiersDataTable)this.Table;
            }

            public short TypeTiers
            {
                get
                {
                    try { return (short)this[this.tableTiers.TypeTiersColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeTiers' in table 'Tiers' is DBNull.", e); }
                }
                set { this[this.tableTiers.TypeTiersColumn] = value; }
            }

            public bool IsTypeTiersNull() { return this.IsNull(this.tableTiers.TypeTiersColumn); }

            public void SetTypeTiersNull() { this[this.tableTiers.TypeTiersColumn] = Convert.DBNull; }

            public string CompteTiers
            {
                get
                {
                    try { return (string)this[this.tableTiers.CompteTiersColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTiers' in table 'Tiers' is DBNull.", e); }
                }
                set { this[this.tableTiers.CompteTiersColumn] = value; }
            }

            public bool IsCompteTiersNull() { return this.IsNull(this.tableTiers.CompteTiersColumn); }

            public void SetCompteTiersNull() { this[this.tableTiers.CompteTiersColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableTiers.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Tiers' is DBNull.", e); }
                }
                set { this[this.tableTiers.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableTiers.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableTiers.LibelleColumn] = Convert.DBNull; }

        }

        public partial class AffaireRow : DataRow
        {
            private AffaireDataTable tableAffaire;

            internal AffaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableAffaire = (AffaireDataTable)this.Table;
            }

            public string CompteInterne
            {
                get
                {
                    try { return (string)this[this.tableAffaire.CompteInterneColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInterne' in table 'Affaire' is DBNull.", e); }
                }
                set { this[this.tableAffaire.CompteInterneColumn] = value; }
            }

            public bool IsCompteInterneNull() { return this.IsNull(this.tableAffaire.CompteInterneColumn); }

            public void SetCompteInterneNull() { this[this.tableAffaire.CompteInterneColumn] = Convert.DBNull; }

        }

        public partial class SectionRow : DataRow
        {
            private SectionDataTable tableSection;

            internal SectionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSection = (SectionDataTable)this.Table;
            }

            public string CommentaireRapprochement
            {
                get
                {
                    try { return (string)this[this.tableSection.CommentaireRapprochementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CommentaireRapprochement' in table 'Section' is DBNull.", e); }
                }
                set { this[this.tableSection.CommentaireRapprochementColumn] = value; }
            }

            public bool IsCommentaireRapprochementNull() { return this.IsNull(this.tableSection.CommentaireRapprochementColumn); }

            public void SetCommentaireRapprochementNull() { this[this.tableSection.CommentaireRapprochementColumn] = Convert.DBNull; }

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

            public bool Centralisation
            {
                get
                {
                    try { return (bool)this[this.tableJournal.CentralisationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Centralisation' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.CentralisationColumn] = value; }
            }

            public bool IsCentralisationNull() { return this.IsNull(this.tableJournal.CentralisationColumn); }

            public void SetCentralisationNull() { this[this.tableJournal.CentralisationColumn] = Convert.DBNull; }

            public string ContrePartie
            {
                get
                {
                    try { return (string)this[this.tableJournal.ContrePartieColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContrePartie' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.ContrePartieColumn] = value; }
            }

            public bool IsContrePartieNull() { return this.IsNull(this.tableJournal.ContrePartieColumn); }

            public void SetContrePartieNull() { this[this.tableJournal.ContrePartieColumn] = Convert.DBNull; }

            public bool ContrePartieAuto
            {
                get
                {
                    try { return (bool)this[this.tableJournal.ContrePartieAutoColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContrePartieAuto' in table 'Journal' is DBNull.", e); }
                }
                set { this[this.tableJournal.ContrePartieAutoColumn] = value; }
            }

            public bool IsContrePartieAutoNull() { return this.IsNull(this.tableJournal.ContrePartieAutoColumn); }

            public void SetContrePartieAutoNull() { this[this.tableJournal.ContrePartieAutoColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsMvtLbrTableAdapters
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
            tableMapping.ColumnMappings.Add("Centralisation", "Centralisation");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("ContrePartieAuto", "ContrePartieAuto");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Journal] WHERE (Journal = @Original_Journal)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal], [Libelle], [Centralisation], [ContrePartie], [ContrePartieAuto]) VALUES (@Journal, @Libelle, @Centralisation, @ContrePartie, @ContrePartieAuto);\r\nSELECT T.Journal, T.Libelle, T.Centralisation, T.ContrePartie, T.ContrePartieAuto FROM Journal T WHERE (T.Journal = @Journal)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Centralisation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Centralisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartieAuto", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "ContrePartieAuto", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Journal] SET [Journal] = @Journal, [Libelle] = @Libelle, [Centralisation] = @Centralisation, [ContrePartie] = @ContrePartie, [ContrePartieAuto] = @ContrePartieAuto WHERE (Journal = @Original_Journal)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Centralisation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Centralisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartieAuto", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "ContrePartieAuto", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Journal, T.Libelle, T.Centralisation, T.ContrePartie, T.ContrePartieAuto FROM Journal T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtLbr.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtLbr.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtLbr.JournalDataTable dataTable = new DsMvtLbr.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtLbr.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtLbr dataSet)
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
            tableMapping.ColumnMappings.Add("CompteInterne", "CompteInterne");
            tableMapping.ColumnMappings.Add("SoldeDebit", "SoldeDebit");
            tableMapping.ColumnMappings.Add("SoldeCredit", "SoldeCredit");
            tableMapping.ColumnMappings.Add("ContreSens", "ContreSens");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [Intitule], [CompteInterne]) VALUES (@Compte, @Intitule, @CompteInterne);\r\nSELECT T.Compte, T.Intitule, T.CompteInterne, NULL AS SoldeDebit, NULL AS SoldeCredit, NULL AS ContreSens FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [CompteInterne] = @CompteInterne WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.CompteInterne, CASE WHEN S.Solde > 0 THEN S.Solde ELSE 0 END AS SoldeDebit, CASE WHEN S.Solde < 0 THEN -S.Solde ELSE 0 END AS SoldeCredit, NULL AS ContreSens FROM PlanComptable T LEFT OUTER JOIN (SELECT Compte, SUM(ISNULL(Debit, 0)) - SUM(ISNULL(Credit, 0)) AS Solde FROM Mouvement WHERE Exercice = @Exercice GROUP BY Compte) S ON S.Compte = T.Compte ORDER BY T.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtLbr.PlanComptableDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtLbr.PlanComptableDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            DsMvtLbr.PlanComptableDataTable dataTable = new DsMvtLbr.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtLbr.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtLbr dataSet)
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
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("CompteTiers", "CompteTiers");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("CompteInterne", "CompteInterne");
            tableMapping.ColumnMappings.Add("CommentaireRapprochement", "CommentaireRapprochement");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([DateOpr], [Compte], [LibOpr], [Debit], [Credit], [NumPiece], [CompteTiers], [Journal], [Exercice], [NumLettrage], [ContrePartie], [CompteInterne], [CommentaireRapprochement]) VALUES (@DateOpr, @Compte, @LibOpr, @Debit, @Credit, @NumPiece, @CompteTiers, @Journal, @Exercice, @NumLettrage, @ContrePartie, @CompteInterne, @CommentaireRapprochement);\r\nSELECT T.NumOpr, T.DateOpr, T.Compte, T.LibOpr, T.Debit, T.Credit, T.NumPiece, T.CompteTiers, T.Journal, T.Exercice, T.NumLettrage, T.ContrePartie, T.CompteInterne, T.CommentaireRapprochement FROM Mouvement T WHERE (T.NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentaireRapprochement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentaireRapprochement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [DateOpr] = @DateOpr, [Compte] = @Compte, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [NumPiece] = @NumPiece, [CompteTiers] = @CompteTiers, [Journal] = @Journal, [Exercice] = @Exercice, [NumLettrage] = @NumLettrage, [ContrePartie] = @ContrePartie, [CompteInterne] = @CompteInterne, [CommentaireRapprochement] = @CommentaireRapprochement WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CommentaireRapprochement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentaireRapprochement", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.DateOpr, T.Compte, T.LibOpr, T.Debit, T.Credit, T.NumPiece, T.CompteTiers, T.Journal, T.Exercice, T.NumLettrage, T.ContrePartie, T.CompteInterne, T.CommentaireRapprochement FROM Mouvement T WHERE (MONTH(T.DateOpr) = @Mois) AND (T.Journal = @Journal) AND (T.Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Mois", SqlDbType.Decimal));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtLbr.MouvementDataTable dataTable, decimal Mois, string Journal, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Mois;
            this.CommandCollection[0].Parameters[1].Value = ((object)Journal) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[2].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtLbr.MouvementDataTable GetData(decimal Mois, string Journal, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Mois;
            this.CommandCollection[0].Parameters[1].Value = ((object)Journal) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[2].Value = Exercice;
            DsMvtLbr.MouvementDataTable dataTable = new DsMvtLbr.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtLbr.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtLbr dataSet)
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
    public partial class TiersTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TiersTableAdapter()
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
            tableMapping.DataSetTable = "Tiers";
            tableMapping.ColumnMappings.Add("TypeTiers", "TypeTiers");
            tableMapping.ColumnMappings.Add("CompteTiers", "CompteTiers");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Tiers] WHERE (CompteTiers = @Original_CompteTiers)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Tiers] ([TypeTiers], [CompteTiers], [Libelle]) VALUES (@TypeTiers, @CompteTiers, @Libelle);\r\nSELECT T.TypeTiers, T.CompteTiers, T.Libelle FROM Tiers T WHERE (T.CompteTiers = @CompteTiers)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeTiers", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Tiers] SET [TypeTiers] = @TypeTiers, [CompteTiers] = @CompteTiers, [Libelle] = @Libelle WHERE (CompteTiers = @Original_CompteTiers)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeTiers", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.TypeTiers, T.CompteTiers, T.Libelle FROM Tiers T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtLbr.TiersDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtLbr.TiersDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtLbr.TiersDataTable dataTable = new DsMvtLbr.TiersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtLbr.TiersDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtLbr dataSet)
        {
            return this.Adapter.Update(dataSet, "Tiers");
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
    public partial class SectionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SectionTableAdapter()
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
            tableMapping.DataSetTable = "Section";
            tableMapping.ColumnMappings.Add("CommentaireRapprochement", "CommentaireRapprochement");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Section] WHERE (CommentaireRapprochement = @Original_CommentaireRapprochement)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CommentaireRapprochement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentaireRapprochement", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Section] ([CommentaireRapprochement]) VALUES (@CommentaireRapprochement);\r\nSELECT T.CommentaireRapprochement FROM Section T WHERE (T.CommentaireRapprochement = @CommentaireRapprochement)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentaireRapprochement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentaireRapprochement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Section] SET [CommentaireRapprochement] = @CommentaireRapprochement WHERE (CommentaireRapprochement = @Original_CommentaireRapprochement)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CommentaireRapprochement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentaireRapprochement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CommentaireRapprochement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentaireRapprochement", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.CommentaireRapprochement FROM Section T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtLbr.SectionDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtLbr.SectionDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtLbr.SectionDataTable dataTable = new DsMvtLbr.SectionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtLbr.SectionDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtLbr dataSet)
        {
            return this.Adapter.Update(dataSet, "Section");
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
    public partial class AffaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AffaireTableAdapter()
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
            tableMapping.DataSetTable = "Affaire";
            tableMapping.ColumnMappings.Add("CompteInterne", "CompteInterne");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Affaire] WHERE (CompteInterne = @Original_CompteInterne)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Affaire] ([CompteInterne]) VALUES (@CompteInterne);\r\nSELECT T.CompteInterne FROM Affaire T WHERE (T.CompteInterne = @CompteInterne)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Affaire] SET [CompteInterne] = @CompteInterne WHERE (CompteInterne = @Original_CompteInterne)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CompteInterne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteInterne", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.CompteInterne FROM Affaire T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtLbr.AffaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtLbr.AffaireDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtLbr.AffaireDataTable dataTable = new DsMvtLbr.AffaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtLbr.AffaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtLbr dataSet)
        {
            return this.Adapter.Update(dataSet, "Affaire");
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
