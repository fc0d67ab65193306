// Typed DataSet DsAvrClient and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsAvrClient")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAvrClient : DataSet
    {
        private ImpAvrClientDataTable tableImpAvrClient;
        private ImpMvtAvrClientDataTable tableImpMvtAvrClient;
        private PlanComptableDataTable tablePlanComptable;
        private PlanComptableClientDataTable tablePlanComptableClient;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private DataRelation relationImpAvrClient_ImpMvtAvrClient;

        public DsAvrClient()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAvrClient(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpAvrClientDataTable ImpAvrClient
        {
            get { return this.tableImpAvrClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpMvtAvrClientDataTable ImpMvtAvrClient
        {
            get { return this.tableImpMvtAvrClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableClientDataTable PlanComptableClient
        {
            get { return this.tablePlanComptableClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        public override DataSet Clone()
        {
            DsAvrClient cln = (DsAvrClient)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableImpAvrClient = (ImpAvrClientDataTable)base.Tables["ImpAvrClient"];
            if (this.tableImpAvrClient != null)
                this.tableImpAvrClient.InitVars();
            this.tableImpMvtAvrClient = (ImpMvtAvrClientDataTable)base.Tables["ImpMvtAvrClient"];
            if (this.tableImpMvtAvrClient != null)
                this.tableImpMvtAvrClient.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tablePlanComptableClient = (PlanComptableClientDataTable)base.Tables["PlanComptableClient"];
            if (this.tablePlanComptableClient != null)
                this.tablePlanComptableClient.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.relationImpAvrClient_ImpMvtAvrClient = this.Relations["ImpAvrClient_ImpMvtAvrClient"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAvrClient";
            this.EnforceConstraints = true;
            this.tableImpAvrClient = new ImpAvrClientDataTable();
            base.Tables.Add(this.tableImpAvrClient);
            this.tableImpMvtAvrClient = new ImpMvtAvrClientDataTable();
            base.Tables.Add(this.tableImpMvtAvrClient);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tablePlanComptableClient = new PlanComptableClientDataTable();
            base.Tables.Add(this.tablePlanComptableClient);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.relationImpAvrClient_ImpMvtAvrClient = new DataRelation("ImpAvrClient_ImpMvtAvrClient", new DataColumn[] { this.tableImpAvrClient.IdImportColumn }, new DataColumn[] { this.tableImpMvtAvrClient.IdImportColumn }, false);
            this.Relations.Add(this.relationImpAvrClient_ImpMvtAvrClient);
        }

        [Serializable]
        public partial class ImpAvrClientDataTable : TypedTableBase<ImpAvrClientRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnInexisteCompteClient;
            private DataColumn columnIdImport;
            private DataColumn columnModele;
            private DataColumn columnTraitee;
            private DataColumn columnNumAvoir;
            private DataColumn columnDateAvoir;
            private DataColumn columnExerciceAvoir;

            public ImpAvrClientDataTable()
            {
                this.TableName = "ImpAvrClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpAvrClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn InexisteCompteClientColumn
            {
                get { return this.columnInexisteCompteClient; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn NumAvoirColumn
            {
                get { return this.columnNumAvoir; }
            }

            public DataColumn DateAvoirColumn
            {
                get { return this.columnDateAvoir; }
            }

            public DataColumn ExerciceAvoirColumn
            {
                get { return this.columnExerciceAvoir; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpAvrClientRow this[int index]
            {
                get { return (ImpAvrClientRow)this.Rows[index]; }
            }

            public void AddImpAvrClientRow(ImpAvrClientRow row)
            {
                this.Rows.Add(row);
            }

            public ImpAvrClientRow AddImpAvrClientRow(string Compte, bool InexisteCompteClient, string Modele, bool Traitee, string NumAvoir, DateTime DateAvoir, short ExerciceAvoir)
            {
                ImpAvrClientRow rowImpAvrClientRow = (ImpAvrClientRow)this.NewRow();
                rowImpAvrClientRow.ItemArray = new object[] { Compte, InexisteCompteClient, null, Modele, Traitee, NumAvoir, DateAvoir, ExerciceAvoir };
                this.Rows.Add(rowImpAvrClientRow);
                return rowImpAvrClientRow;
            }

            public override DataTable Clone()
            {
                ImpAvrClientDataTable cln = (ImpAvrClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpAvrClientDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnInexisteCompteClient = base.Columns["InexisteCompteClient"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnModele = base.Columns["Modele"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnInexisteCompteClient = new DataColumn("InexisteCompteClient", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteClient);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceAvoir);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpAvrClientRow NewImpAvrClientRow()
            {
                return (ImpAvrClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpAvrClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpAvrClientRow);
            }
        }

        [Serializable]
        public partial class ImpMvtAvrClientDataTable : TypedTableBase<ImpMvtAvrClientRow>
        {
            private DataColumn columnIdMvt;
            private DataColumn columnCompteHt;
            private DataColumn columnInexisteCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnInexisteCompteTva;
            private DataColumn columnIdImport;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnNumAvoir;
            private DataColumn columnDateAvoir;

            public ImpMvtAvrClientDataTable()
            {
                this.TableName = "ImpMvtAvrClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpMvtAvrClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtColumn
            {
                get { return this.columnIdMvt; }
            }

            public DataColumn CompteHtColumn
            {
                get { return this.columnCompteHt; }
            }

            public DataColumn InexisteCompteHtColumn
            {
                get { return this.columnInexisteCompteHt; }
            }

            public DataColumn CompteTvaColumn
            {
                get { return this.columnCompteTva; }
            }

            public DataColumn InexisteCompteTvaColumn
            {
                get { return this.columnInexisteCompteTva; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn NatureMarchandiseColumn
            {
                get { return this.columnNatureMarchandise; }
            }

            public DataColumn NumAvoirColumn
            {
                get { return this.columnNumAvoir; }
            }

            public DataColumn DateAvoirColumn
            {
                get { return this.columnDateAvoir; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpMvtAvrClientRow this[int index]
            {
                get { return (ImpMvtAvrClientRow)this.Rows[index]; }
            }

            public void AddImpMvtAvrClientRow(ImpMvtAvrClientRow row)
            {
                this.Rows.Add(row);
            }

            public ImpMvtAvrClientRow AddImpMvtAvrClientRow(string CompteHt, bool InexisteCompteHt, string CompteTva, bool InexisteCompteTva, int IdImport, decimal MontantTva, decimal MontantHt, string NatureMarchandise, string NumAvoir, DateTime DateAvoir)
            {
                ImpMvtAvrClientRow rowImpMvtAvrClientRow = (ImpMvtAvrClientRow)this.NewRow();
                rowImpMvtAvrClientRow.ItemArray = new object[] { null, CompteHt, InexisteCompteHt, CompteTva, InexisteCompteTva, IdImport, MontantTva, MontantHt, NatureMarchandise, NumAvoir, DateAvoir };
                this.Rows.Add(rowImpMvtAvrClientRow);
                return rowImpMvtAvrClientRow;
            }

            public override DataTable Clone()
            {
                ImpMvtAvrClientDataTable cln = (ImpMvtAvrClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpMvtAvrClientDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvt = base.Columns["IdMvt"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnInexisteCompteHt = base.Columns["InexisteCompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnInexisteCompteTva = base.Columns["InexisteCompteTva"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
            }

            private void InitClass()
            {
                this.columnIdMvt = new DataColumn("IdMvt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvt);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnInexisteCompteHt = new DataColumn("InexisteCompteHt", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnInexisteCompteTva = new DataColumn("InexisteCompteTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteTva);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvt }, true));
                this.columnIdMvt.AutoIncrement = true;
                this.columnIdMvt.AutoIncrementSeed = -1;
                this.columnIdMvt.AutoIncrementStep = -1;
            }

            public ImpMvtAvrClientRow NewImpMvtAvrClientRow()
            {
                return (ImpMvtAvrClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpMvtAvrClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpMvtAvrClientRow);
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

        [Serializable]
        public partial class PlanComptableClientDataTable : TypedTableBase<PlanComptableClientRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableClientDataTable()
            {
                this.TableName = "PlanComptableClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableClientDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanComptableClientRow this[int index]
            {
                get { return (PlanComptableClientRow)this.Rows[index]; }
            }

            public void AddPlanComptableClientRow(PlanComptableClientRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableClientRow AddPlanComptableClientRow(string Compte, string Intitule)
            {
                PlanComptableClientRow rowPlanComptableClientRow = (PlanComptableClientRow)this.NewRow();
                rowPlanComptableClientRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableClientRow);
                return rowPlanComptableClientRow;
            }

            public PlanComptableClientRow FindByCompte(string Compte)
            {
                return (PlanComptableClientRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableClientDataTable cln = (PlanComptableClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableClientDataTable();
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

            public PlanComptableClientRow NewPlanComptableClientRow()
            {
                return (PlanComptableClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableClientRow);
            }
        }

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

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

            public PlanComptableTvaRow AddPlanComptableTvaRow(string Compte, string Intitule)
            {
                PlanComptableTvaRow rowPlanComptableTvaRow = (PlanComptableTvaRow)this.NewRow();
                rowPlanComptableTvaRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableTvaRow);
                return rowPlanComptableTvaRow;
            }

            public PlanComptableTvaRow FindByCompte(string Compte)
            {
                return (PlanComptableTvaRow)this.Rows.Find(new object[] { Compte });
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
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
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

        public partial class ImpAvrClientRow : DataRow
        {
            private ImpAvrClientDataTable tableImpAvrClient;

            internal ImpAvrClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpAvrClient = (ImpAvrClientDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableImpAvrClient.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableImpAvrClient.CompteColumn); }

            public void SetCompteNull() { this[this.tableImpAvrClient.CompteColumn] = Convert.DBNull; }

            public bool InexisteCompteClient
            {
                get
                {
                    try { return (bool)this[this.tableImpAvrClient.InexisteCompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteClient' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.InexisteCompteClientColumn] = value; }
            }

            public bool IsInexisteCompteClientNull() { return this.IsNull(this.tableImpAvrClient.InexisteCompteClientColumn); }

            public void SetInexisteCompteClientNull() { this[this.tableImpAvrClient.InexisteCompteClientColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpAvrClient.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpAvrClient.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpAvrClient.IdImportColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpAvrClient.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpAvrClient.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpAvrClient.ModeleColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpAvrClient.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpAvrClient.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpAvrClient.TraiteeColumn] = Convert.DBNull; }

            public string NumAvoir
            {
                get
                {
                    try { return (string)this[this.tableImpAvrClient.NumAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.NumAvoirColumn] = value; }
            }

            public bool IsNumAvoirNull() { return this.IsNull(this.tableImpAvrClient.NumAvoirColumn); }

            public void SetNumAvoirNull() { this[this.tableImpAvrClient.NumAvoirColumn] = Convert.DBNull; }

            public DateTime DateAvoir
            {
                get
                {
                    try { return (DateTime)this[this.tableImpAvrClient.DateAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.DateAvoirColumn] = value; }
            }

            public bool IsDateAvoirNull() { return this.IsNull(this.tableImpAvrClient.DateAvoirColumn); }

            public void SetDateAvoirNull() { this[this.tableImpAvrClient.DateAvoirColumn] = Convert.DBNull; }

            public short ExerciceAvoir
            {
                get
                {
                    try { return (short)this[this.tableImpAvrClient.ExerciceAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceAvoir' in table 'ImpAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpAvrClient.ExerciceAvoirColumn] = value; }
            }

            public bool IsExerciceAvoirNull() { return this.IsNull(this.tableImpAvrClient.ExerciceAvoirColumn); }

            public void SetExerciceAvoirNull() { this[this.tableImpAvrClient.ExerciceAvoirColumn] = Convert.DBNull; }

            public ImpMvtAvrClientRow[] GetImpMvtAvrClientRows()
            {
                if (this.Table.ChildRelations["ImpAvrClient_ImpMvtAvrClient"] == null)
                    return new ImpMvtAvrClientRow[0];
                return (ImpMvtAvrClientRow[])base.GetChildRows(this.Table.ChildRelations["ImpAvrClient_ImpMvtAvrClient"]);
            }

        }

        public partial class ImpMvtAvrClientRow : DataRow
        {
            private ImpMvtAvrClientDataTable tableImpMvtAvrClient;

            internal ImpMvtAvrClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpMvtAvrClient = (ImpMvtAvrClientDataTable)this.Table;
            }

            public int IdMvt
            {
                get
                {
                    try { return (int)this[this.tableImpMvtAvrClient.IdMvtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvt' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.IdMvtColumn] = value; }
            }

            public bool IsIdMvtNull() { return this.IsNull(this.tableImpMvtAvrClient.IdMvtColumn); }

            public void SetIdMvtNull() { this[this.tableImpMvtAvrClient.IdMvtColumn] = Convert.DBNull; }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrClient.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableImpMvtAvrClient.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableImpMvtAvrClient.CompteHtColumn] = Convert.DBNull; }

            public bool InexisteCompteHt
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtAvrClient.InexisteCompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteHt' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.InexisteCompteHtColumn] = value; }
            }

            public bool IsInexisteCompteHtNull() { return this.IsNull(this.tableImpMvtAvrClient.InexisteCompteHtColumn); }

            public void SetInexisteCompteHtNull() { this[this.tableImpMvtAvrClient.InexisteCompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrClient.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableImpMvtAvrClient.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableImpMvtAvrClient.CompteTvaColumn] = Convert.DBNull; }

            public bool InexisteCompteTva
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtAvrClient.InexisteCompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteTva' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.InexisteCompteTvaColumn] = value; }
            }

            public bool IsInexisteCompteTvaNull() { return this.IsNull(this.tableImpMvtAvrClient.InexisteCompteTvaColumn); }

            public void SetInexisteCompteTvaNull() { this[this.tableImpMvtAvrClient.InexisteCompteTvaColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpMvtAvrClient.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpMvtAvrClient.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpMvtAvrClient.IdImportColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtAvrClient.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableImpMvtAvrClient.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableImpMvtAvrClient.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtAvrClient.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableImpMvtAvrClient.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableImpMvtAvrClient.MontantHtColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrClient.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableImpMvtAvrClient.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableImpMvtAvrClient.NatureMarchandiseColumn] = Convert.DBNull; }

            public string NumAvoir
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrClient.NumAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.NumAvoirColumn] = value; }
            }

            public bool IsNumAvoirNull() { return this.IsNull(this.tableImpMvtAvrClient.NumAvoirColumn); }

            public void SetNumAvoirNull() { this[this.tableImpMvtAvrClient.NumAvoirColumn] = Convert.DBNull; }

            public DateTime DateAvoir
            {
                get
                {
                    try { return (DateTime)this[this.tableImpMvtAvrClient.DateAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'ImpMvtAvrClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrClient.DateAvoirColumn] = value; }
            }

            public bool IsDateAvoirNull() { return this.IsNull(this.tableImpMvtAvrClient.DateAvoirColumn); }

            public void SetDateAvoirNull() { this[this.tableImpMvtAvrClient.DateAvoirColumn] = Convert.DBNull; }

            public ImpAvrClientRow ImpAvrClientRowByImpAvrClient_ImpMvtAvrClient
            {
                get { return (ImpAvrClientRow)this.GetParentRow(this.Table.ParentRelations["ImpAvrClient_ImpMvtAvrClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImpAvrClient_ImpMvtAvrClient"]); }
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

        public partial class PlanComptableClientRow : DataRow
        {
            private PlanComptableClientDataTable tablePlanComptableClient;

            internal PlanComptableClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableClient = (PlanComptableClientDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableClient.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableClient' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableClient.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptableClient.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptableClient.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableClient.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableClient' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableClient.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableClient.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptableClient.IntituleColumn] = Convert.DBNull; }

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

        }

    }
}

namespace ExcelC.DsAvrClientTableAdapters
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
    public partial class ImpAvrClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpAvrClientTableAdapter()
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
            tableMapping.DataSetTable = "ImpAvrClient";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("InexisteCompteClient", "InexisteCompteClient");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
            tableMapping.ColumnMappings.Add("ExerciceAvoir", "ExerciceAvoir");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, NULL AS InexisteCompteClient, T.IdImport, T.Modele, T.Traitee, T.NumAvoir, T.DateAvoir, T.ExerciceAvoir FROM ImpAvrClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrClient.ImpAvrClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrClient.ImpAvrClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrClient.ImpAvrClientDataTable dataTable = new DsAvrClient.ImpAvrClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpMvtAvrClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpMvtAvrClientTableAdapter()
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
            tableMapping.DataSetTable = "ImpMvtAvrClient";
            tableMapping.ColumnMappings.Add("IdMvt", "IdMvt");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("InexisteCompteHt", "InexisteCompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("InexisteCompteTva", "InexisteCompteTva");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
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
            this._commandCollection[0].CommandText = "SELECT T.IdMvt, T.CompteHt, NULL AS InexisteCompteHt, T.CompteTva, NULL AS InexisteCompteTva, T.IdImport, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.NumAvoir, T.DateAvoir FROM ImpMvtAvrClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrClient.ImpMvtAvrClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrClient.ImpMvtAvrClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrClient.ImpMvtAvrClientDataTable dataTable = new DsAvrClient.ImpMvtAvrClientDataTable();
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
        public virtual int Fill(DsAvrClient.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrClient.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrClient.PlanComptableDataTable dataTable = new DsAvrClient.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableClientTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptableClient";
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
        public virtual int Fill(DsAvrClient.PlanComptableClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrClient.PlanComptableClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrClient.PlanComptableClientDataTable dataTable = new DsAvrClient.PlanComptableClientDataTable();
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
        public virtual int Fill(DsAvrClient.PlanComptableTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrClient.PlanComptableTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrClient.PlanComptableTvaDataTable dataTable = new DsAvrClient.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
