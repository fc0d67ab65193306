// Typed DataSet DsCsFraisBancaire and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsCsFraisBancaire")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCsFraisBancaire : DataSet
    {
        private PeriodeReleveDataTable tablePeriodeReleve;
        private EFraisBancaireDataTable tableEFraisBancaire;
        private MvtFraisBancaireDataTable tableMvtFraisBancaire;
        private DataRelation relationEFraisBancaire_MvtFraisBancaire;

        public DsCsFraisBancaire()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCsFraisBancaire(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve { get { return this.tablePeriodeReleve; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFraisBancaireDataTable EFraisBancaire { get { return this.tableEFraisBancaire; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFraisBancaireDataTable MvtFraisBancaire { get { return this.tableMvtFraisBancaire; } }

        public override DataSet Clone()
        {
            DsCsFraisBancaire cln = (DsCsFraisBancaire)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null) this.tablePeriodeReleve.InitVars();
            this.tableEFraisBancaire = (EFraisBancaireDataTable)base.Tables["EFraisBancaire"];
            if (this.tableEFraisBancaire != null) this.tableEFraisBancaire.InitVars();
            this.tableMvtFraisBancaire = (MvtFraisBancaireDataTable)base.Tables["MvtFraisBancaire"];
            if (this.tableMvtFraisBancaire != null) this.tableMvtFraisBancaire.InitVars();
            this.relationEFraisBancaire_MvtFraisBancaire = this.Relations["EFraisBancaire_MvtFraisBancaire"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCsFraisBancaire";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePeriodeReleve = new PeriodeReleveDataTable());
            base.Tables.Add(this.tableEFraisBancaire = new EFraisBancaireDataTable());
            base.Tables.Add(this.tableMvtFraisBancaire = new MvtFraisBancaireDataTable());
            this.Relations.Add(this.relationEFraisBancaire_MvtFraisBancaire = new DataRelation("EFraisBancaire_MvtFraisBancaire", new DataColumn[] { this.tableEFraisBancaire.IdOrigineColumn }, new DataColumn[] { this.tableMvtFraisBancaire.IdOrigineColumn }, false));
            this.tableEFraisBancaire.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFraisBancaire_MvtFraisBancaire);
        }

        // The database gives a new EFraisBancaire row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFraisBancaire_MvtFraisBancaire(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFraisBancaire_MvtFraisBancaire.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFraisBancaire_MvtFraisBancaire))
                child[this.relationEFraisBancaire_MvtFraisBancaire.ChildColumns[i]] = e.ProposedValue;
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
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva, columnDateDebut, columnDateFin, columnPeriode;

            public PeriodeReleveDataTable()
            {
                this.TableName = "PeriodeReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }
            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }
            public DataColumn DateFinColumn { get { return this.columnDateFin; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PeriodeReleveRow this[int index] { get { return (PeriodeReleveRow)this.Rows[index]; } }

            public void AddPeriodeReleveRow(PeriodeReleveRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PeriodeReleveDataTable cln = (PeriodeReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PeriodeReleveDataTable(); }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriode = base.Columns["Periode"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
            }

            public PeriodeReleveRow NewPeriodeReleveRow() { return (PeriodeReleveRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PeriodeReleveRow(builder); }

            protected override Type GetRowType() { return typeof(PeriodeReleveRow); }

            public void RemovePeriodeReleveRow(PeriodeReleveRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFraisBancaireDataTable : TypedTableBase<EFraisBancaireRow>
        {
            private DataColumn columnPeriodeReleve, columnExerciceReleve, columnNumDocument, columnLibelle, columnIdCompteBancaire, columnModele, columnIntegration, columnDateIntegration, columnValHt, columnValTva, columnValTt, columnOrigine, columnIdOrigine, columnDateFin, columnGenerationTva, columnCommentaire, columnCompteBanque;

            public EFraisBancaireDataTable()
            {
                this.TableName = "EFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeReleveColumn { get { return this.columnPeriodeReleve; } }
            public DataColumn ExerciceReleveColumn { get { return this.columnExerciceReleve; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn DateFinColumn { get { return this.columnDateFin; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFraisBancaireRow this[int index] { get { return (EFraisBancaireRow)this.Rows[index]; } }

            public void AddEFraisBancaireRow(EFraisBancaireRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EFraisBancaireDataTable cln = (EFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFraisBancaireDataTable(); }

            internal void InitVars()
            {
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnExerciceReleve = base.Columns["ExerciceReleve"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnModele = base.Columns["Modele"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceReleve = new DataColumn("ExerciceReleve", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element));
                this.columnIntegration.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)250;
                this.columnGenerationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFraisBancaireRow NewEFraisBancaireRow() { return (EFraisBancaireRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFraisBancaireRow(builder); }

            protected override Type GetRowType() { return typeof(EFraisBancaireRow); }

            public void RemoveEFraisBancaireRow(EFraisBancaireRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFraisBancaireDataTable : TypedTableBase<MvtFraisBancaireRow>
        {
            private DataColumn columnIdMvtFraisBancaire, columnIdOrigine, columnOrigine, columnRubrique, columnTauxTva, columnCompteHt, columnCompteTva, columnMontantTva, columnMontantHt, columnMontantTtc;

            public MvtFraisBancaireDataTable()
            {
                this.TableName = "MvtFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtFraisBancaireColumn { get { return this.columnIdMvtFraisBancaire; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTtcColumn { get { return this.columnMontantTtc; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFraisBancaireRow this[int index] { get { return (MvtFraisBancaireRow)this.Rows[index]; } }

            public void AddMvtFraisBancaireRow(MvtFraisBancaireRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtFraisBancaireDataTable cln = (MvtFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFraisBancaireDataTable(); }

            internal void InitVars()
            {
                this.columnIdMvtFraisBancaire = base.Columns["IdMvtFraisBancaire"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtFraisBancaire = new DataColumn("IdMvtFraisBancaire", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)250;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFraisBancaire }, true));
                this.columnIdMvtFraisBancaire.AutoIncrement = true;
                this.columnIdMvtFraisBancaire.AutoIncrementSeed = -1;
                this.columnIdMvtFraisBancaire.AutoIncrementStep = -1;
            }

            public MvtFraisBancaireRow NewMvtFraisBancaireRow() { return (MvtFraisBancaireRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFraisBancaireRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFraisBancaireRow); }

            public void RemoveMvtFraisBancaireRow(MvtFraisBancaireRow row) { this.Rows.Remove(row); }
        }

        public partial class PeriodeReleveRow : DataRow
        {
            private PeriodeReleveDataTable tablePeriodeReleve;

            internal PeriodeReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeReleve = (PeriodeReleveDataTable)this.Table;
            }

            public int PeriodeTva { get { return (int)Valeur(this, this.tablePeriodeReleve.PeriodeTvaColumn); } set { this[this.tablePeriodeReleve.PeriodeTvaColumn] = value; } }
            public DateTime DateDebut { get { return (DateTime)Valeur(this, this.tablePeriodeReleve.DateDebutColumn); } set { this[this.tablePeriodeReleve.DateDebutColumn] = value; } }
            public DateTime DateFin { get { return (DateTime)Valeur(this, this.tablePeriodeReleve.DateFinColumn); } set { this[this.tablePeriodeReleve.DateFinColumn] = value; } }
            public int Periode { get { return (int)Valeur(this, this.tablePeriodeReleve.PeriodeColumn); } set { this[this.tablePeriodeReleve.PeriodeColumn] = value; } }
        }

        public partial class EFraisBancaireRow : DataRow
        {
            private EFraisBancaireDataTable tableEFraisBancaire;

            internal EFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFraisBancaire = (EFraisBancaireDataTable)this.Table;
            }

            public int PeriodeReleve { get { return (int)Valeur(this, this.tableEFraisBancaire.PeriodeReleveColumn); } set { this[this.tableEFraisBancaire.PeriodeReleveColumn] = value; } }
            public short ExerciceReleve { get { return (short)Valeur(this, this.tableEFraisBancaire.ExerciceReleveColumn); } set { this[this.tableEFraisBancaire.ExerciceReleveColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEFraisBancaire.NumDocumentColumn); } set { this[this.tableEFraisBancaire.NumDocumentColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableEFraisBancaire.LibelleColumn); } set { this[this.tableEFraisBancaire.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEFraisBancaire.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEFraisBancaire.LibelleColumn] = Convert.DBNull; }
            public short IdCompteBancaire { get { return (short)Valeur(this, this.tableEFraisBancaire.IdCompteBancaireColumn); } set { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = value; } }
            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEFraisBancaire.IdCompteBancaireColumn); }
            public void SetIdCompteBancaireNull() { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = Convert.DBNull; }
            public string Modele { get { return (string)Valeur(this, this.tableEFraisBancaire.ModeleColumn); } set { this[this.tableEFraisBancaire.ModeleColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFraisBancaire.IntegrationColumn); } set { this[this.tableEFraisBancaire.IntegrationColumn] = value; } }
            public DateTime DateIntegration { get { return (DateTime)Valeur(this, this.tableEFraisBancaire.DateIntegrationColumn); } set { this[this.tableEFraisBancaire.DateIntegrationColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ValHtColumn); } set { this[this.tableEFraisBancaire.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ValTvaColumn); } set { this[this.tableEFraisBancaire.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFraisBancaire.ValTtColumn); } set { this[this.tableEFraisBancaire.ValTtColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFraisBancaire.OrigineColumn); } set { this[this.tableEFraisBancaire.OrigineColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFraisBancaire.IdOrigineColumn); } set { this[this.tableEFraisBancaire.IdOrigineColumn] = value; } }
            public DateTime DateFin { get { return (DateTime)Valeur(this, this.tableEFraisBancaire.DateFinColumn); } set { this[this.tableEFraisBancaire.DateFinColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEFraisBancaire.GenerationTvaColumn); } set { this[this.tableEFraisBancaire.GenerationTvaColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEFraisBancaire.CommentaireColumn); } set { this[this.tableEFraisBancaire.CommentaireColumn] = value; } }
            public string CompteBanque { get { return (string)Valeur(this, this.tableEFraisBancaire.CompteBanqueColumn); } set { this[this.tableEFraisBancaire.CompteBanqueColumn] = value; } }
        }

        public partial class MvtFraisBancaireRow : DataRow
        {
            private MvtFraisBancaireDataTable tableMvtFraisBancaire;

            internal MvtFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFraisBancaire = (MvtFraisBancaireDataTable)this.Table;
            }

            public int IdMvtFraisBancaire { get { return (int)Valeur(this, this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn); } set { this[this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFraisBancaire.IdOrigineColumn); } set { this[this.tableMvtFraisBancaire.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFraisBancaire.OrigineColumn); } set { this[this.tableMvtFraisBancaire.OrigineColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFraisBancaire.RubriqueColumn); } set { this[this.tableMvtFraisBancaire.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.TauxTvaColumn); } set { this[this.tableMvtFraisBancaire.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFraisBancaire.CompteHtColumn); } set { this[this.tableMvtFraisBancaire.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFraisBancaire.CompteTvaColumn); } set { this[this.tableMvtFraisBancaire.CompteTvaColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.MontantTvaColumn); } set { this[this.tableMvtFraisBancaire.MontantTvaColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.MontantHtColumn); } set { this[this.tableMvtFraisBancaire.MontantHtColumn] = value; } }
            public decimal MontantTtc { get { return (decimal)Valeur(this, this.tableMvtFraisBancaire.MontantTtcColumn); } set { this[this.tableMvtFraisBancaire.MontantTtcColumn] = value; } }
        }

    }
}

namespace Gestion.DsCsFraisBancaireTableAdapters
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
    public partial class EFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFraisBancaireTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFraisBancaire"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFraisBancaire] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFraisBancaire] ([PeriodeReleve], [ExerciceReleve], [NumDocument], [Libelle], [IdCompteBancaire], [Modele], [Integration], [DateIntegration], [ValHt], [ValTva], [ValTt], [Origine], [GenerationTva], [Commentaire]) VALUES (@PeriodeReleve, @ExerciceReleve, @NumDocument, @Libelle, @IdCompteBancaire, @Modele, @Integration, @DateIntegration, @ValHt, @ValTva, @ValTt, @Origine, @GenerationTva, @Commentaire);\r\nSELECT T.PeriodeReleve, T.ExerciceReleve, T.NumDocument, T.Libelle, T.IdCompteBancaire, T.Modele, T.Integration, T.DateIntegration, T.ValHt, T.ValTva, T.ValTt, T.Origine, T.IdOrigine, NULL AS DateFin, T.GenerationTva, T.Commentaire, (SELECT B.CompteBanque FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS CompteBanque FROM EFraisBancaire T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@PeriodeReleve:Int:PeriodeReleve,@ExerciceReleve:SmallInt:ExerciceReleve,@NumDocument:NVarChar:NumDocument,@Libelle:NVarChar:Libelle,@IdCompteBancaire:SmallInt:IdCompteBancaire,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@Origine:SmallInt:Origine,@GenerationTva:Bit:GenerationTva,@Commentaire:NVarChar:Commentaire");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFraisBancaire] SET [PeriodeReleve] = @PeriodeReleve, [ExerciceReleve] = @ExerciceReleve, [NumDocument] = @NumDocument, [Libelle] = @Libelle, [IdCompteBancaire] = @IdCompteBancaire, [Modele] = @Modele, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Origine] = @Origine, [GenerationTva] = @GenerationTva, [Commentaire] = @Commentaire WHERE (IdOrigine = @Original_IdOrigine)", "@PeriodeReleve:Int:PeriodeReleve,@ExerciceReleve:SmallInt:ExerciceReleve,@NumDocument:NVarChar:NumDocument,@Libelle:NVarChar:Libelle,@IdCompteBancaire:SmallInt:IdCompteBancaire,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@Origine:SmallInt:Origine,@GenerationTva:Bit:GenerationTva,@Commentaire:NVarChar:Commentaire,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.PeriodeReleve, T.ExerciceReleve, T.NumDocument, T.Libelle, T.IdCompteBancaire, T.Modele, T.Integration, T.DateIntegration, T.ValHt, T.ValTva, T.ValTt, T.Origine, T.IdOrigine, NULL AS DateFin, T.GenerationTva, T.Commentaire, (SELECT B.CompteBanque FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS CompteBanque FROM EFraisBancaire T WHERE (T.PeriodeReleve BETWEEN @PeriodeDebut AND @PeriodeFin)", "@PeriodeDebut:Int,@PeriodeFin:Int");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsCsFraisBancaire.EFraisBancaireDataTable dataTable, int PeriodeDebut, int PeriodeFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], PeriodeDebut, PeriodeFin);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsFraisBancaire.EFraisBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsFraisBancaire dataSet) { return this.Adapter.Update(dataSet, "EFraisBancaire"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFraisBancaireTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFraisBancaire"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [MvtFraisBancaire] WHERE (IdMvtFraisBancaire = @Original_IdMvtFraisBancaire)", "@Original_IdMvtFraisBancaire:Int:IdMvtFraisBancaire:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFraisBancaire] ([IdOrigine], [Origine], [Rubrique], [TauxTva], [CompteHt], [CompteTva], [MontantTva], [MontantHt], [MontantTtc]) VALUES (@IdOrigine, @Origine, @Rubrique, @TauxTva, @CompteHt, @CompteTva, @MontantTva, @MontantHt, @MontantTtc);\r\nSELECT T.IdMvtFraisBancaire, T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.MontantTtc FROM MvtFraisBancaire T WHERE (T.IdMvtFraisBancaire = SCOPE_IDENTITY())", "@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@MontantTtc:Decimal:MontantTtc");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFraisBancaire] SET [IdOrigine] = @IdOrigine, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [MontantTtc] = @MontantTtc WHERE (IdMvtFraisBancaire = @Original_IdMvtFraisBancaire)", "@IdOrigine:Int:IdOrigine,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@MontantTtc:Decimal:MontantTtc,@Original_IdMvtFraisBancaire:Int:IdMvtFraisBancaire:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtFraisBancaire, T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.MontantTtc FROM MvtFraisBancaire T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsFraisBancaire.MvtFraisBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsFraisBancaire.MvtFraisBancaireDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsFraisBancaire dataSet) { return this.Adapter.Update(dataSet, "MvtFraisBancaire"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeReleveTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeReleveTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PeriodeReleve"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.PeriodeTva, T.DateDebut, T.DateFin, T.PeriodeTva AS Periode FROM PeriodeTvaMensuelle T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsFraisBancaire.PeriodeReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
