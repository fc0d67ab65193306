// Typed DataSet DsRapprEncaissFact and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsRapprEncaissFact")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRapprEncaissFact : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private MvtAcompteDataTable tableMvtAcompte;
        private DataRelation relationEncaisRegl_MvtFactAvrReglEnc;
        private DataRelation relationEncaisRegl_MvtAcompte;

        public DsRapprEncaissFact()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRapprEncaissFact(SerializationInfo info, StreamingContext context)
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAcompteDataTable MvtAcompte { get { return this.tableMvtAcompte; } }

        public override DataSet Clone()
        {
            DsRapprEncaissFact cln = (DsRapprEncaissFact)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.tableMvtAcompte = (MvtAcompteDataTable)base.Tables["MvtAcompte"];
            if (this.tableMvtAcompte != null) this.tableMvtAcompte.InitVars();
            this.relationEncaisRegl_MvtFactAvrReglEnc = this.Relations["EncaisRegl_MvtFactAvrReglEnc"];
            this.relationEncaisRegl_MvtAcompte = this.Relations["EncaisRegl_MvtAcompte"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsRapprEncaissFact";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            base.Tables.Add(this.tableMvtAcompte = new MvtAcompteDataTable());
            this.Relations.Add(this.relationEncaisRegl_MvtFactAvrReglEnc = new DataRelation("EncaisRegl_MvtFactAvrReglEnc", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn }, false));
            this.Relations.Add(this.relationEncaisRegl_MvtAcompte = new DataRelation("EncaisRegl_MvtAcompte", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtAcompte.IdOrigineReglEncColumn, this.tableMvtAcompte.OrigineReglEncColumn }, false));
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_MvtFactAvrReglEnc);
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_MvtAcompte);
        }

        // The database gives a new EncaisRegl row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEncaisRegl_MvtFactAvrReglEnc(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEncaisRegl_MvtFactAvrReglEnc.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEncaisRegl_MvtFactAvrReglEnc))
                child[this.relationEncaisRegl_MvtFactAvrReglEnc.ChildColumns[i]] = e.ProposedValue;
        }

        // The database gives a new EncaisRegl row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEncaisRegl_MvtAcompte(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEncaisRegl_MvtAcompte.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEncaisRegl_MvtAcompte))
                child[this.relationEncaisRegl_MvtAcompte.ChildColumns[i]] = e.ProposedValue;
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
            private DataColumn columnDateEncaisRegl, columnNumDocument, columnOrigine, columnModeEncaisRegl, columnMontant, columnIdEncaisReglNC, columncompte, columnValAffectee, columnSolde, columnModele, columnDifEncaisRegl, columnIntegration, columnEscompte, columnDateEscompte, columnDateIntegrationEscompte, columnEncaissement, columnDateEncaissement, columnDateIntegrationEncaissement, columnImpaye, columnDateImpaye, columnDateIntegrationImpaye, columnLiquidation, columnDateLiquidation, columnDateIntegrationLiquidation, columnTypeComptabilisation, columnValAcompte, columnDateIntegration, columnGenerationTva, columnDateEcheance, columnIntegrationImpaye, columnGenerationTvaImpaye, columnIntitule;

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

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn compteColumn { get { return this.columncompte; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn DateEscompteColumn { get { return this.columnDateEscompte; } }
            public DataColumn DateIntegrationEscompteColumn { get { return this.columnDateIntegrationEscompte; } }
            public DataColumn EncaissementColumn { get { return this.columnEncaissement; } }
            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }
            public DataColumn DateIntegrationEncaissementColumn { get { return this.columnDateIntegrationEncaissement; } }
            public DataColumn ImpayeColumn { get { return this.columnImpaye; } }
            public DataColumn DateImpayeColumn { get { return this.columnDateImpaye; } }
            public DataColumn DateIntegrationImpayeColumn { get { return this.columnDateIntegrationImpaye; } }
            public DataColumn LiquidationColumn { get { return this.columnLiquidation; } }
            public DataColumn DateLiquidationColumn { get { return this.columnDateLiquidation; } }
            public DataColumn DateIntegrationLiquidationColumn { get { return this.columnDateIntegrationLiquidation; } }
            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }
            public DataColumn ValAcompteColumn { get { return this.columnValAcompte; } }
            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn IntegrationImpayeColumn { get { return this.columnIntegrationImpaye; } }
            public DataColumn GenerationTvaImpayeColumn { get { return this.columnGenerationTvaImpaye; } }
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
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnMontant = base.Columns["Montant"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columncompte = base.Columns["compte"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnSolde = base.Columns["Solde"];
                this.columnModele = base.Columns["Modele"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnDateEscompte = base.Columns["DateEscompte"];
                this.columnDateIntegrationEscompte = base.Columns["DateIntegrationEscompte"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnDateIntegrationEncaissement = base.Columns["DateIntegrationEncaissement"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnDateIntegrationLiquidation = base.Columns["DateIntegrationLiquidation"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnValAcompte = base.Columns["ValAcompte"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnIntegrationImpaye = base.Columns["IntegrationImpaye"];
                this.columnGenerationTvaImpaye = base.Columns["GenerationTvaImpaye"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columncompte = new DataColumn("compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateEscompte = new DataColumn("DateEscompte", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationEscompte = new DataColumn("DateIntegrationEscompte", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationEncaissement = new DataColumn("DateIntegrationEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationLiquidation = new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnValAcompte = new DataColumn("ValAcompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnIntegrationImpaye = new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTvaImpaye = new DataColumn("GenerationTvaImpaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)50;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnEscompte.DefaultValue = false;
                this.columnEncaissement.DefaultValue = false;
                this.columnImpaye.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
                this.columnValAcompte.DefaultValue = 0m;
                this.columnGenerationTva.DefaultValue = false;
                this.columnIntegrationImpaye.DefaultValue = false;
                this.columnGenerationTvaImpaye.DefaultValue = false;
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

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture, columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnNumFacture, columnDateFacture, columnValHt, columnValTt, columnValTva, columnIdOrigineFacture, columnOrigineFacture, columnAffecte, columnModele, columnCompte;

            public MvtFactAvrReglEncDataTable()
            {
                this.TableName = "MvtFactAvrReglEnc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFactAvrReglEncDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }
            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }
            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn AffecteColumn { get { return this.columnAffecte; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, string NumFacture, DateTime DateFacture, decimal ValHt, decimal ValTt, decimal ValTva, int IdOrigineFacture, short OrigineFacture, decimal Affecte, string Modele, string Compte)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { null, IdOrigineAvrReglEnc, OrigineAvrReglEnc, NumFacture, DateFacture, ValHt, ValTt, ValTva, IdOrigineFacture, OrigineFacture, Affecte, Modele, Compte };
                this.Rows.Add(rowMvtFactAvrReglEncRow);
                return rowMvtFactAvrReglEncRow;
            }

            public override DataTable Clone()
            {
                MvtFactAvrReglEncDataTable cln = (MvtFactAvrReglEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFactAvrReglEncDataTable(); }

            internal void InitVars()
            {
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnAffecte = base.Columns["Affecte"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnAffecte = new DataColumn("Affecte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtEncREgFacture }, true));
                this.columnIdMvtEncREgFacture.AutoIncrement = true;
                this.columnIdMvtEncREgFacture.AutoIncrementSeed = -1;
                this.columnIdMvtEncREgFacture.AutoIncrementStep = -1;
            }

            public MvtFactAvrReglEncRow NewMvtFactAvrReglEncRow() { return (MvtFactAvrReglEncRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFactAvrReglEncRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFactAvrReglEncRow); }

            public void RemoveMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtAcompteDataTable : TypedTableBase<MvtAcompteRow>
        {
            private DataColumn columnIdMvtAcompte, columnCompteTva, columnIntitule, columnMontantHt, columnMontantTva, columnMontantTtc, columnTauxTva, columnIdOrigineReglEnc, columnOrigineReglEnc;

            public MvtAcompteDataTable()
            {
                this.TableName = "MvtAcompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAcompteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtAcompteColumn { get { return this.columnIdMvtAcompte; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantTtcColumn { get { return this.columnMontantTtc; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn IdOrigineReglEncColumn { get { return this.columnIdOrigineReglEnc; } }
            public DataColumn OrigineReglEncColumn { get { return this.columnOrigineReglEnc; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtAcompteRow this[int index] { get { return (MvtAcompteRow)this.Rows[index]; } }

            public void AddMvtAcompteRow(MvtAcompteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtAcompteDataTable cln = (MvtAcompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtAcompteDataTable(); }

            internal void InitVars()
            {
                this.columnIdMvtAcompte = base.Columns["IdMvtAcompte"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnIdOrigineReglEnc = base.Columns["IdOrigineReglEnc"];
                this.columnOrigineReglEnc = base.Columns["OrigineReglEnc"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineReglEnc = new DataColumn("IdOrigineReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineReglEnc = new DataColumn("OrigineReglEnc", typeof(short), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAcompte }, true));
                this.columnIdMvtAcompte.AutoIncrement = true;
                this.columnIdMvtAcompte.AutoIncrementSeed = -1;
                this.columnIdMvtAcompte.AutoIncrementStep = -1;
            }

            public MvtAcompteRow NewMvtAcompteRow() { return (MvtAcompteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtAcompteRow(builder); }

            protected override Type GetRowType() { return typeof(MvtAcompteRow); }

            public void RemoveMvtAcompteRow(MvtAcompteRow row) { this.Rows.Remove(row); }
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

            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaisReglColumn); } set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableEncaisRegl.IdEncaisReglNCColumn); } set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; } }
            public string compte { get { return (string)Valeur(this, this.tableEncaisRegl.compteColumn); } set { this[this.tableEncaisRegl.compteColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeColumn); } set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEncaisRegl.SoldeColumn); } set { this[this.tableEncaisRegl.SoldeColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEncaisRegl.ModeleColumn); } set { this[this.tableEncaisRegl.ModeleColumn] = value; } }
            public decimal DifEncaisRegl { get { return (decimal)Valeur(this, this.tableEncaisRegl.DifEncaisReglColumn); } set { this[this.tableEncaisRegl.DifEncaisReglColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegrationColumn); } set { this[this.tableEncaisRegl.IntegrationColumn] = value; } }
            public bool Escompte { get { return (bool)Valeur(this, this.tableEncaisRegl.EscompteColumn); } set { this[this.tableEncaisRegl.EscompteColumn] = value; } }
            public DateTime DateEscompte { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEscompteColumn); } set { this[this.tableEncaisRegl.DateEscompteColumn] = value; } }
            public DateTime DateIntegrationEscompte { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationEscompteColumn); } set { this[this.tableEncaisRegl.DateIntegrationEscompteColumn] = value; } }
            public bool Encaissement { get { return (bool)Valeur(this, this.tableEncaisRegl.EncaissementColumn); } set { this[this.tableEncaisRegl.EncaissementColumn] = value; } }
            public DateTime DateEncaissement { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaissementColumn); } set { this[this.tableEncaisRegl.DateEncaissementColumn] = value; } }
            public DateTime DateIntegrationEncaissement { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationEncaissementColumn); } set { this[this.tableEncaisRegl.DateIntegrationEncaissementColumn] = value; } }
            public bool Impaye { get { return (bool)Valeur(this, this.tableEncaisRegl.ImpayeColumn); } set { this[this.tableEncaisRegl.ImpayeColumn] = value; } }
            public DateTime DateImpaye { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateImpayeColumn); } set { this[this.tableEncaisRegl.DateImpayeColumn] = value; } }
            public DateTime DateIntegrationImpaye { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationImpayeColumn); } set { this[this.tableEncaisRegl.DateIntegrationImpayeColumn] = value; } }
            public bool Liquidation { get { return (bool)Valeur(this, this.tableEncaisRegl.LiquidationColumn); } set { this[this.tableEncaisRegl.LiquidationColumn] = value; } }
            public DateTime DateLiquidation { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateLiquidationColumn); } set { this[this.tableEncaisRegl.DateLiquidationColumn] = value; } }
            public DateTime DateIntegrationLiquidation { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationLiquidationColumn); } set { this[this.tableEncaisRegl.DateIntegrationLiquidationColumn] = value; } }
            public int TypeComptabilisation { get { return (int)Valeur(this, this.tableEncaisRegl.TypeComptabilisationColumn); } set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; } }
            public decimal ValAcompte { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAcompteColumn); } set { this[this.tableEncaisRegl.ValAcompteColumn] = value; } }
            public DateTime DateIntegration { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationColumn); } set { this[this.tableEncaisRegl.DateIntegrationColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaColumn); } set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public bool IntegrationImpaye { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegrationImpayeColumn); } set { this[this.tableEncaisRegl.IntegrationImpayeColumn] = value; } }
            public bool GenerationTvaImpaye { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaImpayeColumn); } set { this[this.tableEncaisRegl.GenerationTvaImpayeColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEncaisRegl.IntituleColumn); } set { this[this.tableEncaisRegl.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }
        }

        public partial class MvtFactAvrReglEncRow : DataRow
        {
            private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;

            internal MvtFactAvrReglEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)this.Table;
            }

            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; } }
            public int IdOrigineAvrReglEnc { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = value; } }
            public short OrigineAvrReglEnc { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableMvtFactAvrReglEnc.NumFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableMvtFactAvrReglEnc.DateFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.DateFactureColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValHtColumn); } set { this[this.tableMvtFactAvrReglEnc.ValHtColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValTtColumn); } set { this[this.tableMvtFactAvrReglEnc.ValTtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.ValTvaColumn); } set { this[this.tableMvtFactAvrReglEnc.ValTvaColumn] = value; } }
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn] = value; } }
            public decimal Affecte { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.AffecteColumn); } set { this[this.tableMvtFactAvrReglEnc.AffecteColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableMvtFactAvrReglEnc.ModeleColumn); } set { this[this.tableMvtFactAvrReglEnc.ModeleColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableMvtFactAvrReglEnc.CompteColumn); } set { this[this.tableMvtFactAvrReglEnc.CompteColumn] = value; } }
        }

        public partial class MvtAcompteRow : DataRow
        {
            private MvtAcompteDataTable tableMvtAcompte;

            internal MvtAcompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAcompte = (MvtAcompteDataTable)this.Table;
            }

            public int IdMvtAcompte { get { return (int)Valeur(this, this.tableMvtAcompte.IdMvtAcompteColumn); } set { this[this.tableMvtAcompte.IdMvtAcompteColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtAcompte.CompteTvaColumn); } set { this[this.tableMvtAcompte.CompteTvaColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableMvtAcompte.IntituleColumn); } set { this[this.tableMvtAcompte.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableMvtAcompte.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableMvtAcompte.IntituleColumn] = Convert.DBNull; }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantHtColumn); } set { this[this.tableMvtAcompte.MontantHtColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantTvaColumn); } set { this[this.tableMvtAcompte.MontantTvaColumn] = value; } }
            public decimal MontantTtc { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantTtcColumn); } set { this[this.tableMvtAcompte.MontantTtcColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtAcompte.TauxTvaColumn); } set { this[this.tableMvtAcompte.TauxTvaColumn] = value; } }
            public int IdOrigineReglEnc { get { return (int)Valeur(this, this.tableMvtAcompte.IdOrigineReglEncColumn); } set { this[this.tableMvtAcompte.IdOrigineReglEncColumn] = value; } }
            public short OrigineReglEnc { get { return (short)Valeur(this, this.tableMvtAcompte.OrigineReglEncColumn); } set { this[this.tableMvtAcompte.OrigineReglEncColumn] = value; } }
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

namespace Gestion.DsRapprEncaissFactTableAdapters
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
        public virtual int Fill(DsRapprEncaissFact.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapprEncaissFact.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapprEncaissFact dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFactAvrReglEncTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFactAvrReglEncTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFactAvrReglEnc"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtFactAvrReglEnc] WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineAvrReglEnc], [OrigineAvrReglEnc], [IdOrigineFacture], [OrigineFacture]) VALUES (@IdOrigineAvrReglEnc, @OrigineAvrReglEnc, @IdOrigineFacture, @OrigineFacture);\r\nSELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, F.NumFacture, F.DateFacture, F.ValHt, F.ValTt, F.ValTva, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee AS Affecte, F.Modele, F.Compte FROM MvtFactAvrReglEnc T LEFT OUTER JOIN EFacClient F ON F.IdOrigine = T.IdOrigineFacture AND F.Origine = T.OrigineFacture WHERE (T.IdMvtEncREgFacture = SCOPE_IDENTITY())", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, F.NumFacture, F.DateFacture, F.ValHt, F.ValTt, F.ValTva, T.IdOrigineFacture, T.OrigineFacture, ISNULL(T.ValAffectee, 0) + ISNULL(T.ValAffecteeAcompte, 0) AS Affecte, F.Modele, F.Compte FROM MvtFactAvrReglEnc T INNER JOIN EFacClient F ON F.IdOrigine = T.IdOrigineFacture AND F.Origine = T.OrigineFacture WHERE (F.Compte BETWEEN @p1 AND @p2)", "@p1:NVarChar,@p2:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRapprEncaissFact.MvtFactAvrReglEncDataTable dataTable, string p1, string p2)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], p1, p2);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapprEncaissFact.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapprEncaissFact dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [NumDocument], [Origine], [ModeEncaisRegl], [Montant], [ValAffectee], [Modele], [DifEncaisRegl], [Integration], [Escompte], [DateEscompte], [DateIntegrationEscompte], [Encaissement], [DateEncaissement], [DateIntegrationEncaissement], [Impaye], [DateImpaye], [DateIntegrationImpaye], [Liquidation], [DateLiquidation], [DateIntegrationLiquidation], [TypeComptabilisation], [ValAcompte], [DateIntegration], [GenerationTva], [DateEcheance], [IntegrationImpaye], [GenerationTvaImpaye]) VALUES (@DateEncaisRegl, @NumDocument, @Origine, @ModeEncaisRegl, @Montant, @ValAffectee, @Modele, @DifEncaisRegl, @Integration, @Escompte, @DateEscompte, @DateIntegrationEscompte, @Encaissement, @DateEncaissement, @DateIntegrationEncaissement, @Impaye, @DateImpaye, @DateIntegrationImpaye, @Liquidation, @DateLiquidation, @DateIntegrationLiquidation, @TypeComptabilisation, @ValAcompte, @DateIntegration, @GenerationTva, @DateEcheance, @IntegrationImpaye, @GenerationTvaImpaye);\r\nSELECT T.DateEncaisRegl, T.NumDocument, T.Origine, T.ModeEncaisRegl, T.Montant, T.IdEncaisReglNC, T.CompteClient AS compte, T.ValAffectee, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.Modele, T.DifEncaisRegl, T.Integration, T.Escompte, T.DateEscompte, T.DateIntegrationEscompte, T.Encaissement, T.DateEncaissement, T.DateIntegrationEncaissement, T.Impaye, T.DateImpaye, T.DateIntegrationImpaye, T.Liquidation, T.DateLiquidation, T.DateIntegrationLiquidation, T.TypeComptabilisation, T.ValAcompte, T.DateIntegration, T.GenerationTva, T.DateEcheance, T.IntegrationImpaye, T.GenerationTvaImpaye, P.Intitule FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@NumDocument:NVarChar:NumDocument,@Origine:SmallInt:Origine,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@Modele:NVarChar:Modele,@DifEncaisRegl:Decimal:DifEncaisRegl,@Integration:Bit:Integration,@Escompte:Bit:Escompte,@DateEscompte:DateTime:DateEscompte,@DateIntegrationEscompte:DateTime:DateIntegrationEscompte,@Encaissement:Bit:Encaissement,@DateEncaissement:DateTime:DateEncaissement,@DateIntegrationEncaissement:DateTime:DateIntegrationEncaissement,@Impaye:Bit:Impaye,@DateImpaye:DateTime:DateImpaye,@DateIntegrationImpaye:DateTime:DateIntegrationImpaye,@Liquidation:Bit:Liquidation,@DateLiquidation:DateTime:DateLiquidation,@DateIntegrationLiquidation:DateTime:DateIntegrationLiquidation,@TypeComptabilisation:Int:TypeComptabilisation,@ValAcompte:Decimal:ValAcompte,@DateIntegration:DateTime:DateIntegration,@GenerationTva:Bit:GenerationTva,@DateEcheance:DateTime:DateEcheance,@IntegrationImpaye:Bit:IntegrationImpaye,@GenerationTvaImpaye:Bit:GenerationTvaImpaye");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [NumDocument] = @NumDocument, [Origine] = @Origine, [ModeEncaisRegl] = @ModeEncaisRegl, [Montant] = @Montant, [ValAffectee] = @ValAffectee, [Modele] = @Modele, [DifEncaisRegl] = @DifEncaisRegl, [Integration] = @Integration, [Escompte] = @Escompte, [DateEscompte] = @DateEscompte, [DateIntegrationEscompte] = @DateIntegrationEscompte, [Encaissement] = @Encaissement, [DateEncaissement] = @DateEncaissement, [DateIntegrationEncaissement] = @DateIntegrationEncaissement, [Impaye] = @Impaye, [DateImpaye] = @DateImpaye, [DateIntegrationImpaye] = @DateIntegrationImpaye, [Liquidation] = @Liquidation, [DateLiquidation] = @DateLiquidation, [DateIntegrationLiquidation] = @DateIntegrationLiquidation, [TypeComptabilisation] = @TypeComptabilisation, [ValAcompte] = @ValAcompte, [DateIntegration] = @DateIntegration, [GenerationTva] = @GenerationTva, [DateEcheance] = @DateEcheance, [IntegrationImpaye] = @IntegrationImpaye, [GenerationTvaImpaye] = @GenerationTvaImpaye WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@NumDocument:NVarChar:NumDocument,@Origine:SmallInt:Origine,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@Montant:Decimal:Montant,@ValAffectee:Decimal:ValAffectee,@Modele:NVarChar:Modele,@DifEncaisRegl:Decimal:DifEncaisRegl,@Integration:Bit:Integration,@Escompte:Bit:Escompte,@DateEscompte:DateTime:DateEscompte,@DateIntegrationEscompte:DateTime:DateIntegrationEscompte,@Encaissement:Bit:Encaissement,@DateEncaissement:DateTime:DateEncaissement,@DateIntegrationEncaissement:DateTime:DateIntegrationEncaissement,@Impaye:Bit:Impaye,@DateImpaye:DateTime:DateImpaye,@DateIntegrationImpaye:DateTime:DateIntegrationImpaye,@Liquidation:Bit:Liquidation,@DateLiquidation:DateTime:DateLiquidation,@DateIntegrationLiquidation:DateTime:DateIntegrationLiquidation,@TypeComptabilisation:Int:TypeComptabilisation,@ValAcompte:Decimal:ValAcompte,@DateIntegration:DateTime:DateIntegration,@GenerationTva:Bit:GenerationTva,@DateEcheance:DateTime:DateEcheance,@IntegrationImpaye:Bit:IntegrationImpaye,@GenerationTvaImpaye:Bit:GenerationTvaImpaye,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.DateEncaisRegl, T.NumDocument, T.Origine, T.ModeEncaisRegl, T.Montant, T.IdEncaisReglNC, T.CompteClient AS compte, T.ValUtilisee AS ValAffectee, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde, T.Modele, T.DifEncaisRegl, T.Integration, T.Escompte, T.DateEscompte, T.DateIntegrationEscompte, T.Encaissement, T.DateEncaissement, T.DateIntegrationEncaissement, T.Impaye, T.DateImpaye, T.DateIntegrationImpaye, T.Liquidation, T.DateLiquidation, T.DateIntegrationLiquidation, T.TypeComptabilisation, T.ValAcompte, T.DateIntegration, T.GenerationTva, T.DateEcheance, T.IntegrationImpaye, T.GenerationTvaImpaye, P.Intitule FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteClient BETWEEN @CompteClient AND @CompteClient1) AND (T.DateEncaisRegl BETWEEN @DateEncaisRegl AND @DateEncaisRegl3)", "@CompteClient:NVarChar,@CompteClient1:NVarChar,@DateEncaisRegl:DateTime,@DateEncaisRegl3:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsRapprEncaissFact.EncaisReglDataTable dataTable, string CompteClient, string CompteClient1, DateTime DateEncaisRegl, DateTime DateEncaisRegl3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], CompteClient, CompteClient1, DateEncaisRegl, DateEncaisRegl3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapprEncaissFact.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapprEncaissFact dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAcompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtAcompteTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtAcompte"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtAcompte] WHERE (IdMvtAcompte = @Original_IdMvtAcompte)", "@Original_IdMvtAcompte:Int:IdMvtAcompte:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtAcompte] ([CompteTva], [MontantHt], [MontantTva], [MontantTtc], [TauxTva], [IdOrigineReglEnc], [OrigineReglEnc]) VALUES (@CompteTva, @MontantHt, @MontantTva, @MontantTtc, @TauxTva, @IdOrigineReglEnc, @OrigineReglEnc);\r\nSELECT T.IdMvtAcompte, T.CompteTva, P.Intitule, T.MontantHt, T.MontantTva, T.MontantTtc, T.TauxTva, T.IdOrigineReglEnc, T.OrigineReglEnc FROM MvtAcompte T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva WHERE (T.IdMvtAcompte = SCOPE_IDENTITY())", "@CompteTva:NVarChar:CompteTva,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@MontantTtc:Decimal:MontantTtc,@TauxTva:Decimal:TauxTva,@IdOrigineReglEnc:Int:IdOrigineReglEnc,@OrigineReglEnc:SmallInt:OrigineReglEnc");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtAcompte] SET [CompteTva] = @CompteTva, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [MontantTtc] = @MontantTtc, [TauxTva] = @TauxTva, [IdOrigineReglEnc] = @IdOrigineReglEnc, [OrigineReglEnc] = @OrigineReglEnc WHERE (IdMvtAcompte = @Original_IdMvtAcompte)", "@CompteTva:NVarChar:CompteTva,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@MontantTtc:Decimal:MontantTtc,@TauxTva:Decimal:TauxTva,@IdOrigineReglEnc:Int:IdOrigineReglEnc,@OrigineReglEnc:SmallInt:OrigineReglEnc,@Original_IdMvtAcompte:Int:IdMvtAcompte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtAcompte, T.CompteTva, P.Intitule, T.MontantHt, T.MontantTva, T.MontantTtc, T.TauxTva, T.IdOrigineReglEnc, T.OrigineReglEnc FROM MvtAcompte T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRapprEncaissFact.MvtAcompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapprEncaissFact.MvtAcompteDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapprEncaissFact dataSet) { return this.Adapter.Update(dataSet, "MvtAcompte"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
