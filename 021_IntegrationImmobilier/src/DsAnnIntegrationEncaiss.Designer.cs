// Typed DataSet DsAnnIntegrationEncaiss and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace IntegrationImmobilier
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnIntegrationEncaiss : DataSet
    {
        private EncaisReglDataTable tableEncaisRegl;
        private MouvementDataTable tableMouvement;
        private PlanComptableDataTable tablePlanComptable;
        private JournalDataTable tableJournal;
        private DataRelation relationEncaisRegl_Mouvement;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsAnnIntegrationEncaiss()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnIntegrationEncaiss(SerializationInfo info, StreamingContext context) : base(info, context, false)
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
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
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
            DsAnnIntegrationEncaiss cln = (DsAnnIntegrationEncaiss)base.Clone();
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
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.relationEncaisRegl_Mouvement = this.Relations["EncaisRegl_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnIntegrationEncaiss";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.relationEncaisRegl_Mouvement = new DataRelation("EncaisRegl_Mouvement", new DataColumn[] { this.tableEncaisRegl.IdEncaissementColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMouvement.IdOrigineColumn, this.tableMouvement.OrigineColumn }, false);
            this.Relations.Add(this.relationEncaisRegl_Mouvement);
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaissement;
            private DataColumn columnOrigine;
            private DataColumn columnDateEncaissement;
            private DataColumn columnModeEncaissement;
            private DataColumn columnPrixPrincipal;
            private DataColumn columnNumDocument;
            private DataColumn columnTypeEncaissement;
            private DataColumn columnGenre;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnAnnuler;
            private DataColumn columnIntegrer;

            public EncaisReglDataTable()
            {
                this.TableName = "EncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaisReglDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEncaissementColumn { get { return this.columnIdEncaissement; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }
            public DataColumn ModeEncaissementColumn { get { return this.columnModeEncaissement; } }
            public DataColumn PrixPrincipalColumn { get { return this.columnPrixPrincipal; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn TypeEncaissementColumn { get { return this.columnTypeEncaissement; } }
            public DataColumn GenreColumn { get { return this.columnGenre; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn AnnulerColumn { get { return this.columnAnnuler; } }
            public DataColumn IntegrerColumn { get { return this.columnIntegrer; } }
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

            public EncaisReglRow AddEncaisReglRow(int IdEncaissement, short Origine, System.DateTime DateEncaissement, short ModeEncaissement, decimal PrixPrincipal, string NumDocument, short TypeEncaissement, short Genre, bool Integration, System.DateTime DateIntegration, string Compte, string Intitule, bool Annuler, bool Integrer)
            {
                EncaisReglRow row = (EncaisReglRow)this.NewRow();
                row.ItemArray = new object[] { IdEncaissement, Origine, DateEncaissement, ModeEncaissement, PrixPrincipal, NumDocument, TypeEncaissement, Genre, Integration, DateIntegration, Compte, Intitule, Annuler, Integrer };
                this.Rows.Add(row);
                return row;
            }

            public EncaisReglRow FindByIdEncaissementOrigine(int IdEncaissement, short Origine)
            {
                return (EncaisReglRow)this.Rows.Find(new object[] { IdEncaissement, Origine });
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
                this.columnIdEncaissement = base.Columns["IdEncaissement"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnModeEncaissement = base.Columns["ModeEncaissement"];
                this.columnPrixPrincipal = base.Columns["PrixPrincipal"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnTypeEncaissement = base.Columns["TypeEncaissement"];
                this.columnGenre = base.Columns["Genre"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnAnnuler = base.Columns["Annuler"];
                this.columnIntegrer = base.Columns["Integrer"];
            }

            private void InitClass()
            {
                this.columnIdEncaissement = new DataColumn("IdEncaissement", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaissement);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaissement);
                this.columnModeEncaissement = new DataColumn("ModeEncaissement", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaissement);
                this.columnPrixPrincipal = new DataColumn("PrixPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixPrincipal);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnTypeEncaissement = new DataColumn("TypeEncaissement", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeEncaissement);
                this.columnGenre = new DataColumn("Genre", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnGenre);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnAnnuler = new DataColumn("Annuler", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuler);
                this.columnIntegrer = new DataColumn("Integrer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrer);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaissement, this.columnOrigine }, true));
                this.columnIdEncaissement.AllowDBNull = false;
                this.columnOrigine.AllowDBNull = false;
                this.columnAnnuler.DefaultValue = false;
                this.columnIntegrer.DefaultValue = false;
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
            private DataColumn columnContrePartie;
            private DataColumn columnNumPiece;
            private DataColumn columnOrigine;
            private DataColumn columnIdOrigine;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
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

            public MouvementRow AddMouvementRow(System.DateTime DateOpr, short Exercice, string Compte, string Journal, string LibOpr, decimal Debit, decimal Credit, string ContrePartie, string NumPiece, short Origine, int IdOrigine)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { null, DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit, ContrePartie, NumPiece, Origine, IdOrigine };
                this.Rows.Add(row);
                return row;
            }

            public MouvementRow FindByNumOpr(int NumOpr)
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
                this.columnExercice = base.Columns["Exercice"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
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
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
                this.columnNumOpr.ReadOnly = true;
                this.columnNumOpr.AllowDBNull = false;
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

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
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

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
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
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(row);
                return row;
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
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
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

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;
            private DataColumn columnContrePartie;

            public JournalDataTable()
            {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected JournalDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }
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

            public JournalRow AddJournalRow(string Journal, string Libelle, string ContrePartie)
            {
                JournalRow row = (JournalRow)this.NewRow();
                row.ItemArray = new object[] { Journal, Libelle, ContrePartie };
                this.Rows.Add(row);
                return row;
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
                this.columnContrePartie = base.Columns["ContrePartie"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
                this.columnJournal.AllowDBNull = false;
                this.columnJournal.Unique = true;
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

            public void RemoveJournalRow(JournalRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdEncaissement
            {
                get { return (int)this[this.tableEncaisRegl.IdEncaissementColumn]; }
                set { this[this.tableEncaisRegl.IdEncaissementColumn] = value; }
            }

            public short Origine
            {
                get { return (short)this[this.tableEncaisRegl.OrigineColumn]; }
                set { this[this.tableEncaisRegl.OrigineColumn] = value; }
            }

            public System.DateTime DateEncaissement
            {
                get { try { return (System.DateTime)this[this.tableEncaisRegl.DateEncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateEncaissement' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEncaissementColumn] = value; }
            }

            public short ModeEncaissement
            {
                get { try { return (short)this[this.tableEncaisRegl.ModeEncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeEncaissement' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeEncaissementColumn] = value; }
            }

            public decimal PrixPrincipal
            {
                get { try { return (decimal)this[this.tableEncaisRegl.PrixPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixPrincipal' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.PrixPrincipalColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumDocument' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public short TypeEncaissement
            {
                get { try { return (short)this[this.tableEncaisRegl.TypeEncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeEncaissement' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.TypeEncaissementColumn] = value; }
            }

            public short Genre
            {
                get { try { return (short)this[this.tableEncaisRegl.GenreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Genre' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.GenreColumn] = value; }
            }

            public bool Integration
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Integration' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrationColumn] = value; }
            }

            public System.DateTime DateIntegration
            {
                get { try { return (System.DateTime)this[this.tableEncaisRegl.DateIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateIntegration' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateIntegrationColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEncaisRegl.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableEncaisRegl.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntituleColumn] = value; }
            }

            public bool Annuler
            {
                get { try { return (bool)this[this.tableEncaisRegl.AnnulerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Annuler' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.AnnulerColumn] = value; }
            }

            public bool Integrer
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Integrer' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrerColumn] = value; }
            }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["EncaisRegl_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["EncaisRegl_Mouvement"]);
            }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr
            {
                get { return (int)this[this.tableMouvement.NumOprColumn]; }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableMouvement.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMouvement.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public string ContrePartie
            {
                get { try { return (string)this[this.tableMouvement.ContrePartieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ContrePartie' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.ContrePartieColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumPiece' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMouvement.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.OrigineColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMouvement.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.IdOrigineColumn] = value; }
            }

            public EncaisReglRow EncaisReglRow
            {
                get { return (EncaisReglRow)this.GetParentRow(this.Table.ParentRelations["EncaisRegl_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EncaisRegl_Mouvement"]); }
            }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanComptable.CompteColumn]; }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }
        }

        public partial class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb) : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal
            {
                get { return (string)this[this.tableJournal.JournalColumn]; }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableJournal.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Journal' est DBNull.", e); } }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

            public string ContrePartie
            {
                get { try { return (string)this[this.tableJournal.ContrePartieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ContrePartie' dans la table 'Journal' est DBNull.", e); } }
                set { this[this.tableJournal.ContrePartieColumn] = value; }
            }
        }
    }
}

namespace IntegrationImmobilier.DsAnnIntegrationEncaissTableAdapters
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
    public partial class EncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("IdEncaissement", "IdEncaissement");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("DateEncaissement", "DateEncaissement");
            tableMapping.ColumnMappings.Add("ModeEncaissement", "ModeEncaissement");
            tableMapping.ColumnMappings.Add("PrixPrincipal", "PrixPrincipal");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("TypeEncaissement", "TypeEncaissement");
            tableMapping.ColumnMappings.Add("Genre", "Genre");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Annuler", "Annuler");
            tableMapping.ColumnMappings.Add("Integrer", "Integrer");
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
            this._commandCollection[0].CommandText = "SELECT e.IdEncaissement AS IdEncaissement, 60 AS Origine, e.DateEncaissement, e.ModeEncaissement, e.PrixPrincipal, e.NumDocument, e.TypeEncaissement, e.Genre, e.integration AS Integration, e.DateIntegration, c.Compte, p.Intitule FROM IM0001.dbo.EncaisCaisse e LEFT OUTER JOIN IM0001.dbo.Client c ON c.Client = e.Client LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = c.Compte WHERE e.integration = 1 AND e.DateIntegration >= @DateDebut AND e.DateIntegration <= @DateFin UNION ALL SELECT e.NumRecuAutomatique AS IdEncaissement, 61 AS Origine, e.DateEncaissement, e.ModeEncaissement, e.PrixPrincipal, e.NumDocument, e.TypeEncaissement, e.Genre, e.integration AS Integration, e.DateIntegration, c.Compte, p.Intitule FROM IM0001.dbo.EncaisBanque e LEFT OUTER JOIN IM0001.dbo.Client c ON c.Client = e.Client LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = c.Compte WHERE e.integration = 1 AND e.DateIntegration >= @DateDebut AND e.DateIntegration <= @DateFin";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT e.IdEncaissement AS IdEncaissement, 60 AS Origine, e.DateEncaissement, e.ModeEncaissement, e.PrixPrincipal, e.NumDocument, e.TypeEncaissement, e.Genre, e.integration AS Integration, e.DateIntegration, c.Compte, p.Intitule FROM IM0001.dbo.EncaisCaisse e LEFT OUTER JOIN IM0001.dbo.Client c ON c.Client = e.Client LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = c.Compte WHERE (e.integration = 0 OR e.integration IS NULL) AND e.DateEncaissement >= @DateDebut AND e.DateEncaissement <= @DateFin UNION ALL SELECT e.NumRecuAutomatique AS IdEncaissement, 61 AS Origine, e.DateEncaissement, e.ModeEncaissement, e.PrixPrincipal, e.NumDocument, e.TypeEncaissement, e.Genre, e.integration AS Integration, e.DateIntegration, c.Compte, p.Intitule FROM IM0001.dbo.EncaisBanque e LEFT OUTER JOIN IM0001.dbo.Client c ON c.Client = e.Client LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = c.Compte WHERE (e.integration = 0 OR e.integration IS NULL) AND e.DateEncaissement >= @DateDebut AND e.DateEncaissement <= @DateFin";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAnnIntegrationEncaiss.EncaisReglDataTable dataTable, System.DateTime DateDebut, System.DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = DateDebut;
            this.Adapter.SelectCommand.Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByNonIntegre(DsAnnIntegrationEncaiss.EncaisReglDataTable dataTable, System.DateTime DateDebut, System.DateTime DateFin)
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
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Mouvement] WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Mouvement] ([DateOpr], [Exercice], [Compte], [Journal], [LibOpr], [Debit], [Credit], [ContrePartie], [NumPiece], [Origine], [IdOrigine]) VALUES (@DateOpr, @Exercice, @Compte, @Journal, @LibOpr, @Debit, @Credit, @ContrePartie, @NumPiece, @Origine, @IdOrigine);\r\nSELECT NumOpr, DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit, ContrePartie, NumPiece, Origine, IdOrigine FROM Mouvement WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Mouvement] SET [DateOpr] = @DateOpr, [Exercice] = @Exercice, [Compte] = @Compte, [Journal] = @Journal, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [ContrePartie] = @ContrePartie, [NumPiece] = @NumPiece, [Origine] = @Origine, [IdOrigine] = @IdOrigine WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContrePartie", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContrePartie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NumOpr, DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit, ContrePartie, NumPiece, Origine, IdOrigine FROM dbo.Mouvement WHERE (Origine IN (60, 61))";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAnnIntegrationEncaiss.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAnnIntegrationEncaiss.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnIntegrationEncaiss dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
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
    public partial class PlanComptableTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAnnIntegrationEncaiss.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class JournalTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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
            tableMapping.DataSetTable = "Journal";
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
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
            this._commandCollection[0].CommandText = "SELECT Journal, Libelle, ContrePartie FROM dbo.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAnnIntegrationEncaiss.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
