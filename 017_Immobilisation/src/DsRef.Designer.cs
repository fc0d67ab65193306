// Typed DataSet DsRef and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Immobilisation
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsRef")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRef : DataSet
    {
        private JournalDataTable tableJournal;
        private PlanComptable_ImmobilisationDataTable tablePlanComptable_Immobilisation;
        private PlanComptable_DotationDataTable tablePlanComptable_Dotation;
        private PlanComptableVNADataTable tablePlanComptableVNA;
        private PlanComptable_produit_cessionDataTable tablePlanComptable_produit_cession;
        private PlanComptable_AmortisssementDataTable tablePlanComptable_Amortisssement;
        private PlanComptable_TresorerieDataTable tablePlanComptable_Tresorerie;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private AcquisitionDataTable tableAcquisition;
        private ReferenceDataTable tableReference;
        private PlanComptableDataTable tablePlanComptable;
        private DataRelation relationReference_Acquisition;

        public DsRef()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRef(SerializationInfo info, StreamingContext context)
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
        public AcquisitionDataTable Acquisition
        {
            get { return this.tableAcquisition; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReferenceDataTable Reference
        {
            get { return this.tableReference; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        public override DataSet Clone()
        {
            DsRef cln = (DsRef)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tablePlanComptable_Immobilisation = (PlanComptable_ImmobilisationDataTable)base.Tables["PlanComptable Immobilisation"];
            if (this.tablePlanComptable_Immobilisation != null)
                this.tablePlanComptable_Immobilisation.InitVars();
            this.tablePlanComptable_Dotation = (PlanComptable_DotationDataTable)base.Tables["PlanComptable Dotation"];
            if (this.tablePlanComptable_Dotation != null)
                this.tablePlanComptable_Dotation.InitVars();
            this.tablePlanComptableVNA = (PlanComptableVNADataTable)base.Tables["PlanComptableVNA"];
            if (this.tablePlanComptableVNA != null)
                this.tablePlanComptableVNA.InitVars();
            this.tablePlanComptable_produit_cession = (PlanComptable_produit_cessionDataTable)base.Tables["PlanComptable produit cession"];
            if (this.tablePlanComptable_produit_cession != null)
                this.tablePlanComptable_produit_cession.InitVars();
            this.tablePlanComptable_Amortisssement = (PlanComptable_AmortisssementDataTable)base.Tables["PlanComptable Amortisssement"];
            if (this.tablePlanComptable_Amortisssement != null)
                this.tablePlanComptable_Amortisssement.InitVars();
            this.tablePlanComptable_Tresorerie = (PlanComptable_TresorerieDataTable)base.Tables["PlanComptable Tresorerie"];
            if (this.tablePlanComptable_Tresorerie != null)
                this.tablePlanComptable_Tresorerie.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tableAcquisition = (AcquisitionDataTable)base.Tables["Acquisition"];
            if (this.tableAcquisition != null)
                this.tableAcquisition.InitVars();
            this.tableReference = (ReferenceDataTable)base.Tables["Reference"];
            if (this.tableReference != null)
                this.tableReference.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.relationReference_Acquisition = this.Relations["Reference_Acquisition"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsRef";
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
            this.tableAcquisition = new AcquisitionDataTable();
            base.Tables.Add(this.tableAcquisition);
            this.tableReference = new ReferenceDataTable();
            base.Tables.Add(this.tableReference);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.relationReference_Acquisition = new DataRelation("Reference_Acquisition", new DataColumn[] { this.tableReference.ReferenceColumn }, new DataColumn[] { this.tableAcquisition.ReferenceColumn }, false);
            this.Relations.Add(this.relationReference_Acquisition);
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

            public void RemoveJournalRow(JournalRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptable_ImmobilisationDataTable : TypedTableBase<PlanComptable_ImmobilisationRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_ImmobilisationDataTable()
            {
                this.TableName = "PlanComptable Immobilisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_ImmobilisationDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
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

            public void RemovePlanComptable_ImmobilisationRow(PlanComptable_ImmobilisationRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptable_DotationDataTable : TypedTableBase<PlanComptable_DotationRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_DotationDataTable()
            {
                this.TableName = "PlanComptable Dotation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_DotationDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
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

            public void RemovePlanComptable_DotationRow(PlanComptable_DotationRow row)
            {
                this.Rows.Remove(row);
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

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn CompteVNAColumn { get { return this.columnCompteVNA; } }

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

            public void RemovePlanComptableVNARow(PlanComptableVNARow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptable_produit_cessionDataTable : TypedTableBase<PlanComptable_produit_cessionRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_produit_cessionDataTable()
            {
                this.TableName = "PlanComptable produit cession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_produit_cessionDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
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

            public void RemovePlanComptable_produit_cessionRow(PlanComptable_produit_cessionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptable_AmortisssementDataTable : TypedTableBase<PlanComptable_AmortisssementRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_AmortisssementDataTable()
            {
                this.TableName = "PlanComptable Amortisssement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_AmortisssementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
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

            public void RemovePlanComptable_AmortisssementRow(PlanComptable_AmortisssementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptable_TresorerieDataTable : TypedTableBase<PlanComptable_TresorerieRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptable_TresorerieDataTable()
            {
                this.TableName = "PlanComptable Tresorerie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptable_TresorerieDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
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

            public void RemovePlanComptable_TresorerieRow(PlanComptable_TresorerieRow row)
            {
                this.Rows.Remove(row);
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

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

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

            public void RemovePlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AcquisitionDataTable : TypedTableBase<AcquisitionRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnReference;
            private DataColumn columnVOAcquisition;
            private DataColumn columnQteAcquisition;

            public AcquisitionDataTable()
            {
                this.TableName = "Acquisition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AcquisitionDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn ReferenceColumn { get { return this.columnReference; } }

            public DataColumn VOAcquisitionColumn { get { return this.columnVOAcquisition; } }

            public DataColumn QteAcquisitionColumn { get { return this.columnQteAcquisition; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AcquisitionRow this[int index]
            {
                get { return (AcquisitionRow)this.Rows[index]; }
            }

            public void AddAcquisitionRow(AcquisitionRow row)
            {
                this.Rows.Add(row);
            }

            public AcquisitionRow AddAcquisitionRow(string Reference, decimal VOAcquisition, int QteAcquisition)
            {
                AcquisitionRow rowAcquisitionRow = (AcquisitionRow)this.NewRow();
                rowAcquisitionRow.ItemArray = new object[] { null, Reference, VOAcquisition, QteAcquisition };
                this.Rows.Add(rowAcquisitionRow);
                return rowAcquisitionRow;
            }

            public override DataTable Clone()
            {
                AcquisitionDataTable cln = (AcquisitionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AcquisitionDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnReference = base.Columns["Reference"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
                this.columnQteAcquisition = base.Columns["QteAcquisition"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.columnQteAcquisition = new DataColumn("QteAcquisition", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQteAcquisition);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public AcquisitionRow NewAcquisitionRow()
            {
                return (AcquisitionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AcquisitionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AcquisitionRow);
            }

            public void RemoveAcquisitionRow(AcquisitionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ReferenceDataTable : TypedTableBase<ReferenceRow>
        {
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnModeAmortissement;
            private DataColumn columnCoefficientFiscal;
            private DataColumn columnTauxAmortissement;
            private DataColumn columnCompteImmobilisation;
            private DataColumn columnCompteTva;
            private DataColumn columnCompteAmortissement;
            private DataColumn columnCompteDotation;
            private DataColumn columnCompteProduitCession;
            private DataColumn columnCompteTresorerie;
            private DataColumn columnCompteVNA;
            private DataColumn columnJournalAcquisition;
            private DataColumn columnJournalAmortissement;
            private DataColumn columnJournalCession;
            private DataColumn columnJournalTresorerie;

            public ReferenceDataTable()
            {
                this.TableName = "Reference";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReferenceDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ReferenceColumn { get { return this.columnReference; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn ModeAmortissementColumn { get { return this.columnModeAmortissement; } }

            public DataColumn CoefficientFiscalColumn { get { return this.columnCoefficientFiscal; } }

            public DataColumn TauxAmortissementColumn { get { return this.columnTauxAmortissement; } }

            public DataColumn CompteImmobilisationColumn { get { return this.columnCompteImmobilisation; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn CompteAmortissementColumn { get { return this.columnCompteAmortissement; } }

            public DataColumn CompteDotationColumn { get { return this.columnCompteDotation; } }

            public DataColumn CompteProduitCessionColumn { get { return this.columnCompteProduitCession; } }

            public DataColumn CompteTresorerieColumn { get { return this.columnCompteTresorerie; } }

            public DataColumn CompteVNAColumn { get { return this.columnCompteVNA; } }

            public DataColumn JournalAcquisitionColumn { get { return this.columnJournalAcquisition; } }

            public DataColumn JournalAmortissementColumn { get { return this.columnJournalAmortissement; } }

            public DataColumn JournalCessionColumn { get { return this.columnJournalCession; } }

            public DataColumn JournalTresorerieColumn { get { return this.columnJournalTresorerie; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReferenceRow this[int index]
            {
                get { return (ReferenceRow)this.Rows[index]; }
            }

            public void AddReferenceRow(ReferenceRow row)
            {
                this.Rows.Add(row);
            }

            public ReferenceRow AddReferenceRow(string Reference, string Libelle, short ModeAmortissement, decimal CoefficientFiscal, decimal TauxAmortissement, string CompteImmobilisation, string CompteTva, string CompteAmortissement, string CompteDotation, string CompteProduitCession, string CompteTresorerie, string CompteVNA, string JournalAcquisition, string JournalAmortissement, string JournalCession, string JournalTresorerie)
            {
                ReferenceRow rowReferenceRow = (ReferenceRow)this.NewRow();
                rowReferenceRow.ItemArray = new object[] { Reference, Libelle, ModeAmortissement, CoefficientFiscal, TauxAmortissement, CompteImmobilisation, CompteTva, CompteAmortissement, CompteDotation, CompteProduitCession, CompteTresorerie, CompteVNA, JournalAcquisition, JournalAmortissement, JournalCession, JournalTresorerie };
                this.Rows.Add(rowReferenceRow);
                return rowReferenceRow;
            }

            public ReferenceRow FindByReference(string Reference)
            {
                return (ReferenceRow)this.Rows.Find(new object[] { Reference });
            }

            public override DataTable Clone()
            {
                ReferenceDataTable cln = (ReferenceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReferenceDataTable();
            }

            internal void InitVars()
            {
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnModeAmortissement = base.Columns["ModeAmortissement"];
                this.columnCoefficientFiscal = base.Columns["CoefficientFiscal"];
                this.columnTauxAmortissement = base.Columns["TauxAmortissement"];
                this.columnCompteImmobilisation = base.Columns["CompteImmobilisation"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnCompteAmortissement = base.Columns["CompteAmortissement"];
                this.columnCompteDotation = base.Columns["CompteDotation"];
                this.columnCompteProduitCession = base.Columns["CompteProduitCession"];
                this.columnCompteTresorerie = base.Columns["CompteTresorerie"];
                this.columnCompteVNA = base.Columns["CompteVNA"];
                this.columnJournalAcquisition = base.Columns["JournalAcquisition"];
                this.columnJournalAmortissement = base.Columns["JournalAmortissement"];
                this.columnJournalCession = base.Columns["JournalCession"];
                this.columnJournalTresorerie = base.Columns["JournalTresorerie"];
            }

            private void InitClass()
            {
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnModeAmortissement = new DataColumn("ModeAmortissement", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeAmortissement);
                this.columnCoefficientFiscal = new DataColumn("CoefficientFiscal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCoefficientFiscal);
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
                this.columnJournalAcquisition = new DataColumn("JournalAcquisition", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalAcquisition);
                this.columnJournalAmortissement = new DataColumn("JournalAmortissement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalAmortissement);
                this.columnJournalCession = new DataColumn("JournalCession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalCession);
                this.columnJournalTresorerie = new DataColumn("JournalTresorerie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalTresorerie);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnReference }, true));
                this.columnReference.MaxLength = 20;
            }

            public ReferenceRow NewReferenceRow()
            {
                return (ReferenceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReferenceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReferenceRow);
            }

            public void RemoveReferenceRow(ReferenceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }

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

            public PlanComptableRow AddPlanComptableRow(string Compte)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte };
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
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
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

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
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
                get { try { return (string)this[this.tableJournal.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Journal' is DBNull.", e); } }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableJournal.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Journal' is DBNull.", e); } }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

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
                get { try { return (string)this[this.tablePlanComptable_Immobilisation.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Immobilisation' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Immobilisation.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable_Immobilisation.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Immobilisation' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Immobilisation.IntituleColumn] = value; }
            }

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
                get { try { return (string)this[this.tablePlanComptable_Dotation.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Dotation' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Dotation.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable_Dotation.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Dotation' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Dotation.IntituleColumn] = value; }
            }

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
                get { try { return (string)this[this.tablePlanComptableVNA.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableVNA' is DBNull.", e); } }
                set { this[this.tablePlanComptableVNA.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableVNA.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableVNA' is DBNull.", e); } }
                set { this[this.tablePlanComptableVNA.IntituleColumn] = value; }
            }

            public string CompteVNA
            {
                get { try { return (string)this[this.tablePlanComptableVNA.CompteVNAColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteVNA' in table 'PlanComptableVNA' is DBNull.", e); } }
                set { this[this.tablePlanComptableVNA.CompteVNAColumn] = value; }
            }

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
                get { try { return (string)this[this.tablePlanComptable_produit_cession.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_produit_cession' is DBNull.", e); } }
                set { this[this.tablePlanComptable_produit_cession.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable_produit_cession.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_produit_cession' is DBNull.", e); } }
                set { this[this.tablePlanComptable_produit_cession.IntituleColumn] = value; }
            }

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
                get { try { return (string)this[this.tablePlanComptable_Amortisssement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Amortisssement' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Amortisssement.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable_Amortisssement.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Amortisssement' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Amortisssement.IntituleColumn] = value; }
            }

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
                get { try { return (string)this[this.tablePlanComptable_Tresorerie.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable_Tresorerie' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Tresorerie.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable_Tresorerie.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable_Tresorerie' is DBNull.", e); } }
                set { this[this.tablePlanComptable_Tresorerie.IntituleColumn] = value; }
            }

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
                get { try { return (string)this[this.tablePlanComptableTva.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableTva.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.IntituleColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tablePlanComptableTva.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tablePlanComptableTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.TauxTvaColumn] = value; }
            }

        }

        public partial class AcquisitionRow : DataRow
        {
            private AcquisitionDataTable tableAcquisition;

            internal AcquisitionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableAcquisition = (AcquisitionDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableAcquisition.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'Acquisition' is DBNull.", e); } }
                set { this[this.tableAcquisition.IdOrigineColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableAcquisition.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reference' in table 'Acquisition' is DBNull.", e); } }
                set { this[this.tableAcquisition.ReferenceColumn] = value; }
            }

            public decimal VOAcquisition
            {
                get { try { return (decimal)this[this.tableAcquisition.VOAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VOAcquisition' in table 'Acquisition' is DBNull.", e); } }
                set { this[this.tableAcquisition.VOAcquisitionColumn] = value; }
            }

            public int QteAcquisition
            {
                get { try { return (int)this[this.tableAcquisition.QteAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'QteAcquisition' in table 'Acquisition' is DBNull.", e); } }
                set { this[this.tableAcquisition.QteAcquisitionColumn] = value; }
            }

            public ReferenceRow ReferenceRowByReference_Acquisition
            {
                get { return (ReferenceRow)this.GetParentRow(this.Table.ParentRelations["Reference_Acquisition"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Reference_Acquisition"]); }
            }

        }

        public partial class ReferenceRow : DataRow
        {
            private ReferenceDataTable tableReference;

            internal ReferenceRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableReference = (ReferenceDataTable)this.Table;
            }

            public string Reference
            {
                get { try { return (string)this[this.tableReference.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reference' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.ReferenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableReference.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.LibelleColumn] = value; }
            }

            public short ModeAmortissement
            {
                get { try { return (short)this[this.tableReference.ModeAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeAmortissement' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.ModeAmortissementColumn] = value; }
            }

            public decimal CoefficientFiscal
            {
                get { try { return (decimal)this[this.tableReference.CoefficientFiscalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CoefficientFiscal' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CoefficientFiscalColumn] = value; }
            }

            public decimal TauxAmortissement
            {
                get { try { return (decimal)this[this.tableReference.TauxAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxAmortissement' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.TauxAmortissementColumn] = value; }
            }

            public string CompteImmobilisation
            {
                get { try { return (string)this[this.tableReference.CompteImmobilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteImmobilisation' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CompteImmobilisationColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableReference.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CompteTvaColumn] = value; }
            }

            public string CompteAmortissement
            {
                get { try { return (string)this[this.tableReference.CompteAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteAmortissement' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CompteAmortissementColumn] = value; }
            }

            public string CompteDotation
            {
                get { try { return (string)this[this.tableReference.CompteDotationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDotation' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CompteDotationColumn] = value; }
            }

            public string CompteProduitCession
            {
                get { try { return (string)this[this.tableReference.CompteProduitCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteProduitCession' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CompteProduitCessionColumn] = value; }
            }

            public string CompteTresorerie
            {
                get { try { return (string)this[this.tableReference.CompteTresorerieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTresorerie' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CompteTresorerieColumn] = value; }
            }

            public string CompteVNA
            {
                get { try { return (string)this[this.tableReference.CompteVNAColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteVNA' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.CompteVNAColumn] = value; }
            }

            public string JournalAcquisition
            {
                get { try { return (string)this[this.tableReference.JournalAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalAcquisition' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.JournalAcquisitionColumn] = value; }
            }

            public string JournalAmortissement
            {
                get { try { return (string)this[this.tableReference.JournalAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalAmortissement' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.JournalAmortissementColumn] = value; }
            }

            public string JournalCession
            {
                get { try { return (string)this[this.tableReference.JournalCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalCession' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.JournalCessionColumn] = value; }
            }

            public string JournalTresorerie
            {
                get { try { return (string)this[this.tableReference.JournalTresorerieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalTresorerie' in table 'Reference' is DBNull.", e); } }
                set { this[this.tableReference.JournalTresorerieColumn] = value; }
            }

            public AcquisitionRow[] GetAcquisitionRows()
            {
                if (this.Table.ChildRelations["Reference_Acquisition"] == null)
                    return new AcquisitionRow[0];
                return (AcquisitionRow[])base.GetChildRows(this.Table.ChildRelations["Reference_Acquisition"]);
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
                get { try { return (string)this[this.tablePlanComptable.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

        }

    }
}

namespace Immobilisation.DsRefTableAdapters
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
    public partial class ReferenceTableAdapter : ImmobilisationTableAdapter
    {
        public ReferenceTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Reference";
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("ModeAmortissement", "ModeAmortissement");
            tableMapping.ColumnMappings.Add("CoefficientFiscal", "CoefficientFiscal");
            tableMapping.ColumnMappings.Add("TauxAmortissement", "TauxAmortissement");
            tableMapping.ColumnMappings.Add("CompteImmobilisation", "CompteImmobilisation");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("CompteAmortissement", "CompteAmortissement");
            tableMapping.ColumnMappings.Add("CompteDotation", "CompteDotation");
            tableMapping.ColumnMappings.Add("CompteProduitCession", "CompteProduitCession");
            tableMapping.ColumnMappings.Add("CompteTresorerie", "CompteTresorerie");
            tableMapping.ColumnMappings.Add("CompteVNA", "CompteVNA");
            tableMapping.ColumnMappings.Add("JournalAcquisition", "JournalAcquisition");
            tableMapping.ColumnMappings.Add("JournalAmortissement", "JournalAmortissement");
            tableMapping.ColumnMappings.Add("JournalCession", "JournalCession");
            tableMapping.ColumnMappings.Add("JournalTresorerie", "JournalTresorerie");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Reference] WHERE (Reference = @Original_Reference)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Reference", SqlDbType.NVarChar, "Reference", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Reference] ([Reference], [Libelle], [ModeAmortissement], [CoefficientFiscal], [TauxAmortissement], [CompteImmobilisation], [CompteTva], [CompteAmortissement], [CompteDotation], [CompteProduitCession], [CompteTresorerie], [CompteVNA], [JournalAcquisition], [JournalAmortissement], [JournalCession], [JournalTresorerie]) VALUES (@Reference, @Libelle, @ModeAmortissement, @CoefficientFiscal, @TauxAmortissement, @CompteImmobilisation, @CompteTva, @CompteAmortissement, @CompteDotation, @CompteProduitCession, @CompteTresorerie, @CompteVNA, @JournalAcquisition, @JournalAmortissement, @JournalCession, @JournalTresorerie)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Reference", SqlDbType.NVarChar, "Reference", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ModeAmortissement", SqlDbType.SmallInt, "ModeAmortissement", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CoefficientFiscal", SqlDbType.Decimal, "CoefficientFiscal", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxAmortissement", SqlDbType.Decimal, "TauxAmortissement", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteImmobilisation", SqlDbType.NVarChar, "CompteImmobilisation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteAmortissement", SqlDbType.NVarChar, "CompteAmortissement", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteDotation", SqlDbType.NVarChar, "CompteDotation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteProduitCession", SqlDbType.NVarChar, "CompteProduitCession", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTresorerie", SqlDbType.NVarChar, "CompteTresorerie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteVNA", SqlDbType.NVarChar, "CompteVNA", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@JournalAcquisition", SqlDbType.NVarChar, "JournalAcquisition", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@JournalAmortissement", SqlDbType.NVarChar, "JournalAmortissement", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@JournalCession", SqlDbType.NVarChar, "JournalCession", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@JournalTresorerie", SqlDbType.NVarChar, "JournalTresorerie", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Reference] SET [Reference] = @Reference, [Libelle] = @Libelle, [ModeAmortissement] = @ModeAmortissement, [CoefficientFiscal] = @CoefficientFiscal, [TauxAmortissement] = @TauxAmortissement, [CompteImmobilisation] = @CompteImmobilisation, [CompteTva] = @CompteTva, [CompteAmortissement] = @CompteAmortissement, [CompteDotation] = @CompteDotation, [CompteProduitCession] = @CompteProduitCession, [CompteTresorerie] = @CompteTresorerie, [CompteVNA] = @CompteVNA, [JournalAcquisition] = @JournalAcquisition, [JournalAmortissement] = @JournalAmortissement, [JournalCession] = @JournalCession, [JournalTresorerie] = @JournalTresorerie WHERE (Reference = @Original_Reference)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Reference", SqlDbType.NVarChar, "Reference", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ModeAmortissement", SqlDbType.SmallInt, "ModeAmortissement", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CoefficientFiscal", SqlDbType.Decimal, "CoefficientFiscal", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxAmortissement", SqlDbType.Decimal, "TauxAmortissement", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteImmobilisation", SqlDbType.NVarChar, "CompteImmobilisation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteAmortissement", SqlDbType.NVarChar, "CompteAmortissement", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteDotation", SqlDbType.NVarChar, "CompteDotation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteProduitCession", SqlDbType.NVarChar, "CompteProduitCession", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTresorerie", SqlDbType.NVarChar, "CompteTresorerie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteVNA", SqlDbType.NVarChar, "CompteVNA", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@JournalAcquisition", SqlDbType.NVarChar, "JournalAcquisition", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@JournalAmortissement", SqlDbType.NVarChar, "JournalAmortissement", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@JournalCession", SqlDbType.NVarChar, "JournalCession", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@JournalTresorerie", SqlDbType.NVarChar, "JournalTresorerie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Reference", SqlDbType.NVarChar, "Reference", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Reference, T.Libelle, T.ModeAmortissement, T.CoefficientFiscal, T.TauxAmortissement, T.CompteImmobilisation, T.CompteTva, T.CompteAmortissement, T.CompteDotation, T.CompteProduitCession, T.CompteTresorerie, T.CompteVNA, T.JournalAcquisition, T.JournalAmortissement, T.JournalCession, T.JournalTresorerie FROM Reference T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.ReferenceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.ReferenceDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsRef.ReferenceDataTable dataTable = new DsRef.ReferenceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRef.ReferenceDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRef dataSet)
        {
            return this.Adapter.Update(dataSet, "Reference");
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
    public partial class AcquisitionTableAdapter : ImmobilisationTableAdapter
    {
        public AcquisitionTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Acquisition";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
            tableMapping.ColumnMappings.Add("QteAcquisition", "QteAcquisition");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Acquisition] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Acquisition] ([Reference], [VOAcquisition], [QteAcquisition]) VALUES (@Reference, @VOAcquisition, @QteAcquisition);\r\nSELECT IdOrigine FROM [Acquisition] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Reference", SqlDbType.NVarChar, "Reference", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@VOAcquisition", SqlDbType.Decimal, "VOAcquisition", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@QteAcquisition", SqlDbType.Int, "QteAcquisition", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Acquisition] SET [Reference] = @Reference, [VOAcquisition] = @VOAcquisition, [QteAcquisition] = @QteAcquisition WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Reference", SqlDbType.NVarChar, "Reference", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@VOAcquisition", SqlDbType.Decimal, "VOAcquisition", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@QteAcquisition", SqlDbType.Int, "QteAcquisition", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdOrigine, T.Reference, T.VOAcquisition, T.QteAcquisition FROM Acquisition T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.AcquisitionDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.AcquisitionDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsRef.AcquisitionDataTable dataTable = new DsRef.AcquisitionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRef.AcquisitionDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRef dataSet)
        {
            return this.Adapter.Update(dataSet, "Acquisition");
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
    public partial class JournalTableAdapter : ImmobilisationTableAdapter
    {
        public JournalTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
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
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Journal] ([Journal], [Libelle]) VALUES (@Journal, @Libelle)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Journal] SET [Journal] = @Journal, [Libelle] = @Libelle WHERE (Journal = @Original_Journal)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Journal, T.Libelle FROM Journal T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.JournalDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsRef.JournalDataTable dataTable = new DsRef.JournalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRef.JournalDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRef dataSet)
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
    public partial class PlanComptableTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte]) VALUES (@Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsRef.PlanComptableDataTable dataTable = new DsRef.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRef.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRef dataSet)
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
    public partial class PlanComptable_AmortisssementTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptable_AmortisssementTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable Amortisssement";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.PlanComptable_AmortisssementDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptable_AmortisssementDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsRef.PlanComptable_AmortisssementDataTable dataTable = new DsRef.PlanComptable_AmortisssementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_DotationTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptable_DotationTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable Dotation";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.PlanComptable_DotationDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptable_DotationDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsRef.PlanComptable_DotationDataTable dataTable = new DsRef.PlanComptable_DotationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_ImmobilisationTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptable_ImmobilisationTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable Immobilisation";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.PlanComptable_ImmobilisationDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptable_ImmobilisationDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsRef.PlanComptable_ImmobilisationDataTable dataTable = new DsRef.PlanComptable_ImmobilisationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_TresorerieTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptable_TresorerieTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable Tresorerie";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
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
        public virtual int Fill(DsRef.PlanComptable_TresorerieDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptable_TresorerieDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsRef.PlanComptable_TresorerieDataTable dataTable = new DsRef.PlanComptable_TresorerieDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsRef.PlanComptable_TresorerieDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptable_TresorerieDataTable GetDataBy(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsRef.PlanComptable_TresorerieDataTable dataTable = new DsRef.PlanComptable_TresorerieDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableVNATableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptableVNATableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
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

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, NULL AS CompteVNA FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.PlanComptableVNADataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptableVNADataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsRef.PlanComptableVNADataTable dataTable = new DsRef.PlanComptableVNADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptable_produit_cessionTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptable_produit_cessionTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable produit cession";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.PlanComptable_produit_cessionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptable_produit_cessionDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsRef.PlanComptable_produit_cessionDataTable dataTable = new DsRef.PlanComptable_produit_cessionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTvaTableAdapter : ImmobilisationTableAdapter
    {
        public PlanComptableTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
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

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.LigneTva, (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = T.LigneTva AND I.Declaration = @Declaration) AS TauxTva FROM PlanComptable T WHERE (T.Compte LIKE @Prefixe + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Prefixe", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRef.PlanComptableTvaDataTable dataTable, string Prefixe, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Prefixe) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRef.PlanComptableTvaDataTable GetData(string Prefixe, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Prefixe) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = Declaration;
            DsRef.PlanComptableTvaDataTable dataTable = new DsRef.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
