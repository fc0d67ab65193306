// Typed DataSet dsRepartitionManu and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace PreparationAnalytique
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dsRepartitionManu : DataSet
    {
        private MouvementDataTable tableMouvement;
        private MvtAnalytiqueDataTable tableMvtAnalytique;
        private PlanComptableDataTable tablePlanComptable;
        private TotalPeriodeDataTable tableTotalPeriode;
        private TotalSectionDataTable tableTotalSection;
        private RepartitionDataTable tableRepartition;
        private PeriodeDataTable tablePeriode;
        private SectionAnalytiqueDataTable tableSectionAnalytique;
        private ProduitDataTable tableProduit;
        private DataRelation relationMouvement_MvtAnalytique;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public dsRepartitionManu()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsRepartitionManu(SerializationInfo info, StreamingContext context) : base(info, context, false)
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
        public MvtAnalytiqueDataTable MvtAnalytique
        {
            get { return this.tableMvtAnalytique; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TotalPeriodeDataTable TotalPeriode
        {
            get { return this.tableTotalPeriode; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TotalSectionDataTable TotalSection
        {
            get { return this.tableTotalSection; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepartitionDataTable Repartition
        {
            get { return this.tableRepartition; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeDataTable Periode
        {
            get { return this.tablePeriode; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SectionAnalytiqueDataTable SectionAnalytique
        {
            get { return this.tableSectionAnalytique; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ProduitDataTable Produit
        {
            get { return this.tableProduit; }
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
            dsRepartitionManu cln = (dsRepartitionManu)base.Clone();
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
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableMvtAnalytique = (MvtAnalytiqueDataTable)base.Tables["MvtAnalytique"];
            if (this.tableMvtAnalytique != null)
                this.tableMvtAnalytique.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableTotalPeriode = (TotalPeriodeDataTable)base.Tables["TotalPeriode"];
            if (this.tableTotalPeriode != null)
                this.tableTotalPeriode.InitVars();
            this.tableTotalSection = (TotalSectionDataTable)base.Tables["TotalSection"];
            if (this.tableTotalSection != null)
                this.tableTotalSection.InitVars();
            this.tableRepartition = (RepartitionDataTable)base.Tables["Repartition"];
            if (this.tableRepartition != null)
                this.tableRepartition.InitVars();
            this.tablePeriode = (PeriodeDataTable)base.Tables["Periode"];
            if (this.tablePeriode != null)
                this.tablePeriode.InitVars();
            this.tableSectionAnalytique = (SectionAnalytiqueDataTable)base.Tables["SectionAnalytique"];
            if (this.tableSectionAnalytique != null)
                this.tableSectionAnalytique.InitVars();
            this.tableProduit = (ProduitDataTable)base.Tables["Produit"];
            if (this.tableProduit != null)
                this.tableProduit.InitVars();
            this.relationMouvement_MvtAnalytique = this.Relations["Mouvement_MvtAnalytique"];
        }

        private void InitClass()
        {
            this.DataSetName = "dsRepartitionManu";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableMvtAnalytique = new MvtAnalytiqueDataTable();
            base.Tables.Add(this.tableMvtAnalytique);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableTotalPeriode = new TotalPeriodeDataTable();
            base.Tables.Add(this.tableTotalPeriode);
            this.tableTotalSection = new TotalSectionDataTable();
            base.Tables.Add(this.tableTotalSection);
            this.tableRepartition = new RepartitionDataTable();
            base.Tables.Add(this.tableRepartition);
            this.tablePeriode = new PeriodeDataTable();
            base.Tables.Add(this.tablePeriode);
            this.tableSectionAnalytique = new SectionAnalytiqueDataTable();
            base.Tables.Add(this.tableSectionAnalytique);
            this.tableProduit = new ProduitDataTable();
            base.Tables.Add(this.tableProduit);
            this.relationMouvement_MvtAnalytique = new DataRelation("Mouvement_MvtAnalytique", new DataColumn[] { this.tableMouvement.NumOprColumn }, new DataColumn[] { this.tableMvtAnalytique.NumOprCgColumn }, false);
            this.Relations.Add(this.relationMouvement_MvtAnalytique);
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnCreditAffecteAnal;
            private DataColumn columnDebitAffecteAnal;
            private DataColumn columnLibOpr;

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
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn CreditAffecteAnalColumn { get { return this.columnCreditAffecteAnal; } }
            public DataColumn DebitAffecteAnalColumn { get { return this.columnDebitAffecteAnal; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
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

            public MouvementRow AddMouvementRow(long NumOpr, System.DateTime DateOpr, string Compte, decimal Debit, decimal Credit, decimal CreditAffecteAnal, decimal DebitAffecteAnal, string LibOpr)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { NumOpr, DateOpr, Compte, Debit, Credit, CreditAffecteAnal, DebitAffecteAnal, LibOpr };
                this.Rows.Add(row);
                return row;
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
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnCreditAffecteAnal = base.Columns["CreditAffecteAnal"];
                this.columnDebitAffecteAnal = base.Columns["DebitAffecteAnal"];
                this.columnLibOpr = base.Columns["LibOpr"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnCreditAffecteAnal = new DataColumn("CreditAffecteAnal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditAffecteAnal);
                this.columnDebitAffecteAnal = new DataColumn("DebitAffecteAnal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitAffecteAnal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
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
        public partial class MvtAnalytiqueDataTable : TypedTableBase<MvtAnalytiqueRow>
        {
            private DataColumn columnIdMvtAnalytique;
            private DataColumn columnNumOprCg;
            private DataColumn columnIdMvtAnalytiquePrecedant;
            private DataColumn columnCompte;
            private DataColumn columnProduit;
            private DataColumn columnSection;
            private DataColumn columnPeriode;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnTypeMvt;

            public MvtAnalytiqueDataTable()
            {
                this.TableName = "MvtAnalytique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAnalytiqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtAnalytiqueColumn { get { return this.columnIdMvtAnalytique; } }
            public DataColumn NumOprCgColumn { get { return this.columnNumOprCg; } }
            public DataColumn IdMvtAnalytiquePrecedantColumn { get { return this.columnIdMvtAnalytiquePrecedant; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ProduitColumn { get { return this.columnProduit; } }
            public DataColumn SectionColumn { get { return this.columnSection; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn TypeMvtColumn { get { return this.columnTypeMvt; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAnalytiqueRow this[int index]
            {
                get { return (MvtAnalytiqueRow)this.Rows[index]; }
            }

            public void AddMvtAnalytiqueRow(MvtAnalytiqueRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAnalytiqueRow AddMvtAnalytiqueRow(long NumOprCg, int IdMvtAnalytiquePrecedant, string Compte, string Produit, string Section, int Periode, decimal Debit, decimal Credit, short TypeMvt)
            {
                MvtAnalytiqueRow row = (MvtAnalytiqueRow)this.NewRow();
                row.ItemArray = new object[] { null, NumOprCg, IdMvtAnalytiquePrecedant, Compte, Produit, Section, Periode, Debit, Credit, TypeMvt };
                this.Rows.Add(row);
                return row;
            }

            public MvtAnalytiqueRow FindByIdMvtAnalytique(int IdMvtAnalytique)
            {
                return (MvtAnalytiqueRow)this.Rows.Find(new object[] { IdMvtAnalytique });
            }

            public override DataTable Clone()
            {
                MvtAnalytiqueDataTable cln = (MvtAnalytiqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAnalytiqueDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtAnalytique = base.Columns["IdMvtAnalytique"];
                this.columnNumOprCg = base.Columns["NumOprCg"];
                this.columnIdMvtAnalytiquePrecedant = base.Columns["IdMvtAnalytiquePrecedant"];
                this.columnCompte = base.Columns["Compte"];
                this.columnProduit = base.Columns["Produit"];
                this.columnSection = base.Columns["Section"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnTypeMvt = base.Columns["TypeMvt"];
            }

            private void InitClass()
            {
                this.columnIdMvtAnalytique = new DataColumn("IdMvtAnalytique", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAnalytique);
                this.columnNumOprCg = new DataColumn("NumOprCg", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOprCg);
                this.columnIdMvtAnalytiquePrecedant = new DataColumn("IdMvtAnalytiquePrecedant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAnalytiquePrecedant);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnProduit = new DataColumn("Produit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduit);
                this.columnSection = new DataColumn("Section", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnTypeMvt = new DataColumn("TypeMvt", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeMvt);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAnalytique }, true));
                this.columnIdMvtAnalytique.AutoIncrement = true;
                this.columnIdMvtAnalytique.AutoIncrementSeed = -1;
                this.columnIdMvtAnalytique.AutoIncrementStep = -1;
                this.columnIdMvtAnalytique.ReadOnly = true;
                this.columnIdMvtAnalytique.AllowDBNull = false;
            }

            public MvtAnalytiqueRow NewMvtAnalytiqueRow()
            {
                return (MvtAnalytiqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAnalytiqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAnalytiqueRow);
            }

            public void RemoveMvtAnalytiqueRow(MvtAnalytiqueRow row)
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
        public partial class TotalPeriodeDataTable : TypedTableBase<TotalPeriodeRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnPeriode;
            private DataColumn columnQuantite;
            private DataColumn columnDebit;
            private DataColumn columnCredit;

            public TotalPeriodeDataTable()
            {
                this.TableName = "TotalPeriode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TotalPeriodeDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn QuantiteColumn { get { return this.columnQuantite; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TotalPeriodeRow this[int index]
            {
                get { return (TotalPeriodeRow)this.Rows[index]; }
            }

            public void AddTotalPeriodeRow(TotalPeriodeRow row)
            {
                this.Rows.Add(row);
            }

            public TotalPeriodeRow AddTotalPeriodeRow(string Compte, int Periode, decimal Quantite, decimal Debit, decimal Credit)
            {
                TotalPeriodeRow row = (TotalPeriodeRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Periode, Quantite, Debit, Credit };
                this.Rows.Add(row);
                return row;
            }

            public TotalPeriodeRow FindByComptePeriode(string Compte, int Periode)
            {
                return (TotalPeriodeRow)this.Rows.Find(new object[] { Compte, Periode });
            }

            public override DataTable Clone()
            {
                TotalPeriodeDataTable cln = (TotalPeriodeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TotalPeriodeDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnQuantite = base.Columns["Quantite"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnQuantite = new DataColumn("Quantite", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQuantite);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte, this.columnPeriode }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
            }

            public TotalPeriodeRow NewTotalPeriodeRow()
            {
                return (TotalPeriodeRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TotalPeriodeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TotalPeriodeRow);
            }

            public void RemoveTotalPeriodeRow(TotalPeriodeRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class TotalSectionDataTable : TypedTableBase<TotalSectionRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnPeriode;
            private DataColumn columnSection;
            private DataColumn columnQuantite;
            private DataColumn columnDebit;
            private DataColumn columnCredit;

            public TotalSectionDataTable()
            {
                this.TableName = "TotalSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TotalSectionDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn SectionColumn { get { return this.columnSection; } }
            public DataColumn QuantiteColumn { get { return this.columnQuantite; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TotalSectionRow this[int index]
            {
                get { return (TotalSectionRow)this.Rows[index]; }
            }

            public void AddTotalSectionRow(TotalSectionRow row)
            {
                this.Rows.Add(row);
            }

            public TotalSectionRow AddTotalSectionRow(string Compte, int Periode, string Section, decimal Quantite, decimal Debit, decimal Credit)
            {
                TotalSectionRow row = (TotalSectionRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Periode, Section, Quantite, Debit, Credit };
                this.Rows.Add(row);
                return row;
            }

            public TotalSectionRow FindByComptePeriodeSection(string Compte, int Periode, string Section)
            {
                return (TotalSectionRow)this.Rows.Find(new object[] { Compte, Periode, Section });
            }

            public override DataTable Clone()
            {
                TotalSectionDataTable cln = (TotalSectionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TotalSectionDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnSection = base.Columns["Section"];
                this.columnQuantite = base.Columns["Quantite"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnSection = new DataColumn("Section", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnQuantite = new DataColumn("Quantite", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQuantite);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte, this.columnPeriode, this.columnSection }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
                this.columnSection.AllowDBNull = false;
            }

            public TotalSectionRow NewTotalSectionRow()
            {
                return (TotalSectionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TotalSectionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TotalSectionRow);
            }

            public void RemoveTotalSectionRow(TotalSectionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class RepartitionDataTable : TypedTableBase<RepartitionRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnPeriode;
            private DataColumn columnSection;
            private DataColumn columnProduit;
            private DataColumn columnQuantite;
            private DataColumn columnDebit;
            private DataColumn columnCredit;

            public RepartitionDataTable()
            {
                this.TableName = "Repartition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected RepartitionDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn SectionColumn { get { return this.columnSection; } }
            public DataColumn ProduitColumn { get { return this.columnProduit; } }
            public DataColumn QuantiteColumn { get { return this.columnQuantite; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public RepartitionRow this[int index]
            {
                get { return (RepartitionRow)this.Rows[index]; }
            }

            public void AddRepartitionRow(RepartitionRow row)
            {
                this.Rows.Add(row);
            }

            public RepartitionRow AddRepartitionRow(string Compte, int Periode, string Section, string Produit, decimal Quantite, decimal Debit, decimal Credit)
            {
                RepartitionRow row = (RepartitionRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Periode, Section, Produit, Quantite, Debit, Credit };
                this.Rows.Add(row);
                return row;
            }

            public RepartitionRow FindByComptePeriodeSectionProduit(string Compte, int Periode, string Section, string Produit)
            {
                return (RepartitionRow)this.Rows.Find(new object[] { Compte, Periode, Section, Produit });
            }

            public override DataTable Clone()
            {
                RepartitionDataTable cln = (RepartitionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new RepartitionDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnSection = base.Columns["Section"];
                this.columnProduit = base.Columns["Produit"];
                this.columnQuantite = base.Columns["Quantite"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnSection = new DataColumn("Section", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnProduit = new DataColumn("Produit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduit);
                this.columnQuantite = new DataColumn("Quantite", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQuantite);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte, this.columnPeriode, this.columnSection, this.columnProduit }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
                this.columnSection.AllowDBNull = false;
                this.columnProduit.AllowDBNull = false;
            }

            public RepartitionRow NewRepartitionRow()
            {
                return (RepartitionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RepartitionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RepartitionRow);
            }

            public void RemoveRepartitionRow(RepartitionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PeriodeDataTable : TypedTableBase<PeriodeRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnPeriode;

            public PeriodeDataTable()
            {
                this.TableName = "Periode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }
            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }
            public DataColumn DateFinColumn { get { return this.columnDateFin; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeRow this[int index]
            {
                get { return (PeriodeRow)this.Rows[index]; }
            }

            public void AddPeriodeRow(PeriodeRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeRow AddPeriodeRow(int PeriodeTva, System.DateTime DateDebut, System.DateTime DateFin, int Periode)
            {
                PeriodeRow row = (PeriodeRow)this.NewRow();
                row.ItemArray = new object[] { PeriodeTva, DateDebut, DateFin, Periode };
                this.Rows.Add(row);
                return row;
            }

            public PeriodeRow FindByPeriodeTva(int PeriodeTva)
            {
                return (PeriodeRow)this.Rows.Find(new object[] { PeriodeTva });
            }

            public override DataTable Clone()
            {
                PeriodeDataTable cln = (PeriodeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriode = base.Columns["Periode"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
                this.columnPeriodeTva.AllowDBNull = false;
            }

            public PeriodeRow NewPeriodeRow()
            {
                return (PeriodeRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeRow);
            }

            public void RemovePeriodeRow(PeriodeRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class SectionAnalytiqueDataTable : TypedTableBase<SectionAnalytiqueRow>
        {
            private DataColumn columnSectionAnalytique;
            private DataColumn columnLibelle;

            public SectionAnalytiqueDataTable()
            {
                this.TableName = "SectionAnalytique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SectionAnalytiqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SectionAnalytiqueColumn { get { return this.columnSectionAnalytique; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SectionAnalytiqueRow this[int index]
            {
                get { return (SectionAnalytiqueRow)this.Rows[index]; }
            }

            public void AddSectionAnalytiqueRow(SectionAnalytiqueRow row)
            {
                this.Rows.Add(row);
            }

            public SectionAnalytiqueRow AddSectionAnalytiqueRow(string SectionAnalytique, string Libelle)
            {
                SectionAnalytiqueRow row = (SectionAnalytiqueRow)this.NewRow();
                row.ItemArray = new object[] { SectionAnalytique, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public SectionAnalytiqueRow FindBySectionAnalytique(string SectionAnalytique)
            {
                return (SectionAnalytiqueRow)this.Rows.Find(new object[] { SectionAnalytique });
            }

            public override DataTable Clone()
            {
                SectionAnalytiqueDataTable cln = (SectionAnalytiqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SectionAnalytiqueDataTable();
            }

            internal void InitVars()
            {
                this.columnSectionAnalytique = base.Columns["SectionAnalytique"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnSectionAnalytique = new DataColumn("SectionAnalytique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSectionAnalytique);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSectionAnalytique }, true));
                this.columnSectionAnalytique.AllowDBNull = false;
                this.columnSectionAnalytique.Unique = true;
            }

            public SectionAnalytiqueRow NewSectionAnalytiqueRow()
            {
                return (SectionAnalytiqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SectionAnalytiqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SectionAnalytiqueRow);
            }

            public void RemoveSectionAnalytiqueRow(SectionAnalytiqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ProduitDataTable : TypedTableBase<ProduitRow>
        {
            private DataColumn columnProduit;
            private DataColumn columnLibelle;
            private DataColumn columnCompte;

            public ProduitDataTable()
            {
                this.TableName = "Produit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ProduitDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ProduitColumn { get { return this.columnProduit; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ProduitRow this[int index]
            {
                get { return (ProduitRow)this.Rows[index]; }
            }

            public void AddProduitRow(ProduitRow row)
            {
                this.Rows.Add(row);
            }

            public ProduitRow AddProduitRow(string Produit, string Libelle, string Compte)
            {
                ProduitRow row = (ProduitRow)this.NewRow();
                row.ItemArray = new object[] { Produit, Libelle, Compte };
                this.Rows.Add(row);
                return row;
            }

            public ProduitRow FindByProduit(string Produit)
            {
                return (ProduitRow)this.Rows.Find(new object[] { Produit });
            }

            public override DataTable Clone()
            {
                ProduitDataTable cln = (ProduitDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ProduitDataTable();
            }

            internal void InitVars()
            {
                this.columnProduit = base.Columns["Produit"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnProduit = new DataColumn("Produit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduit);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnProduit }, true));
                this.columnProduit.AllowDBNull = false;
                this.columnProduit.Unique = true;
            }

            public ProduitRow NewProduitRow()
            {
                return (ProduitRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProduitRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ProduitRow);
            }

            public void RemoveProduitRow(ProduitRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public long NumOpr
            {
                get { return (long)this[this.tableMouvement.NumOprColumn]; }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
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

            public decimal CreditAffecteAnal
            {
                get { try { return (decimal)this[this.tableMouvement.CreditAffecteAnalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CreditAffecteAnal' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CreditAffecteAnalColumn] = value; }
            }

            public decimal DebitAffecteAnal
            {
                get { try { return (decimal)this[this.tableMouvement.DebitAffecteAnalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DebitAffecteAnal' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DebitAffecteAnalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public MvtAnalytiqueRow[] GetMvtAnalytiqueRows()
            {
                if (this.Table.ChildRelations["Mouvement_MvtAnalytique"] == null)
                    return new MvtAnalytiqueRow[0];
                return (MvtAnalytiqueRow[])base.GetChildRows(this.Table.ChildRelations["Mouvement_MvtAnalytique"]);
            }
        }

        public partial class MvtAnalytiqueRow : DataRow
        {
            private MvtAnalytiqueDataTable tableMvtAnalytique;

            internal MvtAnalytiqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtAnalytique = (MvtAnalytiqueDataTable)this.Table;
            }

            public int IdMvtAnalytique
            {
                get { return (int)this[this.tableMvtAnalytique.IdMvtAnalytiqueColumn]; }
                set { this[this.tableMvtAnalytique.IdMvtAnalytiqueColumn] = value; }
            }

            public long NumOprCg
            {
                get { try { return (long)this[this.tableMvtAnalytique.NumOprCgColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumOprCg' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.NumOprCgColumn] = value; }
            }

            public int IdMvtAnalytiquePrecedant
            {
                get { try { return (int)this[this.tableMvtAnalytique.IdMvtAnalytiquePrecedantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdMvtAnalytiquePrecedant' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.IdMvtAnalytiquePrecedantColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMvtAnalytique.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.CompteColumn] = value; }
            }

            public string Produit
            {
                get { try { return (string)this[this.tableMvtAnalytique.ProduitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Produit' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.ProduitColumn] = value; }
            }

            public string Section
            {
                get { try { return (string)this[this.tableMvtAnalytique.SectionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Section' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.SectionColumn] = value; }
            }

            public int Periode
            {
                get { try { return (int)this[this.tableMvtAnalytique.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Periode' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.PeriodeColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMvtAnalytique.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMvtAnalytique.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.CreditColumn] = value; }
            }

            public short TypeMvt
            {
                get { try { return (short)this[this.tableMvtAnalytique.TypeMvtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeMvt' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.TypeMvtColumn] = value; }
            }

            public MouvementRow MouvementRow
            {
                get { return (MouvementRow)this.GetParentRow(this.Table.ParentRelations["Mouvement_MvtAnalytique"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Mouvement_MvtAnalytique"]); }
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

        public partial class TotalPeriodeRow : DataRow
        {
            private TotalPeriodeDataTable tableTotalPeriode;

            internal TotalPeriodeRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTotalPeriode = (TotalPeriodeDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tableTotalPeriode.CompteColumn]; }
                set { this[this.tableTotalPeriode.CompteColumn] = value; }
            }

            public int Periode
            {
                get { return (int)this[this.tableTotalPeriode.PeriodeColumn]; }
                set { this[this.tableTotalPeriode.PeriodeColumn] = value; }
            }

            public decimal Quantite
            {
                get { try { return (decimal)this[this.tableTotalPeriode.QuantiteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Quantite' dans la table 'TotalPeriode' est DBNull.", e); } }
                set { this[this.tableTotalPeriode.QuantiteColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableTotalPeriode.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'TotalPeriode' est DBNull.", e); } }
                set { this[this.tableTotalPeriode.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableTotalPeriode.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'TotalPeriode' est DBNull.", e); } }
                set { this[this.tableTotalPeriode.CreditColumn] = value; }
            }
        }

        public partial class TotalSectionRow : DataRow
        {
            private TotalSectionDataTable tableTotalSection;

            internal TotalSectionRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTotalSection = (TotalSectionDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tableTotalSection.CompteColumn]; }
                set { this[this.tableTotalSection.CompteColumn] = value; }
            }

            public int Periode
            {
                get { return (int)this[this.tableTotalSection.PeriodeColumn]; }
                set { this[this.tableTotalSection.PeriodeColumn] = value; }
            }

            public string Section
            {
                get { return (string)this[this.tableTotalSection.SectionColumn]; }
                set { this[this.tableTotalSection.SectionColumn] = value; }
            }

            public decimal Quantite
            {
                get { try { return (decimal)this[this.tableTotalSection.QuantiteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Quantite' dans la table 'TotalSection' est DBNull.", e); } }
                set { this[this.tableTotalSection.QuantiteColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableTotalSection.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'TotalSection' est DBNull.", e); } }
                set { this[this.tableTotalSection.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableTotalSection.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'TotalSection' est DBNull.", e); } }
                set { this[this.tableTotalSection.CreditColumn] = value; }
            }
        }

        public partial class RepartitionRow : DataRow
        {
            private RepartitionDataTable tableRepartition;

            internal RepartitionRow(DataRowBuilder rb) : base(rb)
            {
                this.tableRepartition = (RepartitionDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tableRepartition.CompteColumn]; }
                set { this[this.tableRepartition.CompteColumn] = value; }
            }

            public int Periode
            {
                get { return (int)this[this.tableRepartition.PeriodeColumn]; }
                set { this[this.tableRepartition.PeriodeColumn] = value; }
            }

            public string Section
            {
                get { return (string)this[this.tableRepartition.SectionColumn]; }
                set { this[this.tableRepartition.SectionColumn] = value; }
            }

            public string Produit
            {
                get { return (string)this[this.tableRepartition.ProduitColumn]; }
                set { this[this.tableRepartition.ProduitColumn] = value; }
            }

            public decimal Quantite
            {
                get { try { return (decimal)this[this.tableRepartition.QuantiteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Quantite' dans la table 'Repartition' est DBNull.", e); } }
                set { this[this.tableRepartition.QuantiteColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableRepartition.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'Repartition' est DBNull.", e); } }
                set { this[this.tableRepartition.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableRepartition.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'Repartition' est DBNull.", e); } }
                set { this[this.tableRepartition.CreditColumn] = value; }
            }
        }

        public partial class PeriodeRow : DataRow
        {
            private PeriodeDataTable tablePeriode;

            internal PeriodeRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePeriode = (PeriodeDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { return (int)this[this.tablePeriode.PeriodeTvaColumn]; }
                set { this[this.tablePeriode.PeriodeTvaColumn] = value; }
            }

            public System.DateTime DateDebut
            {
                get { try { return (System.DateTime)this[this.tablePeriode.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateDebut' dans la table 'Periode' est DBNull.", e); } }
                set { this[this.tablePeriode.DateDebutColumn] = value; }
            }

            public System.DateTime DateFin
            {
                get { try { return (System.DateTime)this[this.tablePeriode.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFin' dans la table 'Periode' est DBNull.", e); } }
                set { this[this.tablePeriode.DateFinColumn] = value; }
            }

            public int Periode
            {
                get { try { return (int)this[this.tablePeriode.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Periode' dans la table 'Periode' est DBNull.", e); } }
                set { this[this.tablePeriode.PeriodeColumn] = value; }
            }
        }

        public partial class SectionAnalytiqueRow : DataRow
        {
            private SectionAnalytiqueDataTable tableSectionAnalytique;

            internal SectionAnalytiqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSectionAnalytique = (SectionAnalytiqueDataTable)this.Table;
            }

            public string SectionAnalytique
            {
                get { return (string)this[this.tableSectionAnalytique.SectionAnalytiqueColumn]; }
                set { this[this.tableSectionAnalytique.SectionAnalytiqueColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSectionAnalytique.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'SectionAnalytique' est DBNull.", e); } }
                set { this[this.tableSectionAnalytique.LibelleColumn] = value; }
            }
        }

        public partial class ProduitRow : DataRow
        {
            private ProduitDataTable tableProduit;

            internal ProduitRow(DataRowBuilder rb) : base(rb)
            {
                this.tableProduit = (ProduitDataTable)this.Table;
            }

            public string Produit
            {
                get { return (string)this[this.tableProduit.ProduitColumn]; }
                set { this[this.tableProduit.ProduitColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableProduit.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Produit' est DBNull.", e); } }
                set { this[this.tableProduit.LibelleColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableProduit.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Produit' est DBNull.", e); } }
                set { this[this.tableProduit.CompteColumn] = value; }
            }
        }
    }
}

namespace PreparationAnalytique.dsRepartitionManuTableAdapters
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
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("CreditAffecteAnal", "CreditAffecteAnal");
            tableMapping.ColumnMappings.Add("DebitAffecteAnal", "DebitAffecteAnal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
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
            this._commandCollection[0].CommandText = "SELECT NumOpr, DateOpr, Compte, Debit, Credit, CreditAffecteAnal, DebitAffecteAnal, LibOpr FROM (SELECT m.NumOpr, m.DateOpr, m.Compte, isnull(m.Debit, 0) + isnull(m.DebitInitial, 0) AS Debit, isnull(m.Credit, 0) + isnull(m.CreditInitial, 0) AS Credit, isnull((SELECT sum(a.Credit) FROM dbo.MvtAnalytique a WHERE a.NumOprCg = m.NumOpr), 0) AS CreditAffecteAnal, isnull((SELECT sum(a.Debit) FROM dbo.MvtAnalytique a WHERE a.NumOprCg = m.NumOpr), 0) AS DebitAffecteAnal, m.LibOpr, p.ModeRepartition FROM dbo.Mouvement m INNER JOIN dbo.PlanComptable p ON p.Compte = m.Compte WHERE (m.Exercice = @Exercice)) AS t WHERE (isnull(t.ModeRepartition, 0) > 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.MouvementDataTable dataTable, int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAnalytiqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtAnalytiqueTableAdapter()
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
            tableMapping.DataSetTable = "MvtAnalytique";
            tableMapping.ColumnMappings.Add("IdMvtAnalytique", "IdMvtAnalytique");
            tableMapping.ColumnMappings.Add("NumOprCg", "NumOprCg");
            tableMapping.ColumnMappings.Add("IdMvtAnalytiquePrecedant", "IdMvtAnalytiquePrecedant");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Produit", "Produit");
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("TypeMvt", "TypeMvt");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[MvtAnalytique] WHERE ([IdMvtAnalytique] = @Original_IdMvtAnalytique)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtAnalytique", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtAnalytique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[MvtAnalytique] ([NumOprCg], [IdMvtAnalytiquePrecedant], [Compte], [Produit], [Section], [Periode], [Debit], [Credit], [TypeMvt]) VALUES (@NumOprCg, @IdMvtAnalytiquePrecedant, isnull(@Compte, (SELECT Compte FROM dbo.Mouvement WHERE NumOpr = @NumOprCg)), @Produit, @Section, @Periode, @Debit, @Credit, isnull(@TypeMvt, 0));\r\nSELECT IdMvtAnalytique, NumOprCg, IdMvtAnalytiquePrecedant, Compte, Produit, Section, Periode, Debit, Credit, TypeMvt FROM MvtAnalytique WHERE (IdMvtAnalytique = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumOprCg", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOprCg", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdMvtAnalytiquePrecedant", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtAnalytiquePrecedant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeMvt", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeMvt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[MvtAnalytique] SET [NumOprCg] = @NumOprCg, [IdMvtAnalytiquePrecedant] = @IdMvtAnalytiquePrecedant, [Compte] = @Compte, [Produit] = @Produit, [Section] = @Section, [Periode] = @Periode, [Debit] = @Debit, [Credit] = @Credit, [TypeMvt] = @TypeMvt WHERE ([IdMvtAnalytique] = @Original_IdMvtAnalytique)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumOprCg", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumOprCg", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdMvtAnalytiquePrecedant", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtAnalytiquePrecedant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeMvt", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeMvt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtAnalytique", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtAnalytique", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdMvtAnalytique, NumOprCg, IdMvtAnalytiquePrecedant, Compte, Produit, Section, Periode, Debit, Credit, TypeMvt FROM dbo.MvtAnalytique WHERE (NumOprCg IN (SELECT NumOpr FROM dbo.Mouvement WHERE Exercice = @Exercice))";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.MvtAnalytiqueDataTable dataTable, string Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(dsRepartitionManu.MvtAnalytiqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsRepartitionManu dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtAnalytique");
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
        public virtual int Fill(dsRepartitionManu.PlanComptableDataTable dataTable)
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
    public partial class TotalPeriodeTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TotalPeriodeTableAdapter()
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
            tableMapping.DataSetTable = "TotalPeriode";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Quantite", "Quantite");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Periode,  sum(Quantite) AS Quantite, 0 AS Debit, 0 AS Credit FROM dbo.RepartitionFixe WHERE (Exercice = @Exercice) GROUP BY Compte, Periode";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.TotalPeriodeDataTable dataTable, string Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class TotalSectionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TotalSectionTableAdapter()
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
            tableMapping.DataSetTable = "TotalSection";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("Quantite", "Quantite");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Periode, Section, sum(Quantite) AS Quantite, 0 AS Debit, 0 AS Credit FROM dbo.RepartitionFixe WHERE (Exercice = @Exercice) GROUP BY Compte, Periode, Section";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.TotalSectionDataTable dataTable, string Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class RepartitionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public RepartitionTableAdapter()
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
            tableMapping.DataSetTable = "Repartition";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("Produit", "Produit");
            tableMapping.ColumnMappings.Add("Quantite", "Quantite");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Periode, Section, Produit, sum(Quantite) AS Quantite, 0 AS Debit, 0 AS Credit FROM dbo.RepartitionFixe WHERE (Exercice = @Exercice) GROUP BY Compte, Periode, Section, Produit";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.RepartitionDataTable dataTable, string Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeTableAdapter()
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
            tableMapping.DataSetTable = "Periode";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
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
            this._commandCollection[0].CommandText = "SELECT PeriodeTva, DateDebut, DateFin, PeriodeTva - ExerciceTva * 100 AS Periode FROM dbo.PeriodeTvaMensuelle WHERE (ExerciceTva = @Exercice) ORDER BY PeriodeTva";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.PeriodeDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class SectionAnalytiqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SectionAnalytiqueTableAdapter()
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
            tableMapping.DataSetTable = "SectionAnalytique";
            tableMapping.ColumnMappings.Add("SectionAnalytique", "SectionAnalytique");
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
            this._commandCollection[0].CommandText = "SELECT SectionAnalytique, Libelle FROM dbo.SectionAnalytique";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.SectionAnalytiqueDataTable dataTable)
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
    public partial class ProduitTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ProduitTableAdapter()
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
            tableMapping.DataSetTable = "Produit";
            tableMapping.ColumnMappings.Add("Produit", "Produit");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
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
            this._commandCollection[0].CommandText = "SELECT Produit, Libelle, Compte FROM dbo.Produit";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepartitionManu.ProduitDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
