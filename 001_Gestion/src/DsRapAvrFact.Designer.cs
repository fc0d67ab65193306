// Typed DataSet DsRapAvrFact and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsRapAvrFact")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRapAvrFact : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EAvrFournisseurDataTable tableEAvrFournisseur;
        private MvtFactAvrDataTable tableMvtFactAvr;
        private DataRelation relationEAvrFournisseur_MvtFactAvr;

        public DsRapAvrFact()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRapAvrFact(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrFournisseurDataTable EAvrFournisseur { get { return this.tableEAvrFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrDataTable MvtFactAvr { get { return this.tableMvtFactAvr; } }

        public override DataSet Clone()
        {
            DsRapAvrFact cln = (DsRapAvrFact)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEAvrFournisseur = (EAvrFournisseurDataTable)base.Tables["EAvrFournisseur"];
            if (this.tableEAvrFournisseur != null) this.tableEAvrFournisseur.InitVars();
            this.tableMvtFactAvr = (MvtFactAvrDataTable)base.Tables["MvtFactAvr"];
            if (this.tableMvtFactAvr != null) this.tableMvtFactAvr.InitVars();
            this.relationEAvrFournisseur_MvtFactAvr = this.Relations["EAvrFournisseur_MvtFactAvr"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsRapAvrFact";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEAvrFournisseur = new EAvrFournisseurDataTable());
            base.Tables.Add(this.tableMvtFactAvr = new MvtFactAvrDataTable());
            this.Relations.Add(this.relationEAvrFournisseur_MvtFactAvr = new DataRelation("EAvrFournisseur_MvtFactAvr", new DataColumn[] { this.tableEAvrFournisseur.IdOrigineColumn, this.tableEAvrFournisseur.OrigineColumn }, new DataColumn[] { this.tableMvtFactAvr.IdOrigineAvrReglEncColumn, this.tableMvtFactAvr.OrigineAvrReglEncColumn }, false));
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
        public partial class EAvrFournisseurDataTable : TypedTableBase<EAvrFournisseurRow>
        {
            private DataColumn columnNumAvoir, columnDateAvoir, columnCompte, columnValHt, columnValTva, columnValTt, columnValAffectee, columnIdOrigine, columnModele, columnOrigine, columnIntitule, columnSolde;

            public EAvrFournisseurDataTable()
            {
                this.TableName = "EAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }
            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EAvrFournisseurRow this[int index] { get { return (EAvrFournisseurRow)this.Rows[index]; } }

            public void AddEAvrFournisseurRow(EAvrFournisseurRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EAvrFournisseurDataTable cln = (EAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EAvrFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnCompte = base.Columns["Compte"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnModele = base.Columns["Modele"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                this.columnOrigine.DefaultValue = (short)40;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EAvrFournisseurRow NewEAvrFournisseurRow() { return (EAvrFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EAvrFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(EAvrFournisseurRow); }

            public void RemoveEAvrFournisseurRow(EAvrFournisseurRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class MvtFactAvrDataTable : TypedTableBase<MvtFactAvrRow>
        {
            private DataColumn columnIdMvtEncREgFacture, columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnIdOrigineFacture, columnOrigineFacture, columnValAffectee, columnValAffecteeAvoir, columnNomUtilisateur, columnDateSaisie, columnNumFacture, columnDateFacture, columnCompte, columnValHt, columnValTva, columnValTt, columnValAffecteeFact;

            public MvtFactAvrDataTable()
            {
                this.TableName = "MvtFactAvr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFactAvrDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }
            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }
            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn ValAffecteeAvoirColumn { get { return this.columnValAffecteeAvoir; } }
            public DataColumn NomUtilisateurColumn { get { return this.columnNomUtilisateur; } }
            public DataColumn DateSaisieColumn { get { return this.columnDateSaisie; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValAffecteeFactColumn { get { return this.columnValAffecteeFact; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public MvtFactAvrRow this[int index] { get { return (MvtFactAvrRow)this.Rows[index]; } }

            public void AddMvtFactAvrRow(MvtFactAvrRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                MvtFactAvrDataTable cln = (MvtFactAvrDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new MvtFactAvrDataTable(); }

            internal void InitVars()
            {
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAffecteeAvoir = base.Columns["ValAffecteeAvoir"];
                this.columnNomUtilisateur = base.Columns["NomUtilisateur"];
                this.columnDateSaisie = base.Columns["DateSaisie"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValAffecteeFact = base.Columns["ValAffecteeFact"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeAvoir = new DataColumn("ValAffecteeAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNomUtilisateur = new DataColumn("NomUtilisateur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateSaisie = new DataColumn("DateSaisie", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffecteeFact = new DataColumn("ValAffecteeFact", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtEncREgFacture }, true));
                this.columnIdMvtEncREgFacture.AutoIncrement = true;
                this.columnIdMvtEncREgFacture.AutoIncrementSeed = -1;
                this.columnIdMvtEncREgFacture.AutoIncrementStep = -1;
            }

            public MvtFactAvrRow NewMvtFactAvrRow() { return (MvtFactAvrRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MvtFactAvrRow(builder); }

            protected override Type GetRowType() { return typeof(MvtFactAvrRow); }

            public void RemoveMvtFactAvrRow(MvtFactAvrRow row) { this.Rows.Remove(row); }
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

        public partial class EAvrFournisseurRow : DataRow
        {
            private EAvrFournisseurDataTable tableEAvrFournisseur;

            internal EAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrFournisseur = (EAvrFournisseurDataTable)this.Table;
            }

            public string NumAvoir { get { return (string)Valeur(this, this.tableEAvrFournisseur.NumAvoirColumn); } set { this[this.tableEAvrFournisseur.NumAvoirColumn] = value; } }
            public DateTime DateAvoir { get { return (DateTime)Valeur(this, this.tableEAvrFournisseur.DateAvoirColumn); } set { this[this.tableEAvrFournisseur.DateAvoirColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEAvrFournisseur.CompteColumn); } set { this[this.tableEAvrFournisseur.CompteColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValHtColumn); } set { this[this.tableEAvrFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTvaColumn); } set { this[this.tableEAvrFournisseur.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTtColumn); } set { this[this.tableEAvrFournisseur.ValTtColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValAffecteeColumn); } set { this[this.tableEAvrFournisseur.ValAffecteeColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEAvrFournisseur.IdOrigineColumn); } set { this[this.tableEAvrFournisseur.IdOrigineColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEAvrFournisseur.ModeleColumn); } set { this[this.tableEAvrFournisseur.ModeleColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEAvrFournisseur.OrigineColumn); } set { this[this.tableEAvrFournisseur.OrigineColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEAvrFournisseur.IntituleColumn); } set { this[this.tableEAvrFournisseur.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEAvrFournisseur.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEAvrFournisseur.IntituleColumn] = Convert.DBNull; }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.SoldeColumn); } set { this[this.tableEAvrFournisseur.SoldeColumn] = value; } }
        }

        public partial class MvtFactAvrRow : DataRow
        {
            private MvtFactAvrDataTable tableMvtFactAvr;

            internal MvtFactAvrRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFactAvr = (MvtFactAvrDataTable)this.Table;
            }

            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableMvtFactAvr.IdMvtEncREgFactureColumn); } set { this[this.tableMvtFactAvr.IdMvtEncREgFactureColumn] = value; } }
            public int IdOrigineAvrReglEnc { get { return (int)Valeur(this, this.tableMvtFactAvr.IdOrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvr.IdOrigineAvrReglEncColumn] = value; } }
            public short OrigineAvrReglEnc { get { return (short)Valeur(this, this.tableMvtFactAvr.OrigineAvrReglEncColumn); } set { this[this.tableMvtFactAvr.OrigineAvrReglEncColumn] = value; } }
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableMvtFactAvr.IdOrigineFactureColumn); } set { this[this.tableMvtFactAvr.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableMvtFactAvr.OrigineFactureColumn); } set { this[this.tableMvtFactAvr.OrigineFactureColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableMvtFactAvr.ValAffecteeColumn); } set { this[this.tableMvtFactAvr.ValAffecteeColumn] = value; } }
            public decimal ValAffecteeAvoir { get { return (decimal)Valeur(this, this.tableMvtFactAvr.ValAffecteeAvoirColumn); } set { this[this.tableMvtFactAvr.ValAffecteeAvoirColumn] = value; } }
            public string NomUtilisateur { get { return (string)Valeur(this, this.tableMvtFactAvr.NomUtilisateurColumn); } set { this[this.tableMvtFactAvr.NomUtilisateurColumn] = value; } }
            public DateTime DateSaisie { get { return (DateTime)Valeur(this, this.tableMvtFactAvr.DateSaisieColumn); } set { this[this.tableMvtFactAvr.DateSaisieColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableMvtFactAvr.NumFactureColumn); } set { this[this.tableMvtFactAvr.NumFactureColumn] = value; } }
            public DateTime DateFacture { get { return (DateTime)Valeur(this, this.tableMvtFactAvr.DateFactureColumn); } set { this[this.tableMvtFactAvr.DateFactureColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableMvtFactAvr.CompteColumn); } set { this[this.tableMvtFactAvr.CompteColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableMvtFactAvr.ValHtColumn); } set { this[this.tableMvtFactAvr.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableMvtFactAvr.ValTvaColumn); } set { this[this.tableMvtFactAvr.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableMvtFactAvr.ValTtColumn); } set { this[this.tableMvtFactAvr.ValTtColumn] = value; } }
            public decimal ValAffecteeFact { get { return (decimal)Valeur(this, this.tableMvtFactAvr.ValAffecteeFactColumn); } set { this[this.tableMvtFactAvr.ValAffecteeFactColumn] = value; } }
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

namespace Gestion.DsRapAvrFactTableAdapters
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
        public virtual int Fill(DsRapAvrFact.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapAvrFact.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapAvrFact dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EAvrFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EAvrFournisseurTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EAvrFournisseur"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EAvrFournisseur] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EAvrFournisseur] ([NumAvoir], [DateAvoir], [Compte], [ValHt], [ValTva], [ValTt], [ValAffectee], [Modele], [Origine]) VALUES (@NumAvoir, @DateAvoir, @Compte, @ValHt, @ValTva, @ValTt, @ValAffectee, @Modele, @Origine);\r\nSELECT T.NumAvoir, T.DateAvoir, T.Compte, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.IdOrigine, T.Modele, T.Origine, P.Intitule, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) AS Solde FROM EAvrFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@Compte:NVarChar:Compte,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Modele:NVarChar:Modele,@Origine:SmallInt:Origine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EAvrFournisseur] SET [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir, [Compte] = @Compte, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [Modele] = @Modele, [Origine] = @Origine WHERE (IdOrigine = @Original_IdOrigine)", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@Compte:NVarChar:Compte,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Modele:NVarChar:Modele,@Origine:SmallInt:Origine,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumAvoir, T.DateAvoir, T.Compte, T.ValHt, T.ValTva, T.ValTt, T.ValAffectee, T.IdOrigine, T.Modele, T.Origine, P.Intitule, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) AS Solde FROM EAvrFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1) AND (T.DateAvoir BETWEEN @DateAvoir AND @DateAvoir3)", "@Compte:NVarChar,@Compte1:NVarChar,@DateAvoir:DateTime,@DateAvoir3:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRapAvrFact.EAvrFournisseurDataTable dataTable, string Compte, string Compte1, DateTime DateAvoir, DateTime DateAvoir3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte, Compte1, DateAvoir, DateAvoir3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRapAvrFact.EAvrFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRapAvrFact dataSet) { return this.Adapter.Update(dataSet, "EAvrFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFactAvrTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFactAvrTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "MvtFactAvr"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee, T.ValAffecteeAvoir, NULL AS NomUtilisateur, NULL AS DateSaisie, F.NumFacture, F.DateFacture, F.Compte, F.ValHt, F.ValTva, F.ValTt, F.ValAffectee AS ValAffecteeFact FROM MvtFactAvrReglEnc T LEFT OUTER JOIN EFacFournisseur F ON F.IdOrigine = T.IdOrigineFacture AND F.Origine = T.OrigineFacture", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRapAvrFact.MvtFactAvrDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
