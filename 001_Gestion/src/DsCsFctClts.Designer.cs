// Typed DataSet DsCsFctClts and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsCsFctClts")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCsFctClts : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EFacClientDataTable tableEFacClient;
        private MvtFacClientDataTable tableMvtFacClient;
        private DataRelation relationEFacClient_MvtFacClient;

        public DsCsFctClts()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCsFctClts(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient { get { return this.tableEFacClient; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient { get { return this.tableMvtFacClient; } }

        public override DataSet Clone()
        {
            DsCsFctClts cln = (DsCsFctClts)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null) this.tableEFacClient.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null) this.tableMvtFacClient.InitVars();
            this.relationEFacClient_MvtFacClient = this.Relations["EFacClient_MvtFacClient"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCsFctClts";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEFacClient = new EFacClientDataTable());
            base.Tables.Add(this.tableMvtFacClient = new MvtFacClientDataTable());
            this.Relations.Add(this.relationEFacClient_MvtFacClient = new DataRelation("EFacClient_MvtFacClient", new DataColumn[] { this.tableEFacClient.IdOrigineColumn }, new DataColumn[] { this.tableMvtFacClient.IdOrigineColumn }, false));
            this.tableEFacClient.ColumnChanging += new DataColumnChangeEventHandler(this.CascadeEFacClient_MvtFacClient);
        }

        // The database gives a new EFacClient row its key when the row is saved: its child rows take
        // the same key, as the relation's cascading update rule does.
        private void CascadeEFacClient_MvtFacClient(object sender, DataColumnChangeEventArgs e)
        {
            int i = Array.IndexOf(this.relationEFacClient_MvtFacClient.ParentColumns, e.Column);
            if (i < 0 || e.Row.RowState == DataRowState.Detached || object.Equals(e.Row[e.Column], e.ProposedValue)) return;
            foreach (DataRow child in e.Row.GetChildRows(this.relationEFacClient_MvtFacClient))
                child[this.relationEFacClient_MvtFacClient.ChildColumns[i]] = e.ProposedValue;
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
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnNumFacture, columnDateFacture, columnCompte, columnCommentaire, columnValTt, columnValAffectee, columnIdOrigine, columnOrigine, columnSolde, columnIntitule, columnValAvoir, columnIntegration, columnDifFacture, columnValHt, columnValTva, columnModele, columnCompteTimbre, columnTimbre, columnCompteDebours, columnDebours, columnCompteEscompte, columnEscompte, columnCompteTaxeRegionale, columnTaxeRegionale, columnGenerationTva, columnLibOpr, columnValHtDevise, columnTauxChange;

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
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn TaxeRegionaleColumn { get { return this.columnTaxeRegionale; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn ValHtDeviseColumn { get { return this.columnValHtDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EFacClientRow this[int index] { get { return (EFacClientRow)this.Rows[index]; } }

            public void AddEFacClientRow(EFacClientRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EFacClientDataTable cln = (EFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EFacClientDataTable(); }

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
                this.columnIntegration = base.Columns["Integration"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnValHtDevise = base.Columns["ValHtDevise"];
                this.columnTauxChange = base.Columns["TauxChange"];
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
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHtDevise = new DataColumn("ValHtDevise", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)10;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnGenerationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacClientRow NewEFacClientRow() { return (EFacClientRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFacClientRow(builder); }

            protected override Type GetRowType() { return typeof(EFacClientRow); }

            public void RemoveEFacClientRow(EFacClientRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnCompteHt, columnCompteTva, columnIdMvtFacClient, columnIdOrigine, columnMontantHt, columnMontantTva, columnNatureMarchandise, columnOrigine, columnRubrique, columnTauxTva, columnLibelle, columnMontantTTC;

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

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn MontantTTCColumn { get { return this.columnMontantTTC; } }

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
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTTC = new DataColumn("MontantTTC", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)10;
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

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public string NumFacture { get { return (string)Valeur(this, this.tableEFacClient.NumFactureColumn); } set { this[this.tableEFacClient.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableEFacClient.DateFactureColumn); } set { this[this.tableEFacClient.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEFacClient.CompteColumn); } set { this[this.tableEFacClient.CompteColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEFacClient.CommentaireColumn); } set { this[this.tableEFacClient.CommentaireColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEFacClient.ValTtColumn); } set { this[this.tableEFacClient.ValTtColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEFacClient.ValAffecteeColumn); } set { this[this.tableEFacClient.ValAffecteeColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacClient.IdOrigineColumn); } set { this[this.tableEFacClient.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacClient.OrigineColumn); } set { this[this.tableEFacClient.OrigineColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEFacClient.SoldeColumn); } set { this[this.tableEFacClient.SoldeColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacClient.IntituleColumn); } set { this[this.tableEFacClient.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacClient.ValAvoirColumn); } set { this[this.tableEFacClient.ValAvoirColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacClient.IntegrationColumn); } set { this[this.tableEFacClient.IntegrationColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacClient.DifFactureColumn); } set { this[this.tableEFacClient.DifFactureColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacClient.ValHtColumn); } set { this[this.tableEFacClient.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacClient.ValTvaColumn); } set { this[this.tableEFacClient.ValTvaColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEFacClient.ModeleColumn); } set { this[this.tableEFacClient.ModeleColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEFacClient.CompteTimbreColumn); } set { this[this.tableEFacClient.CompteTimbreColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacClient.TimbreColumn); } set { this[this.tableEFacClient.TimbreColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacClient.CompteDeboursColumn); } set { this[this.tableEFacClient.CompteDeboursColumn] = value; } }
            public decimal Debours { get { return (decimal)Valeur(this, this.tableEFacClient.DeboursColumn); } set { this[this.tableEFacClient.DeboursColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEFacClient.CompteEscompteColumn); } set { this[this.tableEFacClient.CompteEscompteColumn] = value; } }
            public decimal Escompte { get { return (decimal)Valeur(this, this.tableEFacClient.EscompteColumn); } set { this[this.tableEFacClient.EscompteColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEFacClient.CompteTaxeRegionaleColumn); } set { this[this.tableEFacClient.CompteTaxeRegionaleColumn] = value; } }
            public decimal TaxeRegionale { get { return (decimal)Valeur(this, this.tableEFacClient.TaxeRegionaleColumn); } set { this[this.tableEFacClient.TaxeRegionaleColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEFacClient.GenerationTvaColumn); } set { this[this.tableEFacClient.GenerationTvaColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEFacClient.LibOprColumn); } set { this[this.tableEFacClient.LibOprColumn] = value; } }
            public decimal ValHtDevise { get { return (decimal)Valeur(this, this.tableEFacClient.ValHtDeviseColumn); } set { this[this.tableEFacClient.ValHtDeviseColumn] = value; } }
            public decimal TauxChange { get { return (decimal)Valeur(this, this.tableEFacClient.TauxChangeColumn); } set { this[this.tableEFacClient.TauxChangeColumn] = value; } }
        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public string CompteHt { get { return (string)Valeur(this, this.tableMvtFacClient.CompteHtColumn); } set { this[this.tableMvtFacClient.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMvtFacClient.CompteTvaColumn); } set { this[this.tableMvtFacClient.CompteTvaColumn] = value; } }
            public int IdMvtFacClient { get { return (int)Valeur(this, this.tableMvtFacClient.IdMvtFacClientColumn); } set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableMvtFacClient.IdOrigineColumn); } set { this[this.tableMvtFacClient.IdOrigineColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantHtColumn); } set { this[this.tableMvtFacClient.MontantHtColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantTvaColumn); } set { this[this.tableMvtFacClient.MontantTvaColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMvtFacClient.NatureMarchandiseColumn); } set { this[this.tableMvtFacClient.NatureMarchandiseColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableMvtFacClient.OrigineColumn); } set { this[this.tableMvtFacClient.OrigineColumn] = value; } }
            public string Rubrique { get { return (string)Valeur(this, this.tableMvtFacClient.RubriqueColumn); } set { this[this.tableMvtFacClient.RubriqueColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMvtFacClient.TauxTvaColumn); } set { this[this.tableMvtFacClient.TauxTvaColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableMvtFacClient.LibelleColumn); } set { this[this.tableMvtFacClient.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableMvtFacClient.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableMvtFacClient.LibelleColumn] = Convert.DBNull; }
            public decimal MontantTTC { get { return (decimal)Valeur(this, this.tableMvtFacClient.MontantTTCColumn); } set { this[this.tableMvtFacClient.MontantTTCColumn] = value; } }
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

namespace Gestion.DsCsFctCltsTableAdapters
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
    public partial class EFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacClientTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EFacClient"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EFacClient] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacClient] ([NumFacture], [DateFacture], [Compte], [Commentaire], [ValTt], [ValAffectee], [Origine], [ValAvoir], [Integration], [DifFacture], [ValHt], [ValTva], [Modele], [CompteTimbre], [Timbre], [CompteDebours], [Debours], [CompteEscompte], [Escompte], [CompteTaxeRegionale], [TaxeRegionale], [GenerationTva], [LibOpr], [ValHtDevise], [TauxChange]) VALUES (@NumFacture, @DateFacture, @Compte, @Commentaire, @ValTt, @ValAffectee, @Origine, @ValAvoir, @Integration, @DifFacture, @ValHt, @ValTva, @Modele, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @CompteEscompte, @Escompte, @CompteTaxeRegionale, @TaxeRegionale, @GenerationTva, @LibOpr, @ValHtDevise, @TauxChange);\r\nSELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule, T.ValAvoir, T.Integration, T.DifFacture, T.ValHt, T.ValTva, T.Modele, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.GenerationTva, T.LibOpr, T.ValHtDevise, T.TauxChange FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@Integration:Bit:Integration,@DifFacture:Decimal:DifFacture,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Modele:NVarChar:Modele,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@GenerationTva:Bit:GenerationTva,@LibOpr:NVarChar:LibOpr,@ValHtDevise:Decimal:ValHtDevise,@TauxChange:Decimal:TauxChange");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacClient] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Commentaire] = @Commentaire, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [Origine] = @Origine, [ValAvoir] = @ValAvoir, [Integration] = @Integration, [DifFacture] = @DifFacture, [ValHt] = @ValHt, [ValTva] = @ValTva, [Modele] = @Modele, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [Debours] = @Debours, [CompteEscompte] = @CompteEscompte, [Escompte] = @Escompte, [CompteTaxeRegionale] = @CompteTaxeRegionale, [TaxeRegionale] = @TaxeRegionale, [GenerationTva] = @GenerationTva, [LibOpr] = @LibOpr, [ValHtDevise] = @ValHtDevise, [TauxChange] = @TauxChange WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@Integration:Bit:Integration,@DifFacture:Decimal:DifFacture,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@Modele:NVarChar:Modele,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@GenerationTva:Bit:GenerationTva,@LibOpr:NVarChar:LibOpr,@ValHtDevise:Decimal:ValHtDevise,@TauxChange:Decimal:TauxChange,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - dbo.AcompteFacture(T.IdOrigine, T.Origine) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule, T.ValAvoir, T.Integration, T.DifFacture, T.ValHt, T.ValTva, T.Modele, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.GenerationTva, T.LibOpr, T.ValHtDevise, T.TauxChange FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1) AND (T.DateFacture BETWEEN @DateFacture AND @DateFacture3)", "@Compte:NVarChar,@Compte1:NVarChar,@DateFacture:DateTime,@DateFacture3:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsFctClts.EFacClientDataTable dataTable, string Compte, string Compte1, DateTime DateFacture, DateTime DateFacture3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte, Compte1, DateFacture, DateFacture3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsFctClts.EFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsFctClts dataSet) { return this.Adapter.Update(dataSet, "EFacClient"); }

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
        public virtual int Fill(DsCsFctClts.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsFctClts.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsFctClts dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MvtFacClient] ([CompteHt], [CompteTva], [IdOrigine], [MontantHt], [MontantTva], [NatureMarchandise], [Origine], [Rubrique], [TauxTva], [Libelle]) VALUES (@CompteHt, @CompteTva, @IdOrigine, @MontantHt, @MontantTva, @NatureMarchandise, @Origine, @Rubrique, @TauxTva, @Libelle);\r\nSELECT T.CompteHt, T.CompteTva, T.IdMvtFacClient, T.IdOrigine, T.MontantHt, T.MontantTva, T.NatureMarchandise, T.Origine, T.Rubrique, T.TauxTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacClient T WHERE (T.IdMvtFacClient = SCOPE_IDENTITY())", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@Libelle:NVarChar:Libelle");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MvtFacClient] SET [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [IdOrigine] = @IdOrigine, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [NatureMarchandise] = @NatureMarchandise, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [Libelle] = @Libelle WHERE (IdMvtFacClient = @Original_IdMvtFacClient)", "@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@IdOrigine:Int:IdOrigine,@MontantHt:Decimal:MontantHt,@MontantTva:Decimal:MontantTva,@NatureMarchandise:NVarChar:NatureMarchandise,@Origine:SmallInt:Origine,@Rubrique:NVarChar:Rubrique,@TauxTva:Decimal:TauxTva,@Libelle:NVarChar:Libelle,@Original_IdMvtFacClient:Int:IdMvtFacClient:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.CompteHt, T.CompteTva, T.IdMvtFacClient, T.IdOrigine, T.MontantHt, T.MontantTva, T.NatureMarchandise, T.Origine, T.Rubrique, T.TauxTva, T.Libelle, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) AS MontantTTC FROM MvtFacClient T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCsFctClts.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCsFctClts.MvtFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsCsFctClts dataSet) { return this.Adapter.Update(dataSet, "MvtFacClient"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
