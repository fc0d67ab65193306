// Typed DataSet DsAnnCAE and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsAnnCAE")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnCAE : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EncaisReglDataTable tableEncaisRegl;

        public DsAnnCAE()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnCAE(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        public override DataSet Clone()
        {
            DsAnnCAE cln = (DsAnnCAE)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnCAE";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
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
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnAnnuler, columnIdEncaisReglNC, columnDateEncaisRegl, columnCompteFournisseur, columnCompteClient, columnMontant, columnValAffectee, columnNumDocument, columnSolde, columnImpaye, columnDateImpaye, columnValImpaye, columnDateEcheance, columnModeEncaisRegl, columnOrigine, columnEscompte, columnEncaissement, columnLiquidation, columnDateLiquidation, columnDateEncaissement, columnDateEscompte, columnIntitule;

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

            public DataColumn AnnulerColumn { get { return this.columnAnnuler; } }
            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }
            public DataColumn CompteClientColumn { get { return this.columnCompteClient; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn ImpayeColumn { get { return this.columnImpaye; } }
            public DataColumn DateImpayeColumn { get { return this.columnDateImpaye; } }
            public DataColumn ValImpayeColumn { get { return this.columnValImpaye; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn EncaissementColumn { get { return this.columnEncaissement; } }
            public DataColumn LiquidationColumn { get { return this.columnLiquidation; } }
            public DataColumn DateLiquidationColumn { get { return this.columnDateLiquidation; } }
            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }
            public DataColumn DateEscompteColumn { get { return this.columnDateEscompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EncaisReglRow this[int index] { get { return (EncaisReglRow)this.Rows[index]; } }

            public void AddEncaisReglRow(EncaisReglRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EncaisReglDataTable cln = (EncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EncaisReglDataTable(); }

            internal void InitVars()
            {
                this.columnAnnuler = base.Columns["Annuler"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnMontant = base.Columns["Montant"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnSolde = base.Columns["Solde"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnDateEscompte = base.Columns["DateEscompte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnAnnuler = new DataColumn("Annuler", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateEscompte = new DataColumn("DateEscompte", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnImpaye.DefaultValue = false;
                this.columnValImpaye.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)50;
                this.columnEscompte.DefaultValue = false;
                this.columnEncaissement.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaisReglRow NewEncaisReglRow() { return (EncaisReglRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EncaisReglRow(builder); }

            protected override Type GetRowType() { return typeof(EncaisReglRow); }

            public void RemoveEncaisReglRow(EncaisReglRow row) { this.Rows.Remove(row); }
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

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public bool Annuler { get { return (bool)Valeur(this, this.tableEncaisRegl.AnnulerColumn); } set { this[this.tableEncaisRegl.AnnulerColumn] = value; } }
            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableEncaisRegl.IdEncaisReglNCColumn); } set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; } }
            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaisReglColumn); } set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; } }
            public string CompteFournisseur { get { return (string)Valeur(this, this.tableEncaisRegl.CompteFournisseurColumn); } set { this[this.tableEncaisRegl.CompteFournisseurColumn] = value; } }
            public string CompteClient { get { return (string)Valeur(this, this.tableEncaisRegl.CompteClientColumn); } set { this[this.tableEncaisRegl.CompteClientColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeColumn); } set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEncaisRegl.SoldeColumn); } set { this[this.tableEncaisRegl.SoldeColumn] = value; } }
            public bool Impaye { get { return (bool)Valeur(this, this.tableEncaisRegl.ImpayeColumn); } set { this[this.tableEncaisRegl.ImpayeColumn] = value; } }
            public DateTime DateImpaye { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateImpayeColumn); } set { this[this.tableEncaisRegl.DateImpayeColumn] = value; } }
            public decimal ValImpaye { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValImpayeColumn); } set { this[this.tableEncaisRegl.ValImpayeColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public bool Escompte { get { return (bool)Valeur(this, this.tableEncaisRegl.EscompteColumn); } set { this[this.tableEncaisRegl.EscompteColumn] = value; } }
            public bool Encaissement { get { return (bool)Valeur(this, this.tableEncaisRegl.EncaissementColumn); } set { this[this.tableEncaisRegl.EncaissementColumn] = value; } }
            public bool Liquidation { get { return (bool)Valeur(this, this.tableEncaisRegl.LiquidationColumn); } set { this[this.tableEncaisRegl.LiquidationColumn] = value; } }
            public DateTime DateLiquidation { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateLiquidationColumn); } set { this[this.tableEncaisRegl.DateLiquidationColumn] = value; } }
            public DateTime DateEncaissement { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaissementColumn); } set { this[this.tableEncaisRegl.DateEncaissementColumn] = value; } }
            public DateTime DateEscompte { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEscompteColumn); } set { this[this.tableEncaisRegl.DateEscompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEncaisRegl.IntituleColumn); } set { this[this.tableEncaisRegl.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }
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

namespace Gestion.DsAnnCAETableAdapters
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
    public partial class EncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EncaisReglTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EncaisRegl"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [CompteFournisseur], [CompteClient], [Montant], [ValAffectee], [NumDocument], [Impaye], [DateImpaye], [ValImpaye], [DateEcheance], [ModeEncaisRegl], [Origine], [Escompte], [Encaissement], [Liquidation], [DateLiquidation], [DateEncaissement], [DateEscompte]) VALUES (@DateEncaisRegl, @CompteFournisseur, @CompteClient, @Montant, @ValAffectee, @NumDocument, @Impaye, @DateImpaye, @ValImpaye, @DateEcheance, @ModeEncaisRegl, @Origine, @Escompte, @Encaissement, @Liquidation, @DateLiquidation, @DateEncaissement, @DateEscompte);\r\nSELECT NULL AS Annuler, T.IdEncaisReglNC, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.Montant, T.ValAffectee, T.NumDocument, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.Impaye, T.DateImpaye, T.ValImpaye, T.DateEcheance, T.ModeEncaisRegl, T.Origine, T.Escompte, T.Encaissement, T.Liquidation, T.DateLiquidation, T.DateEncaissement, T.DateEscompte, P.Intitule FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@CompteFournisseur:NVarChar:CompteFournisseur,@CompteClient:NVarChar:CompteClient,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@NumDocument:NVarChar:NumDocument,@Impaye:Bit:Impaye,@DateImpaye:DateTime:DateImpaye,@ValImpaye:Decimal:ValImpaye,@DateEcheance:DateTime:DateEcheance,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@Origine:SmallInt:Origine,@Escompte:Bit:Escompte,@Encaissement:Bit:Encaissement,@Liquidation:Bit:Liquidation,@DateLiquidation:DateTime:DateLiquidation,@DateEncaissement:DateTime:DateEncaissement,@DateEscompte:DateTime:DateEscompte");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [CompteFournisseur] = @CompteFournisseur, [CompteClient] = @CompteClient, [Montant] = @Montant, [ValAffectee] = @ValAffectee, [NumDocument] = @NumDocument, [Impaye] = @Impaye, [DateImpaye] = @DateImpaye, [ValImpaye] = @ValImpaye, [DateEcheance] = @DateEcheance, [ModeEncaisRegl] = @ModeEncaisRegl, [Origine] = @Origine, [Escompte] = @Escompte, [Encaissement] = @Encaissement, [Liquidation] = @Liquidation, [DateLiquidation] = @DateLiquidation, [DateEncaissement] = @DateEncaissement, [DateEscompte] = @DateEscompte WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@CompteFournisseur:NVarChar:CompteFournisseur,@CompteClient:NVarChar:CompteClient,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@NumDocument:NVarChar:NumDocument,@Impaye:Bit:Impaye,@DateImpaye:DateTime:DateImpaye,@ValImpaye:Decimal:ValImpaye,@DateEcheance:DateTime:DateEcheance,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@Origine:SmallInt:Origine,@Escompte:Bit:Escompte,@Encaissement:Bit:Encaissement,@Liquidation:Bit:Liquidation,@DateLiquidation:DateTime:DateLiquidation,@DateEncaissement:DateTime:DateEncaissement,@DateEscompte:DateTime:DateEscompte,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[3];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT NULL AS Annuler, T.IdEncaisReglNC, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.Montant, T.ValAffectee, T.NumDocument, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.Impaye, T.DateImpaye, T.ValImpaye, T.DateEcheance, T.ModeEncaisRegl, T.Origine, T.Escompte, T.Encaissement, T.Liquidation, T.DateLiquidation, T.DateEncaissement, T.DateEscompte, P.Intitule FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.CompteClient BETWEEN @CompteClient AND @CompteClient2) AND (T.DateEncaisRegl BETWEEN @DateEncaisRegl AND @DateEncaisRegl4) AND (T.DateIntegrationEncaissement IS NULL)", "@TypeComptabilisation:Int,@CompteClient:NVarChar,@CompteClient2:NVarChar,@DateEncaisRegl:DateTime,@DateEncaisRegl4:DateTime");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT NULL AS Annuler, T.IdEncaisReglNC, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.Montant, T.ValAffectee, T.NumDocument, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.Impaye, T.DateImpaye, T.ValImpaye, T.DateEcheance, T.ModeEncaisRegl, T.Origine, T.Escompte, T.Encaissement, T.Liquidation, T.DateLiquidation, T.DateEncaissement, T.DateEscompte, P.Intitule FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.CompteClient BETWEEN @CompteClient AND @CompteClient2) AND (T.DateEncaisRegl BETWEEN @DateEncaisRegl AND @DateEncaisRegl4) AND (T.DateIntegrationLiquidation IS NULL)", "@TypeComptabilisation:Int,@CompteClient:NVarChar,@CompteClient2:NVarChar,@DateEncaisRegl:DateTime,@DateEncaisRegl4:DateTime");
            this._commandCollection[2] = CommandesAdapteur.Commande(this.Connection, "SELECT NULL AS Annuler, T.IdEncaisReglNC, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.Montant, T.ValAffectee, T.NumDocument, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.Impaye, T.DateImpaye, T.ValImpaye, T.DateEcheance, T.ModeEncaisRegl, T.Origine, T.Escompte, T.Encaissement, T.Liquidation, T.DateLiquidation, T.DateEncaissement, T.DateEscompte, P.Intitule FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.TypeComptabilisation = @TypeComptabilisation) AND (T.CompteClient BETWEEN @CompteClient AND @CompteClient2) AND (T.DateEncaisRegl BETWEEN @DateEncaisRegl AND @DateEncaisRegl4) AND (T.DateIntegrationImpaye IS NULL)", "@TypeComptabilisation:Int,@CompteClient:NVarChar,@CompteClient2:NVarChar,@DateEncaisRegl:DateTime,@DateEncaisRegl4:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByEncaissement(DsAnnCAE.EncaisReglDataTable dataTable, int TypeComptabilisation, string CompteClient, string CompteClient2, DateTime DateEncaisRegl, DateTime DateEncaisRegl4)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], TypeComptabilisation, CompteClient, CompteClient2, DateEncaisRegl, DateEncaisRegl4);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByLiquidation(DsAnnCAE.EncaisReglDataTable dataTable, int TypeComptabilisation, string CompteClient, string CompteClient2, DateTime DateEncaisRegl, DateTime DateEncaisRegl4)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], TypeComptabilisation, CompteClient, CompteClient2, DateEncaisRegl, DateEncaisRegl4);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByImpaye(DsAnnCAE.EncaisReglDataTable dataTable, int TypeComptabilisation, string CompteClient, string CompteClient2, DateTime DateEncaisRegl, DateTime DateEncaisRegl4)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            CommandesAdapteur.Valeurs(this.CommandCollection[2], TypeComptabilisation, CompteClient, CompteClient2, DateEncaisRegl, DateEncaisRegl4);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAnnCAE.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAnnCAE dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@type:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnCAE.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAnnCAE.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAnnCAE dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
