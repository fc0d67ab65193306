// Typed DataSet DsTierss and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsTierss : DataSet
    {
        private TiersDataTable tableTiers;
        private MouvementDataTable tableMouvement;
        private PlanComptableDataTable tablePlanComptable;
        private BanqueDataTable tableBanque;
        private AgenceDataTable tableAgence;
        private VilleDataTable tableVille;
        private DataRelation relationTiers_Mouvement;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsTierss()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsTierss(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TiersDataTable Tiers
        {
            get { return this.tableTiers; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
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
        public VilleDataTable Ville
        {
            get { return this.tableVille; }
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
            DsTierss cln = (DsTierss)base.Clone();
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
            this.tableTiers = (TiersDataTable)base.Tables["Tiers"];
            if (this.tableTiers != null)
                this.tableTiers.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableBanque = (BanqueDataTable)base.Tables["Banque"];
            if (this.tableBanque != null)
                this.tableBanque.InitVars();
            this.tableAgence = (AgenceDataTable)base.Tables["Agence"];
            if (this.tableAgence != null)
                this.tableAgence.InitVars();
            this.tableVille = (VilleDataTable)base.Tables["Ville"];
            if (this.tableVille != null)
                this.tableVille.InitVars();
            this.relationTiers_Mouvement = this.Relations["Tiers_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsTierss";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTiers = new TiersDataTable();
            base.Tables.Add(this.tableTiers);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableBanque = new BanqueDataTable();
            base.Tables.Add(this.tableBanque);
            this.tableAgence = new AgenceDataTable();
            base.Tables.Add(this.tableAgence);
            this.tableVille = new VilleDataTable();
            base.Tables.Add(this.tableVille);
            this.relationTiers_Mouvement = new DataRelation("Tiers_Mouvement", new DataColumn[] { this.tableTiers.CompteTiersColumn }, new DataColumn[] { this.tableMouvement.CompteTiersColumn }, false);
            this.Relations.Add(this.relationTiers_Mouvement);
        }

        [Serializable]
        public partial class TiersDataTable : TypedTableBase<TiersRow>
        {
            private DataColumn columnTypeTiers;
            private DataColumn columnCompteTiers;
            private DataColumn columnNumId;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnZone1;
            private DataColumn columnPays;
            private DataColumn columnTelephone1;
            private DataColumn columnFax;
            private DataColumn columnEmail;
            private DataColumn columnContact;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnCin;
            private DataColumn columnRIB;
            private DataColumn columnCompte;

            public TiersDataTable()
            {
                this.TableName = "Tiers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TiersDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TypeTiersColumn { get { return this.columnTypeTiers; } }
            public DataColumn CompteTiersColumn { get { return this.columnCompteTiers; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn Zone1Column { get { return this.columnZone1; } }
            public DataColumn PaysColumn { get { return this.columnPays; } }
            public DataColumn Telephone1Column { get { return this.columnTelephone1; } }
            public DataColumn FaxColumn { get { return this.columnFax; } }
            public DataColumn EmailColumn { get { return this.columnEmail; } }
            public DataColumn ContactColumn { get { return this.columnContact; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn CinColumn { get { return this.columnCin; } }
            public DataColumn RIBColumn { get { return this.columnRIB; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TiersRow this[int index]
            {
                get { return (TiersRow)this.Rows[index]; }
            }

            public void AddTiersRow(TiersRow row)
            {
                this.Rows.Add(row);
            }

            public TiersRow AddTiersRow(short TypeTiers, string CompteTiers, string NumId, string Libelle, string Adresse, string Ville, string Zone1, string Pays, string Telephone1, string Fax, string Email, string Contact, string Banque, string Agence, string Cin, string RIB, string Compte)
            {
                TiersRow row = (TiersRow)this.NewRow();
                row.ItemArray = new object[] { TypeTiers, CompteTiers, NumId, Libelle, Adresse, Ville, Zone1, Pays, Telephone1, Fax, Email, Contact, Banque, Agence, Cin, RIB, Compte };
                this.Rows.Add(row);
                return row;
            }

            public TiersRow FindByTypeTiersCompteTiers(short TypeTiers, string CompteTiers)
            {
                return (TiersRow)this.Rows.Find(new object[] { TypeTiers, CompteTiers });
            }

            public override DataTable Clone()
            {
                TiersDataTable cln = (TiersDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TiersDataTable();
            }

            internal void InitVars()
            {
                this.columnTypeTiers = base.Columns["TypeTiers"];
                this.columnCompteTiers = base.Columns["CompteTiers"];
                this.columnNumId = base.Columns["NumId"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnZone1 = base.Columns["Zone1"];
                this.columnPays = base.Columns["Pays"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmail = base.Columns["Email"];
                this.columnContact = base.Columns["Contact"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnCin = base.Columns["Cin"];
                this.columnRIB = base.Columns["RIB"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnTypeTiers = new DataColumn("TypeTiers", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeTiers);
                this.columnCompteTiers = new DataColumn("CompteTiers", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTiers);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnZone1 = new DataColumn("Zone1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnZone1);
                this.columnPays = new DataColumn("Pays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.columnTelephone1 = new DataColumn("Telephone1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnFax = new DataColumn("Fax", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnContact = new DataColumn("Contact", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnCin = new DataColumn("Cin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRIB);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnTypeTiers, this.columnCompteTiers }, true));
                this.columnTypeTiers.AllowDBNull = false;
                this.columnCompteTiers.AllowDBNull = false;
                this.columnCompteTiers.MaxLength = 10;
            }

            public TiersRow NewTiersRow()
            {
                return (TiersRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TiersRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TiersRow);
            }

            public void RemoveTiersRow(TiersRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompteTiers;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn CompteTiersColumn { get { return this.columnCompteTiers; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementRow this[int index]
            {
                get { return (MouvementRow)this.Rows[index]; }
            }

            public void AddMouvementRow(MouvementRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementRow AddMouvementRow(int NumOpr, System.DateTime DateOpr, string CompteTiers)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { NumOpr, DateOpr, CompteTiers };
                this.Rows.Add(row);
                return row;
            }

            public MouvementRow FindByNumOpr(int NumOpr)
            {
                return (MouvementRow)this.Rows.Find(new object[] { NumOpr });
            }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnCompteTiers = base.Columns["CompteTiers"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompteTiers = new DataColumn("CompteTiers", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTiers);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AllowDBNull = false;
            }

            public MouvementRow NewMouvementRow()
            {
                return (MouvementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementRow);
            }

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule };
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
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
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
            private DataColumn columnLibelleBanque;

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
            public DataColumn LibelleBanqueColumn { get { return this.columnLibelleBanque; } }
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

            public AgenceRow AddAgenceRow(string Agence, string Banque, string Libelle, string LibelleBanque)
            {
                AgenceRow row = (AgenceRow)this.NewRow();
                row.ItemArray = new object[] { Agence, Banque, Libelle, LibelleBanque };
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
                this.columnLibelleBanque = base.Columns["LibelleBanque"];
            }

            private void InitClass()
            {
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnLibelleBanque = new DataColumn("LibelleBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleBanque);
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
        public partial class VilleDataTable : TypedTableBase<VilleRow>
        {
            private DataColumn columnVille;
            private DataColumn columnLibelle;
            private DataColumn columnPays;
            private DataColumn columnLibellePays;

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
            public DataColumn LibellePaysColumn { get { return this.columnLibellePays; } }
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

            public VilleRow AddVilleRow(string Ville, string Libelle, string Pays, string LibellePays)
            {
                VilleRow row = (VilleRow)this.NewRow();
                row.ItemArray = new object[] { Ville, Libelle, Pays, LibellePays };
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
                this.columnLibellePays = base.Columns["LibellePays"];
            }

            private void InitClass()
            {
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnPays = new DataColumn("Pays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.columnLibellePays = new DataColumn("LibellePays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibellePays);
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

        public partial class TiersRow : DataRow
        {
            private TiersDataTable tableTiers;

            internal TiersRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTiers = (TiersDataTable)this.Table;
            }

            public short TypeTiers
            {
                get { return (short)this[this.tableTiers.TypeTiersColumn]; }
                set { this[this.tableTiers.TypeTiersColumn] = value; }
            }

            public string CompteTiers
            {
                get { return (string)this[this.tableTiers.CompteTiersColumn]; }
                set { this[this.tableTiers.CompteTiersColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableTiers.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.NumIdColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableTiers.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableTiers.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableTiers.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.VilleColumn] = value; }
            }

            public string Zone1
            {
                get { try { return (string)this[this.tableTiers.Zone1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Zone1' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.Zone1Column] = value; }
            }

            public string Pays
            {
                get { try { return (string)this[this.tableTiers.PaysColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pays' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.PaysColumn] = value; }
            }

            public string Telephone1
            {
                get { try { return (string)this[this.tableTiers.Telephone1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone1' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.Telephone1Column] = value; }
            }

            public string Fax
            {
                get { try { return (string)this[this.tableTiers.FaxColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Fax' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.FaxColumn] = value; }
            }

            public string Email
            {
                get { try { return (string)this[this.tableTiers.EmailColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Email' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.EmailColumn] = value; }
            }

            public string Contact
            {
                get { try { return (string)this[this.tableTiers.ContactColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Contact' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.ContactColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableTiers.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Banque' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableTiers.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Agence' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.AgenceColumn] = value; }
            }

            public string Cin
            {
                get { try { return (string)this[this.tableTiers.CinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cin' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.CinColumn] = value; }
            }

            public string RIB
            {
                get { try { return (string)this[this.tableTiers.RIBColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RIB' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.RIBColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableTiers.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Tiers' est DBNull.", e); } }
                set { this[this.tableTiers.CompteColumn] = value; }
            }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["Tiers_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["Tiers_Mouvement"]);
            }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr
            {
                get { return (int)this[this.tableMouvement.NumOprColumn]; }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public string CompteTiers
            {
                get { try { return (string)this[this.tableMouvement.CompteTiersColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTiers' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteTiersColumn] = value; }
            }

            public TiersRow TiersRow
            {
                get { return (TiersRow)this.GetParentRow(this.Table.ParentRelations["Tiers_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Tiers_Mouvement"]); }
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

            public string LibelleBanque
            {
                get { try { return (string)this[this.tableAgence.LibelleBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleBanque' dans la table 'Agence' est DBNull.", e); } }
                set { this[this.tableAgence.LibelleBanqueColumn] = value; }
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

            public string LibellePays
            {
                get { try { return (string)this[this.tableVille.LibellePaysColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibellePays' dans la table 'Ville' est DBNull.", e); } }
                set { this[this.tableVille.LibellePaysColumn] = value; }
            }
        }
    }
}

namespace SaisiedeBase.DsTierssTableAdapters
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
    public partial class TiersTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TiersTableAdapter()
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
            tableMapping.DataSetTable = "Tiers";
            tableMapping.ColumnMappings.Add("TypeTiers", "TypeTiers");
            tableMapping.ColumnMappings.Add("CompteTiers", "CompteTiers");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Zone1", "Zone1");
            tableMapping.ColumnMappings.Add("Pays", "Pays");
            tableMapping.ColumnMappings.Add("Telephone1", "Telephone1");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("Cin", "Cin");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Tiers] WHERE ([TypeTiers] = @Original_TypeTiers AND [CompteTiers] = @Original_CompteTiers)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_TypeTiers", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeTiers", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Tiers] ([TypeTiers], [CompteTiers], [NumId], [Libelle], [Adresse], [Ville], [Zone1], [Pays], [Telephone1], [Fax], [Email], [Contact], [Banque], [Agence], [Cin], [RIB], [Compte]) VALUES (@TypeTiers, @CompteTiers, @NumId, @Libelle, @Adresse, @Ville, @Zone1, @Pays, @Telephone1, @Fax, @Email, @Contact, @Banque, @Agence, @Cin, @RIB, @Compte)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeTiers", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Zone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Email", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Email", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Contact", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Contact", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RIB", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RIB", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Tiers] SET [TypeTiers] = @TypeTiers, [CompteTiers] = @CompteTiers, [NumId] = @NumId, [Libelle] = @Libelle, [Adresse] = @Adresse, [Ville] = @Ville, [Zone1] = @Zone1, [Pays] = @Pays, [Telephone1] = @Telephone1, [Fax] = @Fax, [Email] = @Email, [Contact] = @Contact, [Banque] = @Banque, [Agence] = @Agence, [Cin] = @Cin, [RIB] = @RIB, [Compte] = @Compte WHERE ([TypeTiers] = @Original_TypeTiers AND [CompteTiers] = @Original_CompteTiers)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeTiers", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Zone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Email", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Email", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Contact", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Contact", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RIB", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RIB", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_TypeTiers", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeTiers", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CompteTiers", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTiers", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT TypeTiers, CompteTiers, NumId, Libelle, Adresse, Ville, Zone1, Pays, Telephone1, Fax, Email, Contact, Banque, Agence, Cin, RIB, Compte FROM dbo.Tiers WHERE (TypeTiers = @TypeTiers)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@TypeTiers", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillBy(DsTierss.TiersDataTable dataTable, short TypeTiers)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = TypeTiers;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsTierss.TiersDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsTierss dataSet)
        {
            return this.Adapter.Update(dataSet, "Tiers");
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
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTableAdapter()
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("CompteTiers", "CompteTiers");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT NumOpr, DateOpr, CompteTiers FROM dbo.Mouvement WHERE (CompteTiers IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTierss.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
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
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable WHERE (Compte LIKE @Prefixe + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Prefixe", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTierss.PlanComptableDataTable dataTable, string Prefixe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Prefixe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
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
        public virtual int Fill(DsTierss.BanqueDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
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
            tableMapping.ColumnMappings.Add("LibelleBanque", "LibelleBanque");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT a.Agence, a.Banque, a.Libelle, b.Libelle AS LibelleBanque FROM dbo.Agence a LEFT OUTER JOIN dbo.Banque b ON b.Banque = a.Banque";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTierss.AgenceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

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
            tableMapping.ColumnMappings.Add("LibellePays", "LibellePays");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT v.Ville, v.Libelle, v.Pays, p.Libelle AS LibellePays FROM dbo.Ville v LEFT OUTER JOIN dbo.Pays p ON p.Pays = v.Pays";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTierss.VilleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
