// Typed DataSet DsRappFactureTVA and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsRappFactureTVA")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRappFactureTVA : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EFacClientDataTable tableEFacClient;
        private MouvementTvaDataTable tableMouvementTva;
        private DataRelation relationEFacClient_MouvementTva;

        public DsRappFactureTVA()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRappFactureTVA(SerializationInfo info, StreamingContext context)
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
        public MouvementTvaDataTable MouvementTva { get { return this.tableMouvementTva; } }

        public override DataSet Clone()
        {
            DsRappFactureTVA cln = (DsRappFactureTVA)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null) this.tableEFacClient.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null) this.tableMouvementTva.InitVars();
            this.relationEFacClient_MouvementTva = this.Relations["EFacClient_MouvementTva"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsRappFactureTVA";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
            base.Tables.Add(this.tableEFacClient = new EFacClientDataTable());
            base.Tables.Add(this.tableMouvementTva = new MouvementTvaDataTable());
            this.Relations.Add(this.relationEFacClient_MouvementTva = new DataRelation("EFacClient_MouvementTva", new DataColumn[] { this.tableEFacClient.NumFactureColumn }, new DataColumn[] { this.tableMouvementTva.NumFactureColumn }, false));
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
            private DataColumn columnNumFacture, columnDateFacture, columnCompte, columnCommentaire, columnValTt, columnValAffectee, columnDifFacture, columnValAvoir, columnIdOrigine, columnOrigine, columnSolde, columnIntitule;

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
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn SoldeColumn { get { return this.columnSolde; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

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
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnSolde = base.Columns["Solde"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)10;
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
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnCompte, columnIntitule, columnIDMouvementTva, columnTypeReleve, columnNumId, columnIdMvtFacture, columnIdMvtEncREgFacture, columnIdMvtAcompte, columnLigneTva, columnTauxTva, columnCompteHt, columnCompteTva, columnMontantTva, columnMontantHt, columnNatureMarchandise, columnMoisDeclaration, columnMoisCalcule, columnIdOrigineEncaisRegl, columnOrigineEncaisRegl, columnIdOrigineFacture, columnOrigineFacture, columnNomUtilisateur, columnDateSaisie, columnSource, columnIdMvtFraisBancaire, columnNumFacture, columnNumAvoir, columnExerciceFacture, columnExerciceAvoir, columnModeEncaisRegl, columnNumDocument, columnNumOprEspece, columnDateDebutMoisDeclaration, columnProrata;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }
            public DataColumn TypeReleveColumn { get { return this.columnTypeReleve; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn IdMvtFactureColumn { get { return this.columnIdMvtFacture; } }
            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }
            public DataColumn IdMvtAcompteColumn { get { return this.columnIdMvtAcompte; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }
            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn MoisDeclarationColumn { get { return this.columnMoisDeclaration; } }
            public DataColumn MoisCalculeColumn { get { return this.columnMoisCalcule; } }
            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }
            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }
            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }
            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }
            public DataColumn NomUtilisateurColumn { get { return this.columnNomUtilisateur; } }
            public DataColumn DateSaisieColumn { get { return this.columnDateSaisie; } }
            public DataColumn SourceColumn { get { return this.columnSource; } }
            public DataColumn IdMvtFraisBancaireColumn { get { return this.columnIdMvtFraisBancaire; } }
            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }
            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn ExerciceAvoirColumn { get { return this.columnExerciceAvoir; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn NumOprEspeceColumn { get { return this.columnNumOprEspece; } }
            public DataColumn DateDebutMoisDeclarationColumn { get { return this.columnDateDebutMoisDeclaration; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }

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
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIdMvtFacture = base.Columns["IdMvtFacture"];
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnIdMvtAcompte = base.Columns["IdMvtAcompte"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnMoisDeclaration = base.Columns["MoisDeclaration"];
                this.columnMoisCalcule = base.Columns["MoisCalcule"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnNomUtilisateur = base.Columns["NomUtilisateur"];
                this.columnDateSaisie = base.Columns["DateSaisie"];
                this.columnSource = base.Columns["Source"];
                this.columnIdMvtFraisBancaire = base.Columns["IdMvtFraisBancaire"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnNumOprEspece = base.Columns["NumOprEspece"];
                this.columnDateDebutMoisDeclaration = base.Columns["DateDebutMoisDeclaration"];
                this.columnProrata = base.Columns["Prorata"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFacture = new DataColumn("IdMvtFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnMoisDeclaration = new DataColumn("MoisDeclaration", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMoisCalcule = new DataColumn("MoisCalcule", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNomUtilisateur = new DataColumn("NomUtilisateur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateSaisie = new DataColumn("DateSaisie", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtFraisBancaire = new DataColumn("IdMvtFraisBancaire", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumOprEspece = new DataColumn("NumOprEspece", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateDebutMoisDeclaration = new DataColumn("DateDebutMoisDeclaration", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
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
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacClient.DifFactureColumn); } set { this[this.tableEFacClient.DifFactureColumn] = value; } }
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacClient.ValAvoirColumn); } set { this[this.tableEFacClient.ValAvoirColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEFacClient.IdOrigineColumn); } set { this[this.tableEFacClient.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEFacClient.OrigineColumn); } set { this[this.tableEFacClient.OrigineColumn] = value; } }
            public decimal Solde { get { return (decimal)Valeur(this, this.tableEFacClient.SoldeColumn); } set { this[this.tableEFacClient.SoldeColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableEFacClient.IntituleColumn); } set { this[this.tableEFacClient.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }
        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tableMouvementTva.CompteColumn); } set { this[this.tableMouvementTva.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tableMouvementTva.IntituleColumn); } set { this[this.tableMouvementTva.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tableMouvementTva.IntituleColumn); }
            public void SetIntituleNull() { this[this.tableMouvementTva.IntituleColumn] = Convert.DBNull; }
            public int IDMouvementTva { get { return (int)Valeur(this, this.tableMouvementTva.IDMouvementTvaColumn); } set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; } }
            public short TypeReleve { get { return (short)Valeur(this, this.tableMouvementTva.TypeReleveColumn); } set { this[this.tableMouvementTva.TypeReleveColumn] = value; } }
            public string NumId { get { return (string)Valeur(this, this.tableMouvementTva.NumIdColumn); } set { this[this.tableMouvementTva.NumIdColumn] = value; } }
            public int IdMvtFacture { get { return (int)Valeur(this, this.tableMouvementTva.IdMvtFactureColumn); } set { this[this.tableMouvementTva.IdMvtFactureColumn] = value; } }
            public int IdMvtEncREgFacture { get { return (int)Valeur(this, this.tableMouvementTva.IdMvtEncREgFactureColumn); } set { this[this.tableMouvementTva.IdMvtEncREgFactureColumn] = value; } }
            public int IdMvtAcompte { get { return (int)Valeur(this, this.tableMouvementTva.IdMvtAcompteColumn); } set { this[this.tableMouvementTva.IdMvtAcompteColumn] = value; } }
            public short LigneTva { get { return (short)Valeur(this, this.tableMouvementTva.LigneTvaColumn); } set { this[this.tableMouvementTva.LigneTvaColumn] = value; } }
            public decimal TauxTva { get { return (decimal)Valeur(this, this.tableMouvementTva.TauxTvaColumn); } set { this[this.tableMouvementTva.TauxTvaColumn] = value; } }
            public string CompteHt { get { return (string)Valeur(this, this.tableMouvementTva.CompteHtColumn); } set { this[this.tableMouvementTva.CompteHtColumn] = value; } }
            public string CompteTva { get { return (string)Valeur(this, this.tableMouvementTva.CompteTvaColumn); } set { this[this.tableMouvementTva.CompteTvaColumn] = value; } }
            public decimal MontantTva { get { return (decimal)Valeur(this, this.tableMouvementTva.MontantTvaColumn); } set { this[this.tableMouvementTva.MontantTvaColumn] = value; } }
            public decimal MontantHt { get { return (decimal)Valeur(this, this.tableMouvementTva.MontantHtColumn); } set { this[this.tableMouvementTva.MontantHtColumn] = value; } }
            public string NatureMarchandise { get { return (string)Valeur(this, this.tableMouvementTva.NatureMarchandiseColumn); } set { this[this.tableMouvementTva.NatureMarchandiseColumn] = value; } }
            public int MoisDeclaration { get { return (int)Valeur(this, this.tableMouvementTva.MoisDeclarationColumn); } set { this[this.tableMouvementTva.MoisDeclarationColumn] = value; } }
            public int MoisCalcule { get { return (int)Valeur(this, this.tableMouvementTva.MoisCalculeColumn); } set { this[this.tableMouvementTva.MoisCalculeColumn] = value; } }
            public int IdOrigineEncaisRegl { get { return (int)Valeur(this, this.tableMouvementTva.IdOrigineEncaisReglColumn); } set { this[this.tableMouvementTva.IdOrigineEncaisReglColumn] = value; } }
            public short OrigineEncaisRegl { get { return (short)Valeur(this, this.tableMouvementTva.OrigineEncaisReglColumn); } set { this[this.tableMouvementTva.OrigineEncaisReglColumn] = value; } }
            public int IdOrigineFacture { get { return (int)Valeur(this, this.tableMouvementTva.IdOrigineFactureColumn); } set { this[this.tableMouvementTva.IdOrigineFactureColumn] = value; } }
            public short OrigineFacture { get { return (short)Valeur(this, this.tableMouvementTva.OrigineFactureColumn); } set { this[this.tableMouvementTva.OrigineFactureColumn] = value; } }
            public string NomUtilisateur { get { return (string)Valeur(this, this.tableMouvementTva.NomUtilisateurColumn); } set { this[this.tableMouvementTva.NomUtilisateurColumn] = value; } }
            public DateTime DateSaisie { get { return (DateTime)Valeur(this, this.tableMouvementTva.DateSaisieColumn); } set { this[this.tableMouvementTva.DateSaisieColumn] = value; } }
            public short Source { get { return (short)Valeur(this, this.tableMouvementTva.SourceColumn); } set { this[this.tableMouvementTva.SourceColumn] = value; } }
            public int IdMvtFraisBancaire { get { return (int)Valeur(this, this.tableMouvementTva.IdMvtFraisBancaireColumn); } set { this[this.tableMouvementTva.IdMvtFraisBancaireColumn] = value; } }
            public string NumFacture { get { return (string)Valeur(this, this.tableMouvementTva.NumFactureColumn); } set { this[this.tableMouvementTva.NumFactureColumn] = value; } }
            public string NumAvoir { get { return (string)Valeur(this, this.tableMouvementTva.NumAvoirColumn); } set { this[this.tableMouvementTva.NumAvoirColumn] = value; } }
            public short ExerciceFacture { get { return (short)Valeur(this, this.tableMouvementTva.ExerciceFactureColumn); } set { this[this.tableMouvementTva.ExerciceFactureColumn] = value; } }
            public short ExerciceAvoir { get { return (short)Valeur(this, this.tableMouvementTva.ExerciceAvoirColumn); } set { this[this.tableMouvementTva.ExerciceAvoirColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableMouvementTva.ModeEncaisReglColumn); } set { this[this.tableMouvementTva.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableMouvementTva.NumDocumentColumn); } set { this[this.tableMouvementTva.NumDocumentColumn] = value; } }
            public string NumOprEspece { get { return (string)Valeur(this, this.tableMouvementTva.NumOprEspeceColumn); } set { this[this.tableMouvementTva.NumOprEspeceColumn] = value; } }
            public DateTime DateDebutMoisDeclaration { get { return (DateTime)Valeur(this, this.tableMouvementTva.DateDebutMoisDeclarationColumn); } set { this[this.tableMouvementTva.DateDebutMoisDeclarationColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableMouvementTva.ProrataColumn); } set { this[this.tableMouvementTva.ProrataColumn] = value; } }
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

namespace Gestion.DsRappFactureTVATableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacClient] ([NumFacture], [DateFacture], [Compte], [Commentaire], [ValTt], [ValAffectee], [DifFacture], [ValAvoir], [Origine]) VALUES (@NumFacture, @DateFacture, @Compte, @Commentaire, @ValTt, @ValAffectee, @DifFacture, @ValAvoir, @Origine);\r\nSELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.DifFacture, T.ValAvoir, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@DifFacture:Decimal:DifFacture,@ValAvoir:Decimal:ValAvoir,@Origine:SmallInt:Origine");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacClient] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Commentaire] = @Commentaire, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [DifFacture] = @DifFacture, [ValAvoir] = @ValAvoir, [Origine] = @Origine WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@DifFacture:Decimal:DifFacture,@ValAvoir:Decimal:ValAvoir,@Origine:SmallInt:Origine,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.DifFacture, T.ValAvoir, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1) AND (T.DateFacture BETWEEN @DateFacture AND @DateFacture3)", "@Compte:NVarChar,@Compte1:NVarChar,@DateFacture:DateTime,@DateFacture3:DateTime");
            this._commandCollection[1] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.DifFacture, T.ValAvoir, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, P.Intitule FROM EFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.Compte BETWEEN @Compte AND @Compte1) AND (T.DateFacture BETWEEN @DateFacture AND @DateFacture3)", "@Compte:NVarChar,@Compte1:NVarChar,@DateFacture:DateTime,@DateFacture3:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappFactureTVA.EFacClientDataTable dataTable, string Compte, string Compte1, DateTime DateFacture, DateTime DateFacture3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte, Compte1, DateFacture, DateFacture3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsRappFactureTVA.EFacClientDataTable dataTable, string Compte, string Compte1, DateTime DateFacture, DateTime DateFacture3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            CommandesAdapteur.Valeurs(this.CommandCollection[1], Compte, Compte1, DateFacture, DateFacture3);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRappFactureTVA.EFacClientDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRappFactureTVA dataSet) { return this.Adapter.Update(dataSet, "EFacClient"); }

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
        public virtual int Fill(DsRappFactureTVA.PlanComptableDataTable dataTable, int type)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], type);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRappFactureTVA.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRappFactureTVA dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [MouvementTva] ([Compte], [Intitule], [TypeReleve], [NumId], [IdMvtFacture], [IdMvtEncREgFacture], [IdMvtAcompte], [LigneTva], [TauxTva], [CompteHt], [CompteTva], [MontantTva], [MontantHt], [NatureMarchandise], [MoisDeclaration], [MoisCalcule], [IdOrigineEncaisRegl], [OrigineEncaisRegl], [IdOrigineFacture], [OrigineFacture], [NomUtilisateur], [DateSaisie], [Source], [IdMvtFraisBancaire], [NumFacture], [NumAvoir], [ExerciceFacture], [ExerciceAvoir], [ModeEncaisRegl], [NumDocument], [NumOprEspece], [Prorata]) VALUES (@Compte, @Intitule, @TypeReleve, @NumId, @IdMvtFacture, @IdMvtEncREgFacture, @IdMvtAcompte, @LigneTva, @TauxTva, @CompteHt, @CompteTva, @MontantTva, @MontantHt, @NatureMarchandise, @MoisDeclaration, @MoisCalcule, @IdOrigineEncaisRegl, @OrigineEncaisRegl, @IdOrigineFacture, @OrigineFacture, @NomUtilisateur, @DateSaisie, @Source, @IdMvtFraisBancaire, @NumFacture, @NumAvoir, @ExerciceFacture, @ExerciceAvoir, @ModeEncaisRegl, @NumDocument, @NumOprEspece, @Prorata);\r\nSELECT T.Compte, T.Intitule, T.IDMouvementTva, T.TypeReleve, T.NumId, T.IdMvtFacture, T.IdMvtEncREgFacture, T.IdMvtAcompte, T.LigneTva, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.MoisDeclaration, T.MoisCalcule, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFacture, T.OrigineFacture, T.NomUtilisateur, T.DateSaisie, T.Source, T.IdMvtFraisBancaire, T.NumFacture, T.NumAvoir, T.ExerciceFacture, T.ExerciceAvoir, T.ModeEncaisRegl, T.NumDocument, T.NumOprEspece, T.DateDebutMoisDeclaration, T.Prorata FROM MouvementTva T WHERE (T.IDMouvementTva = SCOPE_IDENTITY())", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@TypeReleve:SmallInt:TypeReleve,@NumId:NVarChar:NumId,@IdMvtFacture:Int:IdMvtFacture,@IdMvtEncREgFacture:Int:IdMvtEncREgFacture,@IdMvtAcompte:Int:IdMvtAcompte,@LigneTva:SmallInt:LigneTva,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@NatureMarchandise:NVarChar:NatureMarchandise,@MoisDeclaration:Int:MoisDeclaration,@MoisCalcule:Int:MoisCalcule,@IdOrigineEncaisRegl:Int:IdOrigineEncaisRegl,@OrigineEncaisRegl:SmallInt:OrigineEncaisRegl,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@NomUtilisateur:NVarChar:NomUtilisateur,@DateSaisie:DateTime:DateSaisie,@Source:SmallInt:Source,@IdMvtFraisBancaire:Int:IdMvtFraisBancaire,@NumFacture:NVarChar:NumFacture,@NumAvoir:NVarChar:NumAvoir,@ExerciceFacture:SmallInt:ExerciceFacture,@ExerciceAvoir:SmallInt:ExerciceAvoir,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@NumOprEspece:NVarChar:NumOprEspece,@Prorata:Decimal:Prorata");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [MouvementTva] SET [Compte] = @Compte, [Intitule] = @Intitule, [TypeReleve] = @TypeReleve, [NumId] = @NumId, [IdMvtFacture] = @IdMvtFacture, [IdMvtEncREgFacture] = @IdMvtEncREgFacture, [IdMvtAcompte] = @IdMvtAcompte, [LigneTva] = @LigneTva, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [NatureMarchandise] = @NatureMarchandise, [MoisDeclaration] = @MoisDeclaration, [MoisCalcule] = @MoisCalcule, [IdOrigineEncaisRegl] = @IdOrigineEncaisRegl, [OrigineEncaisRegl] = @OrigineEncaisRegl, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [NomUtilisateur] = @NomUtilisateur, [DateSaisie] = @DateSaisie, [Source] = @Source, [IdMvtFraisBancaire] = @IdMvtFraisBancaire, [NumFacture] = @NumFacture, [NumAvoir] = @NumAvoir, [ExerciceFacture] = @ExerciceFacture, [ExerciceAvoir] = @ExerciceAvoir, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [NumOprEspece] = @NumOprEspece, [Prorata] = @Prorata WHERE (IDMouvementTva = @Original_IDMouvementTva)", "@Compte:NVarChar:Compte,@Intitule:NVarChar:Intitule,@TypeReleve:SmallInt:TypeReleve,@NumId:NVarChar:NumId,@IdMvtFacture:Int:IdMvtFacture,@IdMvtEncREgFacture:Int:IdMvtEncREgFacture,@IdMvtAcompte:Int:IdMvtAcompte,@LigneTva:SmallInt:LigneTva,@TauxTva:Decimal:TauxTva,@CompteHt:NVarChar:CompteHt,@CompteTva:NVarChar:CompteTva,@MontantTva:Decimal:MontantTva,@MontantHt:Decimal:MontantHt,@NatureMarchandise:NVarChar:NatureMarchandise,@MoisDeclaration:Int:MoisDeclaration,@MoisCalcule:Int:MoisCalcule,@IdOrigineEncaisRegl:Int:IdOrigineEncaisRegl,@OrigineEncaisRegl:SmallInt:OrigineEncaisRegl,@IdOrigineFacture:Int:IdOrigineFacture,@OrigineFacture:SmallInt:OrigineFacture,@NomUtilisateur:NVarChar:NomUtilisateur,@DateSaisie:DateTime:DateSaisie,@Source:SmallInt:Source,@IdMvtFraisBancaire:Int:IdMvtFraisBancaire,@NumFacture:NVarChar:NumFacture,@NumAvoir:NVarChar:NumAvoir,@ExerciceFacture:SmallInt:ExerciceFacture,@ExerciceAvoir:SmallInt:ExerciceAvoir,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@NumOprEspece:NVarChar:NumOprEspece,@Prorata:Decimal:Prorata,@Original_IDMouvementTva:Int:IDMouvementTva:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule, T.IDMouvementTva, T.TypeReleve, T.NumId, T.IdMvtFacture, T.IdMvtEncREgFacture, T.IdMvtAcompte, T.LigneTva, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.MoisDeclaration, T.MoisCalcule, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFacture, T.OrigineFacture, T.NomUtilisateur, T.DateSaisie, T.Source, T.IdMvtFraisBancaire, T.NumFacture, T.NumAvoir, T.ExerciceFacture, T.ExerciceAvoir, T.ModeEncaisRegl, T.NumDocument, T.NumOprEspece, T.DateDebutMoisDeclaration, T.Prorata FROM MouvementTva T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappFactureTVA.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsRappFactureTVA.MouvementTvaDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsRappFactureTVA dataSet) { return this.Adapter.Update(dataSet, "MouvementTva"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        private UpdateOrderOption _updateOrder;
        private bool _backupDataSetBeforeUpdate;
        private SqlConnection _connection;
        private EFacClientTableAdapter _eFacClientTableAdapter;
        private PlanComptableTableAdapter _planComptableTableAdapter;
        private MouvementTvaTableAdapter _mouvementTvaTableAdapter;

        public UpdateOrderOption UpdateOrder
        {
            get { return this._updateOrder; }
            set { this._updateOrder = value; }
        }

        public bool BackupDataSetBeforeUpdate
        {
            get { return this._backupDataSetBeforeUpdate; }
            set { this._backupDataSetBeforeUpdate = value; }
        }

        [Browsable(false)]
        public SqlConnection Connection
        {
            get { return this._connection; }
            set { this._connection = value; }
        }

        public EFacClientTableAdapter EFacClientTableAdapter
        {
            get { return this._eFacClientTableAdapter; }
            set { this._eFacClientTableAdapter = value; }
        }

        public PlanComptableTableAdapter PlanComptableTableAdapter
        {
            get { return this._planComptableTableAdapter; }
            set { this._planComptableTableAdapter = value; }
        }

        public MouvementTvaTableAdapter MouvementTvaTableAdapter
        {
            get { return this._mouvementTvaTableAdapter; }
            set { this._mouvementTvaTableAdapter = value; }
        }

    }

}
