// Typed DataSet DsSaiseAcompte and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsSaiseAcompte")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsSaiseAcompte : DataSet
    {
        private CompteTvaDataTable tableCompteTva;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtAcompteDataTable tableMvtAcompte;
        private DetAffectFactDataTable tableDetAffectFact;
        private MvtFacClientDataTable tableMvtFacClient;
        private MouvementTvaDataTable tableMouvementTva;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private DataRelation relationEncaisRegl_MvtAcompte;

        public DsSaiseAcompte()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsSaiseAcompte(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteTvaDataTable CompteTva { get { return this.tableCompteTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAcompteDataTable MvtAcompte { get { return this.tableMvtAcompte; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact { get { return this.tableDetAffectFact; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient { get { return this.tableMvtFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva { get { return this.tableMouvementTva; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc { get { return this.tableMvtFactAvrReglEnc; } }

        public override DataSet Clone()
        {
            DsSaiseAcompte cln = (DsSaiseAcompte)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableCompteTva = (CompteTvaDataTable)base.Tables["CompteTva"];
            if (this.tableCompteTva != null) this.tableCompteTva.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
            this.tableMvtAcompte = (MvtAcompteDataTable)base.Tables["MvtAcompte"];
            if (this.tableMvtAcompte != null) this.tableMvtAcompte.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null) this.tableDetAffectFact.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null) this.tableMvtFacClient.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null) this.tableMouvementTva.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null) this.tableMvtFactAvrReglEnc.InitVars();
            this.relationEncaisRegl_MvtAcompte = this.Relations["EncaisRegl_MvtAcompte"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsSaiseAcompte";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableCompteTva = new CompteTvaDataTable());
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
            base.Tables.Add(this.tableMvtAcompte = new MvtAcompteDataTable());
            base.Tables.Add(this.tableDetAffectFact = new DetAffectFactDataTable());
            base.Tables.Add(this.tableMvtFacClient = new MvtFacClientDataTable());
            base.Tables.Add(this.tableMouvementTva = new MouvementTvaDataTable());
            base.Tables.Add(this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable());
            this.Relations.Add(this.relationEncaisRegl_MvtAcompte = new DataRelation("EncaisRegl_MvtAcompte", new DataColumn[] { this.tableEncaisRegl.IdEncaisReglNCColumn, this.tableEncaisRegl.OrigineColumn }, new DataColumn[] { this.tableMvtAcompte.IdOrigineReglEncColumn, this.tableMvtAcompte.OrigineReglEncColumn }, false));
            this.tableEncaisRegl.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEncaisRegl_MvtAcompte);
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

        [Serializable]
        public partial class CompteTvaDataTable : TypedTableBase<CompteTvaRow>
        {
            private DataColumn columnCompte, columnIntitule, columnLigneTva, columnTauxTva;

            public CompteTvaDataTable()
            {
                this.TableName = "CompteTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public CompteTvaRow this[int index] { get { return (CompteTvaRow)this.Rows[index]; } }

            public void AddCompteTvaRow(CompteTvaRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                CompteTvaDataTable cln = (CompteTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new CompteTvaDataTable(); }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public CompteTvaRow NewCompteTvaRow() { return (CompteTvaRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CompteTvaRow(builder); }

            protected override Type GetRowType() { return typeof(CompteTvaRow); }

            public void RemoveCompteTvaRow(CompteTvaRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC, columnDateEncaisRegl, columnModele, columnModeEncaisRegl, columnNumDocument, columnDateEcheance, columnOrigine, columnValAffectee, columnGenerationTva, columnIntitule, columnMontant, columnCompte, columnIntegration, columnDifEncaisRegl, columnSolde, columnAcomptes;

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

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn AcomptesColumn { get { return this.columnAcomptes; } }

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
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnMontant = base.Columns["Montant"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnSolde = base.Columns["Solde"];
                this.columnAcomptes = base.Columns["Acomptes"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnAcomptes = new DataColumn("Acomptes", typeof(string), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)50;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnGenerationTva.DefaultValue = false;
                this.columnIntegration.DefaultValue = false;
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
        public partial class MvtAcompteDataTable : TypedTableBase<MvtAcompteRow>
        {
            private DataColumn columnIdMvtAcompte, columnIdOrigineReglEnc, columnOrigineReglEnc, columnTauxTva, columnCompteTva, columnMontantTva, columnMontantTtc, columnMontantHt;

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
            public DataColumn IdOrigineReglEncColumn { get { return this.columnIdOrigineReglEnc; } }
            public DataColumn OrigineReglEncColumn { get { return this.columnOrigineReglEnc; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantTtcColumn { get { return this.columnMontantTtc; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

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
                this.columnIdOrigineReglEnc = base.Columns["IdOrigineReglEnc"];
                this.columnOrigineReglEnc = base.Columns["OrigineReglEnc"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
                this.columnMontantHt = base.Columns["MontantHt"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineReglEnc = new DataColumn("IdOrigineReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineReglEnc = new DataColumn("OrigineReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAcompte }, true));
                this.columnIdMvtAcompte.AutoIncrement = true;
                this.columnIdMvtAcompte.AutoIncrementSeed = -1;
                this.columnIdMvtAcompte.AutoIncrementStep = -1;
                this.columnMontantTtc.DefaultValue = 0m;
            }

            public MvtAcompteRow NewMvtAcompteRow() { return (MvtAcompteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtAcompteRow(builder); }

            protected override Type GetRowType() { return typeof(MvtAcompteRow); }

            public void RemoveMvtAcompteRow(MvtAcompteRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class DetAffectFactDataTable : TypedTableBase<DetAffectFactRow>
        {
            private DataColumn columnIdDetAffectFact;

            public DetAffectFactDataTable()
            {
                this.TableName = "DetAffectFact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DetAffectFactDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdDetAffectFactColumn { get { return this.columnIdDetAffectFact; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public DetAffectFactRow this[int index] { get { return (DetAffectFactRow)this.Rows[index]; } }

            public void AddDetAffectFactRow(DetAffectFactRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                DetAffectFactDataTable cln = (DetAffectFactDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new DetAffectFactDataTable(); }

            internal void InitVars()
            {
                this.columnIdDetAffectFact = base.Columns["IdDetAffectFact"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdDetAffectFact = new DataColumn("IdDetAffectFact", typeof(int), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdDetAffectFact }, true));
                this.columnIdDetAffectFact.AutoIncrement = true;
                this.columnIdDetAffectFact.AutoIncrementSeed = -1;
                this.columnIdDetAffectFact.AutoIncrementStep = -1;
            }

            public DetAffectFactRow NewDetAffectFactRow() { return (DetAffectFactRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DetAffectFactRow(builder); }

            protected override Type GetRowType() { return typeof(DetAffectFactRow); }

            public void RemoveDetAffectFactRow(DetAffectFactRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnIdMvtFacClient;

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

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFacClientRow this[int index] { get { return (MvtFacClientRow)this.Rows[index]; } }

            public void AddMvtFacClientRow(MvtFacClientRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtFacClientDataTable cln = (MvtFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFacClientDataTable(); }

            internal void InitVars()
            {
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacClient }, true));
                this.columnIdMvtFacClient.AutoIncrement = true;
                this.columnIdMvtFacClient.AutoIncrementSeed = -1;
                this.columnIdMvtFacClient.AutoIncrementStep = -1;
            }

            public MvtFacClientRow NewMvtFacClientRow() { return (MvtFacClientRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFacClientRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFacClientRow); }

            public void RemoveMvtFacClientRow(MvtFacClientRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MouvementTvaRow this[int index] { get { return (MouvementTvaRow)this.Rows[index]; } }

            public void AddMouvementTvaRow(MouvementTvaRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MouvementTvaDataTable cln = (MouvementTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MouvementTvaDataTable(); }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaRow NewMouvementTvaRow() { return (MouvementTvaRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MouvementTvaRow(builder); }

            protected override Type GetRowType() { return typeof(MouvementTvaRow); }

            public void RemoveMouvementTvaRow(MouvementTvaRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture;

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

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrReglEncRow this[int index] { get { return (MvtFactAvrReglEncRow)this.Rows[index]; } }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row) { this.Rows.Add(row); }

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
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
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

        public partial class CompteTvaRow : DataRow
        {
            private CompteTvaDataTable tableCompteTva;

            internal CompteTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCompteTva = (CompteTvaDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tableCompteTva.CompteColumn); } set { this[this.tableCompteTva.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableCompteTva.IntituleColumn); } set { this[this.tableCompteTva.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableCompteTva.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableCompteTva.IntituleColumn] = Convert.DBNull; }
            public short LigneTva { get { return (short)Valeur(this, this.tableCompteTva.LigneTvaColumn); } set { this[this.tableCompteTva.LigneTvaColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableCompteTva.TauxTvaColumn); } set { this[this.tableCompteTva.TauxTvaColumn] = value; } }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableEncaisRegl.IdEncaisReglNCColumn); } set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; } }
            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaisReglColumn); } set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEncaisRegl.ModeleColumn); } set { this[this.tableEncaisRegl.ModeleColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeColumn); } set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaColumn); } set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEncaisRegl.IntituleColumn); } set { this[this.tableEncaisRegl.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEncaisRegl.CompteColumn); } set { this[this.tableEncaisRegl.CompteColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegrationColumn); } set { this[this.tableEncaisRegl.IntegrationColumn] = value; } }
            public decimal DifEncaisRegl { get { return (decimal)Valeur(this, this.tableEncaisRegl.DifEncaisReglColumn); } set { this[this.tableEncaisRegl.DifEncaisReglColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEncaisRegl.SoldeColumn); } set { this[this.tableEncaisRegl.SoldeColumn] = value; } }
            public string Acomptes { get { return (string)Valeur(this, this.tableEncaisRegl.AcomptesColumn); } set { this[this.tableEncaisRegl.AcomptesColumn] = value; } }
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
            public int IdOrigineReglEnc { get { return (int)Valeur(this, this.tableMvtAcompte.IdOrigineReglEncColumn); } set { this[this.tableMvtAcompte.IdOrigineReglEncColumn] = value; } }
            public short OrigineReglEnc { get { return (short)Valeur(this, this.tableMvtAcompte.OrigineReglEncColumn); } set { this[this.tableMvtAcompte.OrigineReglEncColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtAcompte.TauxTvaColumn); } set { this[this.tableMvtAcompte.TauxTvaColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtAcompte.CompteTvaColumn); } set { this[this.tableMvtAcompte.CompteTvaColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantTvaColumn); } set { this[this.tableMvtAcompte.MontantTvaColumn] = value; } }
            public decimal MontantTtc { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantTtcColumn); } set { this[this.tableMvtAcompte.MontantTtcColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtAcompte.MontantHtColumn); } set { this[this.tableMvtAcompte.MontantHtColumn] = value; } }
        }

        public partial class DetAffectFactRow : DataRow
        {
            private DetAffectFactDataTable tableDetAffectFact;

            internal DetAffectFactRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDetAffectFact = (DetAffectFactDataTable)this.Table;
            }

            public int IdDetAffectFact { get { return (int)Valeur(this, this.tableDetAffectFact.IdDetAffectFactColumn); } set { this[this.tableDetAffectFact.IdDetAffectFactColumn] = value; } }
        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public int IdMvtFacClient { get { return (int)Valeur(this, this.tableMvtFacClient.IdMvtFacClientColumn); } set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; } }
        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva { get { return (int)Valeur(this, this.tableMouvementTva.IDMouvementTvaColumn); } set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; } }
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
        }

    }
}

namespace Gestion.DsSaiseAcompteTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [Modele], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Origine], [ValAffectee], [GenerationTva], [Montant], [Integration], [DifEncaisRegl]) VALUES (@DateEncaisRegl, @Modele, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Origine, @ValAffectee, @GenerationTva, @Montant, @Integration, @DifEncaisRegl);\r\nSELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.ValAffectee, T.GenerationTva, P.Intitule, T.Montant, T.CompteClient AS Compte, T.Integration, T.DifEncaisRegl, ISNULL(T.Montant, 0) - ISNULL(T.ValAffectee, 0) AS Solde, NULL AS Acomptes FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@ValAffectee:Decimal:ValAffectee,@GenerationTva:Bit:GenerationTva,@Montant:Decimal:Montant,@Integration:Bit:Integration,@DifEncaisRegl:Decimal:DifEncaisRegl");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Origine] = @Origine, [ValAffectee] = @ValAffectee, [GenerationTva] = @GenerationTva, [Montant] = @Montant, [Integration] = @Integration, [DifEncaisRegl] = @DifEncaisRegl WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Origine:SmallInt:Origine,@ValAffectee:Decimal:ValAffectee,@GenerationTva:Bit:GenerationTva,@Montant:Decimal:Montant,@Integration:Bit:Integration,@DifEncaisRegl:Decimal:DifEncaisRegl,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.ValAffectee, T.GenerationTva, P.Intitule, T.Montant, T.CompteClient AS Compte, T.Integration, T.DifEncaisRegl, ISNULL(T.Montant, 0) - ISNULL(T.ValAffectee, 0) AS Solde, NULL AS Acomptes FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE T.CompteClient IS NOT NULL", "");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, T.ValAffectee, T.GenerationTva, P.Intitule, T.Montant, T.CompteFournisseur AS Compte, T.Integration, T.DifEncaisRegl, ISNULL(T.Montant, 0) - ISNULL(T.ValAffectee, 0) AS Solde, NULL AS Acomptes FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE T.CompteFournisseur IS NOT NULL", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsSaiseAcompte.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsSaiseAcompte.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsSaiseAcompte.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsSaiseAcompte dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class DetAffectFactTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DetAffectFactTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "DetAffectFact"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [DetAffectFact] WHERE (IdDetAffectFact = @Original_IdDetAffectFact)", "@Original_IdDetAffectFact:Int:IdDetAffectFact:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [DetAffectFact] () VALUES ();\r\nSELECT T.IdDetAffectFact FROM DetAffectFact T WHERE (T.IdDetAffectFact = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [DetAffectFact] SET  WHERE (IdDetAffectFact = @Original_IdDetAffectFact)", "@Original_IdDetAffectFact:Int:IdDetAffectFact:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdDetAffectFact FROM DetAffectFact T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSaiseAcompte.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsSaiseAcompte.DetAffectFactDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsSaiseAcompte dataSet) { return this.Adapter.Update(dataSet, "DetAffectFact"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTvaTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MouvementTva"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MouvementTva] WHERE (IDMouvementTva = @Original_IDMouvementTva)", "@Original_IDMouvementTva:Int:IDMouvementTva:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MouvementTva] () VALUES ();\r\nSELECT T.IDMouvementTva FROM MouvementTva T WHERE (T.IDMouvementTva = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MouvementTva] SET  WHERE (IDMouvementTva = @Original_IDMouvementTva)", "@Original_IDMouvementTva:Int:IDMouvementTva:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IDMouvementTva FROM MouvementTva T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSaiseAcompte.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsSaiseAcompte.MouvementTvaDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsSaiseAcompte dataSet) { return this.Adapter.Update(dataSet, "MouvementTva"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtAcompte] ([IdOrigineReglEnc], [OrigineReglEnc], [TauxTva], [CompteTva], [MontantTva], [MontantTtc], [MontantHt]) VALUES (@IdOrigineReglEnc, @OrigineReglEnc, @TauxTva, @CompteTva, @MontantTva, @MontantTtc, @MontantHt);\r\nSELECT T.IdMvtAcompte, T.IdOrigineReglEnc, T.OrigineReglEnc, T.TauxTva, T.CompteTva, T.MontantTva, T.MontantTtc, T.MontantHt FROM MvtAcompte T WHERE (T.IdMvtAcompte = SCOPE_IDENTITY())", "@IdOrigineReglEnc:Int:IdOrigineReglEnc,@OrigineReglEnc:SmallInt:OrigineReglEnc,@TauxTva:Decimal:TauxTva,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantTtc:Decimal:MontantTtc,@MontantHt:Decimal:MontantHt");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtAcompte] SET [IdOrigineReglEnc] = @IdOrigineReglEnc, [OrigineReglEnc] = @OrigineReglEnc, [TauxTva] = @TauxTva, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantTtc] = @MontantTtc, [MontantHt] = @MontantHt WHERE (IdMvtAcompte = @Original_IdMvtAcompte)", "@IdOrigineReglEnc:Int:IdOrigineReglEnc,@OrigineReglEnc:SmallInt:OrigineReglEnc,@TauxTva:Decimal:TauxTva,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantTtc:Decimal:MontantTtc,@MontantHt:Decimal:MontantHt,@Original_IdMvtAcompte:Int:IdMvtAcompte:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtAcompte, T.IdOrigineReglEnc, T.OrigineReglEnc, T.TauxTva, T.CompteTva, T.MontantTva, T.MontantTtc, T.MontantHt FROM MvtAcompte T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSaiseAcompte.MvtAcompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsSaiseAcompte.MvtAcompteDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsSaiseAcompte dataSet) { return this.Adapter.Update(dataSet, "MvtAcompte"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFactAvrReglEnc] () VALUES ();\r\nSELECT T.IdMvtEncREgFacture FROM MvtFactAvrReglEnc T WHERE (T.IdMvtEncREgFacture = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFactAvrReglEnc] SET  WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)", "@Original_IdMvtEncREgFacture:Int:IdMvtEncREgFacture:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtEncREgFacture FROM MvtFactAvrReglEnc T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSaiseAcompte.MvtFactAvrReglEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsSaiseAcompte.MvtFactAvrReglEncDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsSaiseAcompte dataSet) { return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CompteTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompteTvaTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "CompteTva"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.LigneTva, (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = T.LigneTva) AS TauxTva FROM PlanComptable T WHERE ((@type >= 100 AND T.Compte LIKE CAST(@type AS nvarchar(10)) + '%') OR (@type < 100 AND NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @type)) OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @type AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))))", "@p1:Int,@type:SmallInt");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSaiseAcompte.CompteTvaDataTable dataTable, int p1, short type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], p1, type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFacClientTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFacClient"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtFacClient] WHERE (IdMvtFacClient = @Original_IdMvtFacClient)", "@Original_IdMvtFacClient:Int:IdMvtFacClient:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacClient] () VALUES ();\r\nSELECT T.IdMvtFacClient FROM MvtFacClient T WHERE (T.IdMvtFacClient = SCOPE_IDENTITY())", "");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacClient] SET  WHERE (IdMvtFacClient = @Original_IdMvtFacClient)", "@Original_IdMvtFacClient:Int:IdMvtFacClient:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtFacClient FROM MvtFacClient T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSaiseAcompte.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsSaiseAcompte.MvtFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsSaiseAcompte dataSet) { return this.Adapter.Update(dataSet, "MvtFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
