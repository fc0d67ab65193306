// Typed DataSet DsFctrFrs and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Special
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsFctrFrs")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFctrFrs : DataSet
    {
        private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;
        private RubriqueDataTable tableRubrique;
        private MvtFacFournisseurDataTable tableMvtFacFournisseur;
        private PlanComptableDataTable tablePlanComptable;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private PlanComptablecomptehtDataTable tablePlanComptablecompteht;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanEscompteDataTable tablePlanEscompte;
        private DataRelation relationRubrique_MvtFacFournisseur;
        private DataRelation relationPlanComptableTva_Rubrique;
        private DataRelation relationFK_EFacFournisseur_MvtFacFournisseur;

        public DsFctrFrs()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFctrFrs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureAvoirDataTable MvtModeleFactureAvoir
        {
            get { return this.tableMvtModeleFactureAvoir; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique
        {
            get { return this.tableRubrique; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacFournisseurDataTable MvtFacFournisseur
        {
            get { return this.tableMvtFacFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur
        {
            get { return this.tableEFacFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptablecomptehtDataTable PlanComptablecompteht
        {
            get { return this.tablePlanComptablecompteht; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir
        {
            get { return this.tableEModeleFactureAvoir; }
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

        public override DataSet Clone()
        {
            DsFctrFrs cln = (DsFctrFrs)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)base.Tables["MvtModeleFactureAvoir"];
            if (this.tableMvtModeleFactureAvoir != null)
                this.tableMvtModeleFactureAvoir.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null)
                this.tableRubrique.InitVars();
            this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)base.Tables["MvtFacFournisseur"];
            if (this.tableMvtFacFournisseur != null)
                this.tableMvtFacFournisseur.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null)
                this.tableEFacFournisseur.InitVars();
            this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)base.Tables["PlanComptablecompteht"];
            if (this.tablePlanComptablecompteht != null)
                this.tablePlanComptablecompteht.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null)
                this.tableEModeleFactureAvoir.InitVars();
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
            this.relationRubrique_MvtFacFournisseur = this.Relations["Rubrique_MvtFacFournisseur"];
            this.relationPlanComptableTva_Rubrique = this.Relations["PlanComptableTva_Rubrique"];
            this.relationFK_EFacFournisseur_MvtFacFournisseur = this.Relations["FK_EFacFournisseur_MvtFacFournisseur"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsFctrFrs";
            this.EnforceConstraints = true;
            this.tableMvtModeleFactureAvoir = new MvtModeleFactureAvoirDataTable();
            base.Tables.Add(this.tableMvtModeleFactureAvoir);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tableMvtFacFournisseur = new MvtFacFournisseurDataTable();
            base.Tables.Add(this.tableMvtFacFournisseur);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEFacFournisseur = new EFacFournisseurDataTable();
            base.Tables.Add(this.tableEFacFournisseur);
            this.tablePlanComptablecompteht = new PlanComptablecomptehtDataTable();
            base.Tables.Add(this.tablePlanComptablecompteht);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable();
            base.Tables.Add(this.tableEModeleFactureAvoir);
            this.tablePlanTimbre = new PlanTimbreDataTable();
            base.Tables.Add(this.tablePlanTimbre);
            this.tablePlanTxRegion = new PlanTxRegionDataTable();
            base.Tables.Add(this.tablePlanTxRegion);
            this.tablePlanDebours = new PlanDeboursDataTable();
            base.Tables.Add(this.tablePlanDebours);
            this.tablePlanEscompte = new PlanEscompteDataTable();
            base.Tables.Add(this.tablePlanEscompte);
            this.relationRubrique_MvtFacFournisseur = new DataRelation("Rubrique_MvtFacFournisseur", new DataColumn[] { this.tableRubrique.RubriqueColumn }, new DataColumn[] { this.tableMvtFacFournisseur.RubriqueColumn }, false);
            this.Relations.Add(this.relationRubrique_MvtFacFournisseur);
            this.relationPlanComptableTva_Rubrique = new DataRelation("PlanComptableTva_Rubrique", new DataColumn[] { this.tablePlanComptableTva.CompteColumn }, new DataColumn[] { this.tableRubrique.CompteTvaColumn }, false);
            this.Relations.Add(this.relationPlanComptableTva_Rubrique);
            this.relationFK_EFacFournisseur_MvtFacFournisseur = new DataRelation("FK_EFacFournisseur_MvtFacFournisseur", new DataColumn[] { this.tableEFacFournisseur.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacFournisseur.IdOrigineColumn }, false);
            this.Relations.Add(this.relationFK_EFacFournisseur_MvtFacFournisseur);
            this.tableEFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeFK_EFacFournisseur_MvtFacFournisseur);
        }

        // The database gives a new EFacFournisseur row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeFK_EFacFournisseur_MvtFacFournisseur(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationFK_EFacFournisseur_MvtFacFournisseur.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue))
                return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationFK_EFacFournisseur_MvtFacFournisseur))
                child[this.relationFK_EFacFournisseur_MvtFacFournisseur.ChildColumns[i]] = e.ProposedValue;
        }

        public delegate void MvtModeleFactureAvoirRowChangeEventHandler(object sender, MvtModeleFactureAvoirRowChangeEvent e);

        public delegate void RubriqueRowChangeEventHandler(object sender, RubriqueRowChangeEvent e);

        public delegate void MvtFacFournisseurRowChangeEventHandler(object sender, MvtFacFournisseurRowChangeEvent e);

        public delegate void PlanComptableRowChangeEventHandler(object sender, PlanComptableRowChangeEvent e);

        public delegate void EFacFournisseurRowChangeEventHandler(object sender, EFacFournisseurRowChangeEvent e);

        public delegate void PlanComptablecomptehtRowChangeEventHandler(object sender, PlanComptablecomptehtRowChangeEvent e);

        public delegate void PlanComptableTvaRowChangeEventHandler(object sender, PlanComptableTvaRowChangeEvent e);

        public delegate void EModeleFactureAvoirRowChangeEventHandler(object sender, EModeleFactureAvoirRowChangeEvent e);

        public delegate void PlanTimbreRowChangeEventHandler(object sender, PlanTimbreRowChangeEvent e);

        public delegate void PlanTxRegionRowChangeEventHandler(object sender, PlanTxRegionRowChangeEvent e);

        public delegate void PlanDeboursRowChangeEventHandler(object sender, PlanDeboursRowChangeEvent e);

        public delegate void PlanEscompteRowChangeEventHandler(object sender, PlanEscompteRowChangeEvent e);

        [Serializable]
        public partial class MvtModeleFactureAvoirDataTable : TypedTableBase<MvtModeleFactureAvoirRow>
        {
            private DataColumn columnIdMvtModeleFacture;
            private DataColumn columnRubrique;

            public MvtModeleFactureAvoirDataTable()
            {
                this.TableName = "MvtModeleFactureAvoir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtModeleFactureAvoirDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtModeleFactureColumn
            {
                get { return this.columnIdMvtModeleFacture; }
            }

            public DataColumn RubriqueColumn
            {
                get { return this.columnRubrique; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtModeleFactureAvoirRow this[int index]
            {
                get { return (MvtModeleFactureAvoirRow)this.Rows[index]; }
            }

            public event MvtModeleFactureAvoirRowChangeEventHandler MvtModeleFactureAvoirRowChanging;
            public event MvtModeleFactureAvoirRowChangeEventHandler MvtModeleFactureAvoirRowChanged;
            public event MvtModeleFactureAvoirRowChangeEventHandler MvtModeleFactureAvoirRowDeleting;
            public event MvtModeleFactureAvoirRowChangeEventHandler MvtModeleFactureAvoirRowDeleted;

            public void AddMvtModeleFactureAvoirRow(MvtModeleFactureAvoirRow row)
            {
                this.Rows.Add(row);
            }

            public MvtModeleFactureAvoirRow AddMvtModeleFactureAvoirRow(string Rubrique)
            {
                MvtModeleFactureAvoirRow rowMvtModeleFactureAvoirRow = (MvtModeleFactureAvoirRow)this.NewRow();
                rowMvtModeleFactureAvoirRow.ItemArray = new object[] { null, Rubrique };
                this.Rows.Add(rowMvtModeleFactureAvoirRow);
                return rowMvtModeleFactureAvoirRow;
            }

            public override DataTable Clone()
            {
                MvtModeleFactureAvoirDataTable cln = (MvtModeleFactureAvoirDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtModeleFactureAvoirDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtModeleFacture = base.Columns["IdMvtModeleFacture"];
                this.columnRubrique = base.Columns["Rubrique"];
            }

            private void InitClass()
            {
                this.columnIdMvtModeleFacture = new DataColumn("IdMvtModeleFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtModeleFacture);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtModeleFacture }, true));
                this.columnIdMvtModeleFacture.AutoIncrement = true;
                this.columnIdMvtModeleFacture.AutoIncrementSeed = -1;
                this.columnIdMvtModeleFacture.AutoIncrementStep = -1;
            }

            public MvtModeleFactureAvoirRow NewMvtModeleFactureAvoirRow()
            {
                return (MvtModeleFactureAvoirRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtModeleFactureAvoirRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtModeleFactureAvoirRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.MvtModeleFactureAvoirRowChanged != null)
                    this.MvtModeleFactureAvoirRowChanged(this, new MvtModeleFactureAvoirRowChangeEvent((MvtModeleFactureAvoirRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.MvtModeleFactureAvoirRowChanging != null)
                    this.MvtModeleFactureAvoirRowChanging(this, new MvtModeleFactureAvoirRowChangeEvent((MvtModeleFactureAvoirRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.MvtModeleFactureAvoirRowDeleted != null)
                    this.MvtModeleFactureAvoirRowDeleted(this, new MvtModeleFactureAvoirRowChangeEvent((MvtModeleFactureAvoirRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.MvtModeleFactureAvoirRowDeleting != null)
                    this.MvtModeleFactureAvoirRowDeleting(this, new MvtModeleFactureAvoirRowChangeEvent((MvtModeleFactureAvoirRow)e.Row, e.Action));
            }

            public void RemoveMvtModeleFactureAvoirRow(MvtModeleFactureAvoirRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnLibelle;
            private DataColumn columnRubrique;
            private DataColumn columnTypeRubrique;
            private DataColumn columnLigneTva;

            public RubriqueDataTable()
            {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected RubriqueDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
            }

            public DataColumn CompteHtColumn
            {
                get { return this.columnCompteHt; }
            }

            public DataColumn CompteTvaColumn
            {
                get { return this.columnCompteTva; }
            }

            public DataColumn NatureMarchandiseColumn
            {
                get { return this.columnNatureMarchandise; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn RubriqueColumn
            {
                get { return this.columnRubrique; }
            }

            public DataColumn TypeRubriqueColumn
            {
                get { return this.columnTypeRubrique; }
            }

            public DataColumn LigneTvaColumn
            {
                get { return this.columnLigneTva; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public RubriqueRow this[int index]
            {
                get { return (RubriqueRow)this.Rows[index]; }
            }

            public event RubriqueRowChangeEventHandler RubriqueRowChanging;
            public event RubriqueRowChangeEventHandler RubriqueRowChanged;
            public event RubriqueRowChangeEventHandler RubriqueRowDeleting;
            public event RubriqueRowChangeEventHandler RubriqueRowDeleted;

            public void AddRubriqueRow(RubriqueRow row)
            {
                this.Rows.Add(row);
            }

            public RubriqueRow AddRubriqueRow(decimal TauxTva, string CompteHt, string CompteTva, string NatureMarchandise, string Libelle, string Rubrique, short TypeRubrique, short LigneTva)
            {
                RubriqueRow rowRubriqueRow = (RubriqueRow)this.NewRow();
                rowRubriqueRow.ItemArray = new object[] { TauxTva, CompteHt, CompteTva, NatureMarchandise, Libelle, Rubrique, TypeRubrique, LigneTva };
                this.Rows.Add(rowRubriqueRow);
                return rowRubriqueRow;
            }

            public RubriqueRow FindByRubrique(string Rubrique)
            {
                return (RubriqueRow)this.Rows.Find(new object[] { Rubrique });
            }

            public override DataTable Clone()
            {
                RubriqueDataTable cln = (RubriqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new RubriqueDataTable();
            }

            internal void InitVars()
            {
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
                this.columnLigneTva = base.Columns["LigneTva"];
            }

            private void InitClass()
            {
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeRubrique);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
            }

            public RubriqueRow NewRubriqueRow()
            {
                return (RubriqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RubriqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RubriqueRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.RubriqueRowChanged != null)
                    this.RubriqueRowChanged(this, new RubriqueRowChangeEvent((RubriqueRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.RubriqueRowChanging != null)
                    this.RubriqueRowChanging(this, new RubriqueRowChangeEvent((RubriqueRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.RubriqueRowDeleted != null)
                    this.RubriqueRowDeleted(this, new RubriqueRowChangeEvent((RubriqueRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.RubriqueRowDeleting != null)
                    this.RubriqueRowDeleting(this, new RubriqueRowChangeEvent((RubriqueRow)e.Row, e.Action));
            }

            public void RemoveRubriqueRow(RubriqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtFacFournisseurDataTable : TypedTableBase<MvtFacFournisseurRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnLibelle;
            private DataColumn columnIdMvtFacFournisseur;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTTC;

            public MvtFacFournisseurDataTable()
            {
                this.TableName = "MvtFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn
            {
                get { return this.columnRubrique; }
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
            }

            public DataColumn CompteHtColumn
            {
                get { return this.columnCompteHt; }
            }

            public DataColumn CompteTvaColumn
            {
                get { return this.columnCompteTva; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn NatureMarchandiseColumn
            {
                get { return this.columnNatureMarchandise; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn IdMvtFacFournisseurColumn
            {
                get { return this.columnIdMvtFacFournisseur; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn MontantTTCColumn
            {
                get { return this.columnMontantTTC; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFacFournisseurRow this[int index]
            {
                get { return (MvtFacFournisseurRow)this.Rows[index]; }
            }

            public event MvtFacFournisseurRowChangeEventHandler MvtFacFournisseurRowChanging;
            public event MvtFacFournisseurRowChangeEventHandler MvtFacFournisseurRowChanged;
            public event MvtFacFournisseurRowChangeEventHandler MvtFacFournisseurRowDeleting;
            public event MvtFacFournisseurRowChangeEventHandler MvtFacFournisseurRowDeleted;

            public void AddMvtFacFournisseurRow(MvtFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public MvtFacFournisseurRow AddMvtFacFournisseurRow(string Rubrique, decimal TauxTva, string CompteHt, string CompteTva, int IdOrigine, short Origine, string NatureMarchandise, string Libelle, decimal MontantTva, decimal MontantHt, decimal MontantTTC)
            {
                MvtFacFournisseurRow rowMvtFacFournisseurRow = (MvtFacFournisseurRow)this.NewRow();
                rowMvtFacFournisseurRow.ItemArray = new object[] { Rubrique, TauxTva, CompteHt, CompteTva, IdOrigine, Origine, NatureMarchandise, Libelle, null, MontantTva, MontantHt, MontantTTC };
                this.Rows.Add(rowMvtFacFournisseurRow);
                return rowMvtFacFournisseurRow;
            }

            public override DataTable Clone()
            {
                MvtFacFournisseurDataTable cln = (MvtFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFacFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdMvtFacFournisseur = base.Columns["IdMvtFacFournisseur"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIdMvtFacFournisseur = new DataColumn("IdMvtFacFournisseur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacFournisseur);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTTC = new DataColumn("MontantTTC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTTC);
                this.columnOrigine.DefaultValue = (short)20;
                this.columnTauxTva.DefaultValue = 0m;
                this.columnMontantTva.DefaultValue = 0m;
                this.columnMontantHt.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacFournisseur }, true));
                this.columnIdMvtFacFournisseur.AutoIncrement = true;
                this.columnIdMvtFacFournisseur.AutoIncrementSeed = -1;
                this.columnIdMvtFacFournisseur.AutoIncrementStep = -1;
            }

            public MvtFacFournisseurRow NewMvtFacFournisseurRow()
            {
                return (MvtFacFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFacFournisseurRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.MvtFacFournisseurRowChanged != null)
                    this.MvtFacFournisseurRowChanged(this, new MvtFacFournisseurRowChangeEvent((MvtFacFournisseurRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.MvtFacFournisseurRowChanging != null)
                    this.MvtFacFournisseurRowChanging(this, new MvtFacFournisseurRowChangeEvent((MvtFacFournisseurRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.MvtFacFournisseurRowDeleted != null)
                    this.MvtFacFournisseurRowDeleted(this, new MvtFacFournisseurRowChangeEvent((MvtFacFournisseurRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.MvtFacFournisseurRowDeleting != null)
                    this.MvtFacFournisseurRowDeleting(this, new MvtFacFournisseurRowChangeEvent((MvtFacFournisseurRow)e.Row, e.Action));
            }

            public void RemoveMvtFacFournisseurRow(MvtFacFournisseurRow row)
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

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanging;
            public event PlanComptableRowChangeEventHandler PlanComptableRowChanged;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleting;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleted;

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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanComptableRowChanged != null)
                    this.PlanComptableRowChanged(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanComptableRowChanging != null)
                    this.PlanComptableRowChanging(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanComptableRowDeleted != null)
                    this.PlanComptableRowDeleted(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanComptableRowDeleting != null)
                    this.PlanComptableRowDeleting(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnOrigine;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompte;
            private DataColumn columnCommentaire;
            private DataColumn columnTauxChange;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnEscompte;
            private DataColumn columnIdOrigine;
            private DataColumn columnExerciceFacture;
            private DataColumn columnModele;
            private DataColumn columnIntitule;
            private DataColumn columnCompteTimbre;
            private DataColumn columnTimbre;
            private DataColumn columnCompteDebours;
            private DataColumn columnDebours;
            private DataColumn columnCompteEscompte;
            private DataColumn columnCompteTaxeRegionale;
            private DataColumn columnTaxeRegionale;
            private DataColumn columnIntegration;
            private DataColumn columnValAffectee;
            private DataColumn columnValAvoir;
            private DataColumn columnDifFacture;
            private DataColumn columnNumDossier;
            private DataColumn columnValTt;
            private DataColumn columnProrata;
            private DataColumn columnDossierSOLVETRO;
            private DataColumn columnLibOpr;

            public EFacFournisseurDataTable()
            {
                this.TableName = "EFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn CommentaireColumn
            {
                get { return this.columnCommentaire; }
            }

            public DataColumn TauxChangeColumn
            {
                get { return this.columnTauxChange; }
            }

            public DataColumn ValHtColumn
            {
                get { return this.columnValHt; }
            }

            public DataColumn ValTvaColumn
            {
                get { return this.columnValTva; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.columnEscompte; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn ExerciceFactureColumn
            {
                get { return this.columnExerciceFacture; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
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

            public DataColumn CompteTaxeRegionaleColumn
            {
                get { return this.columnCompteTaxeRegionale; }
            }

            public DataColumn TaxeRegionaleColumn
            {
                get { return this.columnTaxeRegionale; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn ValAffecteeColumn
            {
                get { return this.columnValAffectee; }
            }

            public DataColumn ValAvoirColumn
            {
                get { return this.columnValAvoir; }
            }

            public DataColumn DifFactureColumn
            {
                get { return this.columnDifFacture; }
            }

            public DataColumn NumDossierColumn
            {
                get { return this.columnNumDossier; }
            }

            public DataColumn ValTtColumn
            {
                get { return this.columnValTt; }
            }

            public DataColumn ProrataColumn
            {
                get { return this.columnProrata; }
            }

            public DataColumn DossierSOLVETROColumn
            {
                get { return this.columnDossierSOLVETRO; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFacFournisseurRow this[int index]
            {
                get { return (EFacFournisseurRow)this.Rows[index]; }
            }

            public event EFacFournisseurRowChangeEventHandler EFacFournisseurRowChanging;
            public event EFacFournisseurRowChangeEventHandler EFacFournisseurRowChanged;
            public event EFacFournisseurRowChangeEventHandler EFacFournisseurRowDeleting;
            public event EFacFournisseurRowChangeEventHandler EFacFournisseurRowDeleted;

            public void AddEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public EFacFournisseurRow AddEFacFournisseurRow(short Origine, string NumFacture, DateTime DateFacture, string Compte, string Commentaire, decimal TauxChange, decimal ValHt, decimal ValTva, decimal Escompte, short ExerciceFacture, string Modele, string Intitule, string CompteTimbre, decimal Timbre, string CompteDebours, decimal Debours, string CompteEscompte, string CompteTaxeRegionale, decimal TaxeRegionale, bool Integration, decimal ValAffectee, decimal ValAvoir, decimal DifFacture, string NumDossier, decimal ValTt, decimal Prorata, string DossierSOLVETRO, string LibOpr)
            {
                EFacFournisseurRow rowEFacFournisseurRow = (EFacFournisseurRow)this.NewRow();
                rowEFacFournisseurRow.ItemArray = new object[] { Origine, NumFacture, DateFacture, Compte, Commentaire, TauxChange, ValHt, ValTva, Escompte, null, ExerciceFacture, Modele, Intitule, CompteTimbre, Timbre, CompteDebours, Debours, CompteEscompte, CompteTaxeRegionale, TaxeRegionale, Integration, ValAffectee, ValAvoir, DifFacture, NumDossier, ValTt, Prorata, DossierSOLVETRO, LibOpr };
                this.Rows.Add(rowEFacFournisseurRow);
                return rowEFacFournisseurRow;
            }

            public EFacFournisseurRow FindByNumFactureCompteExerciceFacture(string NumFacture, string Compte, short ExerciceFacture)
            {
                return (EFacFournisseurRow)this.Rows.Find(new object[] { NumFacture, Compte, ExerciceFacture });
            }

            public override DataTable Clone()
            {
                EFacFournisseurDataTable cln = (EFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFacFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnOrigine = base.Columns["Origine"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnModele = base.Columns["Modele"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnDossierSOLVETRO = base.Columns["DossierSOLVETRO"];
                this.columnLibOpr = base.Columns["LibOpr"];
            }

            private void InitClass()
            {
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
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
                this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTaxeRegionale);
                this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxeRegionale);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAvoir);
                this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifFacture);
                this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDossier);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProrata);
                this.columnDossierSOLVETRO = new DataColumn("DossierSOLVETRO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDossierSOLVETRO);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnOrigine.DefaultValue = (short)20;
                this.columnIntegration.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnCompte, this.columnExerciceFacture }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacFournisseurRow NewEFacFournisseurRow()
            {
                return (EFacFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFacFournisseurRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.EFacFournisseurRowChanged != null)
                    this.EFacFournisseurRowChanged(this, new EFacFournisseurRowChangeEvent((EFacFournisseurRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.EFacFournisseurRowChanging != null)
                    this.EFacFournisseurRowChanging(this, new EFacFournisseurRowChangeEvent((EFacFournisseurRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.EFacFournisseurRowDeleted != null)
                    this.EFacFournisseurRowDeleted(this, new EFacFournisseurRowChangeEvent((EFacFournisseurRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.EFacFournisseurRowDeleting != null)
                    this.EFacFournisseurRowDeleting(this, new EFacFournisseurRowChangeEvent((EFacFournisseurRow)e.Row, e.Action));
            }

            public void RemoveEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptablecomptehtDataTable : TypedTableBase<PlanComptablecomptehtRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnSensNormal;
            private DataColumn columnTypeCompte;

            public PlanComptablecomptehtDataTable()
            {
                this.TableName = "PlanComptablecompteht";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptablecomptehtDataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn SensNormalColumn
            {
                get { return this.columnSensNormal; }
            }

            public DataColumn TypeCompteColumn
            {
                get { return this.columnTypeCompte; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptablecomptehtRow this[int index]
            {
                get { return (PlanComptablecomptehtRow)this.Rows[index]; }
            }

            public event PlanComptablecomptehtRowChangeEventHandler PlanComptablecomptehtRowChanging;
            public event PlanComptablecomptehtRowChangeEventHandler PlanComptablecomptehtRowChanged;
            public event PlanComptablecomptehtRowChangeEventHandler PlanComptablecomptehtRowDeleting;
            public event PlanComptablecomptehtRowChangeEventHandler PlanComptablecomptehtRowDeleted;

            public void AddPlanComptablecomptehtRow(PlanComptablecomptehtRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptablecomptehtRow AddPlanComptablecomptehtRow(string Compte, string Intitule, bool SensNormal, short TypeCompte)
            {
                PlanComptablecomptehtRow rowPlanComptablecomptehtRow = (PlanComptablecomptehtRow)this.NewRow();
                rowPlanComptablecomptehtRow.ItemArray = new object[] { Compte, Intitule, SensNormal, TypeCompte };
                this.Rows.Add(rowPlanComptablecomptehtRow);
                return rowPlanComptablecomptehtRow;
            }

            public override DataTable Clone()
            {
                PlanComptablecomptehtDataTable cln = (PlanComptablecomptehtDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptablecomptehtDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnTypeCompte = base.Columns["TypeCompte"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnTypeCompte = new DataColumn("TypeCompte", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeCompte);
                this.columnSensNormal.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptablecomptehtRow NewPlanComptablecomptehtRow()
            {
                return (PlanComptablecomptehtRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptablecomptehtRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptablecomptehtRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanComptablecomptehtRowChanged != null)
                    this.PlanComptablecomptehtRowChanged(this, new PlanComptablecomptehtRowChangeEvent((PlanComptablecomptehtRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanComptablecomptehtRowChanging != null)
                    this.PlanComptablecomptehtRowChanging(this, new PlanComptablecomptehtRowChangeEvent((PlanComptablecomptehtRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanComptablecomptehtRowDeleted != null)
                    this.PlanComptablecomptehtRowDeleted(this, new PlanComptablecomptehtRowChangeEvent((PlanComptablecomptehtRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanComptablecomptehtRowDeleting != null)
                    this.PlanComptablecomptehtRowDeleting(this, new PlanComptablecomptehtRowChangeEvent((PlanComptablecomptehtRow)e.Row, e.Action));
            }

            public void RemovePlanComptablecomptehtRow(PlanComptablecomptehtRow row)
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

            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowChanging;
            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowChanged;
            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowDeleting;
            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowDeleted;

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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanComptableTvaRowChanged != null)
                    this.PlanComptableTvaRowChanged(this, new PlanComptableTvaRowChangeEvent((PlanComptableTvaRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanComptableTvaRowChanging != null)
                    this.PlanComptableTvaRowChanging(this, new PlanComptableTvaRowChangeEvent((PlanComptableTvaRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanComptableTvaRowDeleted != null)
                    this.PlanComptableTvaRowDeleted(this, new PlanComptableTvaRowChangeEvent((PlanComptableTvaRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanComptableTvaRowDeleting != null)
                    this.PlanComptableTvaRowDeleting(this, new PlanComptableTvaRowChangeEvent((PlanComptableTvaRow)e.Row, e.Action));
            }

            public void RemovePlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele;
            private DataColumn columnLibelle;
            private DataColumn columnJournal;
            private DataColumn columnTypeModele;
            private DataColumn columnCompteEscompte;
            private DataColumn columnCompteTimbre;
            private DataColumn columnCompteTaxeRegionale;
            private DataColumn columnCompteDebours;
            private DataColumn columnCompte;

            public EModeleFactureAvoirDataTable()
            {
                this.TableName = "EModeleFactureAvoir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleFactureAvoirDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn TypeModeleColumn
            {
                get { return this.columnTypeModele; }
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

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleFactureAvoirRow this[int index]
            {
                get { return (EModeleFactureAvoirRow)this.Rows[index]; }
            }

            public event EModeleFactureAvoirRowChangeEventHandler EModeleFactureAvoirRowChanging;
            public event EModeleFactureAvoirRowChangeEventHandler EModeleFactureAvoirRowChanged;
            public event EModeleFactureAvoirRowChangeEventHandler EModeleFactureAvoirRowDeleting;
            public event EModeleFactureAvoirRowChangeEventHandler EModeleFactureAvoirRowDeleted;

            public void AddEModeleFactureAvoirRow(EModeleFactureAvoirRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleFactureAvoirRow AddEModeleFactureAvoirRow(string Modele, string Libelle, string Journal, short TypeModele, string CompteEscompte, string CompteTimbre, string CompteTaxeRegionale, string CompteDebours, string Compte)
            {
                EModeleFactureAvoirRow rowEModeleFactureAvoirRow = (EModeleFactureAvoirRow)this.NewRow();
                rowEModeleFactureAvoirRow.ItemArray = new object[] { Modele, Libelle, Journal, TypeModele, CompteEscompte, CompteTimbre, CompteTaxeRegionale, CompteDebours, Compte };
                this.Rows.Add(rowEModeleFactureAvoirRow);
                return rowEModeleFactureAvoirRow;
            }

            public override DataTable Clone()
            {
                EModeleFactureAvoirDataTable cln = (EModeleFactureAvoirDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleFactureAvoirDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournal = base.Columns["Journal"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeModele);
                this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteEscompte);
                this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTimbre);
                this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTaxeRegionale);
                this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebours);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureAvoirRow NewEModeleFactureAvoirRow()
            {
                return (EModeleFactureAvoirRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleFactureAvoirRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleFactureAvoirRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.EModeleFactureAvoirRowChanged != null)
                    this.EModeleFactureAvoirRowChanged(this, new EModeleFactureAvoirRowChangeEvent((EModeleFactureAvoirRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.EModeleFactureAvoirRowChanging != null)
                    this.EModeleFactureAvoirRowChanging(this, new EModeleFactureAvoirRowChangeEvent((EModeleFactureAvoirRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.EModeleFactureAvoirRowDeleted != null)
                    this.EModeleFactureAvoirRowDeleted(this, new EModeleFactureAvoirRowChangeEvent((EModeleFactureAvoirRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.EModeleFactureAvoirRowDeleting != null)
                    this.EModeleFactureAvoirRowDeleting(this, new EModeleFactureAvoirRowChangeEvent((EModeleFactureAvoirRow)e.Row, e.Action));
            }

            public void RemoveEModeleFactureAvoirRow(EModeleFactureAvoirRow row)
            {
                this.Rows.Remove(row);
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

            public event PlanTimbreRowChangeEventHandler PlanTimbreRowChanging;
            public event PlanTimbreRowChangeEventHandler PlanTimbreRowChanged;
            public event PlanTimbreRowChangeEventHandler PlanTimbreRowDeleting;
            public event PlanTimbreRowChangeEventHandler PlanTimbreRowDeleted;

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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanTimbreRowChanged != null)
                    this.PlanTimbreRowChanged(this, new PlanTimbreRowChangeEvent((PlanTimbreRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanTimbreRowChanging != null)
                    this.PlanTimbreRowChanging(this, new PlanTimbreRowChangeEvent((PlanTimbreRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanTimbreRowDeleted != null)
                    this.PlanTimbreRowDeleted(this, new PlanTimbreRowChangeEvent((PlanTimbreRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanTimbreRowDeleting != null)
                    this.PlanTimbreRowDeleting(this, new PlanTimbreRowChangeEvent((PlanTimbreRow)e.Row, e.Action));
            }

            public void RemovePlanTimbreRow(PlanTimbreRow row)
            {
                this.Rows.Remove(row);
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

            public event PlanTxRegionRowChangeEventHandler PlanTxRegionRowChanging;
            public event PlanTxRegionRowChangeEventHandler PlanTxRegionRowChanged;
            public event PlanTxRegionRowChangeEventHandler PlanTxRegionRowDeleting;
            public event PlanTxRegionRowChangeEventHandler PlanTxRegionRowDeleted;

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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanTxRegionRowChanged != null)
                    this.PlanTxRegionRowChanged(this, new PlanTxRegionRowChangeEvent((PlanTxRegionRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanTxRegionRowChanging != null)
                    this.PlanTxRegionRowChanging(this, new PlanTxRegionRowChangeEvent((PlanTxRegionRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanTxRegionRowDeleted != null)
                    this.PlanTxRegionRowDeleted(this, new PlanTxRegionRowChangeEvent((PlanTxRegionRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanTxRegionRowDeleting != null)
                    this.PlanTxRegionRowDeleting(this, new PlanTxRegionRowChangeEvent((PlanTxRegionRow)e.Row, e.Action));
            }

            public void RemovePlanTxRegionRow(PlanTxRegionRow row)
            {
                this.Rows.Remove(row);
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

            public event PlanDeboursRowChangeEventHandler PlanDeboursRowChanging;
            public event PlanDeboursRowChangeEventHandler PlanDeboursRowChanged;
            public event PlanDeboursRowChangeEventHandler PlanDeboursRowDeleting;
            public event PlanDeboursRowChangeEventHandler PlanDeboursRowDeleted;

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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanDeboursRowChanged != null)
                    this.PlanDeboursRowChanged(this, new PlanDeboursRowChangeEvent((PlanDeboursRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanDeboursRowChanging != null)
                    this.PlanDeboursRowChanging(this, new PlanDeboursRowChangeEvent((PlanDeboursRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanDeboursRowDeleted != null)
                    this.PlanDeboursRowDeleted(this, new PlanDeboursRowChangeEvent((PlanDeboursRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanDeboursRowDeleting != null)
                    this.PlanDeboursRowDeleting(this, new PlanDeboursRowChangeEvent((PlanDeboursRow)e.Row, e.Action));
            }

            public void RemovePlanDeboursRow(PlanDeboursRow row)
            {
                this.Rows.Remove(row);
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

            public event PlanEscompteRowChangeEventHandler PlanEscompteRowChanging;
            public event PlanEscompteRowChangeEventHandler PlanEscompteRowChanged;
            public event PlanEscompteRowChangeEventHandler PlanEscompteRowDeleting;
            public event PlanEscompteRowChangeEventHandler PlanEscompteRowDeleted;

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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanEscompteRowChanged != null)
                    this.PlanEscompteRowChanged(this, new PlanEscompteRowChangeEvent((PlanEscompteRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanEscompteRowChanging != null)
                    this.PlanEscompteRowChanging(this, new PlanEscompteRowChangeEvent((PlanEscompteRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanEscompteRowDeleted != null)
                    this.PlanEscompteRowDeleted(this, new PlanEscompteRowChangeEvent((PlanEscompteRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanEscompteRowDeleting != null)
                    this.PlanEscompteRowDeleting(this, new PlanEscompteRowChangeEvent((PlanEscompteRow)e.Row, e.Action));
            }

            public void RemovePlanEscompteRow(PlanEscompteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class MvtModeleFactureAvoirRow : DataRow
        {
            private MvtModeleFactureAvoirDataTable tableMvtModeleFactureAvoir;

            internal MvtModeleFactureAvoirRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtModeleFactureAvoir = (MvtModeleFactureAvoirDataTable)this.Table;
            }

            public int IdMvtModeleFacture
            {
                get
                {
                    try { return (int)this[this.tableMvtModeleFactureAvoir.IdMvtModeleFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtModeleFacture' in table 'MvtModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleFactureAvoir.IdMvtModeleFactureColumn] = value; }
            }

            public bool IsIdMvtModeleFactureNull() { return this.IsNull(this.tableMvtModeleFactureAvoir.IdMvtModeleFactureColumn); }

            public void SetIdMvtModeleFactureNull() { this[this.tableMvtModeleFactureAvoir.IdMvtModeleFactureColumn] = Convert.DBNull; }

            public string Rubrique
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleFactureAvoir.RubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleFactureAvoir.RubriqueColumn] = value; }
            }

            public bool IsRubriqueNull() { return this.IsNull(this.tableMvtModeleFactureAvoir.RubriqueColumn); }

            public void SetRubriqueNull() { this[this.tableMvtModeleFactureAvoir.RubriqueColumn] = Convert.DBNull; }

        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tableRubrique.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tableRubrique.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tableRubrique.TauxTvaColumn] = Convert.DBNull; }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableRubrique.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableRubrique.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableRubrique.CompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableRubrique.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableRubrique.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableRubrique.CompteTvaColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableRubrique.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableRubrique.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableRubrique.NatureMarchandiseColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableRubrique.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableRubrique.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableRubrique.LibelleColumn] = Convert.DBNull; }

            public string Rubrique
            {
                get
                {
                    try { return (string)this[this.tableRubrique.RubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.RubriqueColumn] = value; }
            }

            public bool IsRubriqueNull() { return this.IsNull(this.tableRubrique.RubriqueColumn); }

            public void SetRubriqueNull() { this[this.tableRubrique.RubriqueColumn] = Convert.DBNull; }

            public short TypeRubrique
            {
                get
                {
                    try { return (short)this[this.tableRubrique.TypeRubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeRubrique' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.TypeRubriqueColumn] = value; }
            }

            public bool IsTypeRubriqueNull() { return this.IsNull(this.tableRubrique.TypeRubriqueColumn); }

            public void SetTypeRubriqueNull() { this[this.tableRubrique.TypeRubriqueColumn] = Convert.DBNull; }

            public short LigneTva
            {
                get
                {
                    try { return (short)this[this.tableRubrique.LigneTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'Rubrique' is DBNull.", e); }
                }
                set { this[this.tableRubrique.LigneTvaColumn] = value; }
            }

            public bool IsLigneTvaNull() { return this.IsNull(this.tableRubrique.LigneTvaColumn); }

            public void SetLigneTvaNull() { this[this.tableRubrique.LigneTvaColumn] = Convert.DBNull; }

            public MvtFacFournisseurRow[] GetMvtFacFournisseurRows()
            {
                if (this.Table.ChildRelations["Rubrique_MvtFacFournisseur"] == null)
                    return new MvtFacFournisseurRow[0];
                return (MvtFacFournisseurRow[])base.GetChildRows(this.Table.ChildRelations["Rubrique_MvtFacFournisseur"]);
            }

            public PlanComptableTvaRow PlanComptableTvaRowByPlanComptableTva_Rubrique
            {
                get { return (PlanComptableTvaRow)this.GetParentRow(this.Table.ParentRelations["PlanComptableTva_Rubrique"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptableTva_Rubrique"]); }
            }

        }

        public partial class MvtFacFournisseurRow : DataRow
        {
            private MvtFacFournisseurDataTable tableMvtFacFournisseur;

            internal MvtFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacFournisseur = (MvtFacFournisseurDataTable)this.Table;
            }

            public string Rubrique
            {
                get
                {
                    try { return (string)this[this.tableMvtFacFournisseur.RubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.RubriqueColumn] = value; }
            }

            public bool IsRubriqueNull() { return this.IsNull(this.tableMvtFacFournisseur.RubriqueColumn); }

            public void SetRubriqueNull() { this[this.tableMvtFacFournisseur.RubriqueColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacFournisseur.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tableMvtFacFournisseur.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tableMvtFacFournisseur.TauxTvaColumn] = Convert.DBNull; }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableMvtFacFournisseur.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableMvtFacFournisseur.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableMvtFacFournisseur.CompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableMvtFacFournisseur.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableMvtFacFournisseur.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableMvtFacFournisseur.CompteTvaColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableMvtFacFournisseur.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableMvtFacFournisseur.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableMvtFacFournisseur.IdOrigineColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableMvtFacFournisseur.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableMvtFacFournisseur.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableMvtFacFournisseur.OrigineColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableMvtFacFournisseur.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableMvtFacFournisseur.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableMvtFacFournisseur.NatureMarchandiseColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableMvtFacFournisseur.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacFournisseur.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableMvtFacFournisseur.LibelleColumn] = Convert.DBNull; }

            public int IdMvtFacFournisseur
            {
                get
                {
                    try { return (int)this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacFournisseur' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn] = value; }
            }

            public bool IsIdMvtFacFournisseurNull() { return this.IsNull(this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn); }

            public void SetIdMvtFacFournisseurNull() { this[this.tableMvtFacFournisseur.IdMvtFacFournisseurColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacFournisseur.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableMvtFacFournisseur.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableMvtFacFournisseur.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacFournisseur.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableMvtFacFournisseur.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableMvtFacFournisseur.MontantHtColumn] = Convert.DBNull; }

            public decimal MontantTTC
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacFournisseur.MontantTTCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTTC' in table 'MvtFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableMvtFacFournisseur.MontantTTCColumn] = value; }
            }

            public bool IsMontantTTCNull() { return this.IsNull(this.tableMvtFacFournisseur.MontantTTCColumn); }

            public void SetMontantTTCNull() { this[this.tableMvtFacFournisseur.MontantTTCColumn] = Convert.DBNull; }

            public RubriqueRow RubriqueRowByRubrique_MvtFacFournisseur
            {
                get { return (RubriqueRow)this.GetParentRow(this.Table.ParentRelations["Rubrique_MvtFacFournisseur"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Rubrique_MvtFacFournisseur"]); }
            }

            public EFacFournisseurRow EFacFournisseurRowByFK_EFacFournisseur_MvtFacFournisseur
            {
                get { return (EFacFournisseurRow)this.GetParentRow(this.Table.ParentRelations["FK_EFacFournisseur_MvtFacFournisseur"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_EFacFournisseur_MvtFacFournisseur"]); }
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

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEFacFournisseur.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEFacFournisseur.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEFacFournisseur.OrigineColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableEFacFournisseur.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableEFacFournisseur.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacFournisseur.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableEFacFournisseur.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableEFacFournisseur.DateFactureColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEFacFournisseur.CompteColumn); }

            public void SetCompteNull() { this[this.tableEFacFournisseur.CompteColumn] = Convert.DBNull; }

            public string Commentaire
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.CommentaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Commentaire' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CommentaireColumn] = value; }
            }

            public bool IsCommentaireNull() { return this.IsNull(this.tableEFacFournisseur.CommentaireColumn); }

            public void SetCommentaireNull() { this[this.tableEFacFournisseur.CommentaireColumn] = Convert.DBNull; }

            public decimal TauxChange
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.TauxChangeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxChange' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.TauxChangeColumn] = value; }
            }

            public bool IsTauxChangeNull() { return this.IsNull(this.tableEFacFournisseur.TauxChangeColumn); }

            public void SetTauxChangeNull() { this[this.tableEFacFournisseur.TauxChangeColumn] = Convert.DBNull; }

            public decimal ValHt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValHtColumn] = value; }
            }

            public bool IsValHtNull() { return this.IsNull(this.tableEFacFournisseur.ValHtColumn); }

            public void SetValHtNull() { this[this.tableEFacFournisseur.ValHtColumn] = Convert.DBNull; }

            public decimal ValTva
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValTvaColumn] = value; }
            }

            public bool IsValTvaNull() { return this.IsNull(this.tableEFacFournisseur.ValTvaColumn); }

            public void SetValTvaNull() { this[this.tableEFacFournisseur.ValTvaColumn] = Convert.DBNull; }

            public decimal Escompte
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.EscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.EscompteColumn] = value; }
            }

            public bool IsEscompteNull() { return this.IsNull(this.tableEFacFournisseur.EscompteColumn); }

            public void SetEscompteNull() { this[this.tableEFacFournisseur.EscompteColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEFacFournisseur.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEFacFournisseur.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEFacFournisseur.IdOrigineColumn] = Convert.DBNull; }

            public short ExerciceFacture
            {
                get
                {
                    try { return (short)this[this.tableEFacFournisseur.ExerciceFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ExerciceFactureColumn] = value; }
            }

            public bool IsExerciceFactureNull() { return this.IsNull(this.tableEFacFournisseur.ExerciceFactureColumn); }

            public void SetExerciceFactureNull() { this[this.tableEFacFournisseur.ExerciceFactureColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEFacFournisseur.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEFacFournisseur.ModeleColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableEFacFournisseur.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableEFacFournisseur.IntituleColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableEFacFournisseur.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableEFacFournisseur.CompteTimbreColumn] = Convert.DBNull; }

            public decimal Timbre
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.TimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Timbre' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.TimbreColumn] = value; }
            }

            public bool IsTimbreNull() { return this.IsNull(this.tableEFacFournisseur.TimbreColumn); }

            public void SetTimbreNull() { this[this.tableEFacFournisseur.TimbreColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableEFacFournisseur.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableEFacFournisseur.CompteDeboursColumn] = Convert.DBNull; }

            public decimal Debours
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.DeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debours' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DeboursColumn] = value; }
            }

            public bool IsDeboursNull() { return this.IsNull(this.tableEFacFournisseur.DeboursColumn); }

            public void SetDeboursNull() { this[this.tableEFacFournisseur.DeboursColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableEFacFournisseur.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableEFacFournisseur.CompteEscompteColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableEFacFournisseur.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableEFacFournisseur.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public decimal TaxeRegionale
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.TaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TaxeRegionale' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.TaxeRegionaleColumn] = value; }
            }

            public bool IsTaxeRegionaleNull() { return this.IsNull(this.tableEFacFournisseur.TaxeRegionaleColumn); }

            public void SetTaxeRegionaleNull() { this[this.tableEFacFournisseur.TaxeRegionaleColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEFacFournisseur.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEFacFournisseur.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEFacFournisseur.IntegrationColumn] = Convert.DBNull; }

            public decimal ValAffectee
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValAffecteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValAffecteeColumn] = value; }
            }

            public bool IsValAffecteeNull() { return this.IsNull(this.tableEFacFournisseur.ValAffecteeColumn); }

            public void SetValAffecteeNull() { this[this.tableEFacFournisseur.ValAffecteeColumn] = Convert.DBNull; }

            public decimal ValAvoir
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAvoir' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValAvoirColumn] = value; }
            }

            public bool IsValAvoirNull() { return this.IsNull(this.tableEFacFournisseur.ValAvoirColumn); }

            public void SetValAvoirNull() { this[this.tableEFacFournisseur.ValAvoirColumn] = Convert.DBNull; }

            public decimal DifFacture
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.DifFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifFacture' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DifFactureColumn] = value; }
            }

            public bool IsDifFactureNull() { return this.IsNull(this.tableEFacFournisseur.DifFactureColumn); }

            public void SetDifFactureNull() { this[this.tableEFacFournisseur.DifFactureColumn] = Convert.DBNull; }

            public string NumDossier
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.NumDossierColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDossier' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.NumDossierColumn] = value; }
            }

            public bool IsNumDossierNull() { return this.IsNull(this.tableEFacFournisseur.NumDossierColumn); }

            public void SetNumDossierNull() { this[this.tableEFacFournisseur.NumDossierColumn] = Convert.DBNull; }

            public decimal ValTt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ValTtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ValTtColumn] = value; }
            }

            public bool IsValTtNull() { return this.IsNull(this.tableEFacFournisseur.ValTtColumn); }

            public void SetValTtNull() { this[this.tableEFacFournisseur.ValTtColumn] = Convert.DBNull; }

            public decimal Prorata
            {
                get
                {
                    try { return (decimal)this[this.tableEFacFournisseur.ProrataColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Prorata' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.ProrataColumn] = value; }
            }

            public bool IsProrataNull() { return this.IsNull(this.tableEFacFournisseur.ProrataColumn); }

            public void SetProrataNull() { this[this.tableEFacFournisseur.ProrataColumn] = Convert.DBNull; }

            public string DossierSOLVETRO
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.DossierSOLVETROColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DossierSOLVETRO' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.DossierSOLVETROColumn] = value; }
            }

            public bool IsDossierSOLVETRONull() { return this.IsNull(this.tableEFacFournisseur.DossierSOLVETROColumn); }

            public void SetDossierSOLVETRONull() { this[this.tableEFacFournisseur.DossierSOLVETROColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableEFacFournisseur.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'EFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableEFacFournisseur.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableEFacFournisseur.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableEFacFournisseur.LibOprColumn] = Convert.DBNull; }

            public MvtFacFournisseurRow[] GetMvtFacFournisseurRows()
            {
                if (this.Table.ChildRelations["FK_EFacFournisseur_MvtFacFournisseur"] == null)
                    return new MvtFacFournisseurRow[0];
                return (MvtFacFournisseurRow[])base.GetChildRows(this.Table.ChildRelations["FK_EFacFournisseur_MvtFacFournisseur"]);
            }

        }

        public partial class PlanComptablecomptehtRow : DataRow
        {
            private PlanComptablecomptehtDataTable tablePlanComptablecompteht;

            internal PlanComptablecomptehtRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptablecompteht.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptablecompteht' is DBNull.", e); }
                }
                set { this[this.tablePlanComptablecompteht.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptablecompteht.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptablecompteht.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptablecompteht.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptablecompteht' is DBNull.", e); }
                }
                set { this[this.tablePlanComptablecompteht.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptablecompteht.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptablecompteht.IntituleColumn] = Convert.DBNull; }

            public bool SensNormal
            {
                get
                {
                    try { return (bool)this[this.tablePlanComptablecompteht.SensNormalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SensNormal' in table 'PlanComptablecompteht' is DBNull.", e); }
                }
                set { this[this.tablePlanComptablecompteht.SensNormalColumn] = value; }
            }

            public bool IsSensNormalNull() { return this.IsNull(this.tablePlanComptablecompteht.SensNormalColumn); }

            public void SetSensNormalNull() { this[this.tablePlanComptablecompteht.SensNormalColumn] = Convert.DBNull; }

            public short TypeCompte
            {
                get
                {
                    try { return (short)this[this.tablePlanComptablecompteht.TypeCompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeCompte' in table 'PlanComptablecompteht' is DBNull.", e); }
                }
                set { this[this.tablePlanComptablecompteht.TypeCompteColumn] = value; }
            }

            public bool IsTypeCompteNull() { return this.IsNull(this.tablePlanComptablecompteht.TypeCompteColumn); }

            public void SetTypeCompteNull() { this[this.tablePlanComptablecompteht.TypeCompteColumn] = Convert.DBNull; }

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

            public RubriqueRow[] GetRubriqueRows()
            {
                if (this.Table.ChildRelations["PlanComptableTva_Rubrique"] == null)
                    return new RubriqueRow[0];
                return (RubriqueRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptableTva_Rubrique"]);
            }

        }

        public partial class EModeleFactureAvoirRow : DataRow
        {
            private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;

            internal EModeleFactureAvoirRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEModeleFactureAvoir.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEModeleFactureAvoir.ModeleColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFactureAvoir.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableEModeleFactureAvoir.LibelleColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableEModeleFactureAvoir.JournalColumn); }

            public void SetJournalNull() { this[this.tableEModeleFactureAvoir.JournalColumn] = Convert.DBNull; }

            public short TypeModele
            {
                get
                {
                    try { return (short)this[this.tableEModeleFactureAvoir.TypeModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeModele' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = value; }
            }

            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFactureAvoir.TypeModeleColumn); }

            public void SetTypeModeleNull() { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableEModeleFactureAvoir.CompteEscompteColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableEModeleFactureAvoir.CompteTimbreColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableEModeleFactureAvoir.CompteDeboursColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteColumn); }

            public void SetCompteNull() { this[this.tableEModeleFactureAvoir.CompteColumn] = Convert.DBNull; }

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

        public class MvtModeleFactureAvoirRowChangeEvent : EventArgs
        {
            private MvtModeleFactureAvoirRow eventRow;
            private DataRowAction eventAction;

            public MvtModeleFactureAvoirRowChangeEvent(MvtModeleFactureAvoirRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MvtModeleFactureAvoirRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class RubriqueRowChangeEvent : EventArgs
        {
            private RubriqueRow eventRow;
            private DataRowAction eventAction;

            public RubriqueRowChangeEvent(RubriqueRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RubriqueRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class MvtFacFournisseurRowChangeEvent : EventArgs
        {
            private MvtFacFournisseurRow eventRow;
            private DataRowAction eventAction;

            public MvtFacFournisseurRowChangeEvent(MvtFacFournisseurRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MvtFacFournisseurRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanComptableRowChangeEvent : EventArgs
        {
            private PlanComptableRow eventRow;
            private DataRowAction eventAction;

            public PlanComptableRowChangeEvent(PlanComptableRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanComptableRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class EFacFournisseurRowChangeEvent : EventArgs
        {
            private EFacFournisseurRow eventRow;
            private DataRowAction eventAction;

            public EFacFournisseurRowChangeEvent(EFacFournisseurRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EFacFournisseurRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanComptablecomptehtRowChangeEvent : EventArgs
        {
            private PlanComptablecomptehtRow eventRow;
            private DataRowAction eventAction;

            public PlanComptablecomptehtRowChangeEvent(PlanComptablecomptehtRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanComptablecomptehtRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanComptableTvaRowChangeEvent : EventArgs
        {
            private PlanComptableTvaRow eventRow;
            private DataRowAction eventAction;

            public PlanComptableTvaRowChangeEvent(PlanComptableTvaRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanComptableTvaRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class EModeleFactureAvoirRowChangeEvent : EventArgs
        {
            private EModeleFactureAvoirRow eventRow;
            private DataRowAction eventAction;

            public EModeleFactureAvoirRowChangeEvent(EModeleFactureAvoirRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EModeleFactureAvoirRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanTimbreRowChangeEvent : EventArgs
        {
            private PlanTimbreRow eventRow;
            private DataRowAction eventAction;

            public PlanTimbreRowChangeEvent(PlanTimbreRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanTimbreRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanTxRegionRowChangeEvent : EventArgs
        {
            private PlanTxRegionRow eventRow;
            private DataRowAction eventAction;

            public PlanTxRegionRowChangeEvent(PlanTxRegionRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanTxRegionRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanDeboursRowChangeEvent : EventArgs
        {
            private PlanDeboursRow eventRow;
            private DataRowAction eventAction;

            public PlanDeboursRowChangeEvent(PlanDeboursRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanDeboursRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanEscompteRowChangeEvent : EventArgs
        {
            private PlanEscompteRow eventRow;
            private DataRowAction eventAction;

            public PlanEscompteRowChangeEvent(PlanEscompteRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanEscompteRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

    }
}

namespace Special.DsFctrFrsTableAdapters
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
    public partial class EFacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacFournisseurTableAdapter()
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "EFacFournisseur";
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("Timbre", "Timbre");
            tableMapping.ColumnMappings.Add("CompteDebours", "CompteDebours");
            tableMapping.ColumnMappings.Add("Debours", "Debours");
            tableMapping.ColumnMappings.Add("CompteEscompte", "CompteEscompte");
            tableMapping.ColumnMappings.Add("CompteTaxeRegionale", "CompteTaxeRegionale");
            tableMapping.ColumnMappings.Add("TaxeRegionale", "TaxeRegionale");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            tableMapping.ColumnMappings.Add("ValAvoir", "ValAvoir");
            tableMapping.ColumnMappings.Add("DifFacture", "DifFacture");
            tableMapping.ColumnMappings.Add("NumDossier", "NumDossier");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("Prorata", "Prorata");
            tableMapping.ColumnMappings.Add("DossierSOLVETRO", "DossierSOLVETRO");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacFournisseur] WHERE (NumFacture = @Original_NumFacture) AND (Compte = @Original_Compte) AND (ExerciceFacture = @Original_ExerciceFacture)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFacFournisseur] ([Origine], [NumFacture], [DateFacture], [Compte], [Commentaire], [TauxChange], [ValHt], [ValTva], [Escompte], [ExerciceFacture], [Modele], [CompteTimbre], [Timbre], [CompteDebours], [Debours], [CompteEscompte], [CompteTaxeRegionale], [TaxeRegionale], [Integration], [ValAffectee], [ValAvoir], [DifFacture], [NumDossier], [ValTt], [Prorata], [LibOpr]) VALUES (@Origine, @NumFacture, @DateFacture, @Compte, @Commentaire, @TauxChange, @ValHt, @ValTva, @Escompte, @ExerciceFacture, @Modele, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @CompteEscompte, @CompteTaxeRegionale, @TaxeRegionale, @Integration, @ValAffectee, @ValAvoir, @DifFacture, @NumDossier, @ValTt, @Prorata, @LibOpr);\r\nSELECT T.Origine, T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.TauxChange, T.ValHt, T.ValTva, T.Escompte, T.IdOrigine, T.ExerciceFacture, T.Modele, P.Intitule, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, T.NumDossier, T.ValTt, T.Prorata, NULL AS DossierSOLVETRO, T.LibOpr FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.NumFacture = @NumFacture) AND (T.Compte = @Compte) AND (T.ExerciceFacture = @ExerciceFacture)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTimbre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTimbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Timbre", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Timbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDebours", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debours", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteEscompte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTaxeRegionale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TaxeRegionale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValAffectee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAffectee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValAvoir", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DifFacture", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Prorata", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Prorata", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacFournisseur] SET [Origine] = @Origine, [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Commentaire] = @Commentaire, [TauxChange] = @TauxChange, [ValHt] = @ValHt, [ValTva] = @ValTva, [Escompte] = @Escompte, [ExerciceFacture] = @ExerciceFacture, [Modele] = @Modele, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [Debours] = @Debours, [CompteEscompte] = @CompteEscompte, [CompteTaxeRegionale] = @CompteTaxeRegionale, [TaxeRegionale] = @TaxeRegionale, [Integration] = @Integration, [ValAffectee] = @ValAffectee, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture, [NumDossier] = @NumDossier, [ValTt] = @ValTt, [Prorata] = @Prorata, [LibOpr] = @LibOpr WHERE (NumFacture = @Original_NumFacture) AND (Compte = @Original_Compte) AND (ExerciceFacture = @Original_ExerciceFacture)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTimbre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTimbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Timbre", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Timbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDebours", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debours", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteEscompte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTaxeRegionale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TaxeRegionale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValAffectee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAffectee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValAvoir", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DifFacture", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDossier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDossier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Prorata", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Prorata", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Origine, T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.TauxChange, T.ValHt, T.ValTva, T.Escompte, T.IdOrigine, T.ExerciceFacture, T.Modele, P.Intitule, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, T.NumDossier, T.ValTt, T.Prorata, NULL AS DossierSOLVETRO, T.LibOpr FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFctrFrs.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.EFacFournisseurDataTable GetDataBy()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFctrFrs.EFacFournisseurDataTable dataTable = new DsFctrFrs.EFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctrFrs.EFacFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctrFrs dataSet)
        {
            return this.Adapter.Update(dataSet, "EFacFournisseur");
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
    public partial class MvtFacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFacFournisseurTableAdapter()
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "MvtFacFournisseur";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("IdMvtFacFournisseur", "IdMvtFacFournisseur");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTTC", "MontantTTC");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtFacFournisseur] WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacFournisseur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacFournisseur", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtFacFournisseur] ([Rubrique], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [Libelle], [MontantTva], [MontantHt]) VALUES (@Rubrique, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @Libelle, @MontantTva, @MontantHt);\r\nSELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Libelle, T.IdMvtFacFournisseur, T.MontantTva, T.MontantHt, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T WHERE (T.IdMvtFacFournisseur = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtFacFournisseur] SET [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt WHERE (IdMvtFacFournisseur = @Original_IdMvtFacFournisseur)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacFournisseur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacFournisseur", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.Libelle, T.IdMvtFacFournisseur, T.MontantTva, T.MontantHt, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacFournisseur T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFctrFrs.MvtFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.MvtFacFournisseurDataTable GetDataBy()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFctrFrs.MvtFacFournisseurDataTable dataTable = new DsFctrFrs.MvtFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctrFrs.MvtFacFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctrFrs dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFacFournisseur");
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [Intitule]) VALUES (@Compte, @Intitule);\r\nSELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFctrFrs.PlanComptableDataTable dataTable = new DsFctrFrs.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctrFrs.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctrFrs dataSet)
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
    public partial class EModeleFactureAvoirTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleFactureAvoirTableAdapter()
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "EModeleFactureAvoir";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("TypeModele", "TypeModele");
            tableMapping.ColumnMappings.Add("CompteEscompte", "CompteEscompte");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("CompteTaxeRegionale", "CompteTaxeRegionale");
            tableMapping.ColumnMappings.Add("CompteDebours", "CompteDebours");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EModeleFactureAvoir] WHERE (Modele = @Original_Modele)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EModeleFactureAvoir] ([Modele], [Libelle], [Journal], [TypeModele], [CompteEscompte], [CompteTimbre], [CompteTaxeRegionale], [CompteDebours], [Compte]) VALUES (@Modele, @Libelle, @Journal, @TypeModele, @CompteEscompte, @CompteTimbre, @CompteTaxeRegionale, @CompteDebours, @Compte);\r\nSELECT T.Modele, T.Libelle, T.Journal, T.TypeModele, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.Compte FROM EModeleFactureAvoir T WHERE (T.Modele = @Modele)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteEscompte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTimbre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTimbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTaxeRegionale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDebours", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EModeleFactureAvoir] SET [Modele] = @Modele, [Libelle] = @Libelle, [Journal] = @Journal, [TypeModele] = @TypeModele, [CompteEscompte] = @CompteEscompte, [CompteTimbre] = @CompteTimbre, [CompteTaxeRegionale] = @CompteTaxeRegionale, [CompteDebours] = @CompteDebours, [Compte] = @Compte WHERE (Modele = @Original_Modele)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteEscompte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTimbre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTimbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTaxeRegionale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDebours", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Modele, T.Libelle, T.Journal, T.TypeModele, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.Compte FROM EModeleFactureAvoir T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.EModeleFactureAvoirDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFctrFrs.EModeleFactureAvoirDataTable dataTable = new DsFctrFrs.EModeleFactureAvoirDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctrFrs.EModeleFactureAvoirDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctrFrs dataSet)
        {
            return this.Adapter.Update(dataSet, "EModeleFactureAvoir");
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
    public partial class MvtModeleFactureAvoirTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtModeleFactureAvoirTableAdapter()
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "MvtModeleFactureAvoir";
            tableMapping.ColumnMappings.Add("IdMvtModeleFacture", "IdMvtModeleFacture");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtModeleFactureAvoir] WHERE (IdMvtModeleFacture = @Original_IdMvtModeleFacture)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtModeleFacture", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtModeleFacture", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtModeleFactureAvoir] ([Rubrique]) VALUES (@Rubrique);\r\nSELECT T.IdMvtModeleFacture, T.Rubrique FROM MvtModeleFactureAvoir T WHERE (T.IdMvtModeleFacture = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtModeleFactureAvoir] SET [Rubrique] = @Rubrique WHERE (IdMvtModeleFacture = @Original_IdMvtModeleFacture)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtModeleFacture", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtModeleFacture", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.IdMvtModeleFacture, T.Rubrique FROM MvtModeleFactureAvoir T WHERE (T.Modele = @Modele)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.MvtModeleFactureAvoirDataTable dataTable, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Modele) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.MvtModeleFactureAvoirDataTable GetData(string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Modele) ?? DBNull.Value;
            DsFctrFrs.MvtModeleFactureAvoirDataTable dataTable = new DsFctrFrs.MvtModeleFactureAvoirDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctrFrs.MvtModeleFactureAvoirDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctrFrs dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtModeleFactureAvoir");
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
    public partial class RubriqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public RubriqueTableAdapter()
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "Rubrique";
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("TypeRubrique", "TypeRubrique");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Rubrique] WHERE (Rubrique = @Original_Rubrique)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Rubrique] ([CompteHt], [CompteTva], [NatureMarchandise], [Libelle], [Rubrique], [TypeRubrique]) VALUES (@CompteHt, @CompteTva, @NatureMarchandise, @Libelle, @Rubrique, @TypeRubrique);\r\nSELECT NULL AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Libelle, T.Rubrique, T.TypeRubrique, NULL AS LigneTva FROM Rubrique T WHERE (T.Rubrique = @Rubrique)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeRubrique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Rubrique] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [NatureMarchandise] = @NatureMarchandise, [Libelle] = @Libelle, [Rubrique] = @Rubrique, [TypeRubrique] = @TypeRubrique WHERE (Rubrique = @Original_Rubrique)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeRubrique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = P.LigneTva AND I.Declaration = @Declaration) AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Libelle, T.Rubrique, T.TypeRubrique, P.LigneTva FROM Rubrique T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva WHERE (T.TypeRubrique IN (20, 30, 40))";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.RubriqueDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.RubriqueDataTable GetData(short TypeRubrique)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeRubrique;
            DsFctrFrs.RubriqueDataTable dataTable = new DsFctrFrs.RubriqueDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctrFrs.RubriqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctrFrs dataSet)
        {
            return this.Adapter.Update(dataSet, "Rubrique");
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
    public partial class PlanComptableTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.LigneTva, I.TauxTva FROM PlanComptable T INNER JOIN CgCommune.dbo.ImprimeTva I ON I.LigneTva = T.LigneTva AND I.Declaration = @Declaration WHERE EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = 60 AND T.Compte LIKE RTRIM(C.Plage) + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.PlanComptableTvaDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.PlanComptableTvaDataTable GetData(short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Declaration;
            DsFctrFrs.PlanComptableTvaDataTable dataTable = new DsFctrFrs.PlanComptableTvaDataTable();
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
        private SqlTransaction _transaction;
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "PlanDebours";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.PlanDeboursDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.PlanDeboursDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFctrFrs.PlanDeboursDataTable dataTable = new DsFctrFrs.PlanDeboursDataTable();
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
        private SqlTransaction _transaction;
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "PlanEscompte";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.PlanEscompteDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.PlanEscompteDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFctrFrs.PlanEscompteDataTable dataTable = new DsFctrFrs.PlanEscompteDataTable();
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
        private SqlTransaction _transaction;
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "PlanTimbre";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.PlanTimbreDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFctrFrs.PlanTimbreDataTable dataTable = new DsFctrFrs.PlanTimbreDataTable();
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
        private SqlTransaction _transaction;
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "PlanTxRegion";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.PlanTxRegionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.PlanTxRegionDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFctrFrs.PlanTxRegionDataTable dataTable = new DsFctrFrs.PlanTxRegionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptablecomptehtTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptablecomptehtTableAdapter()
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

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (SqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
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
            tableMapping.DataSetTable = "PlanComptablecompteht";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("TypeCompte", "TypeCompte");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.SensNormal, NULL AS TypeCompte FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctrFrs.PlanComptablecomptehtDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctrFrs.PlanComptablecomptehtDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFctrFrs.PlanComptablecomptehtDataTable dataTable = new DsFctrFrs.PlanComptablecomptehtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
