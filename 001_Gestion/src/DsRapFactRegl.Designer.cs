// Typed DataSet DsRapFactRegl and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsRapFactRegl")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRapFactRegl : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private DataRelation relationEFacFournisseur_MvtFactAvrReglEnc;

        public DsRapFactRegl()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRapFactRegl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        public override DataSet Clone()
        {
            DsRapFactRegl cln = (DsRapFactRegl)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.relationEFacFournisseur_MvtFactAvrReglEnc = this.Relations["EFacFournisseur_MvtFactAvrReglEnc"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsRapFactRegl";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            this.Relations.Add(this.relationEFacFournisseur_MvtFactAvrReglEnc = new DataRelation("EFacFournisseur_MvtFactAvrReglEnc", new DataColumn[] { this.tableEFacFournisseur.IdOrigineColumn, this.tableEFacFournisseur.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn, this.tableMvtFactAvrReglEnc.OrigineFactureColumn }, false));
            this.tableEFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacFournisseur_MvtFactAvrReglEnc);
        }

        // The database gives a new EFacFournisseur row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacFournisseur_MvtFactAvrReglEnc(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacFournisseur_MvtFactAvrReglEnc.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacFournisseur_MvtFactAvrReglEnc))
                child[this.relationEFacFournisseur_MvtFactAvrReglEnc.ChildColumns[i]] = e.ProposedValue;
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
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnNumFacture, columnDateFacture, columnCompte, columnCommentaire, columnValTt, columnValAffectee, columnIdOrigine, columnOrigine, columnSolde, columnIntitule, columnValAvoir, columnDifFacture;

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

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }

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
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnSolde = base.Columns["Solde"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)20;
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

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture, columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnIdOrigineFacture, columnOrigineFacture, columnModeEncaisRegl, columnNumDocument, columnCompteFournisseur, columnMontant, columnDateEncaisRegl, columnAffecte;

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
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn AffecteColumn { get { return this.columnAffecte; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, int IdOrigineFacture, short OrigineFacture, short ModeEncaisRegl, string NumDocument, string CompteFournisseur, decimal Montant, DateTime DateEncaisRegl, decimal Affecte)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { null, IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ModeEncaisRegl, NumDocument, CompteFournisseur, Montant, DateEncaisRegl, Affecte };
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
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnMontant = base.Columns["Montant"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnAffecte = base.Columns["Affecte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnAffecte = new DataColumn("Affecte", typeof(decimal), null, MappingType.Element));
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

            public string NumFacture { get { return (string)Valeur(this, this.tableEFacFournisseur.NumFactureColumn); } set { this[this.tableEFacFournisseur.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacFournisseur.DateFactureColumn); } set { this[this.tableEFacFournisseur.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteColumn); } set { this[this.tableEFacFournisseur.CompteColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEFacFournisseur.CommentaireColumn); } set { this[this.tableEFacFournisseur.CommentaireColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTtColumn); } set { this[this.tableEFacFournisseur.ValTtColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAffecteeColumn); } set { this[this.tableEFacFournisseur.ValAffecteeColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacFournisseur.IdOrigineColumn); } set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacFournisseur.OrigineColumn); } set { this[this.tableEFacFournisseur.OrigineColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEFacFournisseur.SoldeColumn); } set { this[this.tableEFacFournisseur.SoldeColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacFournisseur.IntituleColumn); } set { this[this.tableEFacFournisseur.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacFournisseur.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacFournisseur.IntituleColumn] = Convert.DBNull; }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAvoirColumn); } set { this[this.tableEFacFournisseur.ValAvoirColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DifFactureColumn); } set { this[this.tableEFacFournisseur.DifFactureColumn] = value; } }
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
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.OrigineFactureColumn); } set { this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableMvtFactAvrReglEnc.ModeEncaisReglColumn); } set { this[this.tableMvtFactAvrReglEnc.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableMvtFactAvrReglEnc.NumDocumentColumn); } set { this[this.tableMvtFactAvrReglEnc.NumDocumentColumn] = value; } }
            public string CompteFournisseur { get { return (string)Valeur(this, this.tableMvtFactAvrReglEnc.CompteFournisseurColumn); } set { this[this.tableMvtFactAvrReglEnc.CompteFournisseurColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.MontantColumn); } set { this[this.tableMvtFactAvrReglEnc.MontantColumn] = value; } }
            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableMvtFactAvrReglEnc.DateEncaisReglColumn); } set { this[this.tableMvtFactAvrReglEnc.DateEncaisReglColumn] = value; } }
            public decimal Affecte { get { return (decimal)Valeur(this, this.tableMvtFactAvrReglEnc.AffecteColumn); } set { this[this.tableMvtFactAvrReglEnc.AffecteColumn] = value; } }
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

namespace Gestion.DsRapFactReglTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([NumFacture], [DateFacture], [Compte], [Commentaire], [ValTt], [ValAffectee], [Origine], [ValAvoir], [DifFacture]) VALUES (@NumFacture, @DateFacture, @Compte, @Commentaire, @ValTt, @ValAffectee, @Origine, @ValAvoir, @DifFacture);\r\nSELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule, T.ValAvoir, T.DifFacture FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Commentaire] = @Commentaire, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [Origine] = @Origine, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule, T.ValAvoir, T.DifFacture FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1) AND (T.DateFacture BETWEEN @DateFacture AND @DateFacture3)", "@Compte:NVarChar,@Compte1:NVarChar,@DateFacture:DateTime,@DateFacture3:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRapFactRegl.EFacFournisseurDataTable dataTable, string Compte, string Compte1, DateTime DateFacture, DateTime DateFacture3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte, Compte1, DateFacture, DateFacture3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapFactRegl.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapFactRegl dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineAvrReglEnc], [OrigineAvrReglEnc], [IdOrigineFacture], [OrigineFacture]) VALUES (@IdOrigineAvrReglEnc, @OrigineAvrReglEnc, @IdOrigineFacture, @OrigineFacture);\r\nSELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, E.ModeEncaisRegl, E.NumDocument, E.CompteFournisseur, E.Montant, E.DateEncaisRegl, ISNULL(T.ValAffectee, 0) + ISNULL(T.ValAffecteeAcompte, 0) + ISNULL(T.ValAffecteeAvoir, 0) AS Affecte FROM MvtFactAvrReglEnc T LEFT OUTER JOIN EncaisRegl E ON E.IdEncaisReglNC = T.IdOrigineAvrReglEnc AND E.Origine = T.OrigineAvrReglEnc WHERE (T.IdMvtEncREgFacture = SCOPE_IDENTITY())", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, E.ModeEncaisRegl, E.NumDocument, E.CompteFournisseur, E.Montant, E.DateEncaisRegl, ISNULL(T.ValAffectee, 0) + ISNULL(T.ValAffecteeAcompte, 0) + ISNULL(T.ValAffecteeAvoir, 0) AS Affecte FROM MvtFactAvrReglEnc T LEFT OUTER JOIN EncaisRegl E ON E.IdEncaisReglNC = T.IdOrigineAvrReglEnc AND E.Origine = T.OrigineAvrReglEnc INNER JOIN EFacFournisseur F ON F.IdOrigine = T.IdOrigineFacture AND F.Origine = T.OrigineFacture WHERE (F.Compte BETWEEN @p1 AND @p2)", "@p1:NVarChar,@p2:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRapFactRegl.MvtFactAvrReglEncDataTable dataTable, string p1, string p2)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], p1, p2);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapFactRegl.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapFactRegl dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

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
        public virtual int Fill(DsRapFactRegl.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapFactRegl.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapFactRegl dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
