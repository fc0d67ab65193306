// Typed DataSet DsBalanceDetaille and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace AutreEdition
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsBalanceDetaille : DataSet
    {
        private BalanceAvecRuptureDataTable tableBalanceAvecRupture;
        private CompteInterneDataTable tableCompteInterne;
        private CtrlRuptDataTable tableCtrlRupt;
        private GroupeBalanceDataTable tableGroupeBalance;
        private MoisDataTable tableMois;
        private PlanComptableDataTable tablePlanComptable;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsBalanceDetaille()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsBalanceDetaille(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BalanceAvecRuptureDataTable BalanceAvecRupture
        {
            get { return this.tableBalanceAvecRupture; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteInterneDataTable CompteInterne
        {
            get { return this.tableCompteInterne; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CtrlRuptDataTable CtrlRupt
        {
            get { return this.tableCtrlRupt; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GroupeBalanceDataTable GroupeBalance
        {
            get { return this.tableGroupeBalance; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MoisDataTable Mois
        {
            get { return this.tableMois; }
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
            DsBalanceDetaille cln = (DsBalanceDetaille)base.Clone();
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
            this.tableBalanceAvecRupture = (BalanceAvecRuptureDataTable)base.Tables["BalanceAvecRupture"];
            if (this.tableBalanceAvecRupture != null)
                this.tableBalanceAvecRupture.InitVars();
            this.tableCompteInterne = (CompteInterneDataTable)base.Tables["CompteInterne"];
            if (this.tableCompteInterne != null)
                this.tableCompteInterne.InitVars();
            this.tableCtrlRupt = (CtrlRuptDataTable)base.Tables["CtrlRupt"];
            if (this.tableCtrlRupt != null)
                this.tableCtrlRupt.InitVars();
            this.tableGroupeBalance = (GroupeBalanceDataTable)base.Tables["GroupeBalance"];
            if (this.tableGroupeBalance != null)
                this.tableGroupeBalance.InitVars();
            this.tableMois = (MoisDataTable)base.Tables["Mois"];
            if (this.tableMois != null)
                this.tableMois.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsBalanceDetaille";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBalanceAvecRupture = new BalanceAvecRuptureDataTable();
            base.Tables.Add(this.tableBalanceAvecRupture);
            this.tableCompteInterne = new CompteInterneDataTable();
            base.Tables.Add(this.tableCompteInterne);
            this.tableCtrlRupt = new CtrlRuptDataTable();
            base.Tables.Add(this.tableCtrlRupt);
            this.tableGroupeBalance = new GroupeBalanceDataTable();
            base.Tables.Add(this.tableGroupeBalance);
            this.tableMois = new MoisDataTable();
            base.Tables.Add(this.tableMois);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
        }

        [Serializable]
        public partial class BalanceAvecRuptureDataTable : TypedTableBase<BalanceAvecRuptureRow>
        {
            private DataColumn columnRupture;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnSoldeDebiteur;
            private DataColumn columnSoldeCrediteur;

            public BalanceAvecRuptureDataTable()
            {
                this.TableName = "BalanceAvecRupture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected BalanceAvecRuptureDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RuptureColumn { get { return this.columnRupture; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn SoldeDebiteurColumn { get { return this.columnSoldeDebiteur; } }
            public DataColumn SoldeCrediteurColumn { get { return this.columnSoldeCrediteur; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public BalanceAvecRuptureRow this[int index]
            {
                get { return (BalanceAvecRuptureRow)this.Rows[index]; }
            }

            public void AddBalanceAvecRuptureRow(BalanceAvecRuptureRow row)
            {
                this.Rows.Add(row);
            }

            public BalanceAvecRuptureRow AddBalanceAvecRuptureRow(int Rupture, string Compte, string Intitule, decimal Debit, decimal Credit, decimal SoldeDebiteur, decimal SoldeCrediteur)
            {
                BalanceAvecRuptureRow row = (BalanceAvecRuptureRow)this.NewRow();
                row.ItemArray = new object[] { Rupture, Compte, Intitule, Debit, Credit, SoldeDebiteur, SoldeCrediteur };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                BalanceAvecRuptureDataTable cln = (BalanceAvecRuptureDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new BalanceAvecRuptureDataTable();
            }

            internal void InitVars()
            {
                this.columnRupture = base.Columns["Rupture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnSoldeDebiteur = base.Columns["SoldeDebiteur"];
                this.columnSoldeCrediteur = base.Columns["SoldeCrediteur"];
            }

            private void InitClass()
            {
                this.columnRupture = new DataColumn("Rupture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRupture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnSoldeDebiteur = new DataColumn("SoldeDebiteur", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebiteur);
                this.columnSoldeCrediteur = new DataColumn("SoldeCrediteur", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeCrediteur);
            }

            public BalanceAvecRuptureRow NewBalanceAvecRuptureRow()
            {
                return (BalanceAvecRuptureRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BalanceAvecRuptureRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(BalanceAvecRuptureRow);
            }

            public void RemoveBalanceAvecRuptureRow(BalanceAvecRuptureRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CompteInterneDataTable : TypedTableBase<CompteInterneRow>
        {
            private DataColumn columnCompteInterne;
            private DataColumn columnIntitule;

            public CompteInterneDataTable()
            {
                this.TableName = "CompteInterne";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteInterneDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteInterneColumn { get { return this.columnCompteInterne; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CompteInterneRow this[int index]
            {
                get { return (CompteInterneRow)this.Rows[index]; }
            }

            public void AddCompteInterneRow(CompteInterneRow row)
            {
                this.Rows.Add(row);
            }

            public CompteInterneRow AddCompteInterneRow(string CompteInterne, string Intitule)
            {
                CompteInterneRow row = (CompteInterneRow)this.NewRow();
                row.ItemArray = new object[] { CompteInterne, Intitule };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CompteInterneDataTable cln = (CompteInterneDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CompteInterneDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteInterne = base.Columns["CompteInterne"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompteInterne = new DataColumn("CompteInterne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInterne);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
            }

            public CompteInterneRow NewCompteInterneRow()
            {
                return (CompteInterneRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CompteInterneRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CompteInterneRow);
            }

            public void RemoveCompteInterneRow(CompteInterneRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CtrlRuptDataTable : TypedTableBase<CtrlRuptRow>
        {
            private DataColumn columnRupture;
            private DataColumn columnLibelle;

            public CtrlRuptDataTable()
            {
                this.TableName = "CtrlRupt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CtrlRuptDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RuptureColumn { get { return this.columnRupture; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CtrlRuptRow this[int index]
            {
                get { return (CtrlRuptRow)this.Rows[index]; }
            }

            public void AddCtrlRuptRow(CtrlRuptRow row)
            {
                this.Rows.Add(row);
            }

            public CtrlRuptRow AddCtrlRuptRow(int Rupture, string Libelle)
            {
                CtrlRuptRow row = (CtrlRuptRow)this.NewRow();
                row.ItemArray = new object[] { Rupture, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public CtrlRuptRow FindByRupture(int Rupture)
            {
                return (CtrlRuptRow)this.Rows.Find(new object[] { Rupture });
            }

            public override DataTable Clone()
            {
                CtrlRuptDataTable cln = (CtrlRuptDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CtrlRuptDataTable();
            }

            internal void InitVars()
            {
                this.columnRupture = base.Columns["Rupture"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnRupture = new DataColumn("Rupture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRupture);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRupture }, true));
                this.columnRupture.AllowDBNull = false;
            }

            public CtrlRuptRow NewCtrlRuptRow()
            {
                return (CtrlRuptRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CtrlRuptRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CtrlRuptRow);
            }

            public void RemoveCtrlRuptRow(CtrlRuptRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class GroupeBalanceDataTable : TypedTableBase<GroupeBalanceRow>
        {
            private DataColumn columnGroupe;
            private DataColumn columnLibelle;

            public GroupeBalanceDataTable()
            {
                this.TableName = "GroupeBalance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected GroupeBalanceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn GroupeColumn { get { return this.columnGroupe; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public GroupeBalanceRow this[int index]
            {
                get { return (GroupeBalanceRow)this.Rows[index]; }
            }

            public void AddGroupeBalanceRow(GroupeBalanceRow row)
            {
                this.Rows.Add(row);
            }

            public GroupeBalanceRow AddGroupeBalanceRow(string Groupe, string Libelle)
            {
                GroupeBalanceRow row = (GroupeBalanceRow)this.NewRow();
                row.ItemArray = new object[] { Groupe, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public GroupeBalanceRow FindByGroupe(string Groupe)
            {
                return (GroupeBalanceRow)this.Rows.Find(new object[] { Groupe });
            }

            public override DataTable Clone()
            {
                GroupeBalanceDataTable cln = (GroupeBalanceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new GroupeBalanceDataTable();
            }

            internal void InitVars()
            {
                this.columnGroupe = base.Columns["Groupe"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnGroupe = new DataColumn("Groupe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGroupe);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnGroupe }, true));
                this.columnGroupe.AllowDBNull = false;
                this.columnGroupe.Unique = true;
            }

            public GroupeBalanceRow NewGroupeBalanceRow()
            {
                return (GroupeBalanceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GroupeBalanceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(GroupeBalanceRow);
            }

            public void RemoveGroupeBalanceRow(GroupeBalanceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MoisDataTable : TypedTableBase<MoisRow>
        {
            private DataColumn columnPeriode;
            private DataColumn columnMois;
            private DataColumn columnAnnee;

            public MoisDataTable()
            {
                this.TableName = "Mois";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MoisDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn MoisColumn { get { return this.columnMois; } }
            public DataColumn AnneeColumn { get { return this.columnAnnee; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MoisRow this[int index]
            {
                get { return (MoisRow)this.Rows[index]; }
            }

            public void AddMoisRow(MoisRow row)
            {
                this.Rows.Add(row);
            }

            public MoisRow AddMoisRow(int Periode, short Mois, short Annee)
            {
                MoisRow row = (MoisRow)this.NewRow();
                row.ItemArray = new object[] { Periode, Mois, Annee };
                this.Rows.Add(row);
                return row;
            }

            public MoisRow FindByPeriode(int Periode)
            {
                return (MoisRow)this.Rows.Find(new object[] { Periode });
            }

            public override DataTable Clone()
            {
                MoisDataTable cln = (MoisDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MoisDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriode = base.Columns["Periode"];
                this.columnMois = base.Columns["Mois"];
                this.columnAnnee = base.Columns["Annee"];
            }

            private void InitClass()
            {
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnMois = new DataColumn("Mois", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnMois);
                this.columnAnnee = new DataColumn("Annee", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAnnee);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriode }, true));
                this.columnPeriode.AllowDBNull = false;
            }

            public MoisRow NewMoisRow()
            {
                return (MoisRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MoisRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MoisRow);
            }

            public void RemoveMoisRow(MoisRow row)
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

        public partial class BalanceAvecRuptureRow : DataRow
        {
            private BalanceAvecRuptureDataTable tableBalanceAvecRupture;

            internal BalanceAvecRuptureRow(DataRowBuilder rb) : base(rb)
            {
                this.tableBalanceAvecRupture = (BalanceAvecRuptureDataTable)this.Table;
            }

            public int Rupture
            {
                get { try { return (int)this[this.tableBalanceAvecRupture.RuptureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Rupture' dans la table 'BalanceAvecRupture' est DBNull.", e); } }
                set { this[this.tableBalanceAvecRupture.RuptureColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableBalanceAvecRupture.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'BalanceAvecRupture' est DBNull.", e); } }
                set { this[this.tableBalanceAvecRupture.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableBalanceAvecRupture.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'BalanceAvecRupture' est DBNull.", e); } }
                set { this[this.tableBalanceAvecRupture.IntituleColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableBalanceAvecRupture.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'BalanceAvecRupture' est DBNull.", e); } }
                set { this[this.tableBalanceAvecRupture.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableBalanceAvecRupture.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'BalanceAvecRupture' est DBNull.", e); } }
                set { this[this.tableBalanceAvecRupture.CreditColumn] = value; }
            }

            public decimal SoldeDebiteur
            {
                get { try { return (decimal)this[this.tableBalanceAvecRupture.SoldeDebiteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SoldeDebiteur' dans la table 'BalanceAvecRupture' est DBNull.", e); } }
                set { this[this.tableBalanceAvecRupture.SoldeDebiteurColumn] = value; }
            }

            public decimal SoldeCrediteur
            {
                get { try { return (decimal)this[this.tableBalanceAvecRupture.SoldeCrediteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SoldeCrediteur' dans la table 'BalanceAvecRupture' est DBNull.", e); } }
                set { this[this.tableBalanceAvecRupture.SoldeCrediteurColumn] = value; }
            }
        }

        public partial class CompteInterneRow : DataRow
        {
            private CompteInterneDataTable tableCompteInterne;

            internal CompteInterneRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCompteInterne = (CompteInterneDataTable)this.Table;
            }

            public string CompteInterne
            {
                get { try { return (string)this[this.tableCompteInterne.CompteInterneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteInterne' dans la table 'CompteInterne' est DBNull.", e); } }
                set { this[this.tableCompteInterne.CompteInterneColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableCompteInterne.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'CompteInterne' est DBNull.", e); } }
                set { this[this.tableCompteInterne.IntituleColumn] = value; }
            }
        }

        public partial class CtrlRuptRow : DataRow
        {
            private CtrlRuptDataTable tableCtrlRupt;

            internal CtrlRuptRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCtrlRupt = (CtrlRuptDataTable)this.Table;
            }

            public int Rupture
            {
                get { return (int)this[this.tableCtrlRupt.RuptureColumn]; }
                set { this[this.tableCtrlRupt.RuptureColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCtrlRupt.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'CtrlRupt' est DBNull.", e); } }
                set { this[this.tableCtrlRupt.LibelleColumn] = value; }
            }
        }

        public partial class GroupeBalanceRow : DataRow
        {
            private GroupeBalanceDataTable tableGroupeBalance;

            internal GroupeBalanceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableGroupeBalance = (GroupeBalanceDataTable)this.Table;
            }

            public string Groupe
            {
                get { return (string)this[this.tableGroupeBalance.GroupeColumn]; }
                set { this[this.tableGroupeBalance.GroupeColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableGroupeBalance.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'GroupeBalance' est DBNull.", e); } }
                set { this[this.tableGroupeBalance.LibelleColumn] = value; }
            }
        }

        public partial class MoisRow : DataRow
        {
            private MoisDataTable tableMois;

            internal MoisRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMois = (MoisDataTable)this.Table;
            }

            public int Periode
            {
                get { return (int)this[this.tableMois.PeriodeColumn]; }
                set { this[this.tableMois.PeriodeColumn] = value; }
            }

            public short Mois
            {
                get { try { return (short)this[this.tableMois.MoisColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Mois' dans la table 'Mois' est DBNull.", e); } }
                set { this[this.tableMois.MoisColumn] = value; }
            }

            public short Annee
            {
                get { try { return (short)this[this.tableMois.AnneeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Annee' dans la table 'Mois' est DBNull.", e); } }
                set { this[this.tableMois.AnneeColumn] = value; }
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
    }
}

namespace AutreEdition.DsBalanceDetailleTableAdapters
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
    public partial class BalanceAvecRuptureTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public BalanceAvecRuptureTableAdapter()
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
            tableMapping.DataSetTable = "BalanceAvecRupture";
            tableMapping.ColumnMappings.Add("Rupture", "Rupture");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("SoldeDebiteur", "SoldeDebiteur");
            tableMapping.ColumnMappings.Add("SoldeCrediteur", "SoldeCrediteur");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[4];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT @Rupture AS Rupture, CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END AS Compte, max(CASE WHEN left(@Detail, 1) = 'T' THEN p.Intitule ELSE r.Intitule END) AS Intitule, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit, CASE WHEN sum(m.Debit) > sum(m.Credit) THEN sum(m.Debit) - sum(m.Credit) ELSE 0 END AS SoldeDebiteur, CASE WHEN sum(m.Credit) > sum(m.Debit) THEN sum(m.Credit) - sum(m.Debit) ELSE 0 END AS SoldeCrediteur FROM dbo.Mouvement m LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = m.Compte LEFT OUTER JOIN dbo.PlanComptable r ON r.Compte = left(replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '0000000000', 10) WHERE (m.Exercice = @Exercice) AND (year(m.DateOpr) * 100 + month(m.DateOpr) BETWEEN @PeriodeDebut AND @PeriodeFin) AND (m.Compte BETWEEN @CompteDebut AND @CompteFin) AND (m.Compte LIKE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '%') GROUP BY CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END ORDER BY 2";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Detail", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeDebut", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeFin", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Rupture", SqlDbType.Int));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT @Rupture AS Rupture, CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END AS Compte, max(CASE WHEN left(@Detail, 1) = 'T' THEN p.Intitule ELSE r.Intitule END) AS Intitule, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit, CASE WHEN sum(m.Debit) > sum(m.Credit) THEN sum(m.Debit) - sum(m.Credit) ELSE 0 END AS SoldeDebiteur, CASE WHEN sum(m.Credit) > sum(m.Debit) THEN sum(m.Credit) - sum(m.Debit) ELSE 0 END AS SoldeCrediteur FROM dbo.Mouvement m LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = m.Compte LEFT OUTER JOIN dbo.PlanComptable r ON r.Compte = left(replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '0000000000', 10) WHERE (m.Exercice = @Exercice) AND (year(m.DateOpr) * 100 + month(m.DateOpr) BETWEEN @PeriodeDebut AND @PeriodeFin) AND (m.Compte BETWEEN @CompteDebut AND @CompteFin) AND (m.Compte LIKE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '%') AND (m.Compte NOT LIKE replace(rtrim(replace(convert(nvarchar(10), @Exclu1), '0', ' ')), ' ', '0') + '%') GROUP BY CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END ORDER BY 2";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Detail", SqlDbType.NVarChar));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@PeriodeDebut", SqlDbType.Int));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@PeriodeFin", SqlDbType.Int));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Rupture", SqlDbType.Int));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Exclu1", SqlDbType.Int));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT @Rupture AS Rupture, CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END AS Compte, max(CASE WHEN left(@Detail, 1) = 'T' THEN p.Intitule ELSE r.Intitule END) AS Intitule, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit, CASE WHEN sum(m.Debit) > sum(m.Credit) THEN sum(m.Debit) - sum(m.Credit) ELSE 0 END AS SoldeDebiteur, CASE WHEN sum(m.Credit) > sum(m.Debit) THEN sum(m.Credit) - sum(m.Debit) ELSE 0 END AS SoldeCrediteur FROM dbo.Mouvement m LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = m.Compte LEFT OUTER JOIN dbo.PlanComptable r ON r.Compte = left(replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '0000000000', 10) WHERE (m.Exercice = @Exercice) AND (year(m.DateOpr) * 100 + month(m.DateOpr) BETWEEN @PeriodeDebut AND @PeriodeFin) AND (m.Compte BETWEEN @CompteDebut AND @CompteFin) AND (m.Compte LIKE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '%') AND (m.Compte NOT LIKE replace(rtrim(replace(convert(nvarchar(10), @Exclu1), '0', ' ')), ' ', '0') + '%') AND (m.Compte NOT LIKE replace(rtrim(replace(convert(nvarchar(10), @Exclu2), '0', ' ')), ' ', '0') + '%') GROUP BY CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END ORDER BY 2";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Detail", SqlDbType.NVarChar));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@PeriodeDebut", SqlDbType.Int));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@PeriodeFin", SqlDbType.Int));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Rupture", SqlDbType.Int));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Exclu1", SqlDbType.Int));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Exclu2", SqlDbType.Int));
            this._commandCollection[3] = new SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT @Rupture AS Rupture, CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END AS Compte, max(CASE WHEN left(@Detail, 1) = 'T' THEN p.Intitule ELSE r.Intitule END) AS Intitule, sum(m.Debit) AS Debit, sum(m.Credit) AS Credit, CASE WHEN sum(m.Debit) > sum(m.Credit) THEN sum(m.Debit) - sum(m.Credit) ELSE 0 END AS SoldeDebiteur, CASE WHEN sum(m.Credit) > sum(m.Debit) THEN sum(m.Credit) - sum(m.Debit) ELSE 0 END AS SoldeCrediteur FROM dbo.Mouvement m LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = m.Compte LEFT OUTER JOIN dbo.PlanComptable r ON r.Compte = left(replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '0000000000', 10) WHERE (m.Exercice = @Exercice) AND (year(m.DateOpr) * 100 + month(m.DateOpr) BETWEEN @PeriodeDebut AND @PeriodeFin) AND (m.Compte BETWEEN @CompteDebut AND @CompteFin) AND (m.Compte LIKE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') + '%') AND (m.Compte NOT LIKE replace(rtrim(replace(convert(nvarchar(10), @Exclu1), '0', ' ')), ' ', '0') + '%') AND (m.Compte NOT LIKE replace(rtrim(replace(convert(nvarchar(10), @Exclu2), '0', ' ')), ' ', '0') + '%') AND (m.Compte NOT LIKE replace(rtrim(replace(convert(nvarchar(10), @Exclu3), '0', ' ')), ' ', '0') + '%') GROUP BY CASE WHEN left(@Detail, 1) = 'T' THEN m.Compte ELSE replace(rtrim(replace(convert(nvarchar(10), @Rupture), '0', ' ')), ' ', '0') END ORDER BY 2";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Detail", SqlDbType.NVarChar));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@PeriodeDebut", SqlDbType.Int));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@PeriodeFin", SqlDbType.Int));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Rupture", SqlDbType.Int));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Exclu1", SqlDbType.Int));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Exclu2", SqlDbType.Int));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Exclu3", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillTypeCompte(DsBalanceDetaille.BalanceAvecRuptureDataTable dataTable, string Detail, short Exercice, int PeriodeDebut, int PeriodeFin, string CompteDebut, string CompteFin, int Rupture)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Detail;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            this.Adapter.SelectCommand.Parameters[2].Value = PeriodeDebut;
            this.Adapter.SelectCommand.Parameters[3].Value = PeriodeFin;
            this.Adapter.SelectCommand.Parameters[4].Value = CompteDebut;
            this.Adapter.SelectCommand.Parameters[5].Value = CompteFin;
            this.Adapter.SelectCommand.Parameters[6].Value = Rupture;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillTypeSauf(DsBalanceDetaille.BalanceAvecRuptureDataTable dataTable, string Detail, short Exercice, int PeriodeDebut, int PeriodeFin, string CompteDebut, string CompteFin, int Rupture, int Exclu1)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = Detail;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            this.Adapter.SelectCommand.Parameters[2].Value = PeriodeDebut;
            this.Adapter.SelectCommand.Parameters[3].Value = PeriodeFin;
            this.Adapter.SelectCommand.Parameters[4].Value = CompteDebut;
            this.Adapter.SelectCommand.Parameters[5].Value = CompteFin;
            this.Adapter.SelectCommand.Parameters[6].Value = Rupture;
            this.Adapter.SelectCommand.Parameters[7].Value = Exclu1;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillTypeSauf2(DsBalanceDetaille.BalanceAvecRuptureDataTable dataTable, string Detail, short Exercice, int PeriodeDebut, int PeriodeFin, string CompteDebut, string CompteFin, int Rupture, int Exclu1, int Exclu2)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = Detail;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            this.Adapter.SelectCommand.Parameters[2].Value = PeriodeDebut;
            this.Adapter.SelectCommand.Parameters[3].Value = PeriodeFin;
            this.Adapter.SelectCommand.Parameters[4].Value = CompteDebut;
            this.Adapter.SelectCommand.Parameters[5].Value = CompteFin;
            this.Adapter.SelectCommand.Parameters[6].Value = Rupture;
            this.Adapter.SelectCommand.Parameters[7].Value = Exclu1;
            this.Adapter.SelectCommand.Parameters[8].Value = Exclu2;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillTypeSauf3(DsBalanceDetaille.BalanceAvecRuptureDataTable dataTable, string Detail, short Exercice, int PeriodeDebut, int PeriodeFin, string CompteDebut, string CompteFin, int Rupture, int Exclu1, int Exclu2, int Exclu3)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = Detail;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            this.Adapter.SelectCommand.Parameters[2].Value = PeriodeDebut;
            this.Adapter.SelectCommand.Parameters[3].Value = PeriodeFin;
            this.Adapter.SelectCommand.Parameters[4].Value = CompteDebut;
            this.Adapter.SelectCommand.Parameters[5].Value = CompteFin;
            this.Adapter.SelectCommand.Parameters[6].Value = Rupture;
            this.Adapter.SelectCommand.Parameters[7].Value = Exclu1;
            this.Adapter.SelectCommand.Parameters[8].Value = Exclu2;
            this.Adapter.SelectCommand.Parameters[9].Value = Exclu3;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CompteInterneTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompteInterneTableAdapter()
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
            tableMapping.DataSetTable = "CompteInterne";
            tableMapping.ColumnMappings.Add("CompteInterne", "CompteInterne");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT CompteInterne, Intitule FROM dbo.PlanComptable WHERE (CompteInterne IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBalanceDetaille.CompteInterneDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBalanceDetaille.CompteInterneDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBalanceDetaille.CompteInterneDataTable dataTable = new DsBalanceDetaille.CompteInterneDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CtrlRuptTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CtrlRuptTableAdapter()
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
            tableMapping.DataSetTable = "CtrlRupt";
            tableMapping.ColumnMappings.Add("Rupture", "Rupture");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT convert(int, substring(Compte, 1, 1)) * 10000 AS Rupture, Intitule AS Libelle FROM dbo.PlanComptable WHERE (len(Compte) = 1)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBalanceDetaille.CtrlRuptDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBalanceDetaille.CtrlRuptDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBalanceDetaille.CtrlRuptDataTable dataTable = new DsBalanceDetaille.CtrlRuptDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class GroupeBalanceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public GroupeBalanceTableAdapter()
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
            tableMapping.DataSetTable = "GroupeBalance";
            tableMapping.ColumnMappings.Add("Groupe", "Groupe");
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
            this._commandCollection[0].CommandText = "SELECT Compte AS Groupe, Intitule AS Libelle FROM dbo.PlanComptable WHERE (len(Compte) = 1) ORDER BY Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBalanceDetaille.GroupeBalanceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBalanceDetaille.GroupeBalanceDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBalanceDetaille.GroupeBalanceDataTable dataTable = new DsBalanceDetaille.GroupeBalanceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MoisTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MoisTableAdapter()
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
            tableMapping.DataSetTable = "Mois";
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Mois", "Mois");
            tableMapping.ColumnMappings.Add("Annee", "Annee");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT year(DateOpr) * 100 + month(DateOpr) AS Periode, month(DateOpr) AS Mois, year(DateOpr) AS Annee FROM dbo.Mouvement ORDER BY 1";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBalanceDetaille.MoisDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBalanceDetaille.MoisDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBalanceDetaille.MoisDataTable dataTable = new DsBalanceDetaille.MoisDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable ORDER BY Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBalanceDetaille.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBalanceDetaille.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBalanceDetaille.PlanComptableDataTable dataTable = new DsBalanceDetaille.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public BalanceAvecRuptureTableAdapter BalanceAvecRuptureTableAdapter { get; set; }

        public CompteInterneTableAdapter CompteInterneTableAdapter { get; set; }

        public CtrlRuptTableAdapter CtrlRuptTableAdapter { get; set; }

        public GroupeBalanceTableAdapter GroupeBalanceTableAdapter { get; set; }

        public MoisTableAdapter MoisTableAdapter { get; set; }

        public PlanComptableTableAdapter PlanComptableTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
