// Typed DataSet DsLiquidation and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsLiquidation")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLiquidation : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EncaisReglDataTable tableEncaisRegl;
        private ImpLiquidationEAPDataTable tableImpLiquidationEAP;
        private DataRelation relationPlanComptable_ImpLiquidationEAP;

        public DsLiquidation()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLiquidation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpLiquidationEAPDataTable ImpLiquidationEAP
        {
            get { return this.tableImpLiquidationEAP; }
        }

        public override DataSet Clone()
        {
            DsLiquidation cln = (DsLiquidation)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableImpLiquidationEAP = (ImpLiquidationEAPDataTable)base.Tables["ImpLiquidationEAP"];
            if (this.tableImpLiquidationEAP != null)
                this.tableImpLiquidationEAP.InitVars();
            this.relationPlanComptable_ImpLiquidationEAP = this.Relations["PlanComptable_ImpLiquidationEAP"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsLiquidation";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableImpLiquidationEAP = new ImpLiquidationEAPDataTable();
            base.Tables.Add(this.tableImpLiquidationEAP);
            this.relationPlanComptable_ImpLiquidationEAP = new DataRelation("PlanComptable_ImpLiquidationEAP", new DataColumn[] { this.tablePlanComptable.IntituleColumn }, new DataColumn[] { this.tableImpLiquidationEAP.IntituleColumn }, false);
            this.Relations.Add(this.relationPlanComptable_ImpLiquidationEAP);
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

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnIdOrigine;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnMontant;
            private DataColumn columnNumDocument;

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

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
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

            public EncaisReglRow AddEncaisReglRow(int IdOrigine, DateTime DateEncaisRegl, string CompteFournisseur, decimal Montant, string NumDocument)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { null, IdOrigine, DateEncaisRegl, CompteFournisseur, Montant, NumDocument };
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
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnMontant = base.Columns["Montant"];
                this.columnNumDocument = base.Columns["NumDocument"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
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

        [Serializable]
        public partial class ImpLiquidationEAPDataTable : TypedTableBase<ImpLiquidationEAPRow>
        {
            private DataColumn columnCompteFournisseur;
            private DataColumn columnCompteInexistant;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnMontant;
            private DataColumn columnNumDocument;
            private DataColumn columnDocumentInexistant;
            private DataColumn columnIdImport;
            private DataColumn columnDateLiquidation;
            private DataColumn columnTraitee;
            private DataColumn columnIntitule;
            private DataColumn columnFournisseurs;

            public ImpLiquidationEAPDataTable()
            {
                this.TableName = "ImpLiquidationEAP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpLiquidationEAPDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteFournisseurColumn
            {
                get { return this.columnCompteFournisseur; }
            }

            public DataColumn CompteInexistantColumn
            {
                get { return this.columnCompteInexistant; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn DocumentInexistantColumn
            {
                get { return this.columnDocumentInexistant; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn DateLiquidationColumn
            {
                get { return this.columnDateLiquidation; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn FournisseursColumn
            {
                get { return this.columnFournisseurs; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpLiquidationEAPRow this[int index]
            {
                get { return (ImpLiquidationEAPRow)this.Rows[index]; }
            }

            public void AddImpLiquidationEAPRow(ImpLiquidationEAPRow row)
            {
                this.Rows.Add(row);
            }

            public ImpLiquidationEAPRow AddImpLiquidationEAPRow(string CompteFournisseur, bool CompteInexistant, DateTime DateEncaisRegl, decimal Montant, string NumDocument, bool DocumentInexistant, DateTime DateLiquidation, bool Traitee, string Intitule, string Fournisseurs)
            {
                ImpLiquidationEAPRow rowImpLiquidationEAPRow = (ImpLiquidationEAPRow)this.NewRow();
                rowImpLiquidationEAPRow.ItemArray = new object[] { CompteFournisseur, CompteInexistant, DateEncaisRegl, Montant, NumDocument, DocumentInexistant, null, DateLiquidation, Traitee, Intitule, Fournisseurs };
                this.Rows.Add(rowImpLiquidationEAPRow);
                return rowImpLiquidationEAPRow;
            }

            public override DataTable Clone()
            {
                ImpLiquidationEAPDataTable cln = (ImpLiquidationEAPDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpLiquidationEAPDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnMontant = base.Columns["Montant"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDocumentInexistant = base.Columns["DocumentInexistant"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnFournisseurs = base.Columns["Fournisseurs"];
            }

            private void InitClass()
            {
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDocumentInexistant = new DataColumn("DocumentInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDocumentInexistant);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateLiquidation);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnFournisseurs = new DataColumn("Fournisseurs", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFournisseurs);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpLiquidationEAPRow NewImpLiquidationEAPRow()
            {
                return (ImpLiquidationEAPRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpLiquidationEAPRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpLiquidationEAPRow);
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

            public ImpLiquidationEAPRow[] GetImpLiquidationEAPRows()
            {
                if (this.Table.ChildRelations["PlanComptable_ImpLiquidationEAP"] == null)
                    return new ImpLiquidationEAPRow[0];
                return (ImpLiquidationEAPRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptable_ImpLiquidationEAP"]);
            }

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

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEncaisRegl.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEncaisRegl.IdOrigineColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableEncaisRegl.DateEncaisReglColumn] = Convert.DBNull; }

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

        }

        public partial class ImpLiquidationEAPRow : DataRow
        {
            private ImpLiquidationEAPDataTable tableImpLiquidationEAP;

            internal ImpLiquidationEAPRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpLiquidationEAP = (ImpLiquidationEAPDataTable)this.Table;
            }

            public string CompteFournisseur
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationEAP.CompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.CompteFournisseurColumn] = value; }
            }

            public bool IsCompteFournisseurNull() { return this.IsNull(this.tableImpLiquidationEAP.CompteFournisseurColumn); }

            public void SetCompteFournisseurNull() { this[this.tableImpLiquidationEAP.CompteFournisseurColumn] = Convert.DBNull; }

            public bool CompteInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpLiquidationEAP.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableImpLiquidationEAP.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableImpLiquidationEAP.CompteInexistantColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableImpLiquidationEAP.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableImpLiquidationEAP.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableImpLiquidationEAP.DateEncaisReglColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableImpLiquidationEAP.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableImpLiquidationEAP.MontantColumn); }

            public void SetMontantNull() { this[this.tableImpLiquidationEAP.MontantColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationEAP.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableImpLiquidationEAP.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableImpLiquidationEAP.NumDocumentColumn] = Convert.DBNull; }

            public bool DocumentInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpLiquidationEAP.DocumentInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DocumentInexistant' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.DocumentInexistantColumn] = value; }
            }

            public bool IsDocumentInexistantNull() { return this.IsNull(this.tableImpLiquidationEAP.DocumentInexistantColumn); }

            public void SetDocumentInexistantNull() { this[this.tableImpLiquidationEAP.DocumentInexistantColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpLiquidationEAP.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpLiquidationEAP.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpLiquidationEAP.IdImportColumn] = Convert.DBNull; }

            public DateTime DateLiquidation
            {
                get
                {
                    try { return (DateTime)this[this.tableImpLiquidationEAP.DateLiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateLiquidation' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.DateLiquidationColumn] = value; }
            }

            public bool IsDateLiquidationNull() { return this.IsNull(this.tableImpLiquidationEAP.DateLiquidationColumn); }

            public void SetDateLiquidationNull() { this[this.tableImpLiquidationEAP.DateLiquidationColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpLiquidationEAP.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpLiquidationEAP.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpLiquidationEAP.TraiteeColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationEAP.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpLiquidationEAP.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpLiquidationEAP.IntituleColumn] = Convert.DBNull; }

            public string Fournisseurs
            {
                get
                {
                    try { return (string)this[this.tableImpLiquidationEAP.FournisseursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fournisseurs' in table 'ImpLiquidationEAP' is DBNull.", e); }
                }
                set { this[this.tableImpLiquidationEAP.FournisseursColumn] = value; }
            }

            public bool IsFournisseursNull() { return this.IsNull(this.tableImpLiquidationEAP.FournisseursColumn); }

            public void SetFournisseursNull() { this[this.tableImpLiquidationEAP.FournisseursColumn] = Convert.DBNull; }

            public PlanComptableRow PlanComptableRowByPlanComptable_ImpLiquidationEAP
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["PlanComptable_ImpLiquidationEAP"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptable_ImpLiquidationEAP"]); }
            }

        }

    }
}

namespace ExcelC.DsLiquidationTableAdapters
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
    public partial class ImpLiquidationEAPTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpLiquidationEAPTableAdapter()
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
            tableMapping.DataSetTable = "ImpLiquidationEAP";
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DocumentInexistant", "DocumentInexistant");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("DateLiquidation", "DateLiquidation");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Fournisseurs", "Fournisseurs");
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
            this._commandCollection[0].CommandText = "SELECT T.CompteFournisseur, NULL AS CompteInexistant, T.DateEncaisRegl, T.Montant, T.NumDocument, NULL AS DocumentInexistant, T.IdImport, T.DateLiquidation, T.Traitee, P.Intitule, T.Fournisseurs FROM ImpLiquidationEAP T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiquidation.ImpLiquidationEAPDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiquidation.ImpLiquidationEAPDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiquidation.ImpLiquidationEAPDataTable dataTable = new DsLiquidation.ImpLiquidationEAPDataTable();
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
        public virtual int Fill(DsLiquidation.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiquidation.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiquidation.PlanComptableDataTable dataTable = new DsLiquidation.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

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
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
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
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, NULL AS IdOrigine, T.DateEncaisRegl, T.CompteFournisseur, T.Montant, T.NumDocument FROM EncaisRegl T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiquidation.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiquidation.EncaisReglDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiquidation.EncaisReglDataTable dataTable = new DsLiquidation.EncaisReglDataTable();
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

        private UpdateOrderOption _updateOrder;
        private bool _backupDataSetBeforeUpdate;
        private SqlConnection _connection;
        private ImpLiquidationEAPTableAdapter _impLiquidationEAPTableAdapter;
        private PlanComptableTableAdapter _planComptableTableAdapter;
        private EncaisReglTableAdapter _encaisReglTableAdapter;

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

        public ImpLiquidationEAPTableAdapter ImpLiquidationEAPTableAdapter
        {
            get { return this._impLiquidationEAPTableAdapter; }
            set { this._impLiquidationEAPTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

        public EncaisReglTableAdapter EncaisReglTableAdapter
        {
            get { return this._encaisReglTableAdapter; }
            set { this._encaisReglTableAdapter = value; }
        }

    }

}
