// Typed DataSet DsAcquisition and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsAcquisition")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAcquisition : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private ImpAcquisitionDataTable tableImpAcquisition;

        public DsAcquisition()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAcquisition(SerializationInfo info, StreamingContext context)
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
        public ImpAcquisitionDataTable ImpAcquisition
        {
            get { return this.tableImpAcquisition; }
        }

        public override DataSet Clone()
        {
            DsAcquisition cln = (DsAcquisition)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableImpAcquisition = (ImpAcquisitionDataTable)base.Tables["ImpAcquisition"];
            if (this.tableImpAcquisition != null)
                this.tableImpAcquisition.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAcquisition";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableImpAcquisition = new ImpAcquisitionDataTable();
            base.Tables.Add(this.tableImpAcquisition);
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
        public partial class ImpAcquisitionDataTable : TypedTableBase<ImpAcquisitionRow>
        {
            private DataColumn columnIdImport;
            private DataColumn columnReference;
            private DataColumn columnDateAcquisition;
            private DataColumn columnOrigineImmo;
            private DataColumn columnVOAcquisition;
            private DataColumn columnQteAcquisition;
            private DataColumn columnVOTtcAcquisition;
            private DataColumn columnVOTvaAcquisition;
            private DataColumn columnDateAmrtInitial;
            private DataColumn columnAmrtInitialAcquisition;
            private DataColumn columnCumAmrtAcquisition;
            private DataColumn columnDateVirement;
            private DataColumn columnNumInventaire;
            private DataColumn columnDepartement;
            private DataColumn columnSection;
            private DataColumn columnLibelle;
            private DataColumn columnTraitee;

            public ImpAcquisitionDataTable()
            {
                this.TableName = "ImpAcquisition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpAcquisitionDataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn DateAcquisitionColumn
            {
                get { return this.columnDateAcquisition; }
            }

            public DataColumn OrigineImmoColumn
            {
                get { return this.columnOrigineImmo; }
            }

            public DataColumn VOAcquisitionColumn
            {
                get { return this.columnVOAcquisition; }
            }

            public DataColumn QteAcquisitionColumn
            {
                get { return this.columnQteAcquisition; }
            }

            public DataColumn VOTtcAcquisitionColumn
            {
                get { return this.columnVOTtcAcquisition; }
            }

            public DataColumn VOTvaAcquisitionColumn
            {
                get { return this.columnVOTvaAcquisition; }
            }

            public DataColumn DateAmrtInitialColumn
            {
                get { return this.columnDateAmrtInitial; }
            }

            public DataColumn AmrtInitialAcquisitionColumn
            {
                get { return this.columnAmrtInitialAcquisition; }
            }

            public DataColumn CumAmrtAcquisitionColumn
            {
                get { return this.columnCumAmrtAcquisition; }
            }

            public DataColumn DateVirementColumn
            {
                get { return this.columnDateVirement; }
            }

            public DataColumn NumInventaireColumn
            {
                get { return this.columnNumInventaire; }
            }

            public DataColumn DepartementColumn
            {
                get { return this.columnDepartement; }
            }

            public DataColumn SectionColumn
            {
                get { return this.columnSection; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpAcquisitionRow this[int index]
            {
                get { return (ImpAcquisitionRow)this.Rows[index]; }
            }

            public void AddImpAcquisitionRow(ImpAcquisitionRow row)
            {
                this.Rows.Add(row);
            }

            public ImpAcquisitionRow AddImpAcquisitionRow(string Reference, DateTime DateAcquisition, short OrigineImmo, decimal VOAcquisition, int QteAcquisition, decimal VOTtcAcquisition, decimal VOTvaAcquisition, DateTime DateAmrtInitial, decimal AmrtInitialAcquisition, decimal CumAmrtAcquisition, DateTime DateVirement, int NumInventaire, string Departement, string Section, string Libelle, bool Traitee)
            {
                ImpAcquisitionRow rowImpAcquisitionRow = (ImpAcquisitionRow)this.NewRow();
                rowImpAcquisitionRow.ItemArray = new object[] { null, Reference, DateAcquisition, OrigineImmo, VOAcquisition, QteAcquisition, VOTtcAcquisition, VOTvaAcquisition, DateAmrtInitial, AmrtInitialAcquisition, CumAmrtAcquisition, DateVirement, NumInventaire, Departement, Section, Libelle, Traitee };
                this.Rows.Add(rowImpAcquisitionRow);
                return rowImpAcquisitionRow;
            }

            public override DataTable Clone()
            {
                ImpAcquisitionDataTable cln = (ImpAcquisitionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpAcquisitionDataTable();
            }

            internal void InitVars()
            {
                this.columnIdImport = base.Columns["IdImport"];
                this.columnReference = base.Columns["Reference"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnOrigineImmo = base.Columns["OrigineImmo"];
                this.columnVOAcquisition = base.Columns["VOAcquisition"];
                this.columnQteAcquisition = base.Columns["QteAcquisition"];
                this.columnVOTtcAcquisition = base.Columns["VOTtcAcquisition"];
                this.columnVOTvaAcquisition = base.Columns["VOTvaAcquisition"];
                this.columnDateAmrtInitial = base.Columns["DateAmrtInitial"];
                this.columnAmrtInitialAcquisition = base.Columns["AmrtInitialAcquisition"];
                this.columnCumAmrtAcquisition = base.Columns["CumAmrtAcquisition"];
                this.columnDateVirement = base.Columns["DateVirement"];
                this.columnNumInventaire = base.Columns["NumInventaire"];
                this.columnDepartement = base.Columns["Departement"];
                this.columnSection = base.Columns["Section"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTraitee = base.Columns["Traitee"];
            }

            private void InitClass()
            {
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnOrigineImmo = new DataColumn("OrigineImmo", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineImmo);
                this.columnVOAcquisition = new DataColumn("VOAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOAcquisition);
                this.columnQteAcquisition = new DataColumn("QteAcquisition", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQteAcquisition);
                this.columnVOTtcAcquisition = new DataColumn("VOTtcAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOTtcAcquisition);
                this.columnVOTvaAcquisition = new DataColumn("VOTvaAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVOTvaAcquisition);
                this.columnDateAmrtInitial = new DataColumn("DateAmrtInitial", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAmrtInitial);
                this.columnAmrtInitialAcquisition = new DataColumn("AmrtInitialAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmrtInitialAcquisition);
                this.columnCumAmrtAcquisition = new DataColumn("CumAmrtAcquisition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumAmrtAcquisition);
                this.columnDateVirement = new DataColumn("DateVirement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVirement);
                this.columnNumInventaire = new DataColumn("NumInventaire", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumInventaire);
                this.columnDepartement = new DataColumn("Departement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDepartement);
                this.columnSection = new DataColumn("Section", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpAcquisitionRow NewImpAcquisitionRow()
            {
                return (ImpAcquisitionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpAcquisitionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpAcquisitionRow);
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

        public partial class ImpAcquisitionRow : DataRow
        {
            private ImpAcquisitionDataTable tableImpAcquisition;

            internal ImpAcquisitionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpAcquisition = (ImpAcquisitionDataTable)this.Table;
            }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpAcquisition.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpAcquisition.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpAcquisition.IdImportColumn] = Convert.DBNull; }

            public string Reference
            {
                get
                {
                    try { return (string)this[this.tableImpAcquisition.ReferenceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reference' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.ReferenceColumn] = value; }
            }

            public bool IsReferenceNull() { return this.IsNull(this.tableImpAcquisition.ReferenceColumn); }

            public void SetReferenceNull() { this[this.tableImpAcquisition.ReferenceColumn] = Convert.DBNull; }

            public DateTime DateAcquisition
            {
                get
                {
                    try { return (DateTime)this[this.tableImpAcquisition.DateAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAcquisition' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.DateAcquisitionColumn] = value; }
            }

            public bool IsDateAcquisitionNull() { return this.IsNull(this.tableImpAcquisition.DateAcquisitionColumn); }

            public void SetDateAcquisitionNull() { this[this.tableImpAcquisition.DateAcquisitionColumn] = Convert.DBNull; }

            public short OrigineImmo
            {
                get
                {
                    try { return (short)this[this.tableImpAcquisition.OrigineImmoColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineImmo' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.OrigineImmoColumn] = value; }
            }

            public bool IsOrigineImmoNull() { return this.IsNull(this.tableImpAcquisition.OrigineImmoColumn); }

            public void SetOrigineImmoNull() { this[this.tableImpAcquisition.OrigineImmoColumn] = Convert.DBNull; }

            public decimal VOAcquisition
            {
                get
                {
                    try { return (decimal)this[this.tableImpAcquisition.VOAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VOAcquisition' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.VOAcquisitionColumn] = value; }
            }

            public bool IsVOAcquisitionNull() { return this.IsNull(this.tableImpAcquisition.VOAcquisitionColumn); }

            public void SetVOAcquisitionNull() { this[this.tableImpAcquisition.VOAcquisitionColumn] = Convert.DBNull; }

            public int QteAcquisition
            {
                get
                {
                    try { return (int)this[this.tableImpAcquisition.QteAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'QteAcquisition' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.QteAcquisitionColumn] = value; }
            }

            public bool IsQteAcquisitionNull() { return this.IsNull(this.tableImpAcquisition.QteAcquisitionColumn); }

            public void SetQteAcquisitionNull() { this[this.tableImpAcquisition.QteAcquisitionColumn] = Convert.DBNull; }

            public decimal VOTtcAcquisition
            {
                get
                {
                    try { return (decimal)this[this.tableImpAcquisition.VOTtcAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VOTtcAcquisition' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.VOTtcAcquisitionColumn] = value; }
            }

            public bool IsVOTtcAcquisitionNull() { return this.IsNull(this.tableImpAcquisition.VOTtcAcquisitionColumn); }

            public void SetVOTtcAcquisitionNull() { this[this.tableImpAcquisition.VOTtcAcquisitionColumn] = Convert.DBNull; }

            public decimal VOTvaAcquisition
            {
                get
                {
                    try { return (decimal)this[this.tableImpAcquisition.VOTvaAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VOTvaAcquisition' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.VOTvaAcquisitionColumn] = value; }
            }

            public bool IsVOTvaAcquisitionNull() { return this.IsNull(this.tableImpAcquisition.VOTvaAcquisitionColumn); }

            public void SetVOTvaAcquisitionNull() { this[this.tableImpAcquisition.VOTvaAcquisitionColumn] = Convert.DBNull; }

            public DateTime DateAmrtInitial
            {
                get
                {
                    try { return (DateTime)this[this.tableImpAcquisition.DateAmrtInitialColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAmrtInitial' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.DateAmrtInitialColumn] = value; }
            }

            public bool IsDateAmrtInitialNull() { return this.IsNull(this.tableImpAcquisition.DateAmrtInitialColumn); }

            public void SetDateAmrtInitialNull() { this[this.tableImpAcquisition.DateAmrtInitialColumn] = Convert.DBNull; }

            public decimal AmrtInitialAcquisition
            {
                get
                {
                    try { return (decimal)this[this.tableImpAcquisition.AmrtInitialAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AmrtInitialAcquisition' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.AmrtInitialAcquisitionColumn] = value; }
            }

            public bool IsAmrtInitialAcquisitionNull() { return this.IsNull(this.tableImpAcquisition.AmrtInitialAcquisitionColumn); }

            public void SetAmrtInitialAcquisitionNull() { this[this.tableImpAcquisition.AmrtInitialAcquisitionColumn] = Convert.DBNull; }

            public decimal CumAmrtAcquisition
            {
                get
                {
                    try { return (decimal)this[this.tableImpAcquisition.CumAmrtAcquisitionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumAmrtAcquisition' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.CumAmrtAcquisitionColumn] = value; }
            }

            public bool IsCumAmrtAcquisitionNull() { return this.IsNull(this.tableImpAcquisition.CumAmrtAcquisitionColumn); }

            public void SetCumAmrtAcquisitionNull() { this[this.tableImpAcquisition.CumAmrtAcquisitionColumn] = Convert.DBNull; }

            public DateTime DateVirement
            {
                get
                {
                    try { return (DateTime)this[this.tableImpAcquisition.DateVirementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateVirement' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.DateVirementColumn] = value; }
            }

            public bool IsDateVirementNull() { return this.IsNull(this.tableImpAcquisition.DateVirementColumn); }

            public void SetDateVirementNull() { this[this.tableImpAcquisition.DateVirementColumn] = Convert.DBNull; }

            public int NumInventaire
            {
                get
                {
                    try { return (int)this[this.tableImpAcquisition.NumInventaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumInventaire' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.NumInventaireColumn] = value; }
            }

            public bool IsNumInventaireNull() { return this.IsNull(this.tableImpAcquisition.NumInventaireColumn); }

            public void SetNumInventaireNull() { this[this.tableImpAcquisition.NumInventaireColumn] = Convert.DBNull; }

            public string Departement
            {
                get
                {
                    try { return (string)this[this.tableImpAcquisition.DepartementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Departement' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.DepartementColumn] = value; }
            }

            public bool IsDepartementNull() { return this.IsNull(this.tableImpAcquisition.DepartementColumn); }

            public void SetDepartementNull() { this[this.tableImpAcquisition.DepartementColumn] = Convert.DBNull; }

            public string Section
            {
                get
                {
                    try { return (string)this[this.tableImpAcquisition.SectionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Section' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.SectionColumn] = value; }
            }

            public bool IsSectionNull() { return this.IsNull(this.tableImpAcquisition.SectionColumn); }

            public void SetSectionNull() { this[this.tableImpAcquisition.SectionColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpAcquisition.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpAcquisition.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpAcquisition.LibelleColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpAcquisition.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpAcquisition' is DBNull.", e); }
                }
                set { this[this.tableImpAcquisition.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpAcquisition.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpAcquisition.TraiteeColumn] = Convert.DBNull; }

        }

    }
}

namespace ExcelC.DsAcquisitionTableAdapters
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
    public partial class ImpAcquisitionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpAcquisitionTableAdapter()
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
            tableMapping.DataSetTable = "ImpAcquisition";
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("OrigineImmo", "OrigineImmo");
            tableMapping.ColumnMappings.Add("VOAcquisition", "VOAcquisition");
            tableMapping.ColumnMappings.Add("QteAcquisition", "QteAcquisition");
            tableMapping.ColumnMappings.Add("VOTtcAcquisition", "VOTtcAcquisition");
            tableMapping.ColumnMappings.Add("VOTvaAcquisition", "VOTvaAcquisition");
            tableMapping.ColumnMappings.Add("DateAmrtInitial", "DateAmrtInitial");
            tableMapping.ColumnMappings.Add("AmrtInitialAcquisition", "AmrtInitialAcquisition");
            tableMapping.ColumnMappings.Add("CumAmrtAcquisition", "CumAmrtAcquisition");
            tableMapping.ColumnMappings.Add("DateVirement", "DateVirement");
            tableMapping.ColumnMappings.Add("NumInventaire", "NumInventaire");
            tableMapping.ColumnMappings.Add("Departement", "Departement");
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [ImpAcquisition] WHERE (IdImport = @Original_IdImport)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdImport", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdImport", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [ImpAcquisition] ([Reference], [DateAcquisition], [OrigineImmo], [VOAcquisition], [QteAcquisition], [VOTtcAcquisition], [VOTvaAcquisition], [DateAmrtInitial], [AmrtInitialAcquisition], [CumAmrtAcquisition], [DateVirement], [NumInventaire], [Departement], [Section], [Traitee]) VALUES (@Reference, @DateAcquisition, @OrigineImmo, @VOAcquisition, @QteAcquisition, @VOTtcAcquisition, @VOTvaAcquisition, @DateAmrtInitial, @AmrtInitialAcquisition, @CumAmrtAcquisition, @DateVirement, @NumInventaire, @Departement, @Section, @Traitee);\r\nSELECT T.IdImport, T.Reference, T.DateAcquisition, T.OrigineImmo, T.VOAcquisition, T.QteAcquisition, T.VOTtcAcquisition, T.VOTvaAcquisition, T.DateAmrtInitial, T.AmrtInitialAcquisition, T.CumAmrtAcquisition, T.DateVirement, T.NumInventaire, T.Departement, T.Section, R.Libelle, T.Traitee FROM ImpAcquisition T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.IdImport = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrigineImmo", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineImmo", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@VOAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@QteAcquisition", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "QteAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@VOTtcAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTtcAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@VOTvaAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTvaAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAmrtInitial", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAmrtInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AmrtInitialAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "AmrtInitialAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CumAmrtAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CumAmrtAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateVirement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVirement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumInventaire", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumInventaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Departement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Departement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Traitee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Traitee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [ImpAcquisition] SET [Reference] = @Reference, [DateAcquisition] = @DateAcquisition, [OrigineImmo] = @OrigineImmo, [VOAcquisition] = @VOAcquisition, [QteAcquisition] = @QteAcquisition, [VOTtcAcquisition] = @VOTtcAcquisition, [VOTvaAcquisition] = @VOTvaAcquisition, [DateAmrtInitial] = @DateAmrtInitial, [AmrtInitialAcquisition] = @AmrtInitialAcquisition, [CumAmrtAcquisition] = @CumAmrtAcquisition, [DateVirement] = @DateVirement, [NumInventaire] = @NumInventaire, [Departement] = @Departement, [Section] = @Section, [Traitee] = @Traitee WHERE (IdImport = @Original_IdImport)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrigineImmo", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrigineImmo", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VOAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@QteAcquisition", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "QteAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VOTtcAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTtcAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VOTvaAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "VOTvaAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAmrtInitial", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAmrtInitial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AmrtInitialAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "AmrtInitialAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CumAmrtAcquisition", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CumAmrtAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateVirement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVirement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumInventaire", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumInventaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Departement", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Departement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Traitee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Traitee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdImport", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdImport", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.IdImport, T.Reference, T.DateAcquisition, T.OrigineImmo, T.VOAcquisition, T.QteAcquisition, T.VOTtcAcquisition, T.VOTvaAcquisition, T.DateAmrtInitial, T.AmrtInitialAcquisition, T.CumAmrtAcquisition, T.DateVirement, T.NumInventaire, T.Departement, T.Section, R.Libelle, T.Traitee FROM ImpAcquisition T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAcquisition.ImpAcquisitionDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAcquisition.ImpAcquisitionDataTable GetDataBy()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAcquisition.ImpAcquisitionDataTable dataTable = new DsAcquisition.ImpAcquisitionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAcquisition.ImpAcquisitionDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAcquisition dataSet)
        {
            return this.Adapter.Update(dataSet, "ImpAcquisition");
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
        public virtual int Fill(DsAcquisition.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAcquisition.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAcquisition.PlanComptableDataTable dataTable = new DsAcquisition.PlanComptableDataTable();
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
        private ImpAcquisitionTableAdapter _impAcquisitionTableAdapter;
        private PlanComptableTableAdapter _planComptableTableAdapter;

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

        public ImpAcquisitionTableAdapter ImpAcquisitionTableAdapter
        {
            get { return this._impAcquisitionTableAdapter; }
            set { this._impAcquisitionTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

    }

}
