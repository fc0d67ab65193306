// Typed DataSet DsChq and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsChq : DataSet
    {
        private EModeleChequeDataTable tableEModeleCheque;
        private CompteBancaireDataTable tableCompteBancaire;
        private JournalDataTable tableJournal;
        private PlanComptableCAEDataTable tablePlanComptableCAE;
        private PlanComptableCEPDataTable tablePlanComptableCEP;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsChq()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsChq(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleChequeDataTable EModeleCheque
        {
            get { return this.tableEModeleCheque; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire
        {
            get { return this.tableCompteBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableCAEDataTable PlanComptableCAE
        {
            get { return this.tablePlanComptableCAE; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableCEPDataTable PlanComptableCEP
        {
            get { return this.tablePlanComptableCEP; }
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
            DsChq cln = (DsChq)base.Clone();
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
            this.tableEModeleCheque = (EModeleChequeDataTable)base.Tables["EModeleCheque"];
            if (this.tableEModeleCheque != null)
                this.tableEModeleCheque.InitVars();
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null)
                this.tableCompteBancaire.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tablePlanComptableCAE = (PlanComptableCAEDataTable)base.Tables["PlanComptableCAE"];
            if (this.tablePlanComptableCAE != null)
                this.tablePlanComptableCAE.InitVars();
            this.tablePlanComptableCEP = (PlanComptableCEPDataTable)base.Tables["PlanComptableCEP"];
            if (this.tablePlanComptableCEP != null)
                this.tablePlanComptableCEP.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsChq";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEModeleCheque = new EModeleChequeDataTable();
            base.Tables.Add(this.tableEModeleCheque);
            this.tableCompteBancaire = new CompteBancaireDataTable();
            base.Tables.Add(this.tableCompteBancaire);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tablePlanComptableCAE = new PlanComptableCAEDataTable();
            base.Tables.Add(this.tablePlanComptableCAE);
            this.tablePlanComptableCEP = new PlanComptableCEPDataTable();
            base.Tables.Add(this.tablePlanComptableCEP);
        }

        [Serializable]
        public partial class EModeleChequeDataTable : TypedTableBase<EModeleChequeRow>
        {
            private DataColumn columnModele;
            private DataColumn columnTypeModele;
            private DataColumn columnLibelle;
            private DataColumn columnCompteCEP;
            private DataColumn columnJournalCEP;
            private DataColumn columnCompteCAE;
            private DataColumn columnJournalCAE;
            private DataColumn columnJournalOD;
            private DataColumn columnIdCompteBancaire;

            public EModeleChequeDataTable()
            {
                this.TableName = "EModeleCheque";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleChequeDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn TypeModeleColumn { get { return this.columnTypeModele; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn CompteCEPColumn { get { return this.columnCompteCEP; } }
            public DataColumn JournalCEPColumn { get { return this.columnJournalCEP; } }
            public DataColumn CompteCAEColumn { get { return this.columnCompteCAE; } }
            public DataColumn JournalCAEColumn { get { return this.columnJournalCAE; } }
            public DataColumn JournalODColumn { get { return this.columnJournalOD; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleChequeRow this[int index]
            {
                get { return (EModeleChequeRow)this.Rows[index]; }
            }

            public void AddEModeleChequeRow(EModeleChequeRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleChequeRow AddEModeleChequeRow(string Modele, short TypeModele, string Libelle, string CompteCEP, string JournalCEP, string CompteCAE, string JournalCAE, string JournalOD, short IdCompteBancaire)
            {
                EModeleChequeRow row = (EModeleChequeRow)this.NewRow();
                row.ItemArray = new object[] { Modele, TypeModele, Libelle, CompteCEP, JournalCEP, CompteCAE, JournalCAE, JournalOD, IdCompteBancaire };
                this.Rows.Add(row);
                return row;
            }

            public EModeleChequeRow FindByModele(string Modele)
            {
                return (EModeleChequeRow)this.Rows.Find(new object[] { Modele });
            }

            public override DataTable Clone()
            {
                EModeleChequeDataTable cln = (EModeleChequeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleChequeDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteCEP = base.Columns["CompteCEP"];
                this.columnJournalCEP = base.Columns["JournalCEP"];
                this.columnCompteCAE = base.Columns["CompteCAE"];
                this.columnJournalCAE = base.Columns["JournalCAE"];
                this.columnJournalOD = base.Columns["JournalOD"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteCEP = new DataColumn("CompteCEP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteCEP);
                this.columnJournalCEP = new DataColumn("JournalCEP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalCEP);
                this.columnCompteCAE = new DataColumn("CompteCAE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteCAE);
                this.columnJournalCAE = new DataColumn("JournalCAE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalCAE);
                this.columnJournalOD = new DataColumn("JournalOD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalOD);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
                this.columnModele.AllowDBNull = false;
                this.columnModele.Unique = true;
            }

            public EModeleChequeRow NewEModeleChequeRow()
            {
                return (EModeleChequeRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleChequeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleChequeRow);
            }

            public void RemoveEModeleChequeRow(EModeleChequeRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnLibelle;
            private DataColumn columnRIB;
            private DataColumn columnCompteBanque;
            private DataColumn columnNumCompteBancaire;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnJournalBanque;

            public CompteBancaireDataTable()
            {
                this.TableName = "CompteBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteBancaireDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn RIBColumn { get { return this.columnRIB; } }
            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }
            public DataColumn NumCompteBancaireColumn { get { return this.columnNumCompteBancaire; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn JournalBanqueColumn { get { return this.columnJournalBanque; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CompteBancaireRow this[int index]
            {
                get { return (CompteBancaireRow)this.Rows[index]; }
            }

            public void AddCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque, string NumCompteBancaire, string Banque, string Agence, string JournalBanque)
            {
                CompteBancaireRow row = (CompteBancaireRow)this.NewRow();
                row.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence, JournalBanque };
                this.Rows.Add(row);
                return row;
            }

            public CompteBancaireRow FindByIdCompteBancaire(short IdCompteBancaire)
            {
                return (CompteBancaireRow)this.Rows.Find(new object[] { IdCompteBancaire });
            }

            public override DataTable Clone()
            {
                CompteBancaireDataTable cln = (CompteBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CompteBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnRIB = base.Columns["RIB"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
                this.columnNumCompteBancaire = base.Columns["NumCompteBancaire"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnJournalBanque = base.Columns["JournalBanque"];
            }

            private void InitClass()
            {
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRIB);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.columnNumCompteBancaire = new DataColumn("NumCompteBancaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumCompteBancaire);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnJournalBanque = new DataColumn("JournalBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalBanque);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCompteBancaire }, true));
                this.columnIdCompteBancaire.AllowDBNull = false;
            }

            public CompteBancaireRow NewCompteBancaireRow()
            {
                return (CompteBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CompteBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CompteBancaireRow);
            }

            public void RemoveCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;
            private DataColumn columnTypeJournal;

            public JournalDataTable()
            {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected JournalDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TypeJournalColumn { get { return this.columnTypeJournal; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public JournalRow this[int index]
            {
                get { return (JournalRow)this.Rows[index]; }
            }

            public void AddJournalRow(JournalRow row)
            {
                this.Rows.Add(row);
            }

            public JournalRow AddJournalRow(string Journal, string Libelle, short TypeJournal)
            {
                JournalRow row = (JournalRow)this.NewRow();
                row.ItemArray = new object[] { Journal, Libelle, TypeJournal };
                this.Rows.Add(row);
                return row;
            }

            public JournalRow FindByJournal(string Journal)
            {
                return (JournalRow)this.Rows.Find(new object[] { Journal });
            }

            public override DataTable Clone()
            {
                JournalDataTable cln = (JournalDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new JournalDataTable();
            }

            internal void InitVars()
            {
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTypeJournal = base.Columns["TypeJournal"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTypeJournal = new DataColumn("TypeJournal", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeJournal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
                this.columnJournal.AllowDBNull = false;
                this.columnJournal.Unique = true;
            }

            public JournalRow NewJournalRow()
            {
                return (JournalRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new JournalRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(JournalRow);
            }

            public void RemoveJournalRow(JournalRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableCAEDataTable : TypedTableBase<PlanComptableCAERow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableCAEDataTable()
            {
                this.TableName = "PlanComptableCAE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableCAEDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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

            public PlanComptableCAERow this[int index]
            {
                get { return (PlanComptableCAERow)this.Rows[index]; }
            }

            public void AddPlanComptableCAERow(PlanComptableCAERow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableCAERow AddPlanComptableCAERow(string Compte, string Intitule)
            {
                PlanComptableCAERow row = (PlanComptableCAERow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(row);
                return row;
            }

            public PlanComptableCAERow FindByCompte(string Compte)
            {
                return (PlanComptableCAERow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableCAEDataTable cln = (PlanComptableCAEDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableCAEDataTable();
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

            public PlanComptableCAERow NewPlanComptableCAERow()
            {
                return (PlanComptableCAERow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableCAERow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableCAERow);
            }

            public void RemovePlanComptableCAERow(PlanComptableCAERow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableCEPDataTable : TypedTableBase<PlanComptableCEPRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableCEPDataTable()
            {
                this.TableName = "PlanComptableCEP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableCEPDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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

            public PlanComptableCEPRow this[int index]
            {
                get { return (PlanComptableCEPRow)this.Rows[index]; }
            }

            public void AddPlanComptableCEPRow(PlanComptableCEPRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableCEPRow AddPlanComptableCEPRow(string Compte, string Intitule)
            {
                PlanComptableCEPRow row = (PlanComptableCEPRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(row);
                return row;
            }

            public PlanComptableCEPRow FindByCompte(string Compte)
            {
                return (PlanComptableCEPRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableCEPDataTable cln = (PlanComptableCEPDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableCEPDataTable();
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

            public PlanComptableCEPRow NewPlanComptableCEPRow()
            {
                return (PlanComptableCEPRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableCEPRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableCEPRow);
            }

            public void RemovePlanComptableCEPRow(PlanComptableCEPRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EModeleChequeRow : DataRow
        {
            private EModeleChequeDataTable tableEModeleCheque;

            internal EModeleChequeRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEModeleCheque = (EModeleChequeDataTable)this.Table;
            }

            public string Modele
            {
                get { return (string)this[this.tableEModeleCheque.ModeleColumn]; }
                set { this[this.tableEModeleCheque.ModeleColumn] = value; }
            }

            public short TypeModele
            {
                get { try { return (short)this[this.tableEModeleCheque.TypeModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeModele' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.TypeModeleColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEModeleCheque.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.LibelleColumn] = value; }
            }

            public string CompteCEP
            {
                get { try { return (string)this[this.tableEModeleCheque.CompteCEPColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteCEP' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.CompteCEPColumn] = value; }
            }

            public string JournalCEP
            {
                get { try { return (string)this[this.tableEModeleCheque.JournalCEPColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'JournalCEP' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.JournalCEPColumn] = value; }
            }

            public string CompteCAE
            {
                get { try { return (string)this[this.tableEModeleCheque.CompteCAEColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteCAE' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.CompteCAEColumn] = value; }
            }

            public string JournalCAE
            {
                get { try { return (string)this[this.tableEModeleCheque.JournalCAEColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'JournalCAE' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.JournalCAEColumn] = value; }
            }

            public string JournalOD
            {
                get { try { return (string)this[this.tableEModeleCheque.JournalODColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'JournalOD' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.JournalODColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEModeleCheque.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdCompteBancaire' dans la table 'EModeleCheque' est DBNull.", e); } }
                set { this[this.tableEModeleCheque.IdCompteBancaireColumn] = value; }
            }
        }

        public partial class CompteBancaireRow : DataRow
        {
            private CompteBancaireDataTable tableCompteBancaire;

            internal CompteBancaireRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCompteBancaire = (CompteBancaireDataTable)this.Table;
            }

            public short IdCompteBancaire
            {
                get { return (short)this[this.tableCompteBancaire.IdCompteBancaireColumn]; }
                set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCompteBancaire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.LibelleColumn] = value; }
            }

            public string RIB
            {
                get { try { return (string)this[this.tableCompteBancaire.RIBColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RIB' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.RIBColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteBanque' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; }
            }

            public string NumCompteBancaire
            {
                get { try { return (string)this[this.tableCompteBancaire.NumCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumCompteBancaire' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.NumCompteBancaireColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableCompteBancaire.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Banque' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableCompteBancaire.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Agence' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.AgenceColumn] = value; }
            }

            public string JournalBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.JournalBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'JournalBanque' dans la table 'CompteBancaire' est DBNull.", e); } }
                set { this[this.tableCompteBancaire.JournalBanqueColumn] = value; }
            }
        }

        public partial class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb) : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal
            {
                get { return (string)this[this.tableJournal.JournalColumn]; }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableJournal.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Journal' est DBNull.", e); } }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

            public short TypeJournal
            {
                get { try { return (short)this[this.tableJournal.TypeJournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeJournal' dans la table 'Journal' est DBNull.", e); } }
                set { this[this.tableJournal.TypeJournalColumn] = value; }
            }
        }

        public partial class PlanComptableCAERow : DataRow
        {
            private PlanComptableCAEDataTable tablePlanComptableCAE;

            internal PlanComptableCAERow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanComptableCAE = (PlanComptableCAEDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanComptableCAE.CompteColumn]; }
                set { this[this.tablePlanComptableCAE.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableCAE.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanComptableCAE' est DBNull.", e); } }
                set { this[this.tablePlanComptableCAE.IntituleColumn] = value; }
            }
        }

        public partial class PlanComptableCEPRow : DataRow
        {
            private PlanComptableCEPDataTable tablePlanComptableCEP;

            internal PlanComptableCEPRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanComptableCEP = (PlanComptableCEPDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanComptableCEP.CompteColumn]; }
                set { this[this.tablePlanComptableCEP.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableCEP.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanComptableCEP' est DBNull.", e); } }
                set { this[this.tablePlanComptableCEP.IntituleColumn] = value; }
            }
        }
    }
}

namespace SaisiedeBase.DsChqTableAdapters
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
    public partial class EModeleChequeTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleChequeTableAdapter()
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
            tableMapping.DataSetTable = "EModeleCheque";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("TypeModele", "TypeModele");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteCEP", "CompteCEP");
            tableMapping.ColumnMappings.Add("JournalCEP", "JournalCEP");
            tableMapping.ColumnMappings.Add("CompteCAE", "CompteCAE");
            tableMapping.ColumnMappings.Add("JournalCAE", "JournalCAE");
            tableMapping.ColumnMappings.Add("JournalOD", "JournalOD");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EModeleCheque] WHERE ([Modele] = @Original_Modele)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EModeleCheque] ([Modele], [TypeModele], [Libelle], [CompteCEP], [JournalCEP], [CompteCAE], [JournalCAE], [JournalOD], [IdCompteBancaire]) VALUES (@Modele, @TypeModele, @Libelle, @CompteCEP, @JournalCEP, @CompteCAE, @JournalCAE, @JournalOD, @IdCompteBancaire)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteCEP", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalCEP", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteCAE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalCAE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@JournalOD", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EModeleCheque] SET [Modele] = @Modele, [TypeModele] = @TypeModele, [Libelle] = @Libelle, [CompteCEP] = @CompteCEP, [JournalCEP] = @JournalCEP, [CompteCAE] = @CompteCAE, [JournalCAE] = @JournalCAE, [JournalOD] = @JournalOD, [IdCompteBancaire] = @IdCompteBancaire WHERE ([Modele] = @Original_Modele)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteCEP", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalCEP", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteCAE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalCAE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@JournalOD", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Modele, TypeModele, Libelle, CompteCEP, JournalCEP, CompteCAE, JournalCAE, JournalOD, IdCompteBancaire FROM dbo.EModeleCheque";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsChq.EModeleChequeDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsChq.EModeleChequeDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsChq dataSet)
        {
            return this.Adapter.Update(dataSet, "EModeleCheque");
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
    public partial class CompteBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompteBancaireTableAdapter()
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
            tableMapping.DataSetTable = "CompteBancaire";
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            tableMapping.ColumnMappings.Add("NumCompteBancaire", "NumCompteBancaire");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("JournalBanque", "JournalBanque");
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
            this._commandCollection[0].CommandText = "SELECT IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence, JournalBanque FROM dbo.CompteBancaire";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsChq.CompteBancaireDataTable dataTable)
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
    public partial class JournalTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public JournalTableAdapter()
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
            tableMapping.DataSetTable = "Journal";
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TypeJournal", "TypeJournal");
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
            this._commandCollection[0].CommandText = "SELECT Journal, Libelle, TypeJournal FROM dbo.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsChq.JournalDataTable dataTable)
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
    public partial class PlanComptableCAETableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableCAETableAdapter()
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
            tableMapping.DataSetTable = "PlanComptableCAE";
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable WHERE (Compte LIKE convert(nvarchar(10), @Prefixe) + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Prefixe", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fillcea(DsChq.PlanComptableCAEDataTable dataTable, int Prefixe)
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
    public partial class PlanComptableCEPTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableCEPTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptableCEP";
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable WHERE (Compte LIKE convert(nvarchar(10), @Prefixe) + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Prefixe", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fillcep(DsChq.PlanComptableCEPDataTable dataTable, int Prefixe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Prefixe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
