// Typed DataSet DsReference and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace ExcelC
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsReference")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsReference : DataSet
    {
        private JournalDataTable tableJournal;
        private PlanComptable_ImmobilisationDataTable tablePlanComptable_Immobilisation;
        private PlanComptable_DotationDataTable tablePlanComptable_Dotation;
        private PlanComptableVNADataTable tablePlanComptableVNA;
        private PlanComptable_produit_cessionDataTable tablePlanComptable_produit_cession;
        private PlanComptable_AmortisssementDataTable tablePlanComptable_Amortisssement;
        private PlanComptable_TresorerieDataTable tablePlanComptable_Tresorerie;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private ImpReferenceDataTable tableImpReference;
        private PlanComptableDataTable tablePlanComptable;

        public DsReference()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsReference(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptable_ImmobilisationDataTable PlanComptable_Immobilisation
        {
            get { return this.tablePlanComptable_Immobilisation; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptable_DotationDataTable PlanComptable_Dotation
        {
            get { return this.tablePlanComptable_Dotation; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableVNADataTable PlanComptableVNA
        {
            get { return this.tablePlanComptableVNA; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptable_produit_cessionDataTable PlanComptable_produit_cession
        {
            get { return this.tablePlanComptable_produit_cession; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptable_AmortisssementDataTable PlanComptable_Amortisssement
        {
            get { return this.tablePlanComptable_Amortisssement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptable_TresorerieDataTable PlanComptable_Tresorerie
        {
            get { return this.tablePlanComptable_Tresorerie; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpReferenceDataTable ImpReference
        {
            get { return this.tableImpReference; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        public override DataSet Clone()
        {
            DsReference cln = (DsReference)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tablePlanComptable_Immobilisation = (PlanComptable_ImmobilisationDataTable)base.Tables["PlanComptable_Immobilisation"];
            if (this.tablePlanComptable_Immobilisation != null)
                this.tablePlanComptable_Immobilisation.InitVars();
            this.tablePlanComptable_Dotation = (PlanComptable_DotationDataTable)base.Tables["PlanComptable_Dotation"];
            if (this.tablePlanComptable_Dotation != null)
                this.tablePlanComptable_Dotation.InitVars();
            this.tablePlanComptableVNA = (PlanComptableVNADataTable)base.Tables["PlanComptableVNA"];
            if (this.tablePlanComptableVNA != null)
                this.tablePlanComptableVNA.InitVars();
            this.tablePlanComptable_produit_cession = (PlanComptable_produit_cessionDataTable)base.Tables["PlanComptable_produit_cession"];
            if (this.tablePlanComptable_produit_cession != null)
                this.tablePlanComptable_produit_cession.InitVars();
            this.tablePlanComptable_Amortisssement = (PlanComptable_AmortisssementDataTable)base.Tables["PlanComptable_Amortisssement"];
            if (this.tablePlanComptable_Amortisssement != null)
                this.tablePlanComptable_Amortisssement.InitVars();
            this.tablePlanComptable_Tresorerie = (PlanComptable_TresorerieDataTable)base.Tables["PlanComptable_Tresorerie"];
            if (this.tablePlanComptable_Tresorerie != null)
                this.tablePlanComptable_Tresorerie.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tableImpReference = (ImpReferenceDataTable)base.Tables["ImpReference"];
            if (this.tableImpReference != null)
                this.tableImpReference.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsReference";
            this.EnforceConstraints = true;
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tablePlanComptable_Immobilisation = new PlanComptable_ImmobilisationDataTable();
            base.Tables.Add(this.tablePlanComptable_Immobilisation);
            this.tablePlanComptable_Dotation = new PlanComptable_DotationDataTable();
            base.Tables.Add(this.tablePlanComptable_Dotation);
            this.tablePlanComptableVNA = new PlanComptableVNADataTable();
            base.Tables.Add(this.tablePlanComptableVNA);
            this.tablePlanComptable_produit_cession = new PlanComptable_produit_cessionDataTable();
            base.Tables.Add(this.tablePlanComptable_produit_cession);
            this.tablePlanComptable_Amortisssement = new PlanComptable_AmortisssementDataTable();
            base.Tables.Add(this.tablePlanComptable_Amortisssement);
            this.tablePlanComptable_Tresorerie = new PlanComptable_TresorerieDataTable();
            base.Tables.Add(this.tablePlanComptable_Tresorerie);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tableImpReference = new ImpReferenceDataTable();
            base.Tables.Add(this.tableImpReference);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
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
        public partial class PlanComptable_ImmobilisationDataTable : TypedTableBase<PlanComptable_ImmobilisationRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_ImmobilisationDataTable()
            {
                this.TableName = "PlanComptable_Immobilisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_ImmobilisationDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanComptable_ImmobilisationRow this[int index]
            {
                get { return (PlanComptable_ImmobilisationRow)this.Rows[index]; }
            }

            public void AddPlanComptable_ImmobilisationRow(PlanComptable_ImmobilisationRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptable_ImmobilisationRow AddPlanComptable_ImmobilisationRow(string Compte, string Intitule)
            {
                PlanComptable_ImmobilisationRow rowPlanComptable_ImmobilisationRow = (PlanComptable_ImmobilisationRow)this.NewRow();
                rowPlanComptable_ImmobilisationRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptable_ImmobilisationRow);
                return rowPlanComptable_ImmobilisationRow;
            }

            public override DataTable Clone()
            {
                PlanComptable_ImmobilisationDataTable cln = (PlanComptable_ImmobilisationDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptable_ImmobilisationDataTable();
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

            public PlanComptable_ImmobilisationRow NewPlanComptable_ImmobilisationRow()
            {
                return (PlanComptable_ImmobilisationRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptable_ImmobilisationRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptable_ImmobilisationRow);
            }
        }

        [Serializable]
        public partial class PlanComptable_DotationDataTable : TypedTableBase<PlanComptable_DotationRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_DotationDataTable()
            {
                this.TableName = "PlanComptable_Dotation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_DotationDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanComptable_DotationRow this[int index]
            {
                get { return (PlanComptable_DotationRow)this.Rows[index]; }
            }

            public void AddPlanComptable_DotationRow(PlanComptable_DotationRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptable_DotationRow AddPlanComptable_DotationRow(string Compte, string Intitule)
            {
                PlanComptable_DotationRow rowPlanComptable_DotationRow = (PlanComptable_DotationRow)this.NewRow();
                rowPlanComptable_DotationRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptable_DotationRow);
                return rowPlanComptable_DotationRow;
            }

            public override DataTable Clone()
            {
                PlanComptable_DotationDataTable cln = (PlanComptable_DotationDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptable_DotationDataTable();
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

            public PlanComptable_DotationRow NewPlanComptable_DotationRow()
            {
                return (PlanComptable_DotationRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptable_DotationRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptable_DotationRow);
            }
        }

        [Serializable]
        public partial class PlanComptableVNADataTable : TypedTableBase<PlanComptableVNARow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnCompteVNA;

            public PlanComptableVNADataTable()
            {
                this.TableName = "PlanComptableVNA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableVNADataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn CompteVNAColumn
            {
                get { return this.columnCompteVNA; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableVNARow this[int index]
            {
                get { return (PlanComptableVNARow)this.Rows[index]; }
            }

            public void AddPlanComptableVNARow(PlanComptableVNARow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableVNARow AddPlanComptableVNARow(string Compte, string Intitule, string CompteVNA)
            {
                PlanComptableVNARow rowPlanComptableVNARow = (PlanComptableVNARow)this.NewRow();
                rowPlanComptableVNARow.ItemArray = new object[] { Compte, Intitule, CompteVNA };
                this.Rows.Add(rowPlanComptableVNARow);
                return rowPlanComptableVNARow;
            }

            public override DataTable Clone()
            {
                PlanComptableVNADataTable cln = (PlanComptableVNADataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableVNADataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnCompteVNA = base.Columns["CompteVNA"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnCompteVNA = new DataColumn("CompteVNA", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteVNA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableVNARow NewPlanComptableVNARow()
            {
                return (PlanComptableVNARow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableVNARow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableVNARow);
            }
        }

        [Serializable]
        public partial class PlanComptable_produit_cessionDataTable : TypedTableBase<PlanComptable_produit_cessionRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_produit_cessionDataTable()
            {
                this.TableName = "PlanComptable_produit_cession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_produit_cessionDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanComptable_produit_cessionRow this[int index]
            {
                get { return (PlanComptable_produit_cessionRow)this.Rows[index]; }
            }

            public void AddPlanComptable_produit_cessionRow(PlanComptable_produit_cessionRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptable_produit_cessionRow AddPlanComptable_produit_cessionRow(string Compte, string Intitule)
            {
                PlanComptable_produit_cessionRow rowPlanComptable_produit_cessionRow = (PlanComptable_produit_cessionRow)this.NewRow();
                rowPlanComptable_produit_cessionRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptable_produit_cessionRow);
                return rowPlanComptable_produit_cessionRow;
            }

            public override DataTable Clone()
            {
                PlanComptable_produit_cessionDataTable cln = (PlanComptable_produit_cessionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptable_produit_cessionDataTable();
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

            public PlanComptable_produit_cessionRow NewPlanComptable_produit_cessionRow()
            {
                return (PlanComptable_produit_cessionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptable_produit_cessionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptable_produit_cessionRow);
            }
        }

        [Serializable]
        public partial class PlanComptable_AmortisssementDataTable : TypedTableBase<PlanComptable_AmortisssementRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_AmortisssementDataTable()
            {
                this.TableName = "PlanComptable_Amortisssement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_AmortisssementDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanComptable_AmortisssementRow this[int index]
            {
                get { return (PlanComptable_AmortisssementRow)this.Rows[index]; }
            }

            public void AddPlanComptable_AmortisssementRow(PlanComptable_AmortisssementRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptable_AmortisssementRow AddPlanComptable_AmortisssementRow(string Compte, string Intitule)
            {
                PlanComptable_AmortisssementRow rowPlanComptable_AmortisssementRow = (PlanComptable_AmortisssementRow)this.NewRow();
                rowPlanComptable_AmortisssementRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptable_AmortisssementRow);
                return rowPlanComptable_AmortisssementRow;
            }

            public override DataTable Clone()
            {
                PlanComptable_AmortisssementDataTable cln = (PlanComptable_AmortisssementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptable_AmortisssementDataTable();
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

            public PlanComptable_AmortisssementRow NewPlanComptable_AmortisssementRow()
            {
                return (PlanComptable_AmortisssementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptable_AmortisssementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptable_AmortisssementRow);
            }
        }

        [Serializable]
        public partial class PlanComptable_TresorerieDataTable : TypedTableBase<PlanComptable_TresorerieRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_TresorerieDataTable()
            {
                this.TableName = "PlanComptable_Tresorerie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_TresorerieDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanComptable_TresorerieRow this[int index]
            {
                get { return (PlanComptable_TresorerieRow)this.Rows[index]; }
            }

            public void AddPlanComptable_TresorerieRow(PlanComptable_TresorerieRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptable_TresorerieRow AddPlanComptable_TresorerieRow(string Compte, string Intitule)
            {
                PlanComptable_TresorerieRow rowPlanComptable_TresorerieRow = (PlanComptable_TresorerieRow)this.NewRow();
                rowPlanComptable_TresorerieRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptable_TresorerieRow);
                return rowPlanComptable_TresorerieRow;
            }

            public override DataTable Clone()
            {
                PlanComptable_TresorerieDataTable cln = (PlanComptable_TresorerieDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptable_TresorerieDataTable();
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

            public PlanComptable_TresorerieRow NewPlanComptable_TresorerieRow()
            {
                return (PlanComptable_TresorerieRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptable_TresorerieRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptable_TresorerieRow);
            }
        }

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;

            public PlanComptableTvaDataTable()
            {
                this.TableName = "PlanComptableTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableTvaDataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn LigneTvaColumn
            {
                get { return this.columnLigneTva; }
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableTvaRow this[int index]
            {
                get { return (PlanComptableTvaRow)this.Rows[index]; }
            }

            public void AddPlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableTvaRow AddPlanComptableTvaRow(string Compte, string Intitule, short LigneTva, decimal TauxTva)
            {
                PlanComptableTvaRow rowPlanComptableTvaRow = (PlanComptableTvaRow)this.NewRow();
                rowPlanComptableTvaRow.ItemArray = new object[] { Compte, Intitule, LigneTva, TauxTva };
                this.Rows.Add(rowPlanComptableTvaRow);
                return rowPlanComptableTvaRow;
            }

            public override DataTable Clone()
            {
                PlanComptableTvaDataTable cln = (PlanComptableTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableTvaRow NewPlanComptableTvaRow()
            {
                return (PlanComptableTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableTvaRow);
            }
        }

        [Serializable]
        public partial class ImpReferenceDataTable : TypedTableBase<ImpReferenceRow>
        {
            private DataColumn columnIdImport;
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnTauxAmortissement;
            private DataColumn columnCompteImmobilisation;
            private DataColumn columnCompteTva;
            private DataColumn columnCompteAmortissement;
            private DataColumn columnCompteDotation;
            private DataColumn columnCompteProduitCession;
            private DataColumn columnCompteTresorerie;
            private DataColumn columnCompteVNA;
            private DataColumn columnJournalAmortissement;
            private DataColumn columnJournalCession;
            private DataColumn columnJournalTresorerie;
            private DataColumn columnFournisseur;
            private DataColumn columnCodeBarre;
            private DataColumn columnMarque;
            private DataColumn columnJournalAcquisition;
            private DataColumn columnTraitee;
            private DataColumn columnInexisteCompteClient;

            public ImpReferenceDataTable()
            {
                this.TableName = "ImpReference";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpReferenceDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn ReferenceColumn
            {
                get { return this.columnReference; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn TauxAmortissementColumn
            {
                get { return this.columnTauxAmortissement; }
            }

            public DataColumn CompteImmobilisationColumn
            {
                get { return this.columnCompteImmobilisation; }
            }

            public DataColumn CompteTvaColumn
            {
                get { return this.columnCompteTva; }
            }

            public DataColumn CompteAmortissementColumn
            {
                get { return this.columnCompteAmortissement; }
            }

            public DataColumn CompteDotationColumn
            {
                get { return this.columnCompteDotation; }
            }

            public DataColumn CompteProduitCessionColumn
            {
                get { return this.columnCompteProduitCession; }
            }

            public DataColumn CompteTresorerieColumn
            {
                get { return this.columnCompteTresorerie; }
            }

            public DataColumn CompteVNAColumn
            {
                get { return this.columnCompteVNA; }
            }

            public DataColumn JournalAmortissementColumn
            {
                get { return this.columnJournalAmortissement; }
            }

            public DataColumn JournalCessionColumn
            {
                get { return this.columnJournalCession; }
            }

            public DataColumn JournalTresorerieColumn
            {
                get { return this.columnJournalTresorerie; }
            }

            public DataColumn FournisseurColumn
            {
                get { return this.columnFournisseur; }
            }

            public DataColumn CodeBarreColumn
            {
                get { return this.columnCodeBarre; }
            }

            public DataColumn MarqueColumn
            {
                get { return this.columnMarque; }
            }

            public DataColumn JournalAcquisitionColumn
            {
                get { return this.columnJournalAcquisition; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn InexisteCompteClientColumn
            {
                get { return this.columnInexisteCompteClient; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpReferenceRow this[int index]
            {
                get { return (ImpReferenceRow)this.Rows[index]; }
            }

            public void AddImpReferenceRow(ImpReferenceRow row)
            {
                this.Rows.Add(row);
            }

            public ImpReferenceRow AddImpReferenceRow(string Reference, string Libelle, decimal TauxAmortissement, string CompteImmobilisation, string CompteTva, string CompteAmortissement, string CompteDotation, string CompteProduitCession, string CompteTresorerie, string CompteVNA, string JournalAmortissement, string JournalCession, string JournalTresorerie, string Fournisseur, string CodeBarre, string Marque, string JournalAcquisition, bool Traitee)
            {
                ImpReferenceRow rowImpReferenceRow = (ImpReferenceRow)this.NewRow();
                rowImpReferenceRow.ItemArray = new object[] { null, Reference, Libelle, TauxAmortissement, CompteImmobilisation, CompteTva, CompteAmortissement, CompteDotation, CompteProduitCession, CompteTresorerie, CompteVNA, JournalAmortissement, JournalCession, JournalTresorerie, Fournisseur, CodeBarre, Marque, JournalAcquisition, Traitee };
                this.Rows.Add(rowImpReferenceRow);
                return rowImpReferenceRow;
            }

            public override DataTable Clone()
            {
                ImpReferenceDataTable cln = (ImpReferenceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpReferenceDataTable();
            }

            internal void InitVars()
            {
                this.columnIdImport = base.Columns["IdImport"];
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTauxAmortissement = base.Columns["TauxAmortissement"];
                this.columnCompteImmobilisation = base.Columns["CompteImmobilisation"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnCompteAmortissement = base.Columns["CompteAmortissement"];
                this.columnCompteDotation = base.Columns["CompteDotation"];
                this.columnCompteProduitCession = base.Columns["CompteProduitCession"];
                this.columnCompteTresorerie = base.Columns["CompteTresorerie"];
                this.columnCompteVNA = base.Columns["CompteVNA"];
                this.columnJournalAmortissement = base.Columns["JournalAmortissement"];
                this.columnJournalCession = base.Columns["JournalCession"];
                this.columnJournalTresorerie = base.Columns["JournalTresorerie"];
                this.columnFournisseur = base.Columns["Fournisseur"];
                this.columnCodeBarre = base.Columns["CodeBarre"];
                this.columnMarque = base.Columns["Marque"];
                this.columnJournalAcquisition = base.Columns["JournalAcquisition"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnInexisteCompteClient = base.Columns["InexisteCompteClient"];
            }

            private void InitClass()
            {
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTauxAmortissement = new DataColumn("TauxAmortissement", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxAmortissement);
                this.columnCompteImmobilisation = new DataColumn("CompteImmobilisation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteImmobilisation);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnCompteAmortissement = new DataColumn("CompteAmortissement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteAmortissement);
                this.columnCompteDotation = new DataColumn("CompteDotation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDotation);
                this.columnCompteProduitCession = new DataColumn("CompteProduitCession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteProduitCession);
                this.columnCompteTresorerie = new DataColumn("CompteTresorerie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTresorerie);
                this.columnCompteVNA = new DataColumn("CompteVNA", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteVNA);
                this.columnJournalAmortissement = new DataColumn("JournalAmortissement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalAmortissement);
                this.columnJournalCession = new DataColumn("JournalCession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalCession);
                this.columnJournalTresorerie = new DataColumn("JournalTresorerie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalTresorerie);
                this.columnFournisseur = new DataColumn("Fournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFournisseur);
                this.columnCodeBarre = new DataColumn("CodeBarre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeBarre);
                this.columnMarque = new DataColumn("Marque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMarque);
                this.columnJournalAcquisition = new DataColumn("JournalAcquisition", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalAcquisition);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnTraitee.DefaultValue = false;
                this.columnInexisteCompteClient = new DataColumn("InexisteCompteClient", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteClient);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpReferenceRow NewImpReferenceRow()
            {
                return (ImpReferenceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpReferenceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpReferenceRow);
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

        public partial class PlanComptable_ImmobilisationRow : DataRow
        {
            private PlanComptable_ImmobilisationDataTable tablePlanComptable_Immobilisation;

            internal PlanComptable_ImmobilisationRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable_Immobilisation = (PlanComptable_ImmobilisationDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Immobilisation.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Immobilisation' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Immobilisation.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable_Immobilisation.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable_Immobilisation.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Immobilisation.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Immobilisation' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Immobilisation.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable_Immobilisation.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptable_Immobilisation.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanComptable_DotationRow : DataRow
        {
            private PlanComptable_DotationDataTable tablePlanComptable_Dotation;

            internal PlanComptable_DotationRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable_Dotation = (PlanComptable_DotationDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Dotation.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Dotation' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Dotation.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable_Dotation.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable_Dotation.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Dotation.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Dotation' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Dotation.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable_Dotation.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptable_Dotation.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanComptableVNARow : DataRow
        {
            private PlanComptableVNADataTable tablePlanComptableVNA;

            internal PlanComptableVNARow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableVNA = (PlanComptableVNADataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableVNA.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableVNA' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableVNA.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptableVNA.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptableVNA.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableVNA.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableVNA' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableVNA.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableVNA.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptableVNA.IntituleColumn] = Convert.DBNull; }

            public string CompteVNA
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableVNA.CompteVNAColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteVNA' in table 'PlanComptableVNA' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableVNA.CompteVNAColumn] = value; }
            }

            public bool IsCompteVNANull() { return this.IsNull(this.tablePlanComptableVNA.CompteVNAColumn); }

            public void SetCompteVNANull() { this[this.tablePlanComptableVNA.CompteVNAColumn] = Convert.DBNull; }

        }

        public partial class PlanComptable_produit_cessionRow : DataRow
        {
            private PlanComptable_produit_cessionDataTable tablePlanComptable_produit_cession;

            internal PlanComptable_produit_cessionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable_produit_cession = (PlanComptable_produit_cessionDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_produit_cession.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_produit_cession' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_produit_cession.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable_produit_cession.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable_produit_cession.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_produit_cession.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_produit_cession' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_produit_cession.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable_produit_cession.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptable_produit_cession.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanComptable_AmortisssementRow : DataRow
        {
            private PlanComptable_AmortisssementDataTable tablePlanComptable_Amortisssement;

            internal PlanComptable_AmortisssementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable_Amortisssement = (PlanComptable_AmortisssementDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Amortisssement.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Amortisssement' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Amortisssement.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable_Amortisssement.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable_Amortisssement.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Amortisssement.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Amortisssement' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Amortisssement.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable_Amortisssement.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptable_Amortisssement.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanComptable_TresorerieRow : DataRow
        {
            private PlanComptable_TresorerieDataTable tablePlanComptable_Tresorerie;

            internal PlanComptable_TresorerieRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable_Tresorerie = (PlanComptable_TresorerieDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Tresorerie.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Tresorerie' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Tresorerie.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable_Tresorerie.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable_Tresorerie.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable_Tresorerie.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Tresorerie' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable_Tresorerie.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable_Tresorerie.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptable_Tresorerie.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanComptableTvaRow : DataRow
        {
            private PlanComptableTvaDataTable tablePlanComptableTva;

            internal PlanComptableTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTva = (PlanComptableTvaDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableTva.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableTva' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableTva.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptableTva.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptableTva.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableTva.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableTva' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableTva.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableTva.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptableTva.IntituleColumn] = Convert.DBNull; }

            public short LigneTva
            {
                get
                {
                    try { return (short)this[this.tablePlanComptableTva.LigneTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'PlanComptableTva' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableTva.LigneTvaColumn] = value; }
            }

            public bool IsLigneTvaNull() { return this.IsNull(this.tablePlanComptableTva.LigneTvaColumn); }

            public void SetLigneTvaNull() { this[this.tablePlanComptableTva.LigneTvaColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tablePlanComptableTva.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'PlanComptableTva' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableTva.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tablePlanComptableTva.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tablePlanComptableTva.TauxTvaColumn] = Convert.DBNull; }

        }

        public partial class ImpReferenceRow : DataRow
        {
            private ImpReferenceDataTable tableImpReference;

            internal ImpReferenceRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpReference = (ImpReferenceDataTable)this.Table;
            }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpReference.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpReference.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpReference.IdImportColumn] = Convert.DBNull; }

            public string Reference
            {
                get
                {
                    try { return (string)this[this.tableImpReference.ReferenceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reference' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.ReferenceColumn] = value; }
            }

            public bool IsReferenceNull() { return this.IsNull(this.tableImpReference.ReferenceColumn); }

            public void SetReferenceNull() { this[this.tableImpReference.ReferenceColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpReference.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpReference.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpReference.LibelleColumn] = Convert.DBNull; }

            public decimal TauxAmortissement
            {
                get
                {
                    try { return (decimal)this[this.tableImpReference.TauxAmortissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxAmortissement' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.TauxAmortissementColumn] = value; }
            }

            public bool IsTauxAmortissementNull() { return this.IsNull(this.tableImpReference.TauxAmortissementColumn); }

            public void SetTauxAmortissementNull() { this[this.tableImpReference.TauxAmortissementColumn] = Convert.DBNull; }

            public string CompteImmobilisation
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CompteImmobilisationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteImmobilisation' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CompteImmobilisationColumn] = value; }
            }

            public bool IsCompteImmobilisationNull() { return this.IsNull(this.tableImpReference.CompteImmobilisationColumn); }

            public void SetCompteImmobilisationNull() { this[this.tableImpReference.CompteImmobilisationColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableImpReference.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableImpReference.CompteTvaColumn] = Convert.DBNull; }

            public string CompteAmortissement
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CompteAmortissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteAmortissement' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CompteAmortissementColumn] = value; }
            }

            public bool IsCompteAmortissementNull() { return this.IsNull(this.tableImpReference.CompteAmortissementColumn); }

            public void SetCompteAmortissementNull() { this[this.tableImpReference.CompteAmortissementColumn] = Convert.DBNull; }

            public string CompteDotation
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CompteDotationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDotation' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CompteDotationColumn] = value; }
            }

            public bool IsCompteDotationNull() { return this.IsNull(this.tableImpReference.CompteDotationColumn); }

            public void SetCompteDotationNull() { this[this.tableImpReference.CompteDotationColumn] = Convert.DBNull; }

            public string CompteProduitCession
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CompteProduitCessionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteProduitCession' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CompteProduitCessionColumn] = value; }
            }

            public bool IsCompteProduitCessionNull() { return this.IsNull(this.tableImpReference.CompteProduitCessionColumn); }

            public void SetCompteProduitCessionNull() { this[this.tableImpReference.CompteProduitCessionColumn] = Convert.DBNull; }

            public string CompteTresorerie
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CompteTresorerieColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTresorerie' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CompteTresorerieColumn] = value; }
            }

            public bool IsCompteTresorerieNull() { return this.IsNull(this.tableImpReference.CompteTresorerieColumn); }

            public void SetCompteTresorerieNull() { this[this.tableImpReference.CompteTresorerieColumn] = Convert.DBNull; }

            public string CompteVNA
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CompteVNAColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteVNA' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CompteVNAColumn] = value; }
            }

            public bool IsCompteVNANull() { return this.IsNull(this.tableImpReference.CompteVNAColumn); }

            public void SetCompteVNANull() { this[this.tableImpReference.CompteVNAColumn] = Convert.DBNull; }

            public string JournalAmortissement
            {
                get
                {
                    try { return (string)this[this.tableImpReference.JournalAmortissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalAmortissement' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.JournalAmortissementColumn] = value; }
            }

            public bool IsJournalAmortissementNull() { return this.IsNull(this.tableImpReference.JournalAmortissementColumn); }

            public void SetJournalAmortissementNull() { this[this.tableImpReference.JournalAmortissementColumn] = Convert.DBNull; }

            public string JournalCession
            {
                get
                {
                    try { return (string)this[this.tableImpReference.JournalCessionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalCession' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.JournalCessionColumn] = value; }
            }

            public bool IsJournalCessionNull() { return this.IsNull(this.tableImpReference.JournalCessionColumn); }

            public void SetJournalCessionNull() { this[this.tableImpReference.JournalCessionColumn] = Convert.DBNull; }

            public string JournalTresorerie
            {
                get
                {
                    try { return (string)this[this.tableImpReference.JournalTresorerieColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalTresorerie' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.JournalTresorerieColumn] = value; }
            }

            public bool IsJournalTresorerieNull() { return this.IsNull(this.tableImpReference.JournalTresorerieColumn); }

            public void SetJournalTresorerieNull() { this[this.tableImpReference.JournalTresorerieColumn] = Convert.DBNull; }

            public string Fournisseur
            {
                get
                {
                    try { return (string)this[this.tableImpReference.FournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fournisseur' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.FournisseurColumn] = value; }
            }

            public bool IsFournisseurNull() { return this.IsNull(this.tableImpReference.FournisseurColumn); }

            public void SetFournisseurNull() { this[this.tableImpReference.FournisseurColumn] = Convert.DBNull; }

            public string CodeBarre
            {
                get
                {
                    try { return (string)this[this.tableImpReference.CodeBarreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CodeBarre' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.CodeBarreColumn] = value; }
            }

            public bool IsCodeBarreNull() { return this.IsNull(this.tableImpReference.CodeBarreColumn); }

            public void SetCodeBarreNull() { this[this.tableImpReference.CodeBarreColumn] = Convert.DBNull; }

            public string Marque
            {
                get
                {
                    try { return (string)this[this.tableImpReference.MarqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Marque' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.MarqueColumn] = value; }
            }

            public bool IsMarqueNull() { return this.IsNull(this.tableImpReference.MarqueColumn); }

            public void SetMarqueNull() { this[this.tableImpReference.MarqueColumn] = Convert.DBNull; }

            public string JournalAcquisition
            {
                get
                {
                    try { return (string)this[this.tableImpReference.JournalAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalAcquisition' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.JournalAcquisitionColumn] = value; }
            }

            public bool IsJournalAcquisitionNull() { return this.IsNull(this.tableImpReference.JournalAcquisitionColumn); }

            public void SetJournalAcquisitionNull() { this[this.tableImpReference.JournalAcquisitionColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpReference.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpReference.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpReference.TraiteeColumn] = Convert.DBNull; }

            public bool InexisteCompteClient
            {
                get
                {
                    try { return (bool)this[this.tableImpReference.InexisteCompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteClient' in table 'ImpReference' is DBNull.", e); }
                }
                set { this[this.tableImpReference.InexisteCompteClientColumn] = value; }
            }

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

        }

    }
}

namespace ExcelC.DsReferenceTableAdapters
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
    public partial class ImpReferenceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpReferenceTableAdapter()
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
            tableMapping.DataSetTable = "ImpReference";
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TauxAmortissement", "TauxAmortissement");
            tableMapping.ColumnMappings.Add("CompteImmobilisation", "CompteImmobilisation");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("CompteAmortissement", "CompteAmortissement");
            tableMapping.ColumnMappings.Add("CompteDotation", "CompteDotation");
            tableMapping.ColumnMappings.Add("CompteProduitCession", "CompteProduitCession");
            tableMapping.ColumnMappings.Add("CompteTresorerie", "CompteTresorerie");
            tableMapping.ColumnMappings.Add("CompteVNA", "CompteVNA");
            tableMapping.ColumnMappings.Add("JournalAmortissement", "JournalAmortissement");
            tableMapping.ColumnMappings.Add("JournalCession", "JournalCession");
            tableMapping.ColumnMappings.Add("JournalTresorerie", "JournalTresorerie");
            tableMapping.ColumnMappings.Add("Fournisseur", "Fournisseur");
            tableMapping.ColumnMappings.Add("CodeBarre", "CodeBarre");
            tableMapping.ColumnMappings.Add("Marque", "Marque");
            tableMapping.ColumnMappings.Add("JournalAcquisition", "JournalAcquisition");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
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
            this._commandCollection[0].CommandText = "SELECT T.IdImport, T.Reference, T.Libelle, T.TauxAmortissement, T.CompteImmobilisation, T.CompteTva, T.CompteAmortissement, T.CompteDotation, T.CompteProduitCession, T.CompteTresorerie, T.CompteVNA, T.JournalAmortissement, T.JournalCession, T.JournalTresorerie, T.Fournisseur, T.CodeBarre, T.Marque, T.JournalAcquisition, T.Traitee FROM ImpReference T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.ImpReferenceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.ImpReferenceDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReference.ImpReferenceDataTable dataTable = new DsReference.ImpReferenceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
        public virtual int Fill(DsReference.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReference.JournalDataTable dataTable = new DsReference.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReference.PlanComptableDataTable dataTable = new DsReference.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_AmortisssementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptable_AmortisssementTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptable_Amortisssement";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptable_AmortisssementDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptable_AmortisssementDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsReference.PlanComptable_AmortisssementDataTable dataTable = new DsReference.PlanComptable_AmortisssementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_DotationTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptable_DotationTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptable_Dotation";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptable_DotationDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptable_DotationDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsReference.PlanComptable_DotationDataTable dataTable = new DsReference.PlanComptable_DotationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_ImmobilisationTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptable_ImmobilisationTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptable_Immobilisation";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptable_ImmobilisationDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptable_ImmobilisationDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsReference.PlanComptable_ImmobilisationDataTable dataTable = new DsReference.PlanComptable_ImmobilisationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_produit_cessionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptable_produit_cessionTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptable_produit_cession";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptable_produit_cessionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptable_produit_cessionDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsReference.PlanComptable_produit_cessionDataTable dataTable = new DsReference.PlanComptable_produit_cessionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_TresorerieTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptable_TresorerieTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptable_Tresorerie";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptable_TresorerieDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptable_TresorerieDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsReference.PlanComptable_TresorerieDataTable dataTable = new DsReference.PlanComptable_TresorerieDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsReference.PlanComptable_TresorerieDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptable_TresorerieDataTable GetDataBy(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsReference.PlanComptable_TresorerieDataTable dataTable = new DsReference.PlanComptable_TresorerieDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableTvaTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptableTva";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.LigneTva, (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = T.LigneTva AND I.Declaration = @Declaration) AS TauxTva FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptableTvaDataTable dataTable, string prefix, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptableTvaDataTable GetData(string prefix, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = Declaration;
            DsReference.PlanComptableTvaDataTable dataTable = new DsReference.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableVNATableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableVNATableAdapter()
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
            tableMapping.DataSetTable = "PlanComptableVNA";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("CompteVNA", "CompteVNA");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, NULL AS CompteVNA FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsReference.PlanComptableVNADataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsReference.PlanComptableVNADataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsReference.PlanComptableVNADataTable dataTable = new DsReference.PlanComptableVNADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
