// Typed DataSet DsCpteBq and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace SaisiedeBase
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCpteBq : DataSet
    {
        private CompteBancaireDataTable tableCompteBancaire;
        private EncaisReglDataTable tableEncaisRegl;
        private PlanComptableDataTable tablePlanComptable;
        private JournalDataTable tableJournal;
        private BanqueDataTable tableBanque;
        private AgenceDataTable tableAgence;
        private DataRelation relationCompteBancaire_EncaisRegl;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsCpteBq()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCpteBq(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire
        {
            get { return this.tableCompteBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BanqueDataTable Banque
        {
            get { return this.tableBanque; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AgenceDataTable Agence
        {
            get { return this.tableAgence; }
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
            DsCpteBq cln = (DsCpteBq)base.Clone();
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
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null)
                this.tableCompteBancaire.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tableBanque = (BanqueDataTable)base.Tables["Banque"];
            if (this.tableBanque != null)
                this.tableBanque.InitVars();
            this.tableAgence = (AgenceDataTable)base.Tables["Agence"];
            if (this.tableAgence != null)
                this.tableAgence.InitVars();
            this.relationCompteBancaire_EncaisRegl = this.Relations["CompteBancaire_EncaisRegl"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCpteBq";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCompteBancaire = new CompteBancaireDataTable();
            base.Tables.Add(this.tableCompteBancaire);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tableBanque = new BanqueDataTable();
            base.Tables.Add(this.tableBanque);
            this.tableAgence = new AgenceDataTable();
            base.Tables.Add(this.tableAgence);
            this.relationCompteBancaire_EncaisRegl = new DataRelation("CompteBancaire_EncaisRegl", new DataColumn[] { this.tableCompteBancaire.IdCompteBancaireColumn }, new DataColumn[] { this.tableEncaisRegl.IdCompteBancaireColumn }, false);
            this.Relations.Add(this.relationCompteBancaire_EncaisRegl);
        }

        [Serializable]
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnDelaiVAlEncaissement;
            private DataColumn columnDelaiVAlDecaissement;
            private DataColumn columnRIB;
            private DataColumn columnJournalBanque;
            private DataColumn columnCompteBanque;
            private DataColumn columnNumCompteBancaire;
            private DataColumn columnLibelle;
            private DataColumn columnLibBanque;

            public CompteBancaireDataTable()
            {
                this.TableName = "CompteBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteBancaireDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn DelaiVAlEncaissementColumn { get { return this.columnDelaiVAlEncaissement; } }
            public DataColumn DelaiVAlDecaissementColumn { get { return this.columnDelaiVAlDecaissement; } }
            public DataColumn RIBColumn { get { return this.columnRIB; } }
            public DataColumn JournalBanqueColumn { get { return this.columnJournalBanque; } }
            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }
            public DataColumn NumCompteBancaireColumn { get { return this.columnNumCompteBancaire; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn LibBanqueColumn { get { return this.columnLibBanque; } }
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

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Banque, string Agence, short DelaiVAlEncaissement, short DelaiVAlDecaissement, string RIB, string JournalBanque, string CompteBanque, string NumCompteBancaire, string Libelle, string LibBanque)
            {
                CompteBancaireRow row = (CompteBancaireRow)this.NewRow();
                row.ItemArray = new object[] { IdCompteBancaire, Banque, Agence, DelaiVAlEncaissement, DelaiVAlDecaissement, RIB, JournalBanque, CompteBanque, NumCompteBancaire, Libelle, LibBanque };
                this.Rows.Add(row);
                return row;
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
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnDelaiVAlEncaissement = base.Columns["DelaiVAlEncaissement"];
                this.columnDelaiVAlDecaissement = base.Columns["DelaiVAlDecaissement"];
                this.columnRIB = base.Columns["RIB"];
                this.columnJournalBanque = base.Columns["JournalBanque"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
                this.columnNumCompteBancaire = base.Columns["NumCompteBancaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnLibBanque = base.Columns["LibBanque"];
            }

            private void InitClass()
            {
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnDelaiVAlEncaissement = new DataColumn("DelaiVAlEncaissement", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDelaiVAlEncaissement);
                this.columnDelaiVAlDecaissement = new DataColumn("DelaiVAlDecaissement", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDelaiVAlDecaissement);
                this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRIB);
                this.columnJournalBanque = new DataColumn("JournalBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalBanque);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.columnNumCompteBancaire = new DataColumn("NumCompteBancaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumCompteBancaire);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnLibBanque = new DataColumn("LibBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibBanque);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCompteBancaire }, true));
                this.columnIdCompteBancaire.AllowDBNull = false;
                this.columnNumCompteBancaire.MaxLength = 20;
                this.columnLibelle.MaxLength = 100;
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
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnAgence;
            private DataColumn columnBanque;
            private DataColumn columnCaisse;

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

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn CaisseColumn { get { return this.columnCaisse; } }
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

            public EncaisReglRow AddEncaisReglRow(int IdEncaisReglNC, System.DateTime DateEncaisRegl, short IdCompteBancaire, string Agence, string Banque, short Caisse)
            {
                EncaisReglRow row = (EncaisReglRow)this.NewRow();
                row.ItemArray = new object[] { IdEncaisReglNC, DateEncaisRegl, IdCompteBancaire, Agence, Banque, Caisse };
                this.Rows.Add(row);
                return row;
            }

            public EncaisReglRow FindByIdEncaisReglNC(int IdEncaisReglNC)
            {
                return (EncaisReglRow)this.Rows.Find(new object[] { IdEncaisReglNC });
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
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnAgence = base.Columns["Agence"];
                this.columnBanque = base.Columns["Banque"];
                this.columnCaisse = base.Columns["Caisse"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnCaisse = new DataColumn("Caisse", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AllowDBNull = false;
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
                JournalRow row = (JournalRow)this.NewRow();
                row.ItemArray = new object[] { Journal, Libelle };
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
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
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

        [Serializable]
        public partial class BanqueDataTable : TypedTableBase<BanqueRow>
        {
            private DataColumn columnBanque;
            private DataColumn columnLibelle;

            public BanqueDataTable()
            {
                this.TableName = "Banque";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected BanqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public BanqueRow this[int index]
            {
                get { return (BanqueRow)this.Rows[index]; }
            }

            public void AddBanqueRow(BanqueRow row)
            {
                this.Rows.Add(row);
            }

            public BanqueRow AddBanqueRow(string Banque, string Libelle)
            {
                BanqueRow row = (BanqueRow)this.NewRow();
                row.ItemArray = new object[] { Banque, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public BanqueRow FindByBanque(string Banque)
            {
                return (BanqueRow)this.Rows.Find(new object[] { Banque });
            }

            public override DataTable Clone()
            {
                BanqueDataTable cln = (BanqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new BanqueDataTable();
            }

            internal void InitVars()
            {
                this.columnBanque = base.Columns["Banque"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnBanque }, true));
                this.columnBanque.AllowDBNull = false;
                this.columnBanque.Unique = true;
            }

            public BanqueRow NewBanqueRow()
            {
                return (BanqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BanqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(BanqueRow);
            }

            public void RemoveBanqueRow(BanqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AgenceDataTable : TypedTableBase<AgenceRow>
        {
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnLibBanque;

            public AgenceDataTable()
            {
                this.TableName = "Agence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AgenceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn LibBanqueColumn { get { return this.columnLibBanque; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AgenceRow this[int index]
            {
                get { return (AgenceRow)this.Rows[index]; }
            }

            public void AddAgenceRow(AgenceRow row)
            {
                this.Rows.Add(row);
            }

            public AgenceRow AddAgenceRow(string Banque, string Agence, string Libelle, string Adresse, string Ville, string LibBanque)
            {
                AgenceRow row = (AgenceRow)this.NewRow();
                row.ItemArray = new object[] { Banque, Agence, Libelle, Adresse, Ville, LibBanque };
                this.Rows.Add(row);
                return row;
            }

            public AgenceRow FindByAgence(string Agence)
            {
                return (AgenceRow)this.Rows.Find(new object[] { Agence });
            }

            public override DataTable Clone()
            {
                AgenceDataTable cln = (AgenceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AgenceDataTable();
            }

            internal void InitVars()
            {
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnLibBanque = base.Columns["LibBanque"];
            }

            private void InitClass()
            {
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnLibBanque = new DataColumn("LibBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibBanque);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnAgence }, true));
                this.columnAgence.AllowDBNull = false;
                this.columnAgence.Unique = true;
            }

            public AgenceRow NewAgenceRow()
            {
                return (AgenceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AgenceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AgenceRow);
            }

            public void RemoveAgenceRow(AgenceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class CompteBancaireRow : DataRow
        {
            private CompteBancaireDataTable tableCompteBancaire;

            internal CompteBancaireRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCompteBancaire = (CompteBancaireDataTable)this.Table;
            }

            public short IdCompteBancaire
            {
                get { return (short)this[this.tableCompteBancaire.IdCompteBancaireColumn]; }
                set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableCompteBancaire.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Banque' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableCompteBancaire.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Agence' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.AgenceColumn] = value; }
            }

            public short DelaiVAlEncaissement
            {
                get { try { return (short)this[this.tableCompteBancaire.DelaiVAlEncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DelaiVAlEncaissement' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.DelaiVAlEncaissementColumn] = value; }
            }

            public short DelaiVAlDecaissement
            {
                get { try { return (short)this[this.tableCompteBancaire.DelaiVAlDecaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DelaiVAlDecaissement' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.DelaiVAlDecaissementColumn] = value; }
            }

            public string RIB
            {
                get { try { return (string)this[this.tableCompteBancaire.RIBColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RIB' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.RIBColumn] = value; }
            }

            public string JournalBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.JournalBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'JournalBanque' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.JournalBanqueColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteBanque' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; }
            }

            public string NumCompteBancaire
            {
                get { try { return (string)this[this.tableCompteBancaire.NumCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumCompteBancaire' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.NumCompteBancaireColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCompteBancaire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.LibelleColumn] = value; }
            }

            public string LibBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.LibBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibBanque' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.LibBanqueColumn] = value; }
            }

            public EncaisReglRow[] GetEncaisReglRows()
            {
                if (this.Table.ChildRelations["CompteBancaire_EncaisRegl"] == null)
                    return new EncaisReglRow[0];
                return (EncaisReglRow[])base.GetChildRows(this.Table.ChildRelations["CompteBancaire_EncaisRegl"]);
            }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdEncaisReglNC
            {
                get { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public System.DateTime DateEncaisRegl
            {
                get { try { return (System.DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateEncaisRegl' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdCompteBancaire' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableEncaisRegl.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Agence' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.AgenceColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableEncaisRegl.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Banque' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.BanqueColumn] = value; }
            }

            public short Caisse
            {
                get { try { return (short)this[this.tableEncaisRegl.CaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Caisse' dans la table 'EncaisRegl' est DBNull.", e); } }
                set { this[this.tableEncaisRegl.CaisseColumn] = value; }
            }

            public CompteBancaireRow CompteBancaireRow
            {
                get { return (CompteBancaireRow)this.GetParentRow(this.Table.ParentRelations["CompteBancaire_EncaisRegl"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["CompteBancaire_EncaisRegl"]); }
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
        }

        public partial class BanqueRow : DataRow
        {
            private BanqueDataTable tableBanque;

            internal BanqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableBanque = (BanqueDataTable)this.Table;
            }

            public string Banque
            {
                get { return (string)this[this.tableBanque.BanqueColumn]; }
                set { this[this.tableBanque.BanqueColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableBanque.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Banque' est DBNull.", e); } }
                set { this[this.tableBanque.LibelleColumn] = value; }
            }
        }

        public partial class AgenceRow : DataRow
        {
            private AgenceDataTable tableAgence;

            internal AgenceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAgence = (AgenceDataTable)this.Table;
            }

            public string Banque
            {
                get { try { return (string)this[this.tableAgence.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Banque' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { return (string)this[this.tableAgence.AgenceColumn]; }
                set { this[this.tableAgence.AgenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableAgence.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableAgence.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableAgence.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.VilleColumn] = value; }
            }

            public string LibBanque
            {
                get { try { return (string)this[this.tableAgence.LibBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibBanque' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.LibBanqueColumn] = value; }
            }
        }
    }
}

namespace SaisiedeBase.DsCpteBqTableAdapters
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
    public partial class CompteBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompteBancaireTableAdapter()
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
            tableMapping.DataSetTable = "CompteBancaire";
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("DelaiVAlEncaissement", "DelaiVAlEncaissement");
            tableMapping.ColumnMappings.Add("DelaiVAlDecaissement", "DelaiVAlDecaissement");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            tableMapping.ColumnMappings.Add("JournalBanque", "JournalBanque");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            tableMapping.ColumnMappings.Add("NumCompteBancaire", "NumCompteBancaire");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("LibBanque", "LibBanque");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[CompteBancaire] WHERE ([IdCompteBancaire] = @Original_IdCompteBancaire)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CompteBancaire] ([IdCompteBancaire], [Banque], [Agence], [DelaiVAlEncaissement], [DelaiVAlDecaissement], [RIB], [JournalBanque], [CompteBanque], [NumCompteBancaire], [Libelle]) VALUES (@IdCompteBancaire, @Banque, @Agence, @DelaiVAlEncaissement, @DelaiVAlDecaissement, @RIB, @JournalBanque, @CompteBanque, @NumCompteBancaire, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DelaiVAlEncaissement", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "DelaiVAlEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DelaiVAlDecaissement", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "DelaiVAlDecaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RIB", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RIB", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalBanque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalBanque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteBanque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteBanque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumCompteBancaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire, [Banque] = @Banque, [Agence] = @Agence, [DelaiVAlEncaissement] = @DelaiVAlEncaissement, [DelaiVAlDecaissement] = @DelaiVAlDecaissement, [RIB] = @RIB, [JournalBanque] = @JournalBanque, [CompteBanque] = @CompteBanque, [NumCompteBancaire] = @NumCompteBancaire, [Libelle] = @Libelle WHERE ([IdCompteBancaire] = @Original_IdCompteBancaire)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DelaiVAlEncaissement", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "DelaiVAlEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DelaiVAlDecaissement", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "DelaiVAlDecaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RIB", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RIB", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalBanque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalBanque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteBanque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteBanque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumCompteBancaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT c.IdCompteBancaire, c.Banque, c.Agence, c.DelaiVAlEncaissement, c.DelaiVAlDecaissement, c.RIB, c.JournalBanque, c.CompteBanque, c.NumCompteBancaire, c.Libelle, b.Libelle AS LibBanque FROM dbo.CompteBancaire c LEFT OUTER JOIN dbo.Banque b ON b.Banque = c.Banque";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCpteBq.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCpteBq.CompteBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCpteBq dataSet)
        {
            return this.Adapter.Update(dataSet, "CompteBancaire");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable WHERE (Compte LIKE '5%')";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCpteBq.PlanComptableDataTable dataTable)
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
            this._commandCollection[0].CommandText = "SELECT Journal, Libelle FROM dbo.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCpteBq.JournalDataTable dataTable)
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
    public partial class BanqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public BanqueTableAdapter()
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
            tableMapping.DataSetTable = "Banque";
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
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
            this._commandCollection[0].CommandText = "SELECT Banque, Libelle FROM dbo.Banque";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCpteBq.BanqueDataTable dataTable)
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
    public partial class AgenceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AgenceTableAdapter()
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
            tableMapping.DataSetTable = "Agence";
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("LibBanque", "LibBanque");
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
            this._commandCollection[0].CommandText = "SELECT a.Banque, a.Agence, a.Libelle, a.Adresse, a.Ville, b.Libelle AS LibBanque FROM dbo.Agence a LEFT OUTER JOIN dbo.Banque b ON b.Banque = a.Banque";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCpteBq.AgenceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
