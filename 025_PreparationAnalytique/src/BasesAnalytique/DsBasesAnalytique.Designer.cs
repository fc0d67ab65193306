// Typed DataSet DsBasesAnalytique and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace BasesAnalytique
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsBasesAnalytique : DataSet
    {
        private UniteRepartitionDataTable tableUniteRepartition;
        private NatureAnalytiqueDataTable tableNatureAnalytique;
        private SectionAnalytiqueDataTable tableSectionAnalytique;
        private ProduitDataTable tableProduit;
        private PlanComptableDataTable tablePlanComptable;
        private RepartitionFixeDataTable tableRepartitionFixe;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsBasesAnalytique()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsBasesAnalytique(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public UniteRepartitionDataTable UniteRepartition
        {
            get { return this.tableUniteRepartition; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NatureAnalytiqueDataTable NatureAnalytique
        {
            get { return this.tableNatureAnalytique; }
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepartitionFixeDataTable RepartitionFixe
        {
            get { return this.tableRepartitionFixe; }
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
            DsBasesAnalytique cln = (DsBasesAnalytique)base.Clone();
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
            this.tableUniteRepartition = (UniteRepartitionDataTable)base.Tables["UniteRepartition"];
            if (this.tableUniteRepartition != null)
                this.tableUniteRepartition.InitVars();
            this.tableNatureAnalytique = (NatureAnalytiqueDataTable)base.Tables["NatureAnalytique"];
            if (this.tableNatureAnalytique != null)
                this.tableNatureAnalytique.InitVars();
            this.tableSectionAnalytique = (SectionAnalytiqueDataTable)base.Tables["SectionAnalytique"];
            if (this.tableSectionAnalytique != null)
                this.tableSectionAnalytique.InitVars();
            this.tableProduit = (ProduitDataTable)base.Tables["Produit"];
            if (this.tableProduit != null)
                this.tableProduit.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableRepartitionFixe = (RepartitionFixeDataTable)base.Tables["RepartitionFixe"];
            if (this.tableRepartitionFixe != null)
                this.tableRepartitionFixe.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsBasesAnalytique";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableUniteRepartition = new UniteRepartitionDataTable();
            base.Tables.Add(this.tableUniteRepartition);
            this.tableNatureAnalytique = new NatureAnalytiqueDataTable();
            base.Tables.Add(this.tableNatureAnalytique);
            this.tableSectionAnalytique = new SectionAnalytiqueDataTable();
            base.Tables.Add(this.tableSectionAnalytique);
            this.tableProduit = new ProduitDataTable();
            base.Tables.Add(this.tableProduit);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableRepartitionFixe = new RepartitionFixeDataTable();
            base.Tables.Add(this.tableRepartitionFixe);
        }

        [Serializable]
        public partial class UniteRepartitionDataTable : TypedTableBase<UniteRepartitionRow>
        {
            private DataColumn columnUnite;
            private DataColumn columnLibelle;

            public UniteRepartitionDataTable()
            {
                this.TableName = "UniteRepartition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected UniteRepartitionDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn UniteColumn { get { return this.columnUnite; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public UniteRepartitionRow this[int index]
            {
                get { return (UniteRepartitionRow)this.Rows[index]; }
            }

            public void AddUniteRepartitionRow(UniteRepartitionRow row)
            {
                this.Rows.Add(row);
            }

            public UniteRepartitionRow AddUniteRepartitionRow(string Unite, string Libelle)
            {
                UniteRepartitionRow row = (UniteRepartitionRow)this.NewRow();
                row.ItemArray = new object[] { Unite, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public UniteRepartitionRow FindByUnite(string Unite)
            {
                return (UniteRepartitionRow)this.Rows.Find(new object[] { Unite });
            }

            public override DataTable Clone()
            {
                UniteRepartitionDataTable cln = (UniteRepartitionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new UniteRepartitionDataTable();
            }

            internal void InitVars()
            {
                this.columnUnite = base.Columns["Unite"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnUnite = new DataColumn("Unite", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnite);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnUnite }, true));
                this.columnUnite.AllowDBNull = false;
                this.columnUnite.Unique = true;
            }

            public UniteRepartitionRow NewUniteRepartitionRow()
            {
                return (UniteRepartitionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UniteRepartitionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(UniteRepartitionRow);
            }

            public void RemoveUniteRepartitionRow(UniteRepartitionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class NatureAnalytiqueDataTable : TypedTableBase<NatureAnalytiqueRow>
        {
            private DataColumn columnNatureAnalytique;
            private DataColumn columnLibelle;

            public NatureAnalytiqueDataTable()
            {
                this.TableName = "NatureAnalytique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected NatureAnalytiqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NatureAnalytiqueColumn { get { return this.columnNatureAnalytique; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public NatureAnalytiqueRow this[int index]
            {
                get { return (NatureAnalytiqueRow)this.Rows[index]; }
            }

            public void AddNatureAnalytiqueRow(NatureAnalytiqueRow row)
            {
                this.Rows.Add(row);
            }

            public NatureAnalytiqueRow AddNatureAnalytiqueRow(string NatureAnalytique, string Libelle)
            {
                NatureAnalytiqueRow row = (NatureAnalytiqueRow)this.NewRow();
                row.ItemArray = new object[] { NatureAnalytique, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public NatureAnalytiqueRow FindByNatureAnalytique(string NatureAnalytique)
            {
                return (NatureAnalytiqueRow)this.Rows.Find(new object[] { NatureAnalytique });
            }

            public override DataTable Clone()
            {
                NatureAnalytiqueDataTable cln = (NatureAnalytiqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new NatureAnalytiqueDataTable();
            }

            internal void InitVars()
            {
                this.columnNatureAnalytique = base.Columns["NatureAnalytique"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnNatureAnalytique = new DataColumn("NatureAnalytique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureAnalytique);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNatureAnalytique }, true));
                this.columnNatureAnalytique.AllowDBNull = false;
                this.columnNatureAnalytique.Unique = true;
            }

            public NatureAnalytiqueRow NewNatureAnalytiqueRow()
            {
                return (NatureAnalytiqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NatureAnalytiqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(NatureAnalytiqueRow);
            }

            public void RemoveNatureAnalytiqueRow(NatureAnalytiqueRow row)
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

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnModeRepartition;
            private DataColumn columnSectionAnalytique;
            private DataColumn columnNatureAnalytique;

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
            public DataColumn ModeRepartitionColumn { get { return this.columnModeRepartition; } }
            public DataColumn SectionAnalytiqueColumn { get { return this.columnSectionAnalytique; } }
            public DataColumn NatureAnalytiqueColumn { get { return this.columnNatureAnalytique; } }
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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, short ModeRepartition, string SectionAnalytique, string NatureAnalytique)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, ModeRepartition, SectionAnalytique, NatureAnalytique };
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
                this.columnModeRepartition = base.Columns["ModeRepartition"];
                this.columnSectionAnalytique = base.Columns["SectionAnalytique"];
                this.columnNatureAnalytique = base.Columns["NatureAnalytique"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnModeRepartition = new DataColumn("ModeRepartition", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeRepartition);
                this.columnSectionAnalytique = new DataColumn("SectionAnalytique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSectionAnalytique);
                this.columnNatureAnalytique = new DataColumn("NatureAnalytique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureAnalytique);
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
        public partial class RepartitionFixeDataTable : TypedTableBase<RepartitionFixeRow>
        {
            private DataColumn columnIdRepartitionFixe;
            private DataColumn columnExercice;
            private DataColumn columnCompte;
            private DataColumn columnPeriode;
            private DataColumn columnSection;
            private DataColumn columnProduit;
            private DataColumn columnUnite;
            private DataColumn columnQuantite;

            public RepartitionFixeDataTable()
            {
                this.TableName = "RepartitionFixe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected RepartitionFixeDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdRepartitionFixeColumn { get { return this.columnIdRepartitionFixe; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn SectionColumn { get { return this.columnSection; } }
            public DataColumn ProduitColumn { get { return this.columnProduit; } }
            public DataColumn UniteColumn { get { return this.columnUnite; } }
            public DataColumn QuantiteColumn { get { return this.columnQuantite; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public RepartitionFixeRow this[int index]
            {
                get { return (RepartitionFixeRow)this.Rows[index]; }
            }

            public void AddRepartitionFixeRow(RepartitionFixeRow row)
            {
                this.Rows.Add(row);
            }

            public RepartitionFixeRow AddRepartitionFixeRow(short Exercice, string Compte, int Periode, string Section, string Produit, string Unite, decimal Quantite)
            {
                RepartitionFixeRow row = (RepartitionFixeRow)this.NewRow();
                row.ItemArray = new object[] { null, Exercice, Compte, Periode, Section, Produit, Unite, Quantite };
                this.Rows.Add(row);
                return row;
            }

            public RepartitionFixeRow FindByIdRepartitionFixe(int IdRepartitionFixe)
            {
                return (RepartitionFixeRow)this.Rows.Find(new object[] { IdRepartitionFixe });
            }

            public override DataTable Clone()
            {
                RepartitionFixeDataTable cln = (RepartitionFixeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new RepartitionFixeDataTable();
            }

            internal void InitVars()
            {
                this.columnIdRepartitionFixe = base.Columns["IdRepartitionFixe"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnCompte = base.Columns["Compte"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnSection = base.Columns["Section"];
                this.columnProduit = base.Columns["Produit"];
                this.columnUnite = base.Columns["Unite"];
                this.columnQuantite = base.Columns["Quantite"];
            }

            private void InitClass()
            {
                this.columnIdRepartitionFixe = new DataColumn("IdRepartitionFixe", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdRepartitionFixe);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnSection = new DataColumn("Section", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnProduit = new DataColumn("Produit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduit);
                this.columnUnite = new DataColumn("Unite", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnite);
                this.columnQuantite = new DataColumn("Quantite", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQuantite);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdRepartitionFixe }, true));
                this.columnIdRepartitionFixe.AutoIncrement = true;
                this.columnIdRepartitionFixe.AutoIncrementSeed = -1;
                this.columnIdRepartitionFixe.AutoIncrementStep = -1;
                this.columnIdRepartitionFixe.ReadOnly = true;
                this.columnIdRepartitionFixe.AllowDBNull = false;
            }

            public RepartitionFixeRow NewRepartitionFixeRow()
            {
                return (RepartitionFixeRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RepartitionFixeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RepartitionFixeRow);
            }

            public void RemoveRepartitionFixeRow(RepartitionFixeRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class UniteRepartitionRow : DataRow
        {
            private UniteRepartitionDataTable tableUniteRepartition;

            internal UniteRepartitionRow(DataRowBuilder rb) : base(rb)
            {
                this.tableUniteRepartition = (UniteRepartitionDataTable)this.Table;
            }

            public string Unite
            {
                get { return (string)this[this.tableUniteRepartition.UniteColumn]; }
                set { this[this.tableUniteRepartition.UniteColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableUniteRepartition.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'UniteRepartition' est DBNull.", e); } }
                set { this[this.tableUniteRepartition.LibelleColumn] = value; }
            }
        }

        public partial class NatureAnalytiqueRow : DataRow
        {
            private NatureAnalytiqueDataTable tableNatureAnalytique;

            internal NatureAnalytiqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableNatureAnalytique = (NatureAnalytiqueDataTable)this.Table;
            }

            public string NatureAnalytique
            {
                get { return (string)this[this.tableNatureAnalytique.NatureAnalytiqueColumn]; }
                set { this[this.tableNatureAnalytique.NatureAnalytiqueColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableNatureAnalytique.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'NatureAnalytique' est DBNull.", e); } }
                set { this[this.tableNatureAnalytique.LibelleColumn] = value; }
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

            public short ModeRepartition
            {
                get { try { return (short)this[this.tablePlanComptable.ModeRepartitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeRepartition' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.ModeRepartitionColumn] = value; }
            }

            public string SectionAnalytique
            {
                get { try { return (string)this[this.tablePlanComptable.SectionAnalytiqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SectionAnalytique' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.SectionAnalytiqueColumn] = value; }
            }

            public string NatureAnalytique
            {
                get { try { return (string)this[this.tablePlanComptable.NatureAnalytiqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureAnalytique' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.NatureAnalytiqueColumn] = value; }
            }
        }

        public partial class RepartitionFixeRow : DataRow
        {
            private RepartitionFixeDataTable tableRepartitionFixe;

            internal RepartitionFixeRow(DataRowBuilder rb) : base(rb)
            {
                this.tableRepartitionFixe = (RepartitionFixeDataTable)this.Table;
            }

            public int IdRepartitionFixe
            {
                get { return (int)this[this.tableRepartitionFixe.IdRepartitionFixeColumn]; }
                set { this[this.tableRepartitionFixe.IdRepartitionFixeColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableRepartitionFixe.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'RepartitionFixe' est DBNull.", e); } }
                set { this[this.tableRepartitionFixe.ExerciceColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableRepartitionFixe.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'RepartitionFixe' est DBNull.", e); } }
                set { this[this.tableRepartitionFixe.CompteColumn] = value; }
            }

            public int Periode
            {
                get { try { return (int)this[this.tableRepartitionFixe.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Periode' dans la table 'RepartitionFixe' est DBNull.", e); } }
                set { this[this.tableRepartitionFixe.PeriodeColumn] = value; }
            }

            public string Section
            {
                get { try { return (string)this[this.tableRepartitionFixe.SectionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Section' dans la table 'RepartitionFixe' est DBNull.", e); } }
                set { this[this.tableRepartitionFixe.SectionColumn] = value; }
            }

            public string Produit
            {
                get { try { return (string)this[this.tableRepartitionFixe.ProduitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Produit' dans la table 'RepartitionFixe' est DBNull.", e); } }
                set { this[this.tableRepartitionFixe.ProduitColumn] = value; }
            }

            public string Unite
            {
                get { try { return (string)this[this.tableRepartitionFixe.UniteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Unite' dans la table 'RepartitionFixe' est DBNull.", e); } }
                set { this[this.tableRepartitionFixe.UniteColumn] = value; }
            }

            public decimal Quantite
            {
                get { try { return (decimal)this[this.tableRepartitionFixe.QuantiteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Quantite' dans la table 'RepartitionFixe' est DBNull.", e); } }
                set { this[this.tableRepartitionFixe.QuantiteColumn] = value; }
            }
        }
    }
}

namespace BasesAnalytique.DsBasesAnalytiqueTableAdapters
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
    public partial class UniteRepartitionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public UniteRepartitionTableAdapter()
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
            tableMapping.DataSetTable = "UniteRepartition";
            tableMapping.ColumnMappings.Add("Unite", "Unite");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[UniteRepartition] WHERE ([Unite] = @Original_Unite)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Unite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Unite", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[UniteRepartition] ([Unite], [Libelle]) VALUES (@Unite, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Unite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Unite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[UniteRepartition] SET [Unite] = @Unite, [Libelle] = @Libelle WHERE ([Unite] = @Original_Unite)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Unite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Unite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Unite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Unite", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Unite, Libelle FROM dbo.UniteRepartition";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBasesAnalytique.UniteRepartitionDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBasesAnalytique.UniteRepartitionDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBasesAnalytique dataSet)
        {
            return this.Adapter.Update(dataSet, "UniteRepartition");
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
    public partial class NatureAnalytiqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public NatureAnalytiqueTableAdapter()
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
            tableMapping.DataSetTable = "NatureAnalytique";
            tableMapping.ColumnMappings.Add("NatureAnalytique", "NatureAnalytique");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[NatureAnalytique] WHERE ([NatureAnalytique] = @Original_NatureAnalytique)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NatureAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureAnalytique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[NatureAnalytique] ([NatureAnalytique], [Libelle]) VALUES (@NatureAnalytique, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[NatureAnalytique] SET [NatureAnalytique] = @NatureAnalytique, [Libelle] = @Libelle WHERE ([NatureAnalytique] = @Original_NatureAnalytique)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NatureAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureAnalytique", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NatureAnalytique, Libelle FROM dbo.NatureAnalytique";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBasesAnalytique.NatureAnalytiqueDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBasesAnalytique.NatureAnalytiqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBasesAnalytique dataSet)
        {
            return this.Adapter.Update(dataSet, "NatureAnalytique");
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[SectionAnalytique] WHERE ([SectionAnalytique] = @Original_SectionAnalytique)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_SectionAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SectionAnalytique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[SectionAnalytique] ([SectionAnalytique], [Libelle]) VALUES (@SectionAnalytique, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SectionAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SectionAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[SectionAnalytique] SET [SectionAnalytique] = @SectionAnalytique, [Libelle] = @Libelle WHERE ([SectionAnalytique] = @Original_SectionAnalytique)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SectionAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SectionAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_SectionAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SectionAnalytique", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsBasesAnalytique.SectionAnalytiqueDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBasesAnalytique.SectionAnalytiqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBasesAnalytique dataSet)
        {
            return this.Adapter.Update(dataSet, "SectionAnalytique");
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Produit] WHERE ([Produit] = @Original_Produit)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Produit] ([Produit], [Libelle], [Compte]) VALUES (@Produit, @Libelle, @Compte)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Produit] SET [Produit] = @Produit, [Libelle] = @Libelle, [Compte] = @Compte WHERE ([Produit] = @Original_Produit)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Original, false, null, "", "", ""));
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
        public virtual int Fill(DsBasesAnalytique.ProduitDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBasesAnalytique.ProduitDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBasesAnalytique dataSet)
        {
            return this.Adapter.Update(dataSet, "Produit");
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
            tableMapping.ColumnMappings.Add("ModeRepartition", "ModeRepartition");
            tableMapping.ColumnMappings.Add("SectionAnalytique", "SectionAnalytique");
            tableMapping.ColumnMappings.Add("NatureAnalytique", "NatureAnalytique");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanComptable] WHERE ([Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanComptable] ([Compte], [ModeRepartition], [SectionAnalytique], [NatureAnalytique]) VALUES (@Compte, @ModeRepartition, @SectionAnalytique, @NatureAnalytique)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeRepartition", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeRepartition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SectionAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SectionAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanComptable] SET [Compte] = @Compte, [ModeRepartition] = @ModeRepartition, [SectionAnalytique] = @SectionAnalytique, [NatureAnalytique] = @NatureAnalytique WHERE ([Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeRepartition", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeRepartition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SectionAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SectionAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureAnalytique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureAnalytique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule, ModeRepartition, SectionAnalytique, NatureAnalytique FROM dbo.PlanComptable WHERE (substring(Compte, 1, 1) IN ('6', '7')) ORDER BY Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBasesAnalytique.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBasesAnalytique.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBasesAnalytique dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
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
    public partial class RepartitionFixeTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public RepartitionFixeTableAdapter()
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
            tableMapping.DataSetTable = "RepartitionFixe";
            tableMapping.ColumnMappings.Add("IdRepartitionFixe", "IdRepartitionFixe");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("Produit", "Produit");
            tableMapping.ColumnMappings.Add("Unite", "Unite");
            tableMapping.ColumnMappings.Add("Quantite", "Quantite");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[RepartitionFixe] WHERE ([IdRepartitionFixe] = @Original_IdRepartitionFixe)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdRepartitionFixe", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdRepartitionFixe", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[RepartitionFixe] ([Exercice], [Compte], [Periode], [Section], [Produit], [Unite], [Quantite]) VALUES (@Exercice, @Compte, @Periode, @Section, @Produit, @Unite, @Quantite);\r\nSELECT IdRepartitionFixe, Exercice, Compte, Periode, Section, Produit, Unite, Quantite FROM RepartitionFixe WHERE (IdRepartitionFixe = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Unite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Unite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Quantite", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Quantite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[RepartitionFixe] SET [Exercice] = @Exercice, [Compte] = @Compte, [Periode] = @Periode, [Section] = @Section, [Produit] = @Produit, [Unite] = @Unite, [Quantite] = @Quantite WHERE ([IdRepartitionFixe] = @Original_IdRepartitionFixe)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Unite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Unite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Quantite", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Quantite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdRepartitionFixe", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdRepartitionFixe", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdRepartitionFixe, Exercice, Compte, Periode, Section, Produit, Unite, Quantite FROM dbo.RepartitionFixe WHERE (Exercice = @Exercice) AND (isnull(Periode, 0) = 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT IdRepartitionFixe, Exercice, Compte, Periode, Section, Produit, Unite, Quantite FROM dbo.RepartitionFixe WHERE (Exercice = @Exercice) AND (Periode > 0)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBasesAnalytique.RepartitionFixeDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByPeriode(DsBasesAnalytique.RepartitionFixeDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBasesAnalytique.RepartitionFixeDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBasesAnalytique dataSet)
        {
            return this.Adapter.Update(dataSet, "RepartitionFixe");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
