// Typed DataSet DsTaxeProfessionnelle and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace AutreEdition
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsTaxeProfessionnelle : DataSet
    {
        private TaxeProfessionnelleDataTable tableTaxeProfessionnelle;
        private ReferenceTerrainConstruDataTable tableReferenceTerrainConstru;
        private ReferenceMaterielOutilDataTable tableReferenceMaterielOutil;
        private ReferenceCessionDataTable tableReferenceCession;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsTaxeProfessionnelle()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsTaxeProfessionnelle(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxeProfessionnelleDataTable TaxeProfessionnelle
        {
            get { return this.tableTaxeProfessionnelle; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReferenceTerrainConstruDataTable ReferenceTerrainConstru
        {
            get { return this.tableReferenceTerrainConstru; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReferenceMaterielOutilDataTable ReferenceMaterielOutil
        {
            get { return this.tableReferenceMaterielOutil; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReferenceCessionDataTable ReferenceCession
        {
            get { return this.tableReferenceCession; }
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
            DsTaxeProfessionnelle cln = (DsTaxeProfessionnelle)base.Clone();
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
            this.tableTaxeProfessionnelle = (TaxeProfessionnelleDataTable)base.Tables["TaxeProfessionnelle"];
            if (this.tableTaxeProfessionnelle != null)
                this.tableTaxeProfessionnelle.InitVars();
            this.tableReferenceTerrainConstru = (ReferenceTerrainConstruDataTable)base.Tables["ReferenceTerrainConstru"];
            if (this.tableReferenceTerrainConstru != null)
                this.tableReferenceTerrainConstru.InitVars();
            this.tableReferenceMaterielOutil = (ReferenceMaterielOutilDataTable)base.Tables["ReferenceMaterielOutil"];
            if (this.tableReferenceMaterielOutil != null)
                this.tableReferenceMaterielOutil.InitVars();
            this.tableReferenceCession = (ReferenceCessionDataTable)base.Tables["ReferenceCession"];
            if (this.tableReferenceCession != null)
                this.tableReferenceCession.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsTaxeProfessionnelle";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTaxeProfessionnelle = new TaxeProfessionnelleDataTable();
            base.Tables.Add(this.tableTaxeProfessionnelle);
            this.tableReferenceTerrainConstru = new ReferenceTerrainConstruDataTable();
            base.Tables.Add(this.tableReferenceTerrainConstru);
            this.tableReferenceMaterielOutil = new ReferenceMaterielOutilDataTable();
            base.Tables.Add(this.tableReferenceMaterielOutil);
            this.tableReferenceCession = new ReferenceCessionDataTable();
            base.Tables.Add(this.tableReferenceCession);
        }

        [Serializable]
        public partial class TaxeProfessionnelleDataTable : TypedTableBase<TaxeProfessionnelleRow>
        {
            private DataColumn columnIdTaxeProfessionnelle;
            private DataColumn columnExercice;
            private DataColumn columnReference;
            private DataColumn columnDesignation;
            private DataColumn columnNature;
            private DataColumn columnNaturetableau;
            private DataColumn columnConsistance;
            private DataColumn columnDestination;
            private DataColumn columnTitre;
            private DataColumn columnSuperficie;
            private DataColumn columnStatut;
            private DataColumn columnNeufOccasion;
            private DataColumn columnOrigineImmo;
            private DataColumn columnDateAcquisition;
            private DataColumn columnDatemiseservice;
            private DataColumn columnDateRetraitCession;
            private DataColumn columnVOAcquisition;
            private DataColumn columnPrixCession;

            public TaxeProfessionnelleDataTable()
            {
                this.TableName = "TaxeProfessionnelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TaxeProfessionnelleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdTaxeProfessionnelleColumn { get { return this.columnIdTaxeProfessionnelle; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn DesignationColumn { get { return this.columnDesignation; } }
            public DataColumn NatureColumn { get { return this.columnNature; } }
            public DataColumn NaturetableauColumn { get { return this.columnNaturetableau; } }
            public DataColumn ConsistanceColumn { get { return this.columnConsistance; } }
            public DataColumn DestinationColumn { get { return this.columnDestination; } }
            public DataColumn TitreColumn { get { return this.columnTitre; } }
            public DataColumn SuperficieColumn { get { return this.columnSuperficie; } }
            public DataColumn StatutColumn { get { return this.columnStatut; } }
            public DataColumn NeufOccasionColumn { get { return this.columnNeufOccasion; } }
            public DataColumn OrigineImmoColumn { get { return this.columnOrigineImmo; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn DatemiseserviceColumn { get { return this.columnDatemiseservice; } }
            public DataColumn DateRetraitCessionColumn { get { return this.columnDateRetraitCession; } }
            public DataColumn VOAcquisitionColumn { get { return this.columnVOAcquisition; } }
            public DataColumn PrixCessionColumn { get { return this.columnPrixCession; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TaxeProfessionnelleRow this[int index]
            {
                get { return (TaxeProfessionnelleRow)this.Rows[index]; }
            }

            public void AddTaxeProfessionnelleRow(TaxeProfessionnelleRow row)
            {
                this.Rows.Add(row);
            }

            public TaxeProfessionnelleRow AddTaxeProfessionnelleRow(short Exercice, string Reference, string Designation, string Nature, short Naturetableau, string Consistance, string Destination, string Titre, decimal Superficie, string Statut, short NeufOccasion, short OrigineImmo, System.DateTime DateAcquisition, System.DateTime Datemiseservice, System.DateTime DateRetraitCession, decimal VOAcquisition, decimal PrixCession)
            {
                TaxeProfessionnelleRow row = (TaxeProfessionnelleRow)this.NewRow();
                row.ItemArray = new object[] { null, Exercice, Reference, Designation, Nature, Naturetableau, Consistance, Destination, Titre, Superficie, Statut, NeufOccasion, OrigineImmo, DateAcquisition, Datemiseservice, DateRetraitCession, VOAcquisition, PrixCession };
                this.Rows.Add(row);
                return row;
            }

            public TaxeProfessionnelleRow FindByIdTaxeProfessionnelle(int IdTaxeProfessionnelle)
            {
                return (TaxeProfessionnelleRow)this.Rows.Find(new object[] { IdTaxeProfessionnelle });
            }

            public override DataTable Clone()
            {
                TaxeProfessionnelleDataTable cln = (TaxeProfessionnelleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TaxeProfessionnelleDataTable();
            }

            internal void InitVars()
            {
                this.columnIdTaxeProfessionnelle = base.Columns["IdTaxeProfessionnelle"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnReference = base.Columns["Reference"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnNature = base.Columns["Nature"];
                this.columnNaturetableau = base.Columns["Naturetableau"];
                this.columnConsistance = base.Columns["Consistance"];
                this.columnDestination = base.Columns["Destination"];
                this.columnTitre = base.Columns["Titre"];
                this.columnSuperficie = base.Columns["Superficie"];
                this.columnStatut = base.Columns["Statut"];
                this.columnNeufOccasion = base.Columns["NeufOccasion"];
                this.columnOrigineImmo = base.Columns["OrigineImmo"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnDatemiseservice = base.Columns["Datemiseservice"];
                this.columnDateRetraitCession = base.Columns["DateRetraitCession"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
                this.columnPrixCession = base.Columns["PrixCession"];
            }

            private void InitClass()
            {
                this.columnIdTaxeProfessionnelle = new DataColumn("IdTaxeProfessionnelle", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTaxeProfessionnelle);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnDesignation = new DataColumn("Designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnNature = new DataColumn("Nature", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNature);
                this.columnNaturetableau = new DataColumn("Naturetableau", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNaturetableau);
                this.columnConsistance = new DataColumn("Consistance", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConsistance);
                this.columnDestination = new DataColumn("Destination", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnTitre = new DataColumn("Titre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitre);
                this.columnSuperficie = new DataColumn("Superficie", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSuperficie);
                this.columnStatut = new DataColumn("Statut", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStatut);
                this.columnNeufOccasion = new DataColumn("NeufOccasion", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNeufOccasion);
                this.columnOrigineImmo = new DataColumn("OrigineImmo", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineImmo);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnDatemiseservice = new DataColumn("Datemiseservice", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDatemiseservice);
                this.columnDateRetraitCession = new DataColumn("DateRetraitCession", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateRetraitCession);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.columnPrixCession = new DataColumn("PrixCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixCession);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdTaxeProfessionnelle }, true));
                this.columnIdTaxeProfessionnelle.AutoIncrement = true;
                this.columnIdTaxeProfessionnelle.AutoIncrementSeed = -1;
                this.columnIdTaxeProfessionnelle.AutoIncrementStep = -1;
                this.columnIdTaxeProfessionnelle.ReadOnly = true;
                this.columnIdTaxeProfessionnelle.AllowDBNull = false;
            }

            public TaxeProfessionnelleRow NewTaxeProfessionnelleRow()
            {
                return (TaxeProfessionnelleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TaxeProfessionnelleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TaxeProfessionnelleRow);
            }

            public void RemoveTaxeProfessionnelleRow(TaxeProfessionnelleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ReferenceTerrainConstruDataTable : TypedTableBase<ReferenceTerrainConstruRow>
        {
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnDateAcquisition;
            private DataColumn columnVOAcquisition;

            public ReferenceTerrainConstruDataTable()
            {
                this.TableName = "ReferenceTerrainConstru";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReferenceTerrainConstruDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn VOAcquisitionColumn { get { return this.columnVOAcquisition; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReferenceTerrainConstruRow this[int index]
            {
                get { return (ReferenceTerrainConstruRow)this.Rows[index]; }
            }

            public void AddReferenceTerrainConstruRow(ReferenceTerrainConstruRow row)
            {
                this.Rows.Add(row);
            }

            public ReferenceTerrainConstruRow AddReferenceTerrainConstruRow(string Reference, string Libelle, System.DateTime DateAcquisition, decimal VOAcquisition)
            {
                ReferenceTerrainConstruRow row = (ReferenceTerrainConstruRow)this.NewRow();
                row.ItemArray = new object[] { Reference, Libelle, DateAcquisition, VOAcquisition };
                this.Rows.Add(row);
                return row;
            }

            public ReferenceTerrainConstruRow FindByReference(string Reference)
            {
                return (ReferenceTerrainConstruRow)this.Rows.Find(new object[] { Reference });
            }

            public override DataTable Clone()
            {
                ReferenceTerrainConstruDataTable cln = (ReferenceTerrainConstruDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReferenceTerrainConstruDataTable();
            }

            internal void InitVars()
            {
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
            }

            private void InitClass()
            {
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnReference }, true));
                this.columnReference.AllowDBNull = false;
                this.columnReference.Unique = true;
            }

            public ReferenceTerrainConstruRow NewReferenceTerrainConstruRow()
            {
                return (ReferenceTerrainConstruRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReferenceTerrainConstruRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReferenceTerrainConstruRow);
            }

            public void RemoveReferenceTerrainConstruRow(ReferenceTerrainConstruRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ReferenceMaterielOutilDataTable : TypedTableBase<ReferenceMaterielOutilRow>
        {
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnDateAcquisition;
            private DataColumn columnVOAcquisition;

            public ReferenceMaterielOutilDataTable()
            {
                this.TableName = "ReferenceMaterielOutil";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReferenceMaterielOutilDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn VOAcquisitionColumn { get { return this.columnVOAcquisition; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReferenceMaterielOutilRow this[int index]
            {
                get { return (ReferenceMaterielOutilRow)this.Rows[index]; }
            }

            public void AddReferenceMaterielOutilRow(ReferenceMaterielOutilRow row)
            {
                this.Rows.Add(row);
            }

            public ReferenceMaterielOutilRow AddReferenceMaterielOutilRow(string Reference, string Libelle, System.DateTime DateAcquisition, decimal VOAcquisition)
            {
                ReferenceMaterielOutilRow row = (ReferenceMaterielOutilRow)this.NewRow();
                row.ItemArray = new object[] { Reference, Libelle, DateAcquisition, VOAcquisition };
                this.Rows.Add(row);
                return row;
            }

            public ReferenceMaterielOutilRow FindByReference(string Reference)
            {
                return (ReferenceMaterielOutilRow)this.Rows.Find(new object[] { Reference });
            }

            public override DataTable Clone()
            {
                ReferenceMaterielOutilDataTable cln = (ReferenceMaterielOutilDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReferenceMaterielOutilDataTable();
            }

            internal void InitVars()
            {
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
            }

            private void InitClass()
            {
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnReference }, true));
                this.columnReference.AllowDBNull = false;
                this.columnReference.Unique = true;
            }

            public ReferenceMaterielOutilRow NewReferenceMaterielOutilRow()
            {
                return (ReferenceMaterielOutilRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReferenceMaterielOutilRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReferenceMaterielOutilRow);
            }

            public void RemoveReferenceMaterielOutilRow(ReferenceMaterielOutilRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ReferenceCessionDataTable : TypedTableBase<ReferenceCessionRow>
        {
            private DataColumn columnReference;
            private DataColumn columnLibelle;
            private DataColumn columnDateAcquisition;
            private DataColumn columnValeurOrigine;
            private DataColumn columnProduitCession;

            public ReferenceCessionDataTable()
            {
                this.TableName = "ReferenceCession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReferenceCessionDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn ValeurOrigineColumn { get { return this.columnValeurOrigine; } }
            public DataColumn ProduitCessionColumn { get { return this.columnProduitCession; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReferenceCessionRow this[int index]
            {
                get { return (ReferenceCessionRow)this.Rows[index]; }
            }

            public void AddReferenceCessionRow(ReferenceCessionRow row)
            {
                this.Rows.Add(row);
            }

            public ReferenceCessionRow AddReferenceCessionRow(string Reference, string Libelle, System.DateTime DateAcquisition, decimal ValeurOrigine, decimal ProduitCession)
            {
                ReferenceCessionRow row = (ReferenceCessionRow)this.NewRow();
                row.ItemArray = new object[] { Reference, Libelle, DateAcquisition, ValeurOrigine, ProduitCession };
                this.Rows.Add(row);
                return row;
            }

            public ReferenceCessionRow FindByReference(string Reference)
            {
                return (ReferenceCessionRow)this.Rows.Find(new object[] { Reference });
            }

            public override DataTable Clone()
            {
                ReferenceCessionDataTable cln = (ReferenceCessionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReferenceCessionDataTable();
            }

            internal void InitVars()
            {
                this.columnReference = base.Columns["Reference"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnValeurOrigine = base.Columns["ValeurOrigine"];
                this.columnProduitCession = base.Columns["ProduitCession"];
            }

            private void InitClass()
            {
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnValeurOrigine = new DataColumn("ValeurOrigine", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurOrigine);
                this.columnProduitCession = new DataColumn("ProduitCession", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitCession);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnReference }, true));
                this.columnReference.AllowDBNull = false;
                this.columnReference.Unique = true;
            }

            public ReferenceCessionRow NewReferenceCessionRow()
            {
                return (ReferenceCessionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReferenceCessionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReferenceCessionRow);
            }

            public void RemoveReferenceCessionRow(ReferenceCessionRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class TaxeProfessionnelleRow : DataRow
        {
            private TaxeProfessionnelleDataTable tableTaxeProfessionnelle;

            internal TaxeProfessionnelleRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTaxeProfessionnelle = (TaxeProfessionnelleDataTable)this.Table;
            }

            public int IdTaxeProfessionnelle
            {
                get { return (int)this[this.tableTaxeProfessionnelle.IdTaxeProfessionnelleColumn]; }
                set { this[this.tableTaxeProfessionnelle.IdTaxeProfessionnelleColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableTaxeProfessionnelle.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.ExerciceColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableTaxeProfessionnelle.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reference' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.ReferenceColumn] = value; }
            }

            public string Designation
            {
                get { try { return (string)this[this.tableTaxeProfessionnelle.DesignationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Designation' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.DesignationColumn] = value; }
            }

            public string Nature
            {
                get { try { return (string)this[this.tableTaxeProfessionnelle.NatureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Nature' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.NatureColumn] = value; }
            }

            public short Naturetableau
            {
                get { try { return (short)this[this.tableTaxeProfessionnelle.NaturetableauColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Naturetableau' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.NaturetableauColumn] = value; }
            }

            public string Consistance
            {
                get { try { return (string)this[this.tableTaxeProfessionnelle.ConsistanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Consistance' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.ConsistanceColumn] = value; }
            }

            public string Destination
            {
                get { try { return (string)this[this.tableTaxeProfessionnelle.DestinationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Destination' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.DestinationColumn] = value; }
            }

            public string Titre
            {
                get { try { return (string)this[this.tableTaxeProfessionnelle.TitreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Titre' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.TitreColumn] = value; }
            }

            public decimal Superficie
            {
                get { try { return (decimal)this[this.tableTaxeProfessionnelle.SuperficieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Superficie' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.SuperficieColumn] = value; }
            }

            public string Statut
            {
                get { try { return (string)this[this.tableTaxeProfessionnelle.StatutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Statut' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.StatutColumn] = value; }
            }

            public short NeufOccasion
            {
                get { try { return (short)this[this.tableTaxeProfessionnelle.NeufOccasionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NeufOccasion' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.NeufOccasionColumn] = value; }
            }

            public short OrigineImmo
            {
                get { try { return (short)this[this.tableTaxeProfessionnelle.OrigineImmoColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrigineImmo' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.OrigineImmoColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableTaxeProfessionnelle.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.DateAcquisitionColumn] = value; }
            }

            public System.DateTime Datemiseservice
            {
                get { try { return (System.DateTime)this[this.tableTaxeProfessionnelle.DatemiseserviceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Datemiseservice' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.DatemiseserviceColumn] = value; }
            }

            public System.DateTime DateRetraitCession
            {
                get { try { return (System.DateTime)this[this.tableTaxeProfessionnelle.DateRetraitCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateRetraitCession' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.DateRetraitCessionColumn] = value; }
            }

            public decimal VOAcquisition
            {
                get { try { return (decimal)this[this.tableTaxeProfessionnelle.VOAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOAcquisition' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.VOAcquisitionColumn] = value; }
            }

            public decimal PrixCession
            {
                get { try { return (decimal)this[this.tableTaxeProfessionnelle.PrixCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixCession' dans la table 'TaxeProfessionnelle' est DBNull.", e); } }
                set { this[this.tableTaxeProfessionnelle.PrixCessionColumn] = value; }
            }
        }

        public partial class ReferenceTerrainConstruRow : DataRow
        {
            private ReferenceTerrainConstruDataTable tableReferenceTerrainConstru;

            internal ReferenceTerrainConstruRow(DataRowBuilder rb) : base(rb)
            {
                this.tableReferenceTerrainConstru = (ReferenceTerrainConstruDataTable)this.Table;
            }

            public string Reference
            {
                get { return (string)this[this.tableReferenceTerrainConstru.ReferenceColumn]; }
                set { this[this.tableReferenceTerrainConstru.ReferenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableReferenceTerrainConstru.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ReferenceTerrainConstru' est DBNull.", e); } }
                set { this[this.tableReferenceTerrainConstru.LibelleColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableReferenceTerrainConstru.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'ReferenceTerrainConstru' est DBNull.", e); } }
                set { this[this.tableReferenceTerrainConstru.DateAcquisitionColumn] = value; }
            }

            public decimal VOAcquisition
            {
                get { try { return (decimal)this[this.tableReferenceTerrainConstru.VOAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOAcquisition' dans la table 'ReferenceTerrainConstru' est DBNull.", e); } }
                set { this[this.tableReferenceTerrainConstru.VOAcquisitionColumn] = value; }
            }
        }

        public partial class ReferenceMaterielOutilRow : DataRow
        {
            private ReferenceMaterielOutilDataTable tableReferenceMaterielOutil;

            internal ReferenceMaterielOutilRow(DataRowBuilder rb) : base(rb)
            {
                this.tableReferenceMaterielOutil = (ReferenceMaterielOutilDataTable)this.Table;
            }

            public string Reference
            {
                get { return (string)this[this.tableReferenceMaterielOutil.ReferenceColumn]; }
                set { this[this.tableReferenceMaterielOutil.ReferenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableReferenceMaterielOutil.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ReferenceMaterielOutil' est DBNull.", e); } }
                set { this[this.tableReferenceMaterielOutil.LibelleColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableReferenceMaterielOutil.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'ReferenceMaterielOutil' est DBNull.", e); } }
                set { this[this.tableReferenceMaterielOutil.DateAcquisitionColumn] = value; }
            }

            public decimal VOAcquisition
            {
                get { try { return (decimal)this[this.tableReferenceMaterielOutil.VOAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'VOAcquisition' dans la table 'ReferenceMaterielOutil' est DBNull.", e); } }
                set { this[this.tableReferenceMaterielOutil.VOAcquisitionColumn] = value; }
            }
        }

        public partial class ReferenceCessionRow : DataRow
        {
            private ReferenceCessionDataTable tableReferenceCession;

            internal ReferenceCessionRow(DataRowBuilder rb) : base(rb)
            {
                this.tableReferenceCession = (ReferenceCessionDataTable)this.Table;
            }

            public string Reference
            {
                get { return (string)this[this.tableReferenceCession.ReferenceColumn]; }
                set { this[this.tableReferenceCession.ReferenceColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableReferenceCession.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ReferenceCession' est DBNull.", e); } }
                set { this[this.tableReferenceCession.LibelleColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableReferenceCession.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'ReferenceCession' est DBNull.", e); } }
                set { this[this.tableReferenceCession.DateAcquisitionColumn] = value; }
            }

            public decimal ValeurOrigine
            {
                get { try { return (decimal)this[this.tableReferenceCession.ValeurOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurOrigine' dans la table 'ReferenceCession' est DBNull.", e); } }
                set { this[this.tableReferenceCession.ValeurOrigineColumn] = value; }
            }

            public decimal ProduitCession
            {
                get { try { return (decimal)this[this.tableReferenceCession.ProduitCessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitCession' dans la table 'ReferenceCession' est DBNull.", e); } }
                set { this[this.tableReferenceCession.ProduitCessionColumn] = value; }
            }
        }
    }
}

namespace AutreEdition.DsTaxeProfessionnelleTableAdapters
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
    public partial class TaxeProfessionnelleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TaxeProfessionnelleTableAdapter()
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
            tableMapping.DataSetTable = "TaxeProfessionnelle";
            tableMapping.ColumnMappings.Add("IdTaxeProfessionnelle", "IdTaxeProfessionnelle");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Designation", "Designation");
            tableMapping.ColumnMappings.Add("Nature", "Nature");
            tableMapping.ColumnMappings.Add("Naturetableau", "Naturetableau");
            tableMapping.ColumnMappings.Add("Consistance", "Consistance");
            tableMapping.ColumnMappings.Add("Destination", "Destination");
            tableMapping.ColumnMappings.Add("Titre", "Titre");
            tableMapping.ColumnMappings.Add("Superficie", "Superficie");
            tableMapping.ColumnMappings.Add("Statut", "Statut");
            tableMapping.ColumnMappings.Add("NeufOccasion", "NeufOccasion");
            tableMapping.ColumnMappings.Add("OrigineImmo", "OrigineImmo");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("Datemiseservice", "Datemiseservice");
            tableMapping.ColumnMappings.Add("DateRetraitCession", "DateRetraitCession");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
            tableMapping.ColumnMappings.Add("PrixCession", "PrixCession");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[TaxeProfessionnelle] WHERE ([IdTaxeProfessionnelle] = @Original_IdTaxeProfessionnelle)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdTaxeProfessionnelle", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTaxeProfessionnelle", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[TaxeProfessionnelle] ([Exercice], [Reference], [Designation], [Nature], [Naturetableau], [Consistance], [Destination], [Titre], [Superficie], [Statut], [NeufOccasion], [OrigineImmo], [DateAcquisition], [Datemiseservice], [DateRetraitCession], [VOAcquisition], [PrixCession]) VALUES (@Exercice, @Reference, @Designation, @Nature, @Naturetableau, @Consistance, @Destination, @Titre, @Superficie, @Statut, @NeufOccasion, @OrigineImmo, @DateAcquisition, @Datemiseservice, @DateRetraitCession, @VOAcquisition, @PrixCession);\r\nSELECT IdTaxeProfessionnelle, Exercice, Reference, Designation, Nature, Naturetableau, Consistance, Destination, Titre, Superficie, Statut, NeufOccasion, OrigineImmo, DateAcquisition, Datemiseservice, DateRetraitCession, VOAcquisition, PrixCession FROM TaxeProfessionnelle WHERE (IdTaxeProfessionnelle = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Designation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Designation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Nature", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nature", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Naturetableau", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Naturetableau", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Consistance", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Consistance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Destination", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Destination", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Titre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Titre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Superficie", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Superficie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Statut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Statut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NeufOccasion", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NeufOccasion", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineImmo", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineImmo", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Datemiseservice", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Datemiseservice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateRetraitCession", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateRetraitCession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@VOAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PrixCession", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PrixCession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[TaxeProfessionnelle] SET [Exercice] = @Exercice, [Reference] = @Reference, [Designation] = @Designation, [Nature] = @Nature, [Naturetableau] = @Naturetableau, [Consistance] = @Consistance, [Destination] = @Destination, [Titre] = @Titre, [Superficie] = @Superficie, [Statut] = @Statut, [NeufOccasion] = @NeufOccasion, [OrigineImmo] = @OrigineImmo, [DateAcquisition] = @DateAcquisition, [Datemiseservice] = @Datemiseservice, [DateRetraitCession] = @DateRetraitCession, [VOAcquisition] = @VOAcquisition, [PrixCession] = @PrixCession WHERE ([IdTaxeProfessionnelle] = @Original_IdTaxeProfessionnelle)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Designation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Designation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Nature", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nature", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Naturetableau", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Naturetableau", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Consistance", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Consistance", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Destination", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Destination", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Titre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Titre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Superficie", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Superficie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Statut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Statut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NeufOccasion", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NeufOccasion", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrigineImmo", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineImmo", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Datemiseservice", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Datemiseservice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateRetraitCession", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateRetraitCession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VOAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PrixCession", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "PrixCession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdTaxeProfessionnelle", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTaxeProfessionnelle", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdTaxeProfessionnelle, Exercice, Reference, Designation, Nature, Naturetableau, Consistance, Destination, Titre, Superficie, Statut, NeufOccasion, OrigineImmo, DateAcquisition, Datemiseservice, DateRetraitCession, VOAcquisition, PrixCession FROM dbo.TaxeProfessionnelle WHERE (Naturetableau = @Naturetableau) AND (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Naturetableau", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTaxeProfessionnelle.TaxeProfessionnelleDataTable dataTable, short Naturetableau, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Naturetableau;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTaxeProfessionnelle.TaxeProfessionnelleDataTable GetData(short Naturetableau, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Naturetableau;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            DsTaxeProfessionnelle.TaxeProfessionnelleDataTable dataTable = new DsTaxeProfessionnelle.TaxeProfessionnelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsTaxeProfessionnelle.TaxeProfessionnelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsTaxeProfessionnelle dataSet)
        {
            return this.Adapter.Update(dataSet, "TaxeProfessionnelle");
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
    public partial class ReferenceTerrainConstruTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ReferenceTerrainConstruTableAdapter()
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
            tableMapping.DataSetTable = "ReferenceTerrainConstru";
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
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
            this._commandCollection[0].CommandText = "SELECT r.Reference, r.Libelle, min(a.DateAcquisition) AS DateAcquisition, sum(a.VOAcquisition) AS VOAcquisition FROM dbo.Reference r INNER JOIN dbo.Acquisition a ON a.Reference = r.Reference WHERE (year(a.DateAcquisition) <= @Exercice) AND (r.CompteImmobilisation LIKE '231%' OR r.CompteImmobilisation LIKE '232%') GROUP BY r.Reference, r.Libelle";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTaxeProfessionnelle.ReferenceTerrainConstruDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTaxeProfessionnelle.ReferenceTerrainConstruDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsTaxeProfessionnelle.ReferenceTerrainConstruDataTable dataTable = new DsTaxeProfessionnelle.ReferenceTerrainConstruDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ReferenceMaterielOutilTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ReferenceMaterielOutilTableAdapter()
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
            tableMapping.DataSetTable = "ReferenceMaterielOutil";
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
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
            this._commandCollection[0].CommandText = "SELECT r.Reference, r.Libelle, min(a.DateAcquisition) AS DateAcquisition, sum(a.VOAcquisition) AS VOAcquisition FROM dbo.Reference r INNER JOIN dbo.Acquisition a ON a.Reference = r.Reference WHERE (year(a.DateAcquisition) <= @Exercice) AND (r.CompteImmobilisation LIKE '233%') GROUP BY r.Reference, r.Libelle";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTaxeProfessionnelle.ReferenceMaterielOutilDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTaxeProfessionnelle.ReferenceMaterielOutilDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsTaxeProfessionnelle.ReferenceMaterielOutilDataTable dataTable = new DsTaxeProfessionnelle.ReferenceMaterielOutilDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ReferenceCessionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ReferenceCessionTableAdapter()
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
            tableMapping.DataSetTable = "ReferenceCession";
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("ValeurOrigine", "ValeurOrigine");
            tableMapping.ColumnMappings.Add("ProduitCession", "ProduitCession");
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
            this._commandCollection[0].CommandText = "SELECT r.Reference, r.Libelle, min(a.DateAcquisition) AS DateAcquisition, sum(c.ValeurOrigine) AS ValeurOrigine, sum(c.ProduitCession) AS ProduitCession FROM dbo.Cession c INNER JOIN dbo.Reference r ON r.Reference = c.Reference LEFT OUTER JOIN dbo.Acquisition a ON a.IdOrigine = c.IdOrigineAcquisition WHERE (year(c.DateCession) = @Exercice) GROUP BY r.Reference, r.Libelle";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTaxeProfessionnelle.ReferenceCessionDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTaxeProfessionnelle.ReferenceCessionDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsTaxeProfessionnelle.ReferenceCessionDataTable dataTable = new DsTaxeProfessionnelle.ReferenceCessionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public TaxeProfessionnelleTableAdapter TaxeProfessionnelleTableAdapter { get; set; }

        public ReferenceTerrainConstruTableAdapter ReferenceTerrainConstruTableAdapter { get; set; }

        public ReferenceMaterielOutilTableAdapter ReferenceMaterielOutilTableAdapter { get; set; }

        public ReferenceCessionTableAdapter ReferenceCessionTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
