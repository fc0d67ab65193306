// Typed DataSet DsModifFactureFrs and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsModifFactureFrs")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsModifFactureFrs : DataSet
    {
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanEscompteDataTable tablePlanEscompte;
        private PlanComptableDataTable tablePlanComptable;

        public DsModifFactureFrs()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsModifFactureFrs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir { get { return this.tableEModeleFactureAvoir; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur { get { return this.tableEFacFournisseur; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre { get { return this.tablePlanTimbre; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTxRegionDataTable PlanTxRegion { get { return this.tablePlanTxRegion; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanDeboursDataTable PlanDebours { get { return this.tablePlanDebours; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanEscompteDataTable PlanEscompte { get { return this.tablePlanEscompte; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable { get { return this.tablePlanComptable; } }

        public override DataSet Clone()
        {
            DsModifFactureFrs cln = (DsModifFactureFrs)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null) this.tableEModeleFactureAvoir.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null) this.tableEFacFournisseur.InitVars();
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null) this.tablePlanTimbre.InitVars();
            this.tablePlanTxRegion = (PlanTxRegionDataTable)base.Tables["PlanTxRegion"];
            if (this.tablePlanTxRegion != null) this.tablePlanTxRegion.InitVars();
            this.tablePlanDebours = (PlanDeboursDataTable)base.Tables["PlanDebours"];
            if (this.tablePlanDebours != null) this.tablePlanDebours.InitVars();
            this.tablePlanEscompte = (PlanEscompteDataTable)base.Tables["PlanEscompte"];
            if (this.tablePlanEscompte != null) this.tablePlanEscompte.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null) this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsModifFactureFrs";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable());
            base.Tables.Add(this.tableEFacFournisseur = new EFacFournisseurDataTable());
            base.Tables.Add(this.tablePlanTimbre = new PlanTimbreDataTable());
            base.Tables.Add(this.tablePlanTxRegion = new PlanTxRegionDataTable());
            base.Tables.Add(this.tablePlanDebours = new PlanDeboursDataTable());
            base.Tables.Add(this.tablePlanEscompte = new PlanEscompteDataTable());
            base.Tables.Add(this.tablePlanComptable = new PlanComptableDataTable());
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
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele, columnLibelle, columnJournal, columnTypeModele, columnCompteEscompte, columnCompteTimbre, columnCompteTaxeRegionale, columnCompteDebours, columnCompte;

            public EModeleFactureAvoirDataTable()
            {
                this.TableName = "EModeleFactureAvoir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleFactureAvoirDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn TypeModeleColumn { get { return this.columnTypeModele; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EModeleFactureAvoirRow this[int index] { get { return (EModeleFactureAvoirRow)this.Rows[index]; } }

            public void AddEModeleFactureAvoirRow(EModeleFactureAvoirRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EModeleFactureAvoirDataTable cln = (EModeleFactureAvoirDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EModeleFactureAvoirDataTable(); }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournal = base.Columns["Journal"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureAvoirRow NewEModeleFactureAvoirRow() { return (EModeleFactureAvoirRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EModeleFactureAvoirRow(builder); }

            protected override Type GetRowType() { return typeof(EModeleFactureAvoirRow); }

            public void RemoveEModeleFactureAvoirRow(EModeleFactureAvoirRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnNumFacture, columnDateFacture, columnCompte, columnCommentaire, columnValTt, columnValAffectee, columnIdOrigine, columnOrigine, columnSolde, columnValAvoir, columnDifFacture, columnExerciceFacture, columnModele, columnValHt, columnValTva, columnCompteTimbre, columnTimbre, columnCompteDebours, columnDebours, columnDeboursImport, columnCompteEscompte, columnEscompte, columnCompteTaxeRegionale, columnTaxeRegionale, columnProrata, columnIntegration;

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
            public DataColumn ValAvoirColumn { get { return this.columnValAvoir; } }
            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }
            public DataColumn ExerciceFactureColumn { get { return this.columnExerciceFacture; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn CompteTimbreColumn { get { return this.columnCompteTimbre; } }
            public DataColumn TimbreColumn { get { return this.columnTimbre; } }
            public DataColumn CompteDeboursColumn { get { return this.columnCompteDebours; } }
            public DataColumn DeboursColumn { get { return this.columnDebours; } }
            public DataColumn DeboursImportColumn { get { return this.columnDeboursImport; } }
            public DataColumn CompteEscompteColumn { get { return this.columnCompteEscompte; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn CompteTaxeRegionaleColumn { get { return this.columnCompteTaxeRegionale; } }
            public DataColumn TaxeRegionaleColumn { get { return this.columnTaxeRegionale; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }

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
                this.columnValAvoir = base.Columns["ValAvoir"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnModele = base.Columns["Modele"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnDeboursImport = base.Columns["DeboursImport"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnIntegration = base.Columns["Integration"];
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
                base.Columns.Add(this.columnValAvoir = new DataColumn("ValAvoir", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDeboursImport = new DataColumn("DeboursImport", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                this.columnValAffectee.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)20;
                this.columnValAvoir.DefaultValue = 0m;
                this.columnDifFacture.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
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
        public partial class PlanTimbreDataTable : TypedTableBase<PlanTimbreRow>
        {
            private DataColumn columnCompte, columnIntitule;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanTimbreRow this[int index] { get { return (PlanTimbreRow)this.Rows[index]; } }

            public void AddPlanTimbreRow(PlanTimbreRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanTimbreDataTable cln = (PlanTimbreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanTimbreDataTable(); }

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

            public PlanTimbreRow NewPlanTimbreRow() { return (PlanTimbreRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanTimbreRow(builder); }

            protected override Type GetRowType() { return typeof(PlanTimbreRow); }

            public void RemovePlanTimbreRow(PlanTimbreRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanTxRegionDataTable : TypedTableBase<PlanTxRegionRow>
        {
            private DataColumn columnCompte, columnIntitule;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanTxRegionRow this[int index] { get { return (PlanTxRegionRow)this.Rows[index]; } }

            public void AddPlanTxRegionRow(PlanTxRegionRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanTxRegionDataTable cln = (PlanTxRegionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanTxRegionDataTable(); }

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

            public PlanTxRegionRow NewPlanTxRegionRow() { return (PlanTxRegionRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanTxRegionRow(builder); }

            protected override Type GetRowType() { return typeof(PlanTxRegionRow); }

            public void RemovePlanTxRegionRow(PlanTxRegionRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanDeboursDataTable : TypedTableBase<PlanDeboursRow>
        {
            private DataColumn columnCompte, columnIntitule;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanDeboursRow this[int index] { get { return (PlanDeboursRow)this.Rows[index]; } }

            public void AddPlanDeboursRow(PlanDeboursRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanDeboursDataTable cln = (PlanDeboursDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanDeboursDataTable(); }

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

            public PlanDeboursRow NewPlanDeboursRow() { return (PlanDeboursRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanDeboursRow(builder); }

            protected override Type GetRowType() { return typeof(PlanDeboursRow); }

            public void RemovePlanDeboursRow(PlanDeboursRow row) { this.Rows.Remove(row); }
        }

        [Serializable]
        public partial class PlanEscompteDataTable : TypedTableBase<PlanEscompteRow>
        {
            private DataColumn columnCompte, columnIntitule;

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

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanEscompteRow this[int index] { get { return (PlanEscompteRow)this.Rows[index]; } }

            public void AddPlanEscompteRow(PlanEscompteRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanEscompteDataTable cln = (PlanEscompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanEscompteDataTable(); }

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

            public PlanEscompteRow NewPlanEscompteRow() { return (PlanEscompteRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanEscompteRow(builder); }

            protected override Type GetRowType() { return typeof(PlanEscompteRow); }

            public void RemovePlanEscompteRow(PlanEscompteRow row) { this.Rows.Remove(row); }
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

        public partial class EModeleFactureAvoirRow : DataRow
        {
            private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;

            internal EModeleFactureAvoirRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)this.Table;
            }

            public string Modele { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.ModeleColumn); } set { this[this.tableEModeleFactureAvoir.ModeleColumn] = value; } }
            public string Libelle { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.LibelleColumn); } set { this[this.tableEModeleFactureAvoir.LibelleColumn] = value; } }
            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFactureAvoir.LibelleColumn); }
            public void SetLibelleNull() { this[this.tableEModeleFactureAvoir.LibelleColumn] = Convert.DBNull; }
            public string Journal { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.JournalColumn); } set { this[this.tableEModeleFactureAvoir.JournalColumn] = value; } }
            public short TypeModele { get { return (short)Valeur(this, this.tableEModeleFactureAvoir.TypeModeleColumn); } set { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = value; } }
            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFactureAvoir.TypeModeleColumn); }
            public void SetTypeModeleNull() { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = Convert.DBNull; }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteEscompteColumn); } set { this[this.tableEModeleFactureAvoir.CompteEscompteColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteTimbreColumn); } set { this[this.tableEModeleFactureAvoir.CompteTimbreColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn); } set { this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteDeboursColumn); } set { this[this.tableEModeleFactureAvoir.CompteDeboursColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEModeleFactureAvoir.CompteColumn); } set { this[this.tableEModeleFactureAvoir.CompteColumn] = value; } }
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
            public decimal ValAvoir { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValAvoirColumn); } set { this[this.tableEFacFournisseur.ValAvoirColumn] = value; } }
            public decimal DifFacture { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DifFactureColumn); } set { this[this.tableEFacFournisseur.DifFactureColumn] = value; } }
            public short ExerciceFacture { get { return (short)Valeur(this, this.tableEFacFournisseur.ExerciceFactureColumn); } set { this[this.tableEFacFournisseur.ExerciceFactureColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEFacFournisseur.ModeleColumn); } set { this[this.tableEFacFournisseur.ModeleColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValHtColumn); } set { this[this.tableEFacFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ValTvaColumn); } set { this[this.tableEFacFournisseur.ValTvaColumn] = value; } }
            public string CompteTimbre { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTimbreColumn); } set { this[this.tableEFacFournisseur.CompteTimbreColumn] = value; } }
            public decimal Timbre { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TimbreColumn); } set { this[this.tableEFacFournisseur.TimbreColumn] = value; } }
            public string CompteDebours { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteDeboursColumn); } set { this[this.tableEFacFournisseur.CompteDeboursColumn] = value; } }
            public decimal Debours { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DeboursColumn); } set { this[this.tableEFacFournisseur.DeboursColumn] = value; } }
            public decimal DeboursImport { get { return (decimal)Valeur(this, this.tableEFacFournisseur.DeboursImportColumn); } set { this[this.tableEFacFournisseur.DeboursImportColumn] = value; } }
            public string CompteEscompte { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteEscompteColumn); } set { this[this.tableEFacFournisseur.CompteEscompteColumn] = value; } }
            public decimal Escompte { get { return (decimal)Valeur(this, this.tableEFacFournisseur.EscompteColumn); } set { this[this.tableEFacFournisseur.EscompteColumn] = value; } }
            public string CompteTaxeRegionale { get { return (string)Valeur(this, this.tableEFacFournisseur.CompteTaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.CompteTaxeRegionaleColumn] = value; } }
            public decimal TaxeRegionale { get { return (decimal)Valeur(this, this.tableEFacFournisseur.TaxeRegionaleColumn); } set { this[this.tableEFacFournisseur.TaxeRegionaleColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEFacFournisseur.ProrataColumn); } set { this[this.tableEFacFournisseur.ProrataColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEFacFournisseur.IntegrationColumn); } set { this[this.tableEFacFournisseur.IntegrationColumn] = value; } }
        }

        public partial class PlanTimbreRow : DataRow
        {
            private PlanTimbreDataTable tablePlanTimbre;

            internal PlanTimbreRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanTimbre = (PlanTimbreDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanTimbre.CompteColumn); } set { this[this.tablePlanTimbre.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanTimbre.IntituleColumn); } set { this[this.tablePlanTimbre.IntituleColumn] = value; } }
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

            public string Compte { get { return (string)Valeur(this, this.tablePlanTxRegion.CompteColumn); } set { this[this.tablePlanTxRegion.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanTxRegion.IntituleColumn); } set { this[this.tablePlanTxRegion.IntituleColumn] = value; } }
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

            public string Compte { get { return (string)Valeur(this, this.tablePlanDebours.CompteColumn); } set { this[this.tablePlanDebours.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanDebours.IntituleColumn); } set { this[this.tablePlanDebours.IntituleColumn] = value; } }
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

            public string Compte { get { return (string)Valeur(this, this.tablePlanEscompte.CompteColumn); } set { this[this.tablePlanEscompte.CompteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanEscompte.IntituleColumn); } set { this[this.tablePlanEscompte.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanEscompte.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanEscompte.IntituleColumn] = Convert.DBNull; }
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

namespace Gestion.DsModifFactureFrsTableAdapters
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
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EFacFournisseur] ([NumFacture], [DateFacture], [Compte], [Commentaire], [ValTt], [ValAffectee], [Origine], [ValAvoir], [DifFacture], [ExerciceFacture], [Modele], [ValHt], [ValTva], [CompteTimbre], [Timbre], [CompteDebours], [Debours], [DeboursImport], [CompteEscompte], [Escompte], [CompteTaxeRegionale], [TaxeRegionale], [Prorata], [Integration]) VALUES (@NumFacture, @DateFacture, @Compte, @Commentaire, @ValTt, @ValAffectee, @Origine, @ValAvoir, @DifFacture, @ExerciceFacture, @Modele, @ValHt, @ValTva, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @DeboursImport, @CompteEscompte, @Escompte, @CompteTaxeRegionale, @TaxeRegionale, @Prorata, @Integration);\r\nSELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, T.ValAvoir, T.DifFacture, T.ExerciceFacture, T.Modele, T.ValHt, T.ValTva, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.DeboursImport, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.Prorata, T.Integration FROM EFacFournisseur T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Modele:NVarChar:Modele,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@DeboursImport:Decimal:DeboursImport,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@Prorata:Decimal:Prorata,@Integration:Bit:Integration");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EFacFournisseur] SET [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Commentaire] = @Commentaire, [ValTt] = @ValTt, [ValAffectee] = @ValAffectee, [Origine] = @Origine, [ValAvoir] = @ValAvoir, [DifFacture] = @DifFacture, [ExerciceFacture] = @ExerciceFacture, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [CompteTimbre] = @CompteTimbre, [Timbre] = @Timbre, [CompteDebours] = @CompteDebours, [Debours] = @Debours, [DeboursImport] = @DeboursImport, [CompteEscompte] = @CompteEscompte, [Escompte] = @Escompte, [CompteTaxeRegionale] = @CompteTaxeRegionale, [TaxeRegionale] = @TaxeRegionale, [Prorata] = @Prorata, [Integration] = @Integration WHERE (IdOrigine = @Original_IdOrigine)", "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@Compte:NVarChar:Compte,@Commentaire:NVarChar:Commentaire,@ValTt:Decimal:ValTt,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@ValAvoir:Decimal:ValAvoir,@DifFacture:Decimal:DifFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Modele:NVarChar:Modele,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@DeboursImport:Decimal:DeboursImport,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@Prorata:Decimal:Prorata,@Integration:Bit:Integration,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumFacture, T.DateFacture, T.Compte, T.Commentaire, T.ValTt, T.ValAffectee, T.IdOrigine, T.Origine, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) - ISNULL(T.ValAvoir, 0) AS Solde, T.ValAvoir, T.DifFacture, T.ExerciceFacture, T.Modele, T.ValHt, T.ValTva, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.DeboursImport, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, T.Prorata, T.Integration FROM EFacFournisseur T WHERE (T.DateFacture BETWEEN @DateFacture AND @DateFacture1)", "@DateFacture:DateTime,@DateFacture1:DateTime");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModifFactureFrs.EFacFournisseurDataTable dataTable, DateTime DateFacture, DateTime DateFacture1)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], DateFacture, DateFacture1);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsModifFactureFrs.EFacFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsModifFactureFrs dataSet) { return this.Adapter.Update(dataSet, "EFacFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleFactureAvoirTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleFactureAvoirTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EModeleFactureAvoir"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EModeleFactureAvoir] WHERE (Modele = @Original_Modele)", "@Original_Modele:NVarChar:Modele:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EModeleFactureAvoir] ([Modele], [Libelle], [Journal], [TypeModele], [CompteEscompte], [CompteTimbre], [CompteTaxeRegionale], [CompteDebours], [Compte]) VALUES (@Modele, @Libelle, @Journal, @TypeModele, @CompteEscompte, @CompteTimbre, @CompteTaxeRegionale, @CompteDebours, @Compte);\r\nSELECT T.Modele, T.Libelle, T.Journal, T.TypeModele, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.Compte FROM EModeleFactureAvoir T WHERE (T.Modele = @Modele)", "@Modele:NVarChar:Modele,@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@TypeModele:SmallInt:TypeModele,@CompteEscompte:NVarChar:CompteEscompte,@CompteTimbre:NVarChar:CompteTimbre,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@CompteDebours:NVarChar:CompteDebours,@Compte:NVarChar:Compte");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EModeleFactureAvoir] SET [Modele] = @Modele, [Libelle] = @Libelle, [Journal] = @Journal, [TypeModele] = @TypeModele, [CompteEscompte] = @CompteEscompte, [CompteTimbre] = @CompteTimbre, [CompteTaxeRegionale] = @CompteTaxeRegionale, [CompteDebours] = @CompteDebours, [Compte] = @Compte WHERE (Modele = @Original_Modele)", "@Modele:NVarChar:Modele,@Libelle:NVarChar:Libelle,@Journal:NVarChar:Journal,@TypeModele:SmallInt:TypeModele,@CompteEscompte:NVarChar:CompteEscompte,@CompteTimbre:NVarChar:CompteTimbre,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@CompteDebours:NVarChar:CompteDebours,@Compte:NVarChar:Compte,@Original_Modele:NVarChar:Modele:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Modele, T.Libelle, T.Journal, T.TypeModele, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.Compte FROM EModeleFactureAvoir T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModifFactureFrs.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsModifFactureFrs.EModeleFactureAvoirDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsModifFactureFrs dataSet) { return this.Adapter.Update(dataSet, "EModeleFactureAvoir"); }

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
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModifFactureFrs.PlanComptableDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsModifFactureFrs.PlanComptableDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsModifFactureFrs dataSet) { return this.Adapter.Update(dataSet, "PlanComptable"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTimbreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTimbreTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanTimbre"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModifFactureFrs.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTxRegionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTxRegionTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanTxRegion"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModifFactureFrs.PlanTxRegionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanEscompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanEscompteTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanEscompte"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModifFactureFrs.PlanEscompteDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanDeboursTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanDeboursTableAdapter() { this.ClearBeforeFill = true; }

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
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanDebours"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')", "@prefix:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsModifFactureFrs.PlanDeboursDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], prefix);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
