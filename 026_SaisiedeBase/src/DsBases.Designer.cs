// Typed DataSet DsBases and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace SaisiedeBase
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsBases : DataSet
    {
        private VilleDataTable tableVille;
        private DeviseDataTable tableDevise;
        private RubriqueDataTable tableRubrique;
        private BanqueDataTable tableBanque;
        private AgenceDataTable tableAgence;
        private SensCompteDataTable tableSensCompte;
        private ImprimeTvaDataTable tableImprimeTva;
        private ProjetDataTable tableProjet;
        private CaisseDataTable tableCaisse;
        private PlanComptableDataTable tablePlanComptable;
        private DataRelation relationBanque_Agence;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsBases()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsBases(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public VilleDataTable Ville
        {
            get { return this.tableVille; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DeviseDataTable Devise
        {
            get { return this.tableDevise; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique
        {
            get { return this.tableRubrique; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BanqueDataTable Banque
        {
            get { return this.tableBanque; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AgenceDataTable Agence
        {
            get { return this.tableAgence; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SensCompteDataTable SensCompte
        {
            get { return this.tableSensCompte; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImprimeTvaDataTable ImprimeTva
        {
            get { return this.tableImprimeTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ProjetDataTable Projet
        {
            get { return this.tableProjet; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CaisseDataTable Caisse
        {
            get { return this.tableCaisse; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override DataSet Clone()
        {
            DsBases cln = (DsBases)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        internal void InitVars()
        {
            this.tableVille = (VilleDataTable)base.Tables["Ville"];
            if (this.tableVille != null)
                this.tableVille.InitVars();
            this.tableDevise = (DeviseDataTable)base.Tables["Devise"];
            if (this.tableDevise != null)
                this.tableDevise.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null)
                this.tableRubrique.InitVars();
            this.tableBanque = (BanqueDataTable)base.Tables["Banque"];
            if (this.tableBanque != null)
                this.tableBanque.InitVars();
            this.tableAgence = (AgenceDataTable)base.Tables["Agence"];
            if (this.tableAgence != null)
                this.tableAgence.InitVars();
            this.tableSensCompte = (SensCompteDataTable)base.Tables["SensCompte"];
            if (this.tableSensCompte != null)
                this.tableSensCompte.InitVars();
            this.tableImprimeTva = (ImprimeTvaDataTable)base.Tables["ImprimeTva"];
            if (this.tableImprimeTva != null)
                this.tableImprimeTva.InitVars();
            this.tableProjet = (ProjetDataTable)base.Tables["Projet"];
            if (this.tableProjet != null)
                this.tableProjet.InitVars();
            this.tableCaisse = (CaisseDataTable)base.Tables["Caisse"];
            if (this.tableCaisse != null)
                this.tableCaisse.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.relationBanque_Agence = this.Relations["Banque_Agence"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsBases";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableVille = new VilleDataTable();
            base.Tables.Add(this.tableVille);
            this.tableDevise = new DeviseDataTable();
            base.Tables.Add(this.tableDevise);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tableBanque = new BanqueDataTable();
            base.Tables.Add(this.tableBanque);
            this.tableAgence = new AgenceDataTable();
            base.Tables.Add(this.tableAgence);
            this.tableSensCompte = new SensCompteDataTable();
            base.Tables.Add(this.tableSensCompte);
            this.tableImprimeTva = new ImprimeTvaDataTable();
            base.Tables.Add(this.tableImprimeTva);
            this.tableProjet = new ProjetDataTable();
            base.Tables.Add(this.tableProjet);
            this.tableCaisse = new CaisseDataTable();
            base.Tables.Add(this.tableCaisse);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.relationBanque_Agence = new DataRelation("Banque_Agence", new DataColumn[] { this.tableBanque.BanqueColumn }, new DataColumn[] { this.tableAgence.BanqueColumn }, false);
            this.Relations.Add(this.relationBanque_Agence);
        }

        [Serializable]
        public partial class VilleDataTable : TypedTableBase<VilleRow>
        {
            private DataColumn columnVille;
            private DataColumn columnLibelle;
            private DataColumn columnPays;

            public VilleDataTable()
            {
                this.TableName = "Ville";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected VilleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn PaysColumn { get { return this.columnPays; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public VilleRow this[int index]
            {
                get { return (VilleRow)this.Rows[index]; }
            }

            public void AddVilleRow(VilleRow row)
            {
                this.Rows.Add(row);
            }

            public VilleRow AddVilleRow(string Ville, string Libelle, string Pays)
            {
                VilleRow row = (VilleRow)this.NewRow();
                row.ItemArray = new object[] { Ville, Libelle, Pays };
                this.Rows.Add(row);
                return row;
            }

            public VilleRow FindByVille(string Ville)
            {
                return (VilleRow)this.Rows.Find(new object[] { Ville });
            }

            public override DataTable Clone()
            {
                VilleDataTable cln = (VilleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new VilleDataTable();
            }

            internal void InitVars()
            {
                this.columnVille = base.Columns["Ville"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnPays = base.Columns["Pays"];
            }

            private void InitClass()
            {
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnPays = new DataColumn("Pays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnVille }, true));
                this.columnVille.AllowDBNull = false;
                this.columnVille.Unique = true;
            }

            public VilleRow NewVilleRow()
            {
                return (VilleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new VilleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(VilleRow);
            }

            public void RemoveVilleRow(VilleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class DeviseDataTable : TypedTableBase<DeviseRow>
        {
            private DataColumn columnDevise;
            private DataColumn columnLibelle;
            private DataColumn columnTauxChange;

            public DeviseDataTable()
            {
                this.TableName = "Devise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DeviseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public DeviseRow this[int index]
            {
                get { return (DeviseRow)this.Rows[index]; }
            }

            public void AddDeviseRow(DeviseRow row)
            {
                this.Rows.Add(row);
            }

            public DeviseRow AddDeviseRow(string Devise, string Libelle, decimal TauxChange)
            {
                DeviseRow row = (DeviseRow)this.NewRow();
                row.ItemArray = new object[] { Devise, Libelle, TauxChange };
                this.Rows.Add(row);
                return row;
            }

            public DeviseRow FindByDevise(string Devise)
            {
                return (DeviseRow)this.Rows.Find(new object[] { Devise });
            }

            public override DataTable Clone()
            {
                DeviseDataTable cln = (DeviseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new DeviseDataTable();
            }

            internal void InitVars()
            {
                this.columnDevise = base.Columns["Devise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTauxChange = base.Columns["TauxChange"];
            }

            private void InitClass()
            {
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnDevise }, true));
                this.columnDevise.AllowDBNull = false;
                this.columnDevise.Unique = true;
            }

            public DeviseRow NewDeviseRow()
            {
                return (DeviseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DeviseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(DeviseRow);
            }

            public void RemoveDeviseRow(DeviseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnLibelle;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnTypeRubrique;

            public RubriqueDataTable()
            {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected RubriqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }
            public DataColumn TypeRubriqueColumn { get { return this.columnTypeRubrique; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public RubriqueRow this[int index]
            {
                get { return (RubriqueRow)this.Rows[index]; }
            }

            public void AddRubriqueRow(RubriqueRow row)
            {
                this.Rows.Add(row);
            }

            public RubriqueRow AddRubriqueRow(string Rubrique, string Libelle, string CompteHt, string CompteTva, string NatureMarchandise, short TypeRubrique)
            {
                RubriqueRow row = (RubriqueRow)this.NewRow();
                row.ItemArray = new object[] { Rubrique, Libelle, CompteHt, CompteTva, NatureMarchandise, TypeRubrique };
                this.Rows.Add(row);
                return row;
            }

            public RubriqueRow FindByRubrique(string Rubrique)
            {
                return (RubriqueRow)this.Rows.Find(new object[] { Rubrique });
            }

            public override DataTable Clone()
            {
                RubriqueDataTable cln = (RubriqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new RubriqueDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeRubrique);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
                this.columnRubrique.AllowDBNull = false;
                this.columnRubrique.Unique = true;
            }

            public RubriqueRow NewRubriqueRow()
            {
                return (RubriqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RubriqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RubriqueRow);
            }

            public void RemoveRubriqueRow(RubriqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class BanqueDataTable : TypedTableBase<BanqueRow>
        {
            private DataColumn columnBanque;
            private DataColumn columnLibelle;

            public BanqueDataTable()
            {
                this.TableName = "Banque";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected BanqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public BanqueRow this[int index]
            {
                get { return (BanqueRow)this.Rows[index]; }
            }

            public void AddBanqueRow(BanqueRow row)
            {
                this.Rows.Add(row);
            }

            public BanqueRow AddBanqueRow(string Banque, string Libelle)
            {
                BanqueRow row = (BanqueRow)this.NewRow();
                row.ItemArray = new object[] { Banque, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public BanqueRow FindByBanque(string Banque)
            {
                return (BanqueRow)this.Rows.Find(new object[] { Banque });
            }

            public override DataTable Clone()
            {
                BanqueDataTable cln = (BanqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new BanqueDataTable();
            }

            internal void InitVars()
            {
                this.columnBanque = base.Columns["Banque"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnBanque }, true));
                this.columnBanque.AllowDBNull = false;
                this.columnBanque.Unique = true;
            }

            public BanqueRow NewBanqueRow()
            {
                return (BanqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BanqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(BanqueRow);
            }

            public void RemoveBanqueRow(BanqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AgenceDataTable : TypedTableBase<AgenceRow>
        {
            private DataColumn columnAgence;
            private DataColumn columnBanque;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;

            public AgenceDataTable()
            {
                this.TableName = "Agence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AgenceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AgenceRow this[int index]
            {
                get { return (AgenceRow)this.Rows[index]; }
            }

            public void AddAgenceRow(AgenceRow row)
            {
                this.Rows.Add(row);
            }

            public AgenceRow AddAgenceRow(string Agence, string Banque, string Libelle, string Adresse, string Ville)
            {
                AgenceRow row = (AgenceRow)this.NewRow();
                row.ItemArray = new object[] { Agence, Banque, Libelle, Adresse, Ville };
                this.Rows.Add(row);
                return row;
            }

            public AgenceRow FindByAgence(string Agence)
            {
                return (AgenceRow)this.Rows.Find(new object[] { Agence });
            }

            public override DataTable Clone()
            {
                AgenceDataTable cln = (AgenceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AgenceDataTable();
            }

            internal void InitVars()
            {
                this.columnAgence = base.Columns["Agence"];
                this.columnBanque = base.Columns["Banque"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
            }

            private void InitClass()
            {
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnAgence }, true));
                this.columnAgence.AllowDBNull = false;
                this.columnAgence.Unique = true;
            }

            public AgenceRow NewAgenceRow()
            {
                return (AgenceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AgenceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AgenceRow);
            }

            public void RemoveAgenceRow(AgenceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class SensCompteDataTable : TypedTableBase<SensCompteRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnSensNormal;
            private DataColumn columnLibelle;

            public SensCompteDataTable()
            {
                this.TableName = "SensCompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SensCompteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SensCompteRow this[int index]
            {
                get { return (SensCompteRow)this.Rows[index]; }
            }

            public void AddSensCompteRow(SensCompteRow row)
            {
                this.Rows.Add(row);
            }

            public SensCompteRow AddSensCompteRow(string Compte, bool SensNormal, string Libelle)
            {
                SensCompteRow row = (SensCompteRow)this.NewRow();
                row.ItemArray = new object[] { Compte, SensNormal, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public SensCompteRow FindByCompte(string Compte)
            {
                return (SensCompteRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                SensCompteDataTable cln = (SensCompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SensCompteDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
            }

            public SensCompteRow NewSensCompteRow()
            {
                return (SensCompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SensCompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SensCompteRow);
            }

            public void RemoveSensCompteRow(SensCompteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ImprimeTvaDataTable : TypedTableBase<ImprimeTvaRow>
        {
            private DataColumn columnLigneTva;
            private DataColumn columnTypeRelve;
            private DataColumn columnDeclaration;
            private DataColumn columnTauxTva;
            private DataColumn columnLibelle;

            public ImprimeTvaDataTable()
            {
                this.TableName = "ImprimeTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImprimeTvaDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TypeRelveColumn { get { return this.columnTypeRelve; } }
            public DataColumn DeclarationColumn { get { return this.columnDeclaration; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImprimeTvaRow this[int index]
            {
                get { return (ImprimeTvaRow)this.Rows[index]; }
            }

            public void AddImprimeTvaRow(ImprimeTvaRow row)
            {
                this.Rows.Add(row);
            }

            public ImprimeTvaRow AddImprimeTvaRow(short LigneTva, short TypeRelve, short Declaration, decimal TauxTva, string Libelle)
            {
                ImprimeTvaRow row = (ImprimeTvaRow)this.NewRow();
                row.ItemArray = new object[] { LigneTva, TypeRelve, Declaration, TauxTva, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public ImprimeTvaRow FindByLigneTva(short LigneTva)
            {
                return (ImprimeTvaRow)this.Rows.Find(new object[] { LigneTva });
            }

            public override DataTable Clone()
            {
                ImprimeTvaDataTable cln = (ImprimeTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImprimeTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTypeRelve = base.Columns["TypeRelve"];
                this.columnDeclaration = base.Columns["Declaration"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTypeRelve = new DataColumn("TypeRelve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeRelve);
                this.columnDeclaration = new DataColumn("Declaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaration);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnLigneTva }, true));
                this.columnLigneTva.AllowDBNull = false;
            }

            public ImprimeTvaRow NewImprimeTvaRow()
            {
                return (ImprimeTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImprimeTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImprimeTvaRow);
            }

            public void RemoveImprimeTvaRow(ImprimeTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ProjetDataTable : TypedTableBase<ProjetRow>
        {
            private DataColumn columnProjet;
            private DataColumn columnLibelle;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;

            public ProjetDataTable()
            {
                this.TableName = "Projet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ProjetDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ProjetColumn { get { return this.columnProjet; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }
            public DataColumn DateFinColumn { get { return this.columnDateFin; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ProjetRow this[int index]
            {
                get { return (ProjetRow)this.Rows[index]; }
            }

            public void AddProjetRow(ProjetRow row)
            {
                this.Rows.Add(row);
            }

            public ProjetRow AddProjetRow(string Projet, string Libelle, System.DateTime DateDebut, System.DateTime DateFin)
            {
                ProjetRow row = (ProjetRow)this.NewRow();
                row.ItemArray = new object[] { Projet, Libelle, DateDebut, DateFin };
                this.Rows.Add(row);
                return row;
            }

            public ProjetRow FindByProjet(string Projet)
            {
                return (ProjetRow)this.Rows.Find(new object[] { Projet });
            }

            public override DataTable Clone()
            {
                ProjetDataTable cln = (ProjetDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ProjetDataTable();
            }

            internal void InitVars()
            {
                this.columnProjet = base.Columns["Projet"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
            }

            private void InitClass()
            {
                this.columnProjet = new DataColumn("Projet", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProjet);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnProjet }, true));
                this.columnProjet.AllowDBNull = false;
                this.columnProjet.Unique = true;
            }

            public ProjetRow NewProjetRow()
            {
                return (ProjetRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProjetRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ProjetRow);
            }

            public void RemoveProjetRow(ProjetRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CaisseDataTable : TypedTableBase<CaisseRow>
        {
            private DataColumn columnCaisse;
            private DataColumn columnLibelle;
            private DataColumn columnCompteCaisse;
            private DataColumn columnJournalCaisse;
            private DataColumn columnAdresse;
            private DataColumn columnVille;

            public CaisseDataTable()
            {
                this.TableName = "Caisse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CaisseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CaisseColumn { get { return this.columnCaisse; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteCaisseColumn { get { return this.columnCompteCaisse; } }
            public DataColumn JournalCaisseColumn { get { return this.columnJournalCaisse; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CaisseRow this[int index]
            {
                get { return (CaisseRow)this.Rows[index]; }
            }

            public void AddCaisseRow(CaisseRow row)
            {
                this.Rows.Add(row);
            }

            public CaisseRow AddCaisseRow(string Libelle, string CompteCaisse, string JournalCaisse, string Adresse, string Ville)
            {
                CaisseRow row = (CaisseRow)this.NewRow();
                row.ItemArray = new object[] { null, Libelle, CompteCaisse, JournalCaisse, Adresse, Ville };
                this.Rows.Add(row);
                return row;
            }

            public CaisseRow FindByCaisse(short Caisse)
            {
                return (CaisseRow)this.Rows.Find(new object[] { Caisse });
            }

            public override DataTable Clone()
            {
                CaisseDataTable cln = (CaisseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CaisseDataTable();
            }

            internal void InitVars()
            {
                this.columnCaisse = base.Columns["Caisse"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteCaisse = base.Columns["CompteCaisse"];
                this.columnJournalCaisse = base.Columns["JournalCaisse"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
            }

            private void InitClass()
            {
                this.columnCaisse = new DataColumn("Caisse", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteCaisse = new DataColumn("CompteCaisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteCaisse);
                this.columnJournalCaisse = new DataColumn("JournalCaisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalCaisse);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCaisse }, true));
                this.columnCaisse.AutoIncrement = true;
                this.columnCaisse.AutoIncrementSeed = -1;
                this.columnCaisse.AutoIncrementStep = -1;
                this.columnCaisse.ReadOnly = true;
                this.columnCaisse.AllowDBNull = false;
            }

            public CaisseRow NewCaisseRow()
            {
                return (CaisseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CaisseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CaisseRow);
            }

            public void RemoveCaisseRow(CaisseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnSaisieAutorisee;
            private DataColumn columnEditable;
            private DataColumn columnCtrlPosition;

            public PlanComptableDataTable()
            {
                this.TableName = "PlanComptable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SaisieAutoriseeColumn { get { return this.columnSaisieAutorisee; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn CtrlPositionColumn { get { return this.columnCtrlPosition; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableRow this[int index]
            {
                get { return (PlanComptableRow)this.Rows[index]; }
            }

            public void AddPlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, bool SaisieAutorisee, bool Editable, bool CtrlPosition)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, SaisieAutorisee, Editable, CtrlPosition };
                this.Rows.Add(row);
                return row;
            }

            public PlanComptableRow FindByCompte(string Compte)
            {
                return (PlanComptableRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableDataTable cln = (PlanComptableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSaisieAutorisee = base.Columns["SaisieAutorisee"];
                this.columnEditable = base.Columns["Editable"];
                this.columnCtrlPosition = base.Columns["CtrlPosition"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSaisieAutorisee = new DataColumn("SaisieAutorisee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSaisieAutorisee);
                this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnCtrlPosition = new DataColumn("CtrlPosition", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCtrlPosition);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
            }

            public PlanComptableRow NewPlanComptableRow()
            {
                return (PlanComptableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableRow);
            }

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class VilleRow : DataRow
        {
            private VilleDataTable tableVille;

            internal VilleRow(DataRowBuilder rb) : base(rb)
            {
                this.tableVille = (VilleDataTable)this.Table;
            }

            public string Ville
            {
                get { return (string)this[this.tableVille.VilleColumn]; }
                set { this[this.tableVille.VilleColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableVille.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Ville' est DBNull.", e); } }
                set { this[this.tableVille.LibelleColumn] = value; }
            }

            public string Pays
            {
                get { try { return (string)this[this.tableVille.PaysColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pays' dans la table 'Ville' est DBNull.", e); } }
                set { this[this.tableVille.PaysColumn] = value; }
            }
        }

        public partial class DeviseRow : DataRow
        {
            private DeviseDataTable tableDevise;

            internal DeviseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDevise = (DeviseDataTable)this.Table;
            }

            public string Devise
            {
                get { return (string)this[this.tableDevise.DeviseColumn]; }
                set { this[this.tableDevise.DeviseColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableDevise.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Devise' est DBNull.", e); } }
                set { this[this.tableDevise.LibelleColumn] = value; }
            }

            public decimal TauxChange
            {
                get { try { return (decimal)this[this.tableDevise.TauxChangeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxChange' dans la table 'Devise' est DBNull.", e); } }
                set { this[this.tableDevise.TauxChangeColumn] = value; }
            }
        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public string Rubrique
            {
                get { return (string)this[this.tableRubrique.RubriqueColumn]; }
                set { this[this.tableRubrique.RubriqueColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableRubrique.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Rubrique' est DBNull.", e); } }
                set { this[this.tableRubrique.LibelleColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableRubrique.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteHt' dans la table 'Rubrique' est DBNull.", e); } }
                set { this[this.tableRubrique.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableRubrique.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTva' dans la table 'Rubrique' est DBNull.", e); } }
                set { this[this.tableRubrique.CompteTvaColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableRubrique.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureMarchandise' dans la table 'Rubrique' est DBNull.", e); } }
                set { this[this.tableRubrique.NatureMarchandiseColumn] = value; }
            }

            public short TypeRubrique
            {
                get { try { return (short)this[this.tableRubrique.TypeRubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeRubrique' dans la table 'Rubrique' est DBNull.", e); } }
                set { this[this.tableRubrique.TypeRubriqueColumn] = value; }
            }
        }

        public partial class BanqueRow : DataRow
        {
            private BanqueDataTable tableBanque;

            internal BanqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableBanque = (BanqueDataTable)this.Table;
            }

            public string Banque
            {
                get { return (string)this[this.tableBanque.BanqueColumn]; }
                set { this[this.tableBanque.BanqueColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableBanque.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Banque' est DBNull.", e); } }
                set { this[this.tableBanque.LibelleColumn] = value; }
            }

            public AgenceRow[] GetAgenceRows()
            {
                if (this.Table.ChildRelations["Banque_Agence"] == null)
                    return new AgenceRow[0];
                return (AgenceRow[])base.GetChildRows(this.Table.ChildRelations["Banque_Agence"]);
            }
        }

        public partial class AgenceRow : DataRow
        {
            private AgenceDataTable tableAgence;

            internal AgenceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAgence = (AgenceDataTable)this.Table;
            }

            public string Agence
            {
                get { return (string)this[this.tableAgence.AgenceColumn]; }
                set { this[this.tableAgence.AgenceColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableAgence.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Banque' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.BanqueColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableAgence.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableAgence.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableAgence.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.VilleColumn] = value; }
            }

            public BanqueRow BanqueRow
            {
                get { return (BanqueRow)this.GetParentRow(this.Table.ParentRelations["Banque_Agence"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Banque_Agence"]); }
            }
        }

        public partial class SensCompteRow : DataRow
        {
            private SensCompteDataTable tableSensCompte;

            internal SensCompteRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSensCompte = (SensCompteDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tableSensCompte.CompteColumn]; }
                set { this[this.tableSensCompte.CompteColumn] = value; }
            }

            public bool SensNormal
            {
                get { try { return (bool)this[this.tableSensCompte.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'SensCompte' est DBNull.", e); } }
                set { this[this.tableSensCompte.SensNormalColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSensCompte.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'SensCompte' est DBNull.", e); } }
                set { this[this.tableSensCompte.LibelleColumn] = value; }
            }
        }

        public partial class ImprimeTvaRow : DataRow
        {
            private ImprimeTvaDataTable tableImprimeTva;

            internal ImprimeTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableImprimeTva = (ImprimeTvaDataTable)this.Table;
            }

            public short LigneTva
            {
                get { return (short)this[this.tableImprimeTva.LigneTvaColumn]; }
                set { this[this.tableImprimeTva.LigneTvaColumn] = value; }
            }

            public short TypeRelve
            {
                get { try { return (short)this[this.tableImprimeTva.TypeRelveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeRelve' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.TypeRelveColumn] = value; }
            }

            public short Declaration
            {
                get { try { return (short)this[this.tableImprimeTva.DeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Declaration' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.DeclarationColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableImprimeTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.TauxTvaColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableImprimeTva.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.LibelleColumn] = value; }
            }
        }

        public partial class ProjetRow : DataRow
        {
            private ProjetDataTable tableProjet;

            internal ProjetRow(DataRowBuilder rb) : base(rb)
            {
                this.tableProjet = (ProjetDataTable)this.Table;
            }

            public string Projet
            {
                get { return (string)this[this.tableProjet.ProjetColumn]; }
                set { this[this.tableProjet.ProjetColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableProjet.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Projet' est DBNull.", e); } }
                set { this[this.tableProjet.LibelleColumn] = value; }
            }

            public System.DateTime DateDebut
            {
                get { try { return (System.DateTime)this[this.tableProjet.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateDebut' dans la table 'Projet' est DBNull.", e); } }
                set { this[this.tableProjet.DateDebutColumn] = value; }
            }

            public System.DateTime DateFin
            {
                get { try { return (System.DateTime)this[this.tableProjet.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFin' dans la table 'Projet' est DBNull.", e); } }
                set { this[this.tableProjet.DateFinColumn] = value; }
            }
        }

        public partial class CaisseRow : DataRow
        {
            private CaisseDataTable tableCaisse;

            internal CaisseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCaisse = (CaisseDataTable)this.Table;
            }

            public short Caisse
            {
                get { return (short)this[this.tableCaisse.CaisseColumn]; }
                set { this[this.tableCaisse.CaisseColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCaisse.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Caisse' est DBNull.", e); } }
                set { this[this.tableCaisse.LibelleColumn] = value; }
            }

            public string CompteCaisse
            {
                get { try { return (string)this[this.tableCaisse.CompteCaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteCaisse' dans la table 'Caisse' est DBNull.", e); } }
                set { this[this.tableCaisse.CompteCaisseColumn] = value; }
            }

            public string JournalCaisse
            {
                get { try { return (string)this[this.tableCaisse.JournalCaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'JournalCaisse' dans la table 'Caisse' est DBNull.", e); } }
                set { this[this.tableCaisse.JournalCaisseColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableCaisse.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Caisse' est DBNull.", e); } }
                set { this[this.tableCaisse.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableCaisse.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Caisse' est DBNull.", e); } }
                set { this[this.tableCaisse.VilleColumn] = value; }
            }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanComptable.CompteColumn]; }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }

            public bool SaisieAutorisee
            {
                get { try { return (bool)this[this.tablePlanComptable.SaisieAutoriseeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SaisieAutorisee' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.SaisieAutoriseeColumn] = value; }
            }

            public bool Editable
            {
                get { try { return (bool)this[this.tablePlanComptable.EditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Editable' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.EditableColumn] = value; }
            }

            public bool CtrlPosition
            {
                get { try { return (bool)this[this.tablePlanComptable.CtrlPositionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CtrlPosition' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.CtrlPositionColumn] = value; }
            }
        }
    }
}

namespace SaisiedeBase.DsBasesTableAdapters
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
    public partial class VilleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public VilleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Ville";
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Pays", "Pays");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Ville] WHERE ([Ville] = @Original_Ville)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Ville] ([Ville], [Libelle], [Pays]) VALUES (@Ville, @Libelle, @Pays)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Ville] SET [Ville] = @Ville, [Libelle] = @Libelle, [Pays] = @Pays WHERE ([Ville] = @Original_Ville)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Ville, Libelle, Pays FROM dbo.Ville";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.VilleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.VilleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "Ville");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class DeviseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DeviseTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Devise";
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Devise] WHERE ([Devise] = @Original_Devise)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Devise] ([Devise], [Libelle], [TauxChange]) VALUES (@Devise, @Libelle, @TauxChange)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Devise] SET [Devise] = @Devise, [Libelle] = @Libelle, [TauxChange] = @TauxChange WHERE ([Devise] = @Original_Devise)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Devise, Libelle, TauxChange FROM dbo.Devise";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.DeviseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.DeviseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "Devise");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class RubriqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public RubriqueTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Rubrique";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("TypeRubrique", "TypeRubrique");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Rubrique] WHERE ([Rubrique] = @Original_Rubrique)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (@Rubrique, @Libelle, @CompteHt, @CompteTva, @NatureMarchandise, @TypeRubrique)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeRubrique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Rubrique] SET [Rubrique] = @Rubrique, [Libelle] = @Libelle, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [NatureMarchandise] = @NatureMarchandise, [TypeRubrique] = @TypeRubrique WHERE ([Rubrique] = @Original_Rubrique)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureMarchandise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NatureMarchandise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeRubrique", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Rubrique, Libelle, CompteHt, CompteTva, NatureMarchandise, TypeRubrique FROM dbo.Rubrique";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.RubriqueDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.RubriqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "Rubrique");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class BanqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public BanqueTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Banque";
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Banque] WHERE ([Banque] = @Original_Banque)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Banque] ([Banque], [Libelle]) VALUES (@Banque, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Banque] SET [Banque] = @Banque, [Libelle] = @Libelle WHERE ([Banque] = @Original_Banque)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Banque, Libelle FROM dbo.Banque";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.BanqueDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.BanqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "Banque");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class AgenceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AgenceTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Agence";
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Agence] WHERE ([Agence] = @Original_Agence)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Agence] ([Agence], [Banque], [Libelle], [Adresse], [Ville]) VALUES (@Agence, @Banque, @Libelle, @Adresse, @Ville)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Agence] SET [Agence] = @Agence, [Banque] = @Banque, [Libelle] = @Libelle, [Adresse] = @Adresse, [Ville] = @Ville WHERE ([Agence] = @Original_Agence)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Agence, Banque, Libelle, Adresse, Ville FROM dbo.Agence";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.AgenceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.AgenceDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "Agence");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class SensCompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SensCompteTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SensCompte";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[SensCompte] WHERE ([Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (@Compte, @SensNormal, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[SensCompte] SET [Compte] = @Compte, [SensNormal] = @SensNormal, [Libelle] = @Libelle WHERE ([Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Compte, SensNormal, Libelle FROM dbo.SensCompte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.SensCompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.SensCompteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "SensCompte");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImprimeTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImprimeTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ImprimeTva";
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TypeRelve", "TypeRelve");
            tableMapping.ColumnMappings.Add("Declaration", "Declaration");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ImprimeTva] WHERE ([LigneTva] = @Original_LigneTva)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ImprimeTva] ([LigneTva], [TypeRelve], [Declaration], [TauxTva], [Libelle]) VALUES (@LigneTva, @TypeRelve, @Declaration, @TauxTva, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeRelve", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRelve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ImprimeTva] SET [LigneTva] = @LigneTva, [TypeRelve] = @TypeRelve, [Declaration] = @Declaration, [TauxTva] = @TauxTva, [Libelle] = @Libelle WHERE ([LigneTva] = @Original_LigneTva)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeRelve", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeRelve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT LigneTva, TypeRelve, Declaration, TauxTva, Libelle FROM dbo.ImprimeTva";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.ImprimeTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.ImprimeTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "ImprimeTva");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ProjetTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ProjetTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Projet";
            tableMapping.ColumnMappings.Add("Projet", "Projet");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Projet] WHERE ([Projet] = @Original_Projet)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Projet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Projet", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Projet] ([Projet], [Libelle], [DateDebut], [DateFin]) VALUES (@Projet, @Libelle, @DateDebut, @DateFin)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Projet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Projet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Projet] SET [Projet] = @Projet, [Libelle] = @Libelle, [DateDebut] = @DateDebut, [DateFin] = @DateFin WHERE ([Projet] = @Original_Projet)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Projet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Projet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Projet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Projet", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Projet, Libelle, DateDebut, DateFin FROM dbo.Projet";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.ProjetDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.ProjetDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "Projet");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CaisseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CaisseTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Caisse";
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteCaisse", "CompteCaisse");
            tableMapping.ColumnMappings.Add("JournalCaisse", "JournalCaisse");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Caisse] WHERE ([Caisse] = @Original_Caisse)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Caisse", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Caisse] ([Libelle], [CompteCaisse], [JournalCaisse], [Adresse], [Ville]) VALUES (@Libelle, @CompteCaisse, @JournalCaisse, @Adresse, @Ville);\r\nSELECT Caisse, Libelle, CompteCaisse, JournalCaisse, Adresse, Ville FROM Caisse WHERE (Caisse = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteCaisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteCaisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalCaisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalCaisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Caisse] SET [Libelle] = @Libelle, [CompteCaisse] = @CompteCaisse, [JournalCaisse] = @JournalCaisse, [Adresse] = @Adresse, [Ville] = @Ville WHERE ([Caisse] = @Original_Caisse)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteCaisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteCaisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalCaisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalCaisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Caisse", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Caisse, Libelle, CompteCaisse, JournalCaisse, Adresse, Ville FROM dbo.Caisse";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.CaisseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.CaisseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "Caisse");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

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

        public PlanComptableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("SaisieAutorisee", "SaisieAutorisee");
            tableMapping.ColumnMappings.Add("Editable", "Editable");
            tableMapping.ColumnMappings.Add("CtrlPosition", "CtrlPosition");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanComptable] WHERE ([Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanComptable] ([Compte], [SaisieAutorisee], [Editable], [CtrlPosition]) VALUES (@Compte, @SaisieAutorisee, @Editable, @CtrlPosition)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SaisieAutorisee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SaisieAutorisee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanComptable] SET [Compte] = @Compte, [SaisieAutorisee] = @SaisieAutorisee, [Editable] = @Editable, [CtrlPosition] = @CtrlPosition WHERE ([Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SaisieAutorisee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SaisieAutorisee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule, SaisieAutorisee, Editable, CtrlPosition FROM dbo.PlanComptable ORDER BY Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBases.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsBases.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsBases dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
