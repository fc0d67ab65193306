// Typed DataSet DsDossier and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Gestion
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsDossier")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsDossier : DataSet
    {
        private DossierImportDataTable tableDossierImport;
        private PlanComptableDataTable tablePlanComptable;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private DataRelation relationDossierImport_EFacFournisseur;

        public DsDossier()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsDossier(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DossierImportDataTable DossierImport { get { return this.tableDossierImport; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        public override DataSet Clone()
        {
            DsDossier cln = (DsDossier)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableDossierImport = (DossierImportDataTable)base.Tables["DossierImport"];
            if (this.tableDossierImport != null) this.tableDossierImport.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
            this.relationDossierImport_EFacFournisseur = this.Relations["DossierImport_EFacFournisseur"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsDossier";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableDossierImport = new DossierImportDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
            this.Relations.Add(this.relationDossierImport_EFacFournisseur = new DataRelation("DossierImport_EFacFournisseur", new DataColumn[] { this.tableDossierImport.NumDossierColumn }, new DataColumn[] { this.tableEFacFournisseur.NumDossierColumn }, false));
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        public delegate void PlanComptableRowChangeEventHandler(object sender, PlanComptableRowChangeEvent e);

        [Serializable]
        public partial class DossierImportDataTable : TypedTableBase<DossierImportRow>
        {
            private DataColumn columnNumDossier, columnCompteTransitaire, columnLibelle, columnNumDeclaration, columnNumQuittance, columnDateQuittance, columnIntitule, columnDateDossier;

            public DossierImportDataTable()
            {
                this.TableName = "DossierImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DossierImportDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn CompteTransitaireColumn { get { return this.columnCompteTransitaire; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumDeclarationColumn { get { return this.columnNumDeclaration; } }
            public DataColumn NumQuittanceColumn { get { return this.columnNumQuittance; } }
            public DataColumn DateQuittanceColumn { get { return this.columnDateQuittance; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn DateDossierColumn { get { return this.columnDateDossier; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public DossierImportRow this[int index] { get { return (DossierImportRow)this.Rows[index]; } }

            public void AddDossierImportRow(DossierImportRow row) { this.Rows.Add(row); }

            public DossierImportRow FindByNumDossier(string NumDossier) { return (DossierImportRow)this.Rows.Find(new object[] { NumDossier }); }

            public override DataTable Clone()
            {
                DossierImportDataTable cln = (DossierImportDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new DossierImportDataTable(); }

            internal void InitVars()
            {
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnCompteTransitaire = base.Columns["CompteTransitaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumDeclaration = base.Columns["NumDeclaration"];
                this.columnNumQuittance = base.Columns["NumQuittance"];
                this.columnDateQuittance = base.Columns["DateQuittance"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDateDossier = base.Columns["DateDossier"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTransitaire = new DataColumn("CompteTransitaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumDeclaration = new DataColumn("NumDeclaration", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumQuittance = new DataColumn("NumQuittance", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateQuittance = new DataColumn("DateQuittance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateDossier = new DataColumn("DateDossier", typeof(DateTime), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumDossier }, true));
            }

            public DossierImportRow NewDossierImportRow() { return (DossierImportRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DossierImportRow(builder); }

            protected override Type GetRowType() { return typeof(DossierImportRow); }

            public void RemoveDossierImportRow(DossierImportRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte, columnIntitule;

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
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableRow this[int index] { get { return (PlanComptableRow)this.Rows[index]; } }

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanging;
            public event PlanComptableRowChangeEventHandler PlanComptableRowChanged;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleting;
            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleted;

            public void AddPlanComptableRow(PlanComptableRow row) { this.Rows.Add(row); }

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

            protected override DataTable CreateInstance() { return new PlanComptableDataTable(); }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableRow NewPlanComptableRow() { return (PlanComptableRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableRow); }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanComptableRowChanged != null) this.PlanComptableRowChanged(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanComptableRowChanging != null) this.PlanComptableRowChanging(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanComptableRowDeleted != null) this.PlanComptableRowDeleted(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanComptableRowDeleting != null) this.PlanComptableRowDeleting(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            public void RemovePlanComptableRow(PlanComptableRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnIdOrigine, columnNumDossier, columnNumFacture, columnDateFacture, columnCompte, columnValHt, columnValTva, columnValTt, columnTypeFacture, columnIntegration, columnValAffectee, columnValAvoir, columnDifFacture, columnDeboursee;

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

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn NumDossierColumn { get { return this.columnNumDossier; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn TypeFactureColumn { get { return this.columnTypeFacture; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn DebourseeColumn { get { return this.columnDeboursee; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacFournisseurRow this[int index] { get { return (EFacFournisseurRow)this.Rows[index]; } }

            public void AddEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EFacFournisseurDataTable cln = (EFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnNumDossier = base.Columns["NumDossier"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnTypeFacture = base.Columns["TypeFacture"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnDeboursee = base.Columns["Deboursee"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumDossier = new DataColumn("NumDossier", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTypeFacture = new DataColumn("TypeFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDeboursee = new DataColumn("Deboursee", typeof(decimal), null, MappingType.Element));
                this.columnIntegration.DefaultValue = false;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnDifFacture.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacFournisseurRow NewEFacFournisseurRow() { return (EFacFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFacFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(EFacFournisseurRow); }

            public void RemoveEFacFournisseurRow(EFacFournisseurRow row) { this.Rows.Remove(row); }
        }

        public partial class DossierImportRow : DataRow
        {
            private DossierImportDataTable tableDossierImport;

            internal DossierImportRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDossierImport = (DossierImportDataTable)this.Table;
            }

            public string NumDossier { get { return (string)Valeur(this, this.tableDossierImport.NumDossierColumn); } set { this[this.tableDossierImport.NumDossierColumn] = value; } }
            public string CompteTransitaire { get { return (string)Valeur(this, this.tableDossierImport.CompteTransitaireColumn); } set { this[this.tableDossierImport.CompteTransitaireColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableDossierImport.LibelleColumn); } set { this[this.tableDossierImport.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableDossierImport.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableDossierImport.LibelleColumn] = Convert.DBNull; }
            public string NumDeclaration { get { return (string)Valeur(this, this.tableDossierImport.NumDeclarationColumn); } set { this[this.tableDossierImport.NumDeclarationColumn] = value; } }
            public string NumQuittance { get { return (string)Valeur(this, this.tableDossierImport.NumQuittanceColumn); } set { this[this.tableDossierImport.NumQuittanceColumn] = value; } }
            public DateTime DateQuittance { get { return (DateTime)Valeur(this, this.tableDossierImport.DateQuittanceColumn); } set { this[this.tableDossierImport.DateQuittanceColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableDossierImport.IntituleColumn); } set { this[this.tableDossierImport.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableDossierImport.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableDossierImport.IntituleColumn] = Convert.DBNull; }
            public DateTime DateDossier { get { return (DateTime)Valeur(this, this.tableDossierImport.DateDossierColumn); } set { this[this.tableDossierImport.DateDossierColumn] = value; } }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptable.CompteColumn); } set { this[this.tablePlanComptable.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptable.IntituleColumn); } set { this[this.tablePlanComptable.IntituleColumn] = value; } }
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

            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineColumn); } set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; } }
            public string NumDossier { get { return (string)Valeur(this, this.tableEFacFournisseur.NumDossierColumn); } set { this[this.tableEFacFournisseur.NumDossierColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableEFacFournisseur.NumFactureColumn); } set { this[this.tableEFacFournisseur.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacFournisseur.DateFactureColumn); } set { this[this.tableEFacFournisseur.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteColumn); } set { this[this.tableEFacFournisseur.CompteColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValHtColumn); } set { this[this.tableEFacFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTvaColumn); } set { this[this.tableEFacFournisseur.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTtColumn); } set { this[this.tableEFacFournisseur.ValTtColumn] = value; } }
            public short TypeFacture { get { return (short)Valeur(this, this.tableEFacFournisseur.TypeFactureColumn); } set { this[this.tableEFacFournisseur.TypeFactureColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacFournisseur.IntegrationColumn); } set { this[this.tableEFacFournisseur.IntegrationColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAffecteeColumn); } set { this[this.tableEFacFournisseur.ValAffecteeColumn] = value; } }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAvoirColumn); } set { this[this.tableEFacFournisseur.ValAvoirColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DifFactureColumn); } set { this[this.tableEFacFournisseur.DifFactureColumn] = value; } }
            public decimal Deboursee { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DebourseeColumn); } set { this[this.tableEFacFournisseur.DebourseeColumn] = value; } }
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

            public PlanComptableRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

    }
}

namespace Gestion.DsDossierTableAdapters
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
    public partial class DossierImportTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DossierImportTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "DossierImport"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [DossierImport] WHERE (NumDossier = @Original_NumDossier)", "@Original_NumDossier:NVarChar:NumDossier:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [DossierImport] ([NumDossier], [CompteTransitaire], [Libelle], [NumDeclaration], [NumQuittance], [DateQuittance], [DateDossier]) VALUES (@NumDossier, @CompteTransitaire, @Libelle, @NumDeclaration, @NumQuittance, @DateQuittance, @DateDossier);\r\nSELECT T.NumDossier, T.CompteTransitaire, T.Libelle, T.NumDeclaration, T.NumQuittance, T.DateQuittance, P.Intitule, T.DateDossier FROM DossierImport T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTransitaire WHERE (T.NumDossier = @NumDossier)", "@NumDossier:NVarChar:NumDossier,@CompteTransitaire:NVarChar:CompteTransitaire,@Libelle:NVarChar:Libelle,@NumDeclaration:NVarChar:NumDeclaration,@NumQuittance:NVarChar:NumQuittance,@DateQuittance:DateTime:DateQuittance,@DateDossier:DateTime:DateDossier");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [DossierImport] SET [NumDossier] = @NumDossier, [CompteTransitaire] = @CompteTransitaire, [Libelle] = @Libelle, [NumDeclaration] = @NumDeclaration, [NumQuittance] = @NumQuittance, [DateQuittance] = @DateQuittance, [DateDossier] = @DateDossier WHERE (NumDossier = @Original_NumDossier)", "@NumDossier:NVarChar:NumDossier,@CompteTransitaire:NVarChar:CompteTransitaire,@Libelle:NVarChar:Libelle,@NumDeclaration:NVarChar:NumDeclaration,@NumQuittance:NVarChar:NumQuittance,@DateQuittance:DateTime:DateQuittance,@DateDossier:DateTime:DateDossier,@Original_NumDossier:NVarChar:NumDossier:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumDossier, T.CompteTransitaire, T.Libelle, T.NumDeclaration, T.NumQuittance, T.DateQuittance, P.Intitule, T.DateDossier FROM DossierImport T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTransitaire", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsDossier.DossierImportDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDossier.DossierImportDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDossier dataSet) { return this.Adapter.Update(dataSet, "DossierImport"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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

        public PlanComptableTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptable"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)", "@Original_Compte:NVarChar:Compte:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [PlanComptable] ([Compte], [Intitule]) VALUES (@Compte, @Intitule);\r\nSELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte = @Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule WHERE (Compte = @Original_Compte)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@Original_Compte:NVarChar:Compte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDossier.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDossier.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDossier dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacFournisseurTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFacFournisseur"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFacFournisseur] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([NumDossier], [NumFacture], [DateFacture], [Compte], [ValHt], [ValTva], [ValTt], [TypeFacture], [Integration], [ValAffectee], [ValAvoir], [DifFacture]) VALUES (@NumDossier, @NumFacture, @DateFacture, @Compte, @ValHt, @ValTva, @ValTt, @TypeFacture, @Integration, @ValAffectee, @ValAvoir, @DifFacture);\r\nSELECT T.IdOrigine, T.NumDossier, T.NumFacture, T.DateFacture, T.Compte, T.ValHt, T.ValTva, T.ValTt, T.TypeFacture, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, NULL AS Deboursee FROM EFacFournisseur T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumDossier:NVarChar:NumDossier,@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@TypeFacture:SmallInt:TypeFacture,@Integration:Bit:Integration,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [NumDossier] = @NumDossier, [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [TypeFacture] = @TypeFacture, [Integration] = @Integration, [ValAffectee] = @ValAffectee, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture WHERE (IdOrigine = @Original_IdOrigine)", "@NumDossier:NVarChar:NumDossier,@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@TypeFacture:SmallInt:TypeFacture,@Integration:Bit:Integration,@ValAffectee:Decimal:ValAffectee,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdOrigine, T.NumDossier, T.NumFacture, T.DateFacture, T.Compte, T.ValHt, T.ValTva, T.ValTt, T.TypeFacture, T.Integration, T.ValAffectee, T.ValAvoir, T.DifFacture, NULL AS Deboursee FROM EFacFournisseur T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDossier.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsDossier.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsDossier dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
