// Typed DataSet TestImportDataSet and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("TestImportDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class TestImportDataSet : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private PlanComptableClientDataTable tablePlanComptableClient;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private EModeleFactureDataTable tableEModeleFacture;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanEscompteDataTable tablePlanEscompte;
        private ImpFacClientDataTable tableImpFacClient;
        private ImpMvtfacClientDataTable tableImpMvtfacClient;
        private DataRelation relationPlanComptableClient_ImpFacClient;
        private DataRelation relationImpFacClient_ImpMvtfacClient;

        public TestImportDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected TestImportDataSet(SerializationInfo info, StreamingContext context)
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureDataTable EModeleFacture
        {
            get { return this.tableEModeleFacture; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre
        {
            get { return this.tablePlanTimbre; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTxRegionDataTable PlanTxRegion
        {
            get { return this.tablePlanTxRegion; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanDeboursDataTable PlanDebours
        {
            get { return this.tablePlanDebours; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanEscompteDataTable PlanEscompte
        {
            get { return this.tablePlanEscompte; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpFacClientDataTable ImpFacClient
        {
            get { return this.tableImpFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpMvtfacClientDataTable ImpMvtfacClient
        {
            get { return this.tableImpMvtfacClient; }
        }

        public override DataSet Clone()
        {
            TestImportDataSet cln = (TestImportDataSet)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tablePlanComptableClient = (PlanComptableClientDataTable)base.Tables["PlanComptableClient"];
            if (this.tablePlanComptableClient != null)
                this.tablePlanComptableClient.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tableEModeleFacture = (EModeleFactureDataTable)base.Tables["EModeleFacture"];
            if (this.tableEModeleFacture != null)
                this.tableEModeleFacture.InitVars();
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null)
                this.tablePlanTimbre.InitVars();
            this.tablePlanTxRegion = (PlanTxRegionDataTable)base.Tables["PlanTxRegion"];
            if (this.tablePlanTxRegion != null)
                this.tablePlanTxRegion.InitVars();
            this.tablePlanDebours = (PlanDeboursDataTable)base.Tables["PlanDebours"];
            if (this.tablePlanDebours != null)
                this.tablePlanDebours.InitVars();
            this.tablePlanEscompte = (PlanEscompteDataTable)base.Tables["PlanEscompte"];
            if (this.tablePlanEscompte != null)
                this.tablePlanEscompte.InitVars();
            this.tableImpFacClient = (ImpFacClientDataTable)base.Tables["ImpFacClient"];
            if (this.tableImpFacClient != null)
                this.tableImpFacClient.InitVars();
            this.tableImpMvtfacClient = (ImpMvtfacClientDataTable)base.Tables["ImpMvtfacClient"];
            if (this.tableImpMvtfacClient != null)
                this.tableImpMvtfacClient.InitVars();
            this.relationPlanComptableClient_ImpFacClient = this.Relations["PlanComptableClient_ImpFacClient"];
            this.relationImpFacClient_ImpMvtfacClient = this.Relations["ImpFacClient_ImpMvtfacClient"];
        }

        private void InitClass()
        {
            this.DataSetName = "TestImportDataSet";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tablePlanComptableClient = new PlanComptableClientDataTable();
            base.Tables.Add(this.tablePlanComptableClient);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tableEModeleFacture = new EModeleFactureDataTable();
            base.Tables.Add(this.tableEModeleFacture);
            this.tablePlanTimbre = new PlanTimbreDataTable();
            base.Tables.Add(this.tablePlanTimbre);
            this.tablePlanTxRegion = new PlanTxRegionDataTable();
            base.Tables.Add(this.tablePlanTxRegion);
            this.tablePlanDebours = new PlanDeboursDataTable();
            base.Tables.Add(this.tablePlanDebours);
            this.tablePlanEscompte = new PlanEscompteDataTable();
            base.Tables.Add(this.tablePlanEscompte);
            this.tableImpFacClient = new ImpFacClientDataTable();
            base.Tables.Add(this.tableImpFacClient);
            this.tableImpMvtfacClient = new ImpMvtfacClientDataTable();
            base.Tables.Add(this.tableImpMvtfacClient);
            this.relationPlanComptableClient_ImpFacClient = new DataRelation("PlanComptableClient_ImpFacClient", new DataColumn[] { this.tablePlanComptableClient.CompteColumn }, new DataColumn[] { this.tableImpFacClient.CompteColumn }, false);
            this.Relations.Add(this.relationPlanComptableClient_ImpFacClient);
            this.relationImpFacClient_ImpMvtfacClient = new DataRelation("ImpFacClient_ImpMvtfacClient", new DataColumn[] { this.tableImpFacClient.IdImportColumn }, new DataColumn[] { this.tableImpMvtfacClient.IdImportColumn }, false);
            this.Relations.Add(this.relationImpFacClient_ImpMvtfacClient);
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

        [Serializable]
        public partial class EModeleFactureDataTable : TypedTableBase<EModeleFactureRow>
        {
            private DataColumn columnModele;
            private DataColumn columnTypeModele;
            private DataColumn columnLibelle;
            private DataColumn columnCompte;
            private DataColumn columnCompteEscompte;
            private DataColumn columnCompteTimbre;
            private DataColumn columnCompteTaxeRegionale;
            private DataColumn columnCompteDebours;

            public EModeleFactureDataTable()
            {
                this.TableName = "EModeleFacture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleFactureDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn TypeModeleColumn
            {
                get { return this.columnTypeModele; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn CompteEscompteColumn
            {
                get { return this.columnCompteEscompte; }
            }

            public DataColumn CompteTimbreColumn
            {
                get { return this.columnCompteTimbre; }
            }

            public DataColumn CompteTaxeRegionaleColumn
            {
                get { return this.columnCompteTaxeRegionale; }
            }

            public DataColumn CompteDeboursColumn
            {
                get { return this.columnCompteDebours; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleFactureRow this[int index]
            {
                get { return (EModeleFactureRow)this.Rows[index]; }
            }

            public void AddEModeleFactureRow(EModeleFactureRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleFactureRow AddEModeleFactureRow(string Modele, short TypeModele, string Libelle, string Compte, string CompteEscompte, string CompteTimbre, string CompteTaxeRegionale, string CompteDebours)
            {
                EModeleFactureRow rowEModeleFactureRow = (EModeleFactureRow)this.NewRow();
                rowEModeleFactureRow.ItemArray = new object[] { Modele, TypeModele, Libelle, Compte, CompteEscompte, CompteTimbre, CompteTaxeRegionale, CompteDebours };
                this.Rows.Add(rowEModeleFactureRow);
                return rowEModeleFactureRow;
            }

            public EModeleFactureRow FindByModele(string Modele)
            {
                return (EModeleFactureRow)this.Rows.Find(new object[] { Modele });
            }

            public override DataTable Clone()
            {
                EModeleFactureDataTable cln = (EModeleFactureDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleFactureDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteEscompte);
                this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTimbre);
                this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTaxeRegionale);
                this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebours);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureRow NewEModeleFactureRow()
            {
                return (EModeleFactureRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleFactureRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleFactureRow);
            }
        }

        [Serializable]
        public partial class PlanTimbreDataTable : TypedTableBase<PlanTimbreRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanTimbreDataTable()
            {
                this.TableName = "PlanTimbre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanTimbreDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanTimbreRow this[int index]
            {
                get { return (PlanTimbreRow)this.Rows[index]; }
            }

            public void AddPlanTimbreRow(PlanTimbreRow row)
            {
                this.Rows.Add(row);
            }

            public PlanTimbreRow AddPlanTimbreRow(string Compte, string Intitule)
            {
                PlanTimbreRow rowPlanTimbreRow = (PlanTimbreRow)this.NewRow();
                rowPlanTimbreRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanTimbreRow);
                return rowPlanTimbreRow;
            }

            public override DataTable Clone()
            {
                PlanTimbreDataTable cln = (PlanTimbreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanTimbreDataTable();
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

            public PlanTimbreRow NewPlanTimbreRow()
            {
                return (PlanTimbreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanTimbreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanTimbreRow);
            }
        }

        [Serializable]
        public partial class PlanTxRegionDataTable : TypedTableBase<PlanTxRegionRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanTxRegionDataTable()
            {
                this.TableName = "PlanTxRegion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanTxRegionDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanTxRegionRow this[int index]
            {
                get { return (PlanTxRegionRow)this.Rows[index]; }
            }

            public void AddPlanTxRegionRow(PlanTxRegionRow row)
            {
                this.Rows.Add(row);
            }

            public PlanTxRegionRow AddPlanTxRegionRow(string Compte, string Intitule)
            {
                PlanTxRegionRow rowPlanTxRegionRow = (PlanTxRegionRow)this.NewRow();
                rowPlanTxRegionRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanTxRegionRow);
                return rowPlanTxRegionRow;
            }

            public override DataTable Clone()
            {
                PlanTxRegionDataTable cln = (PlanTxRegionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanTxRegionDataTable();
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

            public PlanTxRegionRow NewPlanTxRegionRow()
            {
                return (PlanTxRegionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanTxRegionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanTxRegionRow);
            }
        }

        [Serializable]
        public partial class PlanDeboursDataTable : TypedTableBase<PlanDeboursRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanDeboursDataTable()
            {
                this.TableName = "PlanDebours";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanDeboursDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanDeboursRow this[int index]
            {
                get { return (PlanDeboursRow)this.Rows[index]; }
            }

            public void AddPlanDeboursRow(PlanDeboursRow row)
            {
                this.Rows.Add(row);
            }

            public PlanDeboursRow AddPlanDeboursRow(string Compte, string Intitule)
            {
                PlanDeboursRow rowPlanDeboursRow = (PlanDeboursRow)this.NewRow();
                rowPlanDeboursRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanDeboursRow);
                return rowPlanDeboursRow;
            }

            public override DataTable Clone()
            {
                PlanDeboursDataTable cln = (PlanDeboursDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanDeboursDataTable();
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

            public PlanDeboursRow NewPlanDeboursRow()
            {
                return (PlanDeboursRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanDeboursRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanDeboursRow);
            }
        }

        [Serializable]
        public partial class PlanEscompteDataTable : TypedTableBase<PlanEscompteRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanEscompteDataTable()
            {
                this.TableName = "PlanEscompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanEscompteDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanEscompteRow this[int index]
            {
                get { return (PlanEscompteRow)this.Rows[index]; }
            }

            public void AddPlanEscompteRow(PlanEscompteRow row)
            {
                this.Rows.Add(row);
            }

            public PlanEscompteRow AddPlanEscompteRow(string Compte, string Intitule)
            {
                PlanEscompteRow rowPlanEscompteRow = (PlanEscompteRow)this.NewRow();
                rowPlanEscompteRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanEscompteRow);
                return rowPlanEscompteRow;
            }

            public override DataTable Clone()
            {
                PlanEscompteDataTable cln = (PlanEscompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanEscompteDataTable();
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

            public PlanEscompteRow NewPlanEscompteRow()
            {
                return (PlanEscompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanEscompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanEscompteRow);
            }
        }

        [Serializable]
        public partial class ImpFacClientDataTable : TypedTableBase<ImpFacClientRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnInexisteCompteClient;
            private DataColumn columnModele;
            private DataColumn columnModeleInexistant;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnHtTvaInexistant;
            private DataColumn columnIdImport;
            private DataColumn columnTraitee;
            private DataColumn columnExerciceFacture;
            private DataColumn columnCompteTimbre;
            private DataColumn columnTimbre;
            private DataColumn columnCompteDebours;
            private DataColumn columnDebours;
            private DataColumn columnCompteEscompte;
            private DataColumn columnEscompte;
            private DataColumn columnCompteTaxeRegionale;
            private DataColumn columnTaxeRegionale;
            private DataColumn columnIntitule;
            private DataColumn columnLibelle;
            private DataColumn columnModeleInexistant1;
            private DataColumn columnClient;

            public ImpFacClientDataTable()
            {
                this.TableName = "ImpFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpFacClientDataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn ModeleInexistantColumn
            {
                get { return this.columnModeleInexistant; }
            }

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            public DataColumn HtTvaInexistantColumn
            {
                get { return this.columnHtTvaInexistant; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn ExerciceFactureColumn
            {
                get { return this.columnExerciceFacture; }
            }

            public DataColumn CompteTimbreColumn
            {
                get { return this.columnCompteTimbre; }
            }

            public DataColumn TimbreColumn
            {
                get { return this.columnTimbre; }
            }

            public DataColumn CompteDeboursColumn
            {
                get { return this.columnCompteDebours; }
            }

            public DataColumn DeboursColumn
            {
                get { return this.columnDebours; }
            }

            public DataColumn CompteEscompteColumn
            {
                get { return this.columnCompteEscompte; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.columnEscompte; }
            }

            public DataColumn CompteTaxeRegionaleColumn
            {
                get { return this.columnCompteTaxeRegionale; }
            }

            public DataColumn TaxeRegionaleColumn
            {
                get { return this.columnTaxeRegionale; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn ModeleInexistant1Column
            {
                get { return this.columnModeleInexistant1; }
            }

            public DataColumn ClientColumn
            {
                get { return this.columnClient; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpFacClientRow this[int index]
            {
                get { return (ImpFacClientRow)this.Rows[index]; }
            }

            public void AddImpFacClientRow(ImpFacClientRow row)
            {
                this.Rows.Add(row);
            }

            public ImpFacClientRow AddImpFacClientRow(string Compte, bool InexisteCompteClient, string Modele, bool ModeleInexistant, string NumFacture, DateTime DateFacture, bool HtTvaInexistant, bool Traitee, short ExerciceFacture, string CompteTimbre, decimal Timbre, string CompteDebours, decimal Debours, string CompteEscompte, decimal Escompte, string CompteTaxeRegionale, decimal TaxeRegionale, string Intitule, string Libelle, short ModeleInexistant1, string Client)
            {
                ImpFacClientRow rowImpFacClientRow = (ImpFacClientRow)this.NewRow();
                rowImpFacClientRow.ItemArray = new object[] { Compte, InexisteCompteClient, Modele, ModeleInexistant, NumFacture, DateFacture, HtTvaInexistant, null, Traitee, ExerciceFacture, CompteTimbre, Timbre, CompteDebours, Debours, CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale, Intitule, Libelle, ModeleInexistant1, Client };
                this.Rows.Add(rowImpFacClientRow);
                return rowImpFacClientRow;
            }

            public override DataTable Clone()
            {
                ImpFacClientDataTable cln = (ImpFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpFacClientDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnInexisteCompteClient = base.Columns["InexisteCompteClient"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnHtTvaInexistant = base.Columns["HtTvaInexistant"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnModeleInexistant1 = base.Columns["ModeleInexistant1"];
                this.columnClient = base.Columns["Client"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnInexisteCompteClient = new DataColumn("InexisteCompteClient", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteClient);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnModeleInexistant = new DataColumn("ModeleInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnHtTvaInexistant = new DataColumn("HtTvaInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHtTvaInexistant);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTimbre);
                this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTimbre);
                this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebours);
                this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebours);
                this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteEscompte);
                this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTaxeRegionale);
                this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxeRegionale);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnModeleInexistant1 = new DataColumn("ModeleInexistant1", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant1);
                this.columnClient = new DataColumn("Client", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClient);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpFacClientRow NewImpFacClientRow()
            {
                return (ImpFacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpFacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpFacClientRow);
            }
        }

        [Serializable]
        public partial class ImpMvtfacClientDataTable : TypedTableBase<ImpMvtfacClientRow>
        {
            private DataColumn columnCompteHt;
            private DataColumn columnInexisteCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnInexisteCompteTva;
            private DataColumn columnIdImport;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnIdMvt;

            public ImpMvtfacClientDataTable()
            {
                this.TableName = "ImpMvtfacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpMvtfacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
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

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            public DataColumn IdMvtColumn
            {
                get { return this.columnIdMvt; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpMvtfacClientRow this[int index]
            {
                get { return (ImpMvtfacClientRow)this.Rows[index]; }
            }

            public void AddImpMvtfacClientRow(ImpMvtfacClientRow row)
            {
                this.Rows.Add(row);
            }

            public ImpMvtfacClientRow AddImpMvtfacClientRow(string CompteHt, bool InexisteCompteHt, string CompteTva, bool InexisteCompteTva, int IdImport, decimal MontantTva, decimal MontantHt, string NatureMarchandise, string NumFacture, DateTime DateFacture)
            {
                ImpMvtfacClientRow rowImpMvtfacClientRow = (ImpMvtfacClientRow)this.NewRow();
                rowImpMvtfacClientRow.ItemArray = new object[] { CompteHt, InexisteCompteHt, CompteTva, InexisteCompteTva, IdImport, MontantTva, MontantHt, NatureMarchandise, NumFacture, DateFacture, null };
                this.Rows.Add(rowImpMvtfacClientRow);
                return rowImpMvtfacClientRow;
            }

            public override DataTable Clone()
            {
                ImpMvtfacClientDataTable cln = (ImpMvtfacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpMvtfacClientDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnInexisteCompteHt = base.Columns["InexisteCompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnInexisteCompteTva = base.Columns["InexisteCompteTva"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnIdMvt = base.Columns["IdMvt"];
            }

            private void InitClass()
            {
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
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnIdMvt = new DataColumn("IdMvt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvt);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvt }, true));
                this.columnIdMvt.AutoIncrement = true;
                this.columnIdMvt.AutoIncrementSeed = -1;
                this.columnIdMvt.AutoIncrementStep = -1;
            }

            public ImpMvtfacClientRow NewImpMvtfacClientRow()
            {
                return (ImpMvtfacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpMvtfacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpMvtfacClientRow);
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

            public ImpFacClientRow[] GetImpFacClientRows()
            {
                if (this.Table.ChildRelations["PlanComptableClient_ImpFacClient"] == null)
                    return new ImpFacClientRow[0];
                return (ImpFacClientRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptableClient_ImpFacClient"]);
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

        public partial class EModeleFactureRow : DataRow
        {
            private EModeleFactureDataTable tableEModeleFacture;

            internal EModeleFactureRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFacture = (EModeleFactureDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEModeleFacture.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEModeleFacture.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEModeleFacture.ModeleColumn] = Convert.DBNull; }

            public short TypeModele
            {
                get
                {
                    try { return (short)this[this.tableEModeleFacture.TypeModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeModele' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.TypeModeleColumn] = value; }
            }

            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFacture.TypeModeleColumn); }

            public void SetTypeModeleNull() { this[this.tableEModeleFacture.TypeModeleColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableEModeleFacture.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFacture.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableEModeleFacture.LibelleColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFacture.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEModeleFacture.CompteColumn); }

            public void SetCompteNull() { this[this.tableEModeleFacture.CompteColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFacture.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableEModeleFacture.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableEModeleFacture.CompteEscompteColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableEModeleFacture.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableEModeleFacture.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableEModeleFacture.CompteTimbreColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableEModeleFacture.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableEModeleFacture.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableEModeleFacture.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableEModeleFacture.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'EModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableEModeleFacture.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableEModeleFacture.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableEModeleFacture.CompteDeboursColumn] = Convert.DBNull; }

        }

        public partial class PlanTimbreRow : DataRow
        {
            private PlanTimbreDataTable tablePlanTimbre;

            internal PlanTimbreRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanTimbre = (PlanTimbreDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanTimbre.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanTimbre' is DBNull.", e); }
                }
                set { this[this.tablePlanTimbre.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanTimbre.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanTimbre.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanTimbre.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanTimbre' is DBNull.", e); }
                }
                set { this[this.tablePlanTimbre.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanTimbre.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanTimbre.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanTxRegionRow : DataRow
        {
            private PlanTxRegionDataTable tablePlanTxRegion;

            internal PlanTxRegionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanTxRegion = (PlanTxRegionDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanTxRegion.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanTxRegion' is DBNull.", e); }
                }
                set { this[this.tablePlanTxRegion.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanTxRegion.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanTxRegion.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanTxRegion.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanTxRegion' is DBNull.", e); }
                }
                set { this[this.tablePlanTxRegion.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanTxRegion.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanTxRegion.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanDeboursRow : DataRow
        {
            private PlanDeboursDataTable tablePlanDebours;

            internal PlanDeboursRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanDebours = (PlanDeboursDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanDebours.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanDebours' is DBNull.", e); }
                }
                set { this[this.tablePlanDebours.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanDebours.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanDebours.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanDebours.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanDebours' is DBNull.", e); }
                }
                set { this[this.tablePlanDebours.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanDebours.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanDebours.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanEscompteRow : DataRow
        {
            private PlanEscompteDataTable tablePlanEscompte;

            internal PlanEscompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanEscompte = (PlanEscompteDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanEscompte.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanEscompte' is DBNull.", e); }
                }
                set { this[this.tablePlanEscompte.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanEscompte.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanEscompte.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanEscompte.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanEscompte' is DBNull.", e); }
                }
                set { this[this.tablePlanEscompte.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanEscompte.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanEscompte.IntituleColumn] = Convert.DBNull; }

        }

        public partial class ImpFacClientRow : DataRow
        {
            private ImpFacClientDataTable tableImpFacClient;

            internal ImpFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpFacClient = (ImpFacClientDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableImpFacClient.CompteColumn); }

            public void SetCompteNull() { this[this.tableImpFacClient.CompteColumn] = Convert.DBNull; }

            public bool InexisteCompteClient
            {
                get
                {
                    try { return (bool)this[this.tableImpFacClient.InexisteCompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteClient' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.InexisteCompteClientColumn] = value; }
            }

            public bool IsInexisteCompteClientNull() { return this.IsNull(this.tableImpFacClient.InexisteCompteClientColumn); }

            public void SetInexisteCompteClientNull() { this[this.tableImpFacClient.InexisteCompteClientColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpFacClient.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpFacClient.ModeleColumn] = Convert.DBNull; }

            public bool ModeleInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpFacClient.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableImpFacClient.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableImpFacClient.ModeleInexistantColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableImpFacClient.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableImpFacClient.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableImpFacClient.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableImpFacClient.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableImpFacClient.DateFactureColumn] = Convert.DBNull; }

            public bool HtTvaInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpFacClient.HtTvaInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HtTvaInexistant' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.HtTvaInexistantColumn] = value; }
            }

            public bool IsHtTvaInexistantNull() { return this.IsNull(this.tableImpFacClient.HtTvaInexistantColumn); }

            public void SetHtTvaInexistantNull() { this[this.tableImpFacClient.HtTvaInexistantColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpFacClient.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpFacClient.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpFacClient.IdImportColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpFacClient.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpFacClient.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpFacClient.TraiteeColumn] = Convert.DBNull; }

            public short ExerciceFacture
            {
                get
                {
                    try { return (short)this[this.tableImpFacClient.ExerciceFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceFacture' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.ExerciceFactureColumn] = value; }
            }

            public bool IsExerciceFactureNull() { return this.IsNull(this.tableImpFacClient.ExerciceFactureColumn); }

            public void SetExerciceFactureNull() { this[this.tableImpFacClient.ExerciceFactureColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableImpFacClient.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableImpFacClient.CompteTimbreColumn] = Convert.DBNull; }

            public decimal Timbre
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacClient.TimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Timbre' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.TimbreColumn] = value; }
            }

            public bool IsTimbreNull() { return this.IsNull(this.tableImpFacClient.TimbreColumn); }

            public void SetTimbreNull() { this[this.tableImpFacClient.TimbreColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableImpFacClient.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableImpFacClient.CompteDeboursColumn] = Convert.DBNull; }

            public decimal Debours
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacClient.DeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debours' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.DeboursColumn] = value; }
            }

            public bool IsDeboursNull() { return this.IsNull(this.tableImpFacClient.DeboursColumn); }

            public void SetDeboursNull() { this[this.tableImpFacClient.DeboursColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableImpFacClient.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableImpFacClient.CompteEscompteColumn] = Convert.DBNull; }

            public decimal Escompte
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacClient.EscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.EscompteColumn] = value; }
            }

            public bool IsEscompteNull() { return this.IsNull(this.tableImpFacClient.EscompteColumn); }

            public void SetEscompteNull() { this[this.tableImpFacClient.EscompteColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableImpFacClient.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableImpFacClient.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public decimal TaxeRegionale
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacClient.TaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TaxeRegionale' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.TaxeRegionaleColumn] = value; }
            }

            public bool IsTaxeRegionaleNull() { return this.IsNull(this.tableImpFacClient.TaxeRegionaleColumn); }

            public void SetTaxeRegionaleNull() { this[this.tableImpFacClient.TaxeRegionaleColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpFacClient.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpFacClient.IntituleColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpFacClient.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpFacClient.LibelleColumn] = Convert.DBNull; }

            public short ModeleInexistant1
            {
                get
                {
                    try { return (short)this[this.tableImpFacClient.ModeleInexistant1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant1' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.ModeleInexistant1Column] = value; }
            }

            public bool IsModeleInexistant1Null() { return this.IsNull(this.tableImpFacClient.ModeleInexistant1Column); }

            public void SetModeleInexistant1Null() { this[this.tableImpFacClient.ModeleInexistant1Column] = Convert.DBNull; }

            public string Client
            {
                get
                {
                    try { return (string)this[this.tableImpFacClient.ClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Client' in table 'ImpFacClient' is DBNull.", e); }
                }
                set { this[this.tableImpFacClient.ClientColumn] = value; }
            }

            public bool IsClientNull() { return this.IsNull(this.tableImpFacClient.ClientColumn); }

            public void SetClientNull() { this[this.tableImpFacClient.ClientColumn] = Convert.DBNull; }

            public PlanComptableClientRow PlanComptableClientRowByPlanComptableClient_ImpFacClient
            {
                get { return (PlanComptableClientRow)this.GetParentRow(this.Table.ParentRelations["PlanComptableClient_ImpFacClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptableClient_ImpFacClient"]); }
            }

            public ImpMvtfacClientRow[] GetImpMvtfacClientRows()
            {
                if (this.Table.ChildRelations["ImpFacClient_ImpMvtfacClient"] == null)
                    return new ImpMvtfacClientRow[0];
                return (ImpMvtfacClientRow[])base.GetChildRows(this.Table.ChildRelations["ImpFacClient_ImpMvtfacClient"]);
            }

        }

        public partial class ImpMvtfacClientRow : DataRow
        {
            private ImpMvtfacClientDataTable tableImpMvtfacClient;

            internal ImpMvtfacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpMvtfacClient = (ImpMvtfacClientDataTable)this.Table;
            }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacClient.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableImpMvtfacClient.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableImpMvtfacClient.CompteHtColumn] = Convert.DBNull; }

            public bool InexisteCompteHt
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtfacClient.InexisteCompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteHt' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.InexisteCompteHtColumn] = value; }
            }

            public bool IsInexisteCompteHtNull() { return this.IsNull(this.tableImpMvtfacClient.InexisteCompteHtColumn); }

            public void SetInexisteCompteHtNull() { this[this.tableImpMvtfacClient.InexisteCompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacClient.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableImpMvtfacClient.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableImpMvtfacClient.CompteTvaColumn] = Convert.DBNull; }

            public bool InexisteCompteTva
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtfacClient.InexisteCompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteTva' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.InexisteCompteTvaColumn] = value; }
            }

            public bool IsInexisteCompteTvaNull() { return this.IsNull(this.tableImpMvtfacClient.InexisteCompteTvaColumn); }

            public void SetInexisteCompteTvaNull() { this[this.tableImpMvtfacClient.InexisteCompteTvaColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpMvtfacClient.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpMvtfacClient.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpMvtfacClient.IdImportColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtfacClient.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableImpMvtfacClient.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableImpMvtfacClient.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtfacClient.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableImpMvtfacClient.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableImpMvtfacClient.MontantHtColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacClient.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableImpMvtfacClient.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableImpMvtfacClient.NatureMarchandiseColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacClient.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableImpMvtfacClient.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableImpMvtfacClient.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableImpMvtfacClient.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableImpMvtfacClient.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableImpMvtfacClient.DateFactureColumn] = Convert.DBNull; }

            public int IdMvt
            {
                get
                {
                    try { return (int)this[this.tableImpMvtfacClient.IdMvtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvt' in table 'ImpMvtfacClient' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacClient.IdMvtColumn] = value; }
            }

            public bool IsIdMvtNull() { return this.IsNull(this.tableImpMvtfacClient.IdMvtColumn); }

            public void SetIdMvtNull() { this[this.tableImpMvtfacClient.IdMvtColumn] = Convert.DBNull; }

            public ImpFacClientRow ImpFacClientRowByImpFacClient_ImpMvtfacClient
            {
                get { return (ImpFacClientRow)this.GetParentRow(this.Table.ParentRelations["ImpFacClient_ImpMvtfacClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImpFacClient_ImpMvtfacClient"]); }
            }

        }

    }
}

namespace ExcelC.TestImportDataSetTableAdapters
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
    public partial class ImpFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpFacClientTableAdapter()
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
            tableMapping.DataSetTable = "ImpFacClient";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("InexisteCompteClient", "InexisteCompteClient");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("HtTvaInexistant", "HtTvaInexistant");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("Timbre", "Timbre");
            tableMapping.ColumnMappings.Add("CompteDebours", "CompteDebours");
            tableMapping.ColumnMappings.Add("Debours", "Debours");
            tableMapping.ColumnMappings.Add("CompteEscompte", "CompteEscompte");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("CompteTaxeRegionale", "CompteTaxeRegionale");
            tableMapping.ColumnMappings.Add("TaxeRegionale", "TaxeRegionale");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("ModeleInexistant1", "ModeleInexistant1");
            tableMapping.ColumnMappings.Add("Client", "Client");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, NULL AS InexisteCompteClient, T.Modele, NULL AS ModeleInexistant, T.NumFacture, T.DateFacture, NULL AS HtTvaInexistant, T.IdImport, T.Traitee, T.ExerciceFacture, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, P.Intitule, T.Libelle, NULL AS ModeleInexistant1, (SELECT MAX(M.Client) FROM ImpMvtFacClient M WHERE M.IdImport = T.IdImport) AS Client FROM ImpFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(TestImportDataSet.ImpFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.ImpFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            TestImportDataSet.ImpFacClientDataTable dataTable = new TestImportDataSet.ImpFacClientDataTable();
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
        public virtual int Fill(TestImportDataSet.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            TestImportDataSet.PlanComptableDataTable dataTable = new TestImportDataSet.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpMvtfacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpMvtfacClientTableAdapter()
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
            tableMapping.DataSetTable = "ImpMvtfacClient";
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("InexisteCompteHt", "InexisteCompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("InexisteCompteTva", "InexisteCompteTva");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("IdMvt", "IdMvt");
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
            this._commandCollection[0].CommandText = "SELECT T.CompteHt, NULL AS InexisteCompteHt, T.CompteTva, NULL AS InexisteCompteTva, T.IdImport, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.NumFacture, T.DateFacture, T.IdMvt FROM ImpMvtFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(TestImportDataSet.ImpMvtfacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.ImpMvtfacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            TestImportDataSet.ImpMvtfacClientDataTable dataTable = new TestImportDataSet.ImpMvtfacClientDataTable();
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
        public virtual int Fill(TestImportDataSet.PlanComptableClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.PlanComptableClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            TestImportDataSet.PlanComptableClientDataTable dataTable = new TestImportDataSet.PlanComptableClientDataTable();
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
        public virtual int Fill(TestImportDataSet.PlanComptableTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.PlanComptableTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            TestImportDataSet.PlanComptableTvaDataTable dataTable = new TestImportDataSet.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleFactureTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleFactureTableAdapter()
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
            tableMapping.DataSetTable = "EModeleFacture";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("TypeModele", "TypeModele");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("CompteEscompte", "CompteEscompte");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("CompteTaxeRegionale", "CompteTaxeRegionale");
            tableMapping.ColumnMappings.Add("CompteDebours", "CompteDebours");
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
            this._commandCollection[0].CommandText = "SELECT T.Modele, T.TypeModele, T.Libelle, T.Compte, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours FROM EModeleFactureAvoir T WHERE (T.TypeModele = @TypeModele)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(TestImportDataSet.EModeleFactureDataTable dataTable, int TypeModele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeModele;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.EModeleFactureDataTable GetData(int TypeModele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeModele;
            TestImportDataSet.EModeleFactureDataTable dataTable = new TestImportDataSet.EModeleFactureDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTimbreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTimbreTableAdapter()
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
            tableMapping.DataSetTable = "PlanTimbre";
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
        public virtual int Fill(TestImportDataSet.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.PlanTimbreDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            TestImportDataSet.PlanTimbreDataTable dataTable = new TestImportDataSet.PlanTimbreDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTxRegionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTxRegionTableAdapter()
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
            tableMapping.DataSetTable = "PlanTxRegion";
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
        public virtual int Fill(TestImportDataSet.PlanTxRegionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.PlanTxRegionDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            TestImportDataSet.PlanTxRegionDataTable dataTable = new TestImportDataSet.PlanTxRegionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanEscompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanEscompteTableAdapter()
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
            tableMapping.DataSetTable = "PlanEscompte";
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
        public virtual int Fill(TestImportDataSet.PlanEscompteDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.PlanEscompteDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            TestImportDataSet.PlanEscompteDataTable dataTable = new TestImportDataSet.PlanEscompteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanDeboursTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanDeboursTableAdapter()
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
            tableMapping.DataSetTable = "PlanDebours";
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
        public virtual int Fill(TestImportDataSet.PlanDeboursDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TestImportDataSet.PlanDeboursDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            TestImportDataSet.PlanDeboursDataTable dataTable = new TestImportDataSet.PlanDeboursDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
