// Typed DataSet DsFctQuanelin and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFctQuanelin")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFctQuanelin : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EFacClientDataTable tableEFacClient;
        private PlanComptablecomptehtDataTable tablePlanComptablecompteht;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanEscompteDataTable tablePlanEscompte;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private MvtModeleFactureDataTable tableMvtModeleFacture;
        private EModeleFactureDataTable tableEModeleFacture;
        private RubriqueDataTable tableRubrique;
        private MvtFacClientDataTable tableMvtFacClient;
        private DataRelation relationRubrique_MvtFacClient;
        private DataRelation relationEFacClient_MvtFacClient;
        private DataRelation relationEModeleFacture_MvtModeleFacture;

        public DsFctQuanelin()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFctQuanelin(SerializationInfo info, StreamingContext context)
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
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptablecomptehtDataTable PlanComptablecompteht
        {
            get { return this.tablePlanComptablecompteht; }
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
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleFactureDataTable MvtModeleFacture
        {
            get { return this.tableMvtModeleFacture; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureDataTable EModeleFacture
        {
            get { return this.tableEModeleFacture; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique
        {
            get { return this.tableRubrique; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient
        {
            get { return this.tableMvtFacClient; }
        }

        public override DataSet Clone()
        {
            DsFctQuanelin cln = (DsFctQuanelin)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
            this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)base.Tables["PlanComptablecompteht"];
            if (this.tablePlanComptablecompteht != null)
                this.tablePlanComptablecompteht.InitVars();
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
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tableMvtModeleFacture = (MvtModeleFactureDataTable)base.Tables["MvtModeleFacture"];
            if (this.tableMvtModeleFacture != null)
                this.tableMvtModeleFacture.InitVars();
            this.tableEModeleFacture = (EModeleFactureDataTable)base.Tables["EModeleFacture"];
            if (this.tableEModeleFacture != null)
                this.tableEModeleFacture.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null)
                this.tableRubrique.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null)
                this.tableMvtFacClient.InitVars();
            this.relationRubrique_MvtFacClient = this.Relations["Rubrique_MvtFacClient"];
            this.relationEFacClient_MvtFacClient = this.Relations["EFacClient_MvtFacClient"];
            this.relationEModeleFacture_MvtModeleFacture = this.Relations["EModeleFacture_MvtModeleFacture"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsFctQuanelin";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
            this.tablePlanComptablecompteht = new PlanComptablecomptehtDataTable();
            base.Tables.Add(this.tablePlanComptablecompteht);
            this.tablePlanTimbre = new PlanTimbreDataTable();
            base.Tables.Add(this.tablePlanTimbre);
            this.tablePlanTxRegion = new PlanTxRegionDataTable();
            base.Tables.Add(this.tablePlanTxRegion);
            this.tablePlanDebours = new PlanDeboursDataTable();
            base.Tables.Add(this.tablePlanDebours);
            this.tablePlanEscompte = new PlanEscompteDataTable();
            base.Tables.Add(this.tablePlanEscompte);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tableMvtModeleFacture = new MvtModeleFactureDataTable();
            base.Tables.Add(this.tableMvtModeleFacture);
            this.tableEModeleFacture = new EModeleFactureDataTable();
            base.Tables.Add(this.tableEModeleFacture);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tableMvtFacClient = new MvtFacClientDataTable();
            base.Tables.Add(this.tableMvtFacClient);
            this.relationRubrique_MvtFacClient = new DataRelation("Rubrique_MvtFacClient", new DataColumn[] { this.tableRubrique.RubriqueColumn }, new DataColumn[] { this.tableMvtFacClient.RubriqueColumn }, false);
            this.Relations.Add(this.relationRubrique_MvtFacClient);
            this.relationEFacClient_MvtFacClient = new DataRelation("EFacClient_MvtFacClient", new DataColumn[] { this.tableEFacClient.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacClient.IdOrigineColumn }, false);
            this.Relations.Add(this.relationEFacClient_MvtFacClient);
            this.relationEModeleFacture_MvtModeleFacture = new DataRelation("EModeleFacture_MvtModeleFacture", new DataColumn[] { this.tableEModeleFacture.ModeleColumn }, new DataColumn[] { this.tableMvtModeleFacture.ModeleColumn }, false);
            this.Relations.Add(this.relationEModeleFacture_MvtModeleFacture);
            this.tableEFacClient.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacClient_MvtFacClient);
        }

        // The database gives a new EFacClient row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacClient_MvtFacClient(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacClient_MvtFacClient.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue))
                return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacClient_MvtFacClient))
                child[this.relationEFacClient_MvtFacClient.ChildColumns[i]] = e.ProposedValue;
        }

        public delegate void PlanComptableRowChangeEventHandler(object sender, PlanComptableRowChangeEvent e);

        public delegate void EFacClientRowChangeEventHandler(object sender, EFacClientRowChangeEvent e);

        public delegate void PlanComptablecomptehtRowChangeEventHandler(object sender, PlanComptablecomptehtRowChangeEvent e);

        public delegate void PlanTimbreRowChangeEventHandler(object sender, PlanTimbreRowChangeEvent e);

        public delegate void PlanTxRegionRowChangeEventHandler(object sender, PlanTxRegionRowChangeEvent e);

        public delegate void PlanDeboursRowChangeEventHandler(object sender, PlanDeboursRowChangeEvent e);

        public delegate void PlanEscompteRowChangeEventHandler(object sender, PlanEscompteRowChangeEvent e);

        public delegate void PlanComptableTvaRowChangeEventHandler(object sender, PlanComptableTvaRowChangeEvent e);

        public delegate void MvtModeleFactureRowChangeEventHandler(object sender, MvtModeleFactureRowChangeEvent e);

        public delegate void EModeleFactureRowChangeEventHandler(object sender, EModeleFactureRowChangeEvent e);

        public delegate void RubriqueRowChangeEventHandler(object sender, RubriqueRowChangeEvent e);

        public delegate void MvtFacClientRowChangeEventHandler(object sender, MvtFacClientRowChangeEvent e);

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
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnModele;
            private DataColumn columnCompte;
            private DataColumn columnCompteEscompte;
            private DataColumn columnCompteTimbre;
            private DataColumn columnCompteTaxeRegionale;
            private DataColumn columnCompteDebours;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnExerciceFacture;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnTimbre;
            private DataColumn columnDebours;
            private DataColumn columnTypeFacture;
            private DataColumn columnEscompte;
            private DataColumn columnTaxeRegionale;
            private DataColumn columnIntitule;
            private DataColumn columnIntegration;
            private DataColumn columnValAffectee;
            private DataColumn columnValAvoir;
            private DataColumn columnDifFacture;
            private DataColumn columnMontantTt;
            private DataColumn columnLibOpr;
            private DataColumn columnDossierSOLVETRO;
            private DataColumn columnAuComptant;

            public EFacClientDataTable()
            {
                this.TableName = "EFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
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

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            public DataColumn ExerciceFactureColumn
            {
                get { return this.columnExerciceFacture; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn TimbreColumn
            {
                get { return this.columnTimbre; }
            }

            public DataColumn DeboursColumn
            {
                get { return this.columnDebours; }
            }

            public DataColumn TypeFactureColumn
            {
                get { return this.columnTypeFacture; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.columnEscompte; }
            }

            public DataColumn TaxeRegionaleColumn
            {
                get { return this.columnTaxeRegionale; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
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

            public DataColumn MontantTtColumn
            {
                get { return this.columnMontantTt; }
            }

            public DataColumn LibOprColumn
            {
                get { return this.columnLibOpr; }
            }

            public DataColumn DossierSOLVETROColumn
            {
                get { return this.columnDossierSOLVETRO; }
            }

            public DataColumn AuComptantColumn
            {
                get { return this.columnAuComptant; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFacClientRow this[int index]
            {
                get { return (EFacClientRow)this.Rows[index]; }
            }

            public event EFacClientRowChangeEventHandler EFacClientRowChanging;
            public event EFacClientRowChangeEventHandler EFacClientRowChanged;
            public event EFacClientRowChangeEventHandler EFacClientRowDeleting;
            public event EFacClientRowChangeEventHandler EFacClientRowDeleted;

            public void AddEFacClientRow(EFacClientRow row)
            {
                this.Rows.Add(row);
            }

            public EFacClientRow AddEFacClientRow(string Modele, string Compte, string CompteEscompte, string CompteTimbre, string CompteTaxeRegionale, string CompteDebours, string NumFacture, DateTime DateFacture, short ExerciceFacture, short Origine, decimal MontantHt, decimal MontantTva, decimal Timbre, decimal Debours, short TypeFacture, decimal Escompte, decimal TaxeRegionale, string Intitule, bool Integration, decimal ValAffectee, decimal ValAvoir, decimal DifFacture, decimal MontantTt, string LibOpr, string DossierSOLVETRO, bool AuComptant)
            {
                EFacClientRow rowEFacClientRow = (EFacClientRow)this.NewRow();
                rowEFacClientRow.ItemArray = new object[] { Modele, Compte, CompteEscompte, CompteTimbre, CompteTaxeRegionale, CompteDebours, NumFacture, DateFacture, ExerciceFacture, null, Origine, MontantHt, MontantTva, Timbre, Debours, TypeFacture, Escompte, TaxeRegionale, Intitule, Integration, ValAffectee, ValAvoir, DifFacture, MontantTt, LibOpr, DossierSOLVETRO, AuComptant };
                this.Rows.Add(rowEFacClientRow);
                return rowEFacClientRow;
            }

            public EFacClientRow FindByNumFactureExerciceFacture(string NumFacture, short ExerciceFacture)
            {
                return (EFacClientRow)this.Rows.Find(new object[] { NumFacture, ExerciceFacture });
            }

            public override DataTable Clone()
            {
                EFacClientDataTable cln = (EFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFacClientDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnDebours = base.Columns["Debours"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnMontantTt = base.Columns["MontantTt"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDossierSOLVETRO = base.Columns["DossierSOLVETRO"];
                this.columnAuComptant = base.Columns["AuComptant"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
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
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTimbre);
                this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebours);
                this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeFacture);
                this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxeRegionale);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAvoir);
                this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifFacture);
                this.columnMontantTt = new DataColumn("MontantTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTt);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDossierSOLVETRO = new DataColumn("DossierSOLVETRO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDossierSOLVETRO);
                this.columnAuComptant = new DataColumn("AuComptant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAuComptant);
                this.columnOrigine.DefaultValue = (short)10;
                this.columnIntegration.DefaultValue = false;
                this.columnAuComptant.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumFacture, this.columnExerciceFacture }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacClientRow NewEFacClientRow()
            {
                return (EFacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFacClientRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.EFacClientRowChanged != null)
                    this.EFacClientRowChanged(this, new EFacClientRowChangeEvent((EFacClientRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.EFacClientRowChanging != null)
                    this.EFacClientRowChanging(this, new EFacClientRowChangeEvent((EFacClientRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.EFacClientRowDeleted != null)
                    this.EFacClientRowDeleted(this, new EFacClientRowChangeEvent((EFacClientRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.EFacClientRowDeleting != null)
                    this.EFacClientRowDeleting(this, new EFacClientRowChangeEvent((EFacClientRow)e.Row, e.Action));
            }

            public void RemoveEFacClientRow(EFacClientRow row)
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

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnTauxTva;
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

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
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

            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowChanging;
            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowChanged;
            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowDeleting;
            public event PlanComptableTvaRowChangeEventHandler PlanComptableTvaRowDeleted;

            public void AddPlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableTvaRow AddPlanComptableTvaRow(decimal TauxTva, string Compte, string Intitule)
            {
                PlanComptableTvaRow rowPlanComptableTvaRow = (PlanComptableTvaRow)this.NewRow();
                rowPlanComptableTvaRow.ItemArray = new object[] { TauxTva, Compte, Intitule };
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
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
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
        public partial class MvtModeleFactureDataTable : TypedTableBase<MvtModeleFactureRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnIdMvtModeleFacture;
            private DataColumn columnModele;

            public MvtModeleFactureDataTable()
            {
                this.TableName = "MvtModeleFacture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtModeleFactureDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn
            {
                get { return this.columnRubrique; }
            }

            public DataColumn IdMvtModeleFactureColumn
            {
                get { return this.columnIdMvtModeleFacture; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtModeleFactureRow this[int index]
            {
                get { return (MvtModeleFactureRow)this.Rows[index]; }
            }

            public event MvtModeleFactureRowChangeEventHandler MvtModeleFactureRowChanging;
            public event MvtModeleFactureRowChangeEventHandler MvtModeleFactureRowChanged;
            public event MvtModeleFactureRowChangeEventHandler MvtModeleFactureRowDeleting;
            public event MvtModeleFactureRowChangeEventHandler MvtModeleFactureRowDeleted;

            public void AddMvtModeleFactureRow(MvtModeleFactureRow row)
            {
                this.Rows.Add(row);
            }

            public MvtModeleFactureRow AddMvtModeleFactureRow(string Rubrique, string Modele)
            {
                MvtModeleFactureRow rowMvtModeleFactureRow = (MvtModeleFactureRow)this.NewRow();
                rowMvtModeleFactureRow.ItemArray = new object[] { Rubrique, null, Modele };
                this.Rows.Add(rowMvtModeleFactureRow);
                return rowMvtModeleFactureRow;
            }

            public override DataTable Clone()
            {
                MvtModeleFactureDataTable cln = (MvtModeleFactureDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtModeleFactureDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnIdMvtModeleFacture = base.Columns["IdMvtModeleFacture"];
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnIdMvtModeleFacture = new DataColumn("IdMvtModeleFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtModeleFacture);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtModeleFacture }, true));
                this.columnIdMvtModeleFacture.AutoIncrement = true;
                this.columnIdMvtModeleFacture.AutoIncrementSeed = -1;
                this.columnIdMvtModeleFacture.AutoIncrementStep = -1;
            }

            public MvtModeleFactureRow NewMvtModeleFactureRow()
            {
                return (MvtModeleFactureRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtModeleFactureRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtModeleFactureRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.MvtModeleFactureRowChanged != null)
                    this.MvtModeleFactureRowChanged(this, new MvtModeleFactureRowChangeEvent((MvtModeleFactureRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.MvtModeleFactureRowChanging != null)
                    this.MvtModeleFactureRowChanging(this, new MvtModeleFactureRowChangeEvent((MvtModeleFactureRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.MvtModeleFactureRowDeleted != null)
                    this.MvtModeleFactureRowDeleted(this, new MvtModeleFactureRowChangeEvent((MvtModeleFactureRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.MvtModeleFactureRowDeleting != null)
                    this.MvtModeleFactureRowDeleting(this, new MvtModeleFactureRowChangeEvent((MvtModeleFactureRow)e.Row, e.Action));
            }

            public void RemoveMvtModeleFactureRow(MvtModeleFactureRow row)
            {
                this.Rows.Remove(row);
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

            public event EModeleFactureRowChangeEventHandler EModeleFactureRowChanging;
            public event EModeleFactureRowChangeEventHandler EModeleFactureRowChanged;
            public event EModeleFactureRowChangeEventHandler EModeleFactureRowDeleting;
            public event EModeleFactureRowChangeEventHandler EModeleFactureRowDeleted;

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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.EModeleFactureRowChanged != null)
                    this.EModeleFactureRowChanged(this, new EModeleFactureRowChangeEvent((EModeleFactureRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.EModeleFactureRowChanging != null)
                    this.EModeleFactureRowChanging(this, new EModeleFactureRowChangeEvent((EModeleFactureRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.EModeleFactureRowDeleted != null)
                    this.EModeleFactureRowDeleted(this, new EModeleFactureRowChangeEvent((EModeleFactureRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.EModeleFactureRowDeleting != null)
                    this.EModeleFactureRowDeleting(this, new EModeleFactureRowChangeEvent((EModeleFactureRow)e.Row, e.Action));
            }

            public void RemoveEModeleFactureRow(EModeleFactureRow row)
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
            private DataColumn columnRubrique;
            private DataColumn columnTypeRubrique;
            private DataColumn columnLibelle;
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

            public DataColumn RubriqueColumn
            {
                get { return this.columnRubrique; }
            }

            public DataColumn TypeRubriqueColumn
            {
                get { return this.columnTypeRubrique; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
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

            public RubriqueRow AddRubriqueRow(decimal TauxTva, string CompteHt, string CompteTva, string NatureMarchandise, string Rubrique, short TypeRubrique, string Libelle, short LigneTva)
            {
                RubriqueRow rowRubriqueRow = (RubriqueRow)this.NewRow();
                rowRubriqueRow.ItemArray = new object[] { TauxTva, CompteHt, CompteTva, NatureMarchandise, Rubrique, TypeRubrique, Libelle, LigneTva };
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
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
                this.columnLibelle = base.Columns["Libelle"];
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
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeRubrique);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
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
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnLibelle;
            private DataColumn columnMontantTTC;

            public MvtFacClientDataTable()
            {
                this.TableName = "MvtFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacClientDataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn IdMvtFacClientColumn
            {
                get { return this.columnIdMvtFacClient; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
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

            public MvtFacClientRow this[int index]
            {
                get { return (MvtFacClientRow)this.Rows[index]; }
            }

            public event MvtFacClientRowChangeEventHandler MvtFacClientRowChanging;
            public event MvtFacClientRowChangeEventHandler MvtFacClientRowChanged;
            public event MvtFacClientRowChangeEventHandler MvtFacClientRowDeleting;
            public event MvtFacClientRowChangeEventHandler MvtFacClientRowDeleted;

            public void AddMvtFacClientRow(MvtFacClientRow row)
            {
                this.Rows.Add(row);
            }

            public MvtFacClientRow AddMvtFacClientRow(string Rubrique, decimal TauxTva, string CompteHt, string CompteTva, int IdOrigine, short Origine, string NatureMarchandise, decimal MontantHt, decimal MontantTva, string Libelle, decimal MontantTTC)
            {
                MvtFacClientRow rowMvtFacClientRow = (MvtFacClientRow)this.NewRow();
                rowMvtFacClientRow.ItemArray = new object[] { Rubrique, TauxTva, CompteHt, CompteTva, IdOrigine, Origine, NatureMarchandise, null, MontantHt, MontantTva, Libelle, MontantTTC };
                this.Rows.Add(rowMvtFacClientRow);
                return rowMvtFacClientRow;
            }

            public override DataTable Clone()
            {
                MvtFacClientDataTable cln = (MvtFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFacClientDataTable();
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
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnLibelle = base.Columns["Libelle"];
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
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnMontantTTC = new DataColumn("MontantTTC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTTC);
                this.columnOrigine.DefaultValue = (short)10;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacClient }, true));
                this.columnIdMvtFacClient.AutoIncrement = true;
                this.columnIdMvtFacClient.AutoIncrementSeed = -1;
                this.columnIdMvtFacClient.AutoIncrementStep = -1;
            }

            public MvtFacClientRow NewMvtFacClientRow()
            {
                return (MvtFacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFacClientRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.MvtFacClientRowChanged != null)
                    this.MvtFacClientRowChanged(this, new MvtFacClientRowChangeEvent((MvtFacClientRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.MvtFacClientRowChanging != null)
                    this.MvtFacClientRowChanging(this, new MvtFacClientRowChangeEvent((MvtFacClientRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.MvtFacClientRowDeleted != null)
                    this.MvtFacClientRowDeleted(this, new MvtFacClientRowChangeEvent((MvtFacClientRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.MvtFacClientRowDeleting != null)
                    this.MvtFacClientRowDeleting(this, new MvtFacClientRowChangeEvent((MvtFacClientRow)e.Row, e.Action));
            }

            public void RemoveMvtFacClientRow(MvtFacClientRow row)
            {
                this.Rows.Remove(row);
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

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEFacClient.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEFacClient.ModeleColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEFacClient.CompteColumn); }

            public void SetCompteNull() { this[this.tableEFacClient.CompteColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableEFacClient.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableEFacClient.CompteEscompteColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableEFacClient.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableEFacClient.CompteTimbreColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableEFacClient.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableEFacClient.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableEFacClient.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableEFacClient.CompteDeboursColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableEFacClient.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableEFacClient.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacClient.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableEFacClient.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableEFacClient.DateFactureColumn] = Convert.DBNull; }

            public short ExerciceFacture
            {
                get
                {
                    try { return (short)this[this.tableEFacClient.ExerciceFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ExerciceFactureColumn] = value; }
            }

            public bool IsExerciceFactureNull() { return this.IsNull(this.tableEFacClient.ExerciceFactureColumn); }

            public void SetExerciceFactureNull() { this[this.tableEFacClient.ExerciceFactureColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEFacClient.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEFacClient.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEFacClient.IdOrigineColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEFacClient.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEFacClient.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEFacClient.OrigineColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableEFacClient.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableEFacClient.MontantHtColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableEFacClient.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableEFacClient.MontantTvaColumn] = Convert.DBNull; }

            public decimal Timbre
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.TimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Timbre' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.TimbreColumn] = value; }
            }

            public bool IsTimbreNull() { return this.IsNull(this.tableEFacClient.TimbreColumn); }

            public void SetTimbreNull() { this[this.tableEFacClient.TimbreColumn] = Convert.DBNull; }

            public decimal Debours
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.DeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debours' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DeboursColumn] = value; }
            }

            public bool IsDeboursNull() { return this.IsNull(this.tableEFacClient.DeboursColumn); }

            public void SetDeboursNull() { this[this.tableEFacClient.DeboursColumn] = Convert.DBNull; }

            public short TypeFacture
            {
                get
                {
                    try { return (short)this[this.tableEFacClient.TypeFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.TypeFactureColumn] = value; }
            }

            public bool IsTypeFactureNull() { return this.IsNull(this.tableEFacClient.TypeFactureColumn); }

            public void SetTypeFactureNull() { this[this.tableEFacClient.TypeFactureColumn] = Convert.DBNull; }

            public decimal Escompte
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.EscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.EscompteColumn] = value; }
            }

            public bool IsEscompteNull() { return this.IsNull(this.tableEFacClient.EscompteColumn); }

            public void SetEscompteNull() { this[this.tableEFacClient.EscompteColumn] = Convert.DBNull; }

            public decimal TaxeRegionale
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.TaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TaxeRegionale' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.TaxeRegionaleColumn] = value; }
            }

            public bool IsTaxeRegionaleNull() { return this.IsNull(this.tableEFacClient.TaxeRegionaleColumn); }

            public void SetTaxeRegionaleNull() { this[this.tableEFacClient.TaxeRegionaleColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEFacClient.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEFacClient.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEFacClient.IntegrationColumn] = Convert.DBNull; }

            public decimal ValAffectee
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValAffecteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValAffecteeColumn] = value; }
            }

            public bool IsValAffecteeNull() { return this.IsNull(this.tableEFacClient.ValAffecteeColumn); }

            public void SetValAffecteeNull() { this[this.tableEFacClient.ValAffecteeColumn] = Convert.DBNull; }

            public decimal ValAvoir
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAvoir' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValAvoirColumn] = value; }
            }

            public bool IsValAvoirNull() { return this.IsNull(this.tableEFacClient.ValAvoirColumn); }

            public void SetValAvoirNull() { this[this.tableEFacClient.ValAvoirColumn] = Convert.DBNull; }

            public decimal DifFacture
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.DifFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DifFactureColumn] = value; }
            }

            public bool IsDifFactureNull() { return this.IsNull(this.tableEFacClient.DifFactureColumn); }

            public void SetDifFactureNull() { this[this.tableEFacClient.DifFactureColumn] = Convert.DBNull; }

            public decimal MontantTt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.MontantTtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTt' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.MontantTtColumn] = value; }
            }

            public bool IsMontantTtNull() { return this.IsNull(this.tableEFacClient.MontantTtColumn); }

            public void SetMontantTtNull() { this[this.tableEFacClient.MontantTtColumn] = Convert.DBNull; }

            public string LibOpr
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.LibOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.LibOprColumn] = value; }
            }

            public bool IsLibOprNull() { return this.IsNull(this.tableEFacClient.LibOprColumn); }

            public void SetLibOprNull() { this[this.tableEFacClient.LibOprColumn] = Convert.DBNull; }

            public string DossierSOLVETRO
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.DossierSOLVETROColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DossierSOLVETRO' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DossierSOLVETROColumn] = value; }
            }

            public bool IsDossierSOLVETRONull() { return this.IsNull(this.tableEFacClient.DossierSOLVETROColumn); }

            public void SetDossierSOLVETRONull() { this[this.tableEFacClient.DossierSOLVETROColumn] = Convert.DBNull; }

            public bool AuComptant
            {
                get
                {
                    try { return (bool)this[this.tableEFacClient.AuComptantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AuComptant' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.AuComptantColumn] = value; }
            }

            public bool IsAuComptantNull() { return this.IsNull(this.tableEFacClient.AuComptantColumn); }

            public void SetAuComptantNull() { this[this.tableEFacClient.AuComptantColumn] = Convert.DBNull; }

            public MvtFacClientRow[] GetMvtFacClientRows()
            {
                if (this.Table.ChildRelations["EFacClient_MvtFacClient"] == null)
                    return new MvtFacClientRow[0];
                return (MvtFacClientRow[])base.GetChildRows(this.Table.ChildRelations["EFacClient_MvtFacClient"]);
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

        public partial class PlanComptableTvaRow : DataRow
        {
            private PlanComptableTvaDataTable tablePlanComptableTva;

            internal PlanComptableTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTva = (PlanComptableTvaDataTable)this.Table;
            }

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

        public partial class MvtModeleFactureRow : DataRow
        {
            private MvtModeleFactureDataTable tableMvtModeleFacture;

            internal MvtModeleFactureRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtModeleFacture = (MvtModeleFactureDataTable)this.Table;
            }

            public string Rubrique
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleFacture.RubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleFacture.RubriqueColumn] = value; }
            }

            public bool IsRubriqueNull() { return this.IsNull(this.tableMvtModeleFacture.RubriqueColumn); }

            public void SetRubriqueNull() { this[this.tableMvtModeleFacture.RubriqueColumn] = Convert.DBNull; }

            public int IdMvtModeleFacture
            {
                get
                {
                    try { return (int)this[this.tableMvtModeleFacture.IdMvtModeleFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtModeleFacture' in table 'MvtModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleFacture.IdMvtModeleFactureColumn] = value; }
            }

            public bool IsIdMvtModeleFactureNull() { return this.IsNull(this.tableMvtModeleFacture.IdMvtModeleFactureColumn); }

            public void SetIdMvtModeleFactureNull() { this[this.tableMvtModeleFacture.IdMvtModeleFactureColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableMvtModeleFacture.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'MvtModeleFacture' is DBNull.", e); }
                }
                set { this[this.tableMvtModeleFacture.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableMvtModeleFacture.ModeleColumn); }

            public void SetModeleNull() { this[this.tableMvtModeleFacture.ModeleColumn] = Convert.DBNull; }

            public EModeleFactureRow EModeleFactureRowByEModeleFacture_MvtModeleFacture
            {
                get { return (EModeleFactureRow)this.GetParentRow(this.Table.ParentRelations["EModeleFacture_MvtModeleFacture"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EModeleFacture_MvtModeleFacture"]); }
            }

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

            public MvtModeleFactureRow[] GetMvtModeleFactureRows()
            {
                if (this.Table.ChildRelations["EModeleFacture_MvtModeleFacture"] == null)
                    return new MvtModeleFactureRow[0];
                return (MvtModeleFactureRow[])base.GetChildRows(this.Table.ChildRelations["EModeleFacture_MvtModeleFacture"]);
            }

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

            public MvtFacClientRow[] GetMvtFacClientRows()
            {
                if (this.Table.ChildRelations["Rubrique_MvtFacClient"] == null)
                    return new MvtFacClientRow[0];
                return (MvtFacClientRow[])base.GetChildRows(this.Table.ChildRelations["Rubrique_MvtFacClient"]);
            }

        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public string Rubrique
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.RubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.RubriqueColumn] = value; }
            }

            public bool IsRubriqueNull() { return this.IsNull(this.tableMvtFacClient.RubriqueColumn); }

            public void SetRubriqueNull() { this[this.tableMvtFacClient.RubriqueColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacClient.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tableMvtFacClient.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tableMvtFacClient.TauxTvaColumn] = Convert.DBNull; }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableMvtFacClient.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableMvtFacClient.CompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableMvtFacClient.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableMvtFacClient.CompteTvaColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableMvtFacClient.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableMvtFacClient.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableMvtFacClient.IdOrigineColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableMvtFacClient.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableMvtFacClient.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableMvtFacClient.OrigineColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableMvtFacClient.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableMvtFacClient.NatureMarchandiseColumn] = Convert.DBNull; }

            public int IdMvtFacClient
            {
                get
                {
                    try { return (int)this[this.tableMvtFacClient.IdMvtFacClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; }
            }

            public bool IsIdMvtFacClientNull() { return this.IsNull(this.tableMvtFacClient.IdMvtFacClientColumn); }

            public void SetIdMvtFacClientNull() { this[this.tableMvtFacClient.IdMvtFacClientColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacClient.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableMvtFacClient.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableMvtFacClient.MontantHtColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacClient.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableMvtFacClient.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableMvtFacClient.MontantTvaColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableMvtFacClient.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacClient.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableMvtFacClient.LibelleColumn] = Convert.DBNull; }

            public decimal MontantTTC
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFacClient.MontantTTCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTTC' in table 'MvtFacClient' is DBNull.", e); }
                }
                set { this[this.tableMvtFacClient.MontantTTCColumn] = value; }
            }

            public bool IsMontantTTCNull() { return this.IsNull(this.tableMvtFacClient.MontantTTCColumn); }

            public void SetMontantTTCNull() { this[this.tableMvtFacClient.MontantTTCColumn] = Convert.DBNull; }

            public RubriqueRow RubriqueRowByRubrique_MvtFacClient
            {
                get { return (RubriqueRow)this.GetParentRow(this.Table.ParentRelations["Rubrique_MvtFacClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Rubrique_MvtFacClient"]); }
            }

            public EFacClientRow EFacClientRowByEFacClient_MvtFacClient
            {
                get { return (EFacClientRow)this.GetParentRow(this.Table.ParentRelations["EFacClient_MvtFacClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EFacClient_MvtFacClient"]); }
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

        public class EFacClientRowChangeEvent : EventArgs
        {
            private EFacClientRow eventRow;
            private DataRowAction eventAction;

            public EFacClientRowChangeEvent(EFacClientRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EFacClientRow Row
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

        public class MvtModeleFactureRowChangeEvent : EventArgs
        {
            private MvtModeleFactureRow eventRow;
            private DataRowAction eventAction;

            public MvtModeleFactureRowChangeEvent(MvtModeleFactureRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MvtModeleFactureRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class EModeleFactureRowChangeEvent : EventArgs
        {
            private EModeleFactureRow eventRow;
            private DataRowAction eventAction;

            public EModeleFactureRowChangeEvent(EModeleFactureRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EModeleFactureRow Row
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

        public class MvtFacClientRowChangeEvent : EventArgs
        {
            private MvtFacClientRow eventRow;
            private DataRowAction eventAction;

            public MvtFacClientRowChangeEvent(MvtFacClientRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MvtFacClientRow Row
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

namespace Special.DsFctQuanelinTableAdapters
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
    public partial class MvtFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFacClientTableAdapter()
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
            tableMapping.DataSetTable = "MvtFacClient";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("MontantTTC", "MontantTTC");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtFacClient] WHERE (IdMvtFacClient = @Original_IdMvtFacClient)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacClient", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacClient", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtFacClient] ([Rubrique], [TauxTva], [CompteHt], [CompteTva], [IdOrigine], [Origine], [NatureMarchandise], [MontantHt], [MontantTva], [Libelle]) VALUES (@Rubrique, @TauxTva, @CompteHt, @CompteTva, @IdOrigine, @Origine, @NatureMarchandise, @MontantHt, @MontantTva, @Libelle);\r\nSELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.IdMvtFacClient, T.MontantHt, T.MontantTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacClient T WHERE (T.IdMvtFacClient = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtFacClient] SET [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [Origine] = @Origine, [NatureMarchandise] = @NatureMarchandise, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [Libelle] = @Libelle WHERE (IdMvtFacClient = @Original_IdMvtFacClient)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFacClient", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFacClient", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.IdOrigine, T.Origine, T.NatureMarchandise, T.IdMvtFacClient, T.MontantHt, T.MontantTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFctQuanelin.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.MvtFacClientDataTable GetDataBy()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFctQuanelin.MvtFacClientDataTable dataTable = new DsFctQuanelin.MvtFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctQuanelin.MvtFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctQuanelin dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFacClient");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctQuanelin.PlanComptableDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.PlanComptableDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;

            DsFctQuanelin.PlanComptableDataTable dataTable = new DsFctQuanelin.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctQuanelin.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctQuanelin dataSet)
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
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("TypeRubrique", "TypeRubrique");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Rubrique] WHERE (Rubrique = @Original_Rubrique)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Rubrique] ([CompteHt], [CompteTva], [NatureMarchandise], [Rubrique], [TypeRubrique], [Libelle]) VALUES (@CompteHt, @CompteTva, @NatureMarchandise, @Rubrique, @TypeRubrique, @Libelle);\r\nSELECT NULL AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Rubrique, T.TypeRubrique, T.Libelle, NULL AS LigneTva FROM Rubrique T WHERE (T.Rubrique = @Rubrique)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeRubrique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Rubrique] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [NatureMarchandise] = @NatureMarchandise, [Rubrique] = @Rubrique, [TypeRubrique] = @TypeRubrique, [Libelle] = @Libelle WHERE (Rubrique = @Original_Rubrique)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeRubrique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = P.LigneTva AND I.Declaration = @Declaration) AS TauxTva, T.CompteHt, T.CompteTva, T.NatureMarchandise, T.Rubrique, T.TypeRubrique, T.Libelle, P.LigneTva FROM Rubrique T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva WHERE (T.TypeRubrique = 10)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctQuanelin.RubriqueDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.RubriqueDataTable GetData(short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Declaration;
            DsFctQuanelin.RubriqueDataTable dataTable = new DsFctQuanelin.RubriqueDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctQuanelin.RubriqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctQuanelin dataSet)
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
    public partial class MvtModeleFactureTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtModeleFactureTableAdapter()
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
            tableMapping.DataSetTable = "MvtModeleFacture";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("IdMvtModeleFacture", "IdMvtModeleFacture");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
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
            this._commandCollection[0].CommandText = "SELECT T.Rubrique, T.IdMvtModeleFacture, T.Modele FROM MvtModeleFactureAvoir T WHERE (T.Modele = @Modele)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctQuanelin.MvtModeleFactureDataTable dataTable, string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Modele) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.MvtModeleFactureDataTable GetData(string Modele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Modele) ?? DBNull.Value;
            DsFctQuanelin.MvtModeleFactureDataTable dataTable = new DsFctQuanelin.MvtModeleFactureDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacClientTableAdapter()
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
            tableMapping.DataSetTable = "EFacClient";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("CompteEscompte", "CompteEscompte");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("CompteTaxeRegionale", "CompteTaxeRegionale");
            tableMapping.ColumnMappings.Add("CompteDebours", "CompteDebours");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("Timbre", "Timbre");
            tableMapping.ColumnMappings.Add("Debours", "Debours");
            tableMapping.ColumnMappings.Add("TypeFacture", "TypeFacture");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("TaxeRegionale", "TaxeRegionale");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            tableMapping.ColumnMappings.Add("ValAvoir", "ValAvoir");
            tableMapping.ColumnMappings.Add("DifFacture", "DifFacture");
            tableMapping.ColumnMappings.Add("MontantTt", "MontantTt");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("DossierSOLVETRO", "DossierSOLVETRO");
            tableMapping.ColumnMappings.Add("AuComptant", "AuComptant");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacClient] WHERE (NumFacture = @Original_NumFacture) AND (ExerciceFacture = @Original_ExerciceFacture)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFacClient] ([Modele], [Compte], [CompteEscompte], [CompteTimbre], [CompteTaxeRegionale], [CompteDebours], [NumFacture], [DateFacture], [ExerciceFacture], [Origine], [Timbre], [Debours], [TypeFacture], [Escompte], [TaxeRegionale], [Integration], [ValAffectee], [ValAvoir], [DifFacture], [LibOpr], [AuComptant]) VALUES (@Modele, @Compte, @CompteEscompte, @CompteTimbre, @CompteTaxeRegionale, @CompteDebours, @NumFacture, @DateFacture, @ExerciceFacture, @Origine, @Timbre, @Debours, @TypeFacture, @Escompte, @TaxeRegionale, @Integration, @ValAffectee, @ValAvoir, @DifFacture, @LibOpr, @AuComptant);\r\nSELECT T.Modele, T.Compte, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.NumFacture, T.DateFacture, T.ExerciceFacture, T.IdOrigine, T.Origine, T.ValHt AS MontantHt, T.ValTva AS MontantTva, T.Timbre, T.Debours, T.TypeFacture, T.Escompte, T.TaxeRegionale, P.Intitule, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, T.ValTt AS MontantTt, T.LibOpr, NULL AS DossierSOLVETRO, T.AuComptant FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.NumFacture = @NumFacture) AND (T.ExerciceFacture = @ExerciceFacture)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteEscompte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTimbre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTimbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTaxeRegionale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDebours", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Timbre", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Timbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debours", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TaxeRegionale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValAffectee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAffectee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValAvoir", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DifFacture", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AuComptant", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AuComptant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacClient] SET [Modele] = @Modele, [Compte] = @Compte, [CompteEscompte] = @CompteEscompte, [CompteTimbre] = @CompteTimbre, [CompteTaxeRegionale] = @CompteTaxeRegionale, [CompteDebours] = @CompteDebours, [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [ExerciceFacture] = @ExerciceFacture, [Origine] = @Origine, [Timbre] = @Timbre, [Debours] = @Debours, [TypeFacture] = @TypeFacture, [Escompte] = @Escompte, [TaxeRegionale] = @TaxeRegionale, [Integration] = @Integration, [ValAffectee] = @ValAffectee, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture, [LibOpr] = @LibOpr, [AuComptant] = @AuComptant WHERE (NumFacture = @Original_NumFacture) AND (ExerciceFacture = @Original_ExerciceFacture)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteEscompte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTimbre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTimbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTaxeRegionale", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDebours", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Timbre", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Timbre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debours", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debours", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeFacture", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TaxeRegionale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TaxeRegionale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValAffectee", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAffectee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValAvoir", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValAvoir", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DifFacture", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AuComptant", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AuComptant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Modele, T.Compte, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.NumFacture, T.DateFacture, T.ExerciceFacture, T.IdOrigine, T.Origine, T.ValHt AS MontantHt, T.ValTva AS MontantTva, T.Timbre, T.Debours, T.TypeFacture, T.Escompte, T.TaxeRegionale, P.Intitule, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, T.ValTt AS MontantTt, T.LibOpr, NULL AS DossierSOLVETRO, T.AuComptant FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsFctQuanelin.EFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.EFacClientDataTable GetDataBy()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFctQuanelin.EFacClientDataTable dataTable = new DsFctQuanelin.EFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFctQuanelin.EFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFctQuanelin dataSet)
        {
            return this.Adapter.Update(dataSet, "EFacClient");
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
    public partial class EModeleFactureTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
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
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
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
        public virtual int Fill(DsFctQuanelin.EModeleFactureDataTable dataTable, int TypeModele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeModele;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.EModeleFactureDataTable GetData(int TypeModele)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeModele;
            DsFctQuanelin.EModeleFactureDataTable dataTable = new DsFctQuanelin.EModeleFactureDataTable();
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
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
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
            this._commandCollection[0].CommandText = "SELECT I.TauxTva, T.Compte, T.Intitule FROM PlanComptable T INNER JOIN CgCommune.dbo.ImprimeTva I ON I.LigneTva = T.LigneTva AND I.Declaration = @Declaration WHERE EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = 50 AND T.Compte LIKE RTRIM(C.Plage) + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctQuanelin.PlanComptableTvaDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.PlanComptableTvaDataTable GetData(short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Declaration;
            DsFctQuanelin.PlanComptableTvaDataTable dataTable = new DsFctQuanelin.PlanComptableTvaDataTable();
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
        public virtual int Fill(DsFctQuanelin.PlanDeboursDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.PlanDeboursDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFctQuanelin.PlanDeboursDataTable dataTable = new DsFctQuanelin.PlanDeboursDataTable();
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
        public virtual int Fill(DsFctQuanelin.PlanEscompteDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.PlanEscompteDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFctQuanelin.PlanEscompteDataTable dataTable = new DsFctQuanelin.PlanEscompteDataTable();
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
        public virtual int Fill(DsFctQuanelin.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.PlanTimbreDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFctQuanelin.PlanTimbreDataTable dataTable = new DsFctQuanelin.PlanTimbreDataTable();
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
        public virtual int Fill(DsFctQuanelin.PlanTxRegionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.PlanTxRegionDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;

            DsFctQuanelin.PlanTxRegionDataTable dataTable = new DsFctQuanelin.PlanTxRegionDataTable();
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.SensNormal, NULL AS TypeCompte FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFctQuanelin.PlanComptablecomptehtDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFctQuanelin.PlanComptablecomptehtDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;

            DsFctQuanelin.PlanComptablecomptehtDataTable dataTable = new DsFctQuanelin.PlanComptablecomptehtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
